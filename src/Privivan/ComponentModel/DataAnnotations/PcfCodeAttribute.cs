using System.ComponentModel.DataAnnotations;

namespace Privivan.ComponentModel.DataAnnotations {
    /// <summary>
    /// A customer (tiers) code: a non-empty string of at most 15 characters; null passes.
    /// </summary>
    public class PcfCodeAttribute : ValidationAttribute {

        public override bool IsValid(object value) {
            return value == null || value is string code && code.Length > 0 && code.Length <= 15;
        }
    }
}
