/*
 * Order statuses with display text; InProgress is set to 1, so PickedUp becomes 2 and Delivered 3
 * by position.
 */
using System;
using System.ComponentModel;

namespace ENUM.OrderStatus
{
    public enum OrderStatusEnum
    {
        [Description("In Progress")]
        InProgress=1,
        [Description("Picked Up")]
        PickedUp,
        [Description("Delivered")]
        Delivered
    }
}
