/*
 * Defines diagnostic severity levels, from Error at 8 down to Hint at 1.
 */
namespace Ed.Core.Models
{
    public enum DiagnosticSeverity
    {
        Error = 8,
        Warning = 4,
        Information = 2,
        Hint = 1,
    }
}
