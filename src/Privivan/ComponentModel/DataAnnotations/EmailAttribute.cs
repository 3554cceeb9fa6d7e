using System.ComponentModel.DataAnnotations;

namespace Privivan.ComponentModel.DataAnnotations {
    /// <summary>
    /// An email address, checked by the framework's EmailAddressAttribute; null passes.
    /// </summary>
    public class EmailAttribute : ValidationAttribute {

        private static readonly EmailAddressAttribute EmailAddress = new EmailAddressAttribute();

        public override bool IsValid(object value) {
            return value == null || EmailAddress.IsValid(value);
        }
    }
}
