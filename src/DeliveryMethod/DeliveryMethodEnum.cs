/*
 * Delivery methods with display text in Description; values start at 1, leaving the default 0
 * unnamed.
 */
using System.ComponentModel;

namespace ENUM.DeliveryMethod
{
    public enum DeliveryMethodEnum
    {
        [Description("Cash On Delivery")]
        CashonDelivery = 1,
        [Description("Pick Up")]
        PickUp = 2
    }
}
