/*
 * Result messages keyed 1 to 3, with each member's Description holding the text for success,
 * failure or an exception.
 */
using System;
using System.ComponentModel;

namespace ENUM.Message
{
    public enum ConstantMessage
    {
        [Description("Operation Success")]
        Success = 1,
        [Description("Operation Failed")]
        Failed = 2,
        [Description("Unable to process your request, please contact admin.")]
        Exception = 3
    }
}
