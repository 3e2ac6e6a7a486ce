/*
 * Checks that Fncresult serialises the calling thread's result and then clears it. It also checks
 * that a result set on one thread is invisible to another.
 */
using System.Threading;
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

        [Fact]
        public void A_result_set_by_one_request_does_not_answer_another_running_at_once()
        {
            CommonFunction.ResultMessage.Success = true;
            CommonFunction.Data = "the admin's rows";

            string other = null;
            // The new thread has no result of its own, so it gets the defaults, and this thread's
            // values stay for its own call below.
            var request = new Thread(() => other = CommonFunction.Fncresult());
            request.Start();
            request.Join();

            Assert.Equal(@"{""Success"":false,""Message"":null,""Data"":null}", other);
            Assert.Equal(@"{""Success"":true,""Message"":null,""Data"":""the admin's rows""}", CommonFunction.Fncresult());
        }
    }
}
