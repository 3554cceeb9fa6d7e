/*
 * Adds the caller's Referer, an ExecutionTime value and an IsError flag to LogDto.
 */
#nullable enable

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class LogMethodCallDto : LogDto
    {
        public LogMethodCallDto()
        {
        }

        public string? Referer { get; set; }

        public double ExecutionTime { get; set; }

        public bool IsError { get; set; }
    }
}
