/*
 * Base log record naming the class, file and method, with an untyped Content payload.
 */
#nullable enable

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class LogDto
    {
        public LogDto()
        {
        }

        public string? Class { get; set; }

        public string? File { get; set; }

        public string? Method { get; set; }

        public object? Content { get; set; }
    }
}
