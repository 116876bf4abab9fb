/*
 * Nests enums inside two classes. UserEnum keeps fixed account values in Description attributes,
 * and UserRole.Roles numbers the roles from 1, so Restaurant is 2 and Customer is 3. Members are
 * reached through the outer class, as in UserEnum.SuperAdmin.SuperadminEmail or
 * UserRole.Roles.Customer.
 */
using System.ComponentModel;

namespace ENUM.User
{
    public class UserEnum
    {
        public enum Restaurant
        {
            [Description("<PASSWORD>")]
            RestaurantPassword
        }
        public enum SuperAdmin
        {
            [Description("superadmin@mail.example")]
            SuperadminEmail,

            [Description("<PASSWORD>")]
            SuperadminPassword
        }
    }
    public class UserRole
    {
        public enum Roles
        {
            [Description("SuperAdmin")]
            SuperAdmin=1,
            [Description("Restaurant")]
            Restaurant,
            [Description("Customer")]
            Customer
        }
    }

}
