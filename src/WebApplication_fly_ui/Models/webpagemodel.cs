/*
 * Holds one page element for FncSavePageElement, which sends every property except isEditor and
 * isDelete to spWebpage, with full_page_id as an input-output parameter.
 */
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebApplication_fly_ui.Models
{
    public class WebpageModel
    {
        [Key]
        public long full_page_id { get; set; }
        public long id { get; set; }
        public string table { get; set; }
        public string name { get; set; }
        public string item_type { get; set; }
        public bool? isEditor { get; set; }
        public bool? isDelete { get; set; }
        public string item_lable { get; set; }
        public string template_html { get; set; }
    }
}
