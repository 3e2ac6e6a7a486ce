using project_hq_api.code.commonClass;
using Xunit;

namespace Tests
{
    public class CommonFunctionTests
    {
        [Fact]
        public void Fncresult_writes_the_result_as_json_and_then_starts_a_fresh_one()
        {
            CommonFunction.ResultMessage.Success = true;
            CommonFunction.ResultMessage.Message = "Saved";
            CommonFunction.Data = new[] { 1, 2 };

            Assert.Equal(@"{""Success"":true,""Message"":""Saved"",""Data"":[1,2]}", CommonFunction.Fncresult());
            Assert.Equal(@"{""Success"":false,""Message"":null,""Data"":null}", CommonFunction.Fncresult());
        }
    }
}
