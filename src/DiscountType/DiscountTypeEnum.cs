/*
 * Discount kinds, flat amount or percent, with display text; numbered from 1, so the default 0 is
 * unnamed.
 */
using System.ComponentModel;

namespace ENUM.DiscountType
{
    public enum DiscountTypeEnum
    {
        [Description("Discount Amount")]
        DiscountAmount = 1,
        [Description("Discount Percent")]
        DiscountPercent = 2
    }
}
