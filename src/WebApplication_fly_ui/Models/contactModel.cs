/*
 * Holds one contact-form post; FncAddContactUs passes only Name, Email, Phone and Message to
 * spContact, so contact_id, IsActive and IsDeleted are never sent.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Web;

namespace WebApplication_fly_ui.Models
{
    public class contactModel
    {
        [Key]
        public long contact_id { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
        public string Phone { get; set; }
        public string Message { get; set; }
        public Nullable<bool> IsActive { get; set; }
        public Nullable<bool> IsDeleted { get; set; }
    }
}
