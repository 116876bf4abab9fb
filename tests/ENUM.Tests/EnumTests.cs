/*
 * Tests that check each enum member's number and its Description attribute, read by reflection the
 * way callers read them. Every fact goes through the two helpers. Route enums are checked by
 * joining their Description to a base address, and the other enums by their ordered "number
 * Description" pairs.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using ENUM.APIURL;
using ENUM.DeliveryMethod;
using ENUM.DiscountType;
using ENUM.Message;
using ENUM.OrderStatus;
using ENUM.User;
using Xunit;

namespace ENUM.Tests
{
    public class EnumTests
    {
        // Reads a member's Description by reflection, as the library's callers do.
        private static string Description(Enum value) =>
            value.GetType().GetField(value.ToString())!.GetCustomAttribute<DescriptionAttribute>()!.Description;

        // Each member of T as "number Description", in declaration order.
        private static string[] NumbersAndLabels<T>() where T : struct, Enum =>
            Enum.GetValues<T>().Select(v => $"{Convert.ToInt32(v)} {Description(v)}").ToArray();

        [Fact]
        public void RouteResolvedByNameJoinsTheBaseAddress()
        {
            var baseAddress = new Uri("http://localhost:5000/");
            var member = Enum.Parse<RestaurantCategory_API_URL>("GetPricingDetails");

            Assert.Equal("http://localhost:5000/api/restaurantcategory/getpricingDetails",
                new Uri(baseAddress, Description(member)).ToString());
            Assert.Equal("http://localhost:5000/api/Order/updatestatusorder",
                new Uri(baseAddress, Description(Order_API_URL.UdpateOrderStatus)).ToString());
            // A member name shared by two route enums must still point to different routes.
            Assert.NotEqual(Description(Category_API_URL.UpdateStatus), Description(SubCategory_API_URL.UpdateStatus));
        }

        [Fact]
        public void EveryRouteIsARelativeApiPath()
        {
            // Route enums are found only by the "_API_URL" name suffix, so adding or renaming such
            // an enum changes the expected count of 9.
            var routeEnums = typeof(Order_API_URL).Assembly.GetTypes().Where(t => t.IsEnum && t.Name.EndsWith("_API_URL")).ToArray();
            Assert.Equal(9, routeEnums.Length);
            foreach (var value in routeEnums.SelectMany(t => Enum.GetValues(t).Cast<Enum>()))
            {
                var path = Description(value);
                Assert.StartsWith("api/", path);
                // The enum value goes in the message, so a failing route names its member.
                Assert.True(Uri.IsWellFormedUriString(path, UriKind.Relative), $"{value}: {path}");
            }
        }

        [Fact]
        public void OrderStatusNumbersAndLabels()
        {
            Assert.Equal(new[] { "1 In Progress", "2 Picked Up", "3 Delivered" }, NumbersAndLabels<OrderStatusEnum>());
        }

        [Fact]
        public void DiscountTypeNumbersAndLabels()
        {
            Assert.Equal(new[] { "1 Discount Amount", "2 Discount Percent" }, NumbersAndLabels<DiscountTypeEnum>());
        }

        [Fact]
        public void DeliveryMethodNumbersAndLabels()
        {
            Assert.Equal(new[] { "1 Cash On Delivery", "2 Pick Up" }, NumbersAndLabels<DeliveryMethodEnum>());
        }

        [Fact]
        public void RolesStartAtOneSoDefaultMatchesNone()
        {
            Assert.Equal(new[] { "1 SuperAdmin", "2 Restaurant", "3 Customer" }, NumbersAndLabels<UserRole.Roles>());
            // default(Roles) is 0, and numbering starts at 1, so an unset role matches no defined
            // role.
            Assert.False(Enum.IsDefined(default(UserRole.Roles)));
        }

        [Fact]
        public void OperationMessages()
        {
            Assert.Equal("Operation Success", Description(ConstantMessage.Success));
            Assert.Equal("Operation Failed", Description(ConstantMessage.Failed));
            Assert.Equal("Unable to process your request, please contact admin.", Description(ConstantMessage.Exception));
        }

        [Fact]
        public void DefaultSignInValuesAreReadFromTheDescription()
        {
            Assert.Equal("superadmin@mail.example", Description(UserEnum.SuperAdmin.SuperadminEmail));
            Assert.Equal("<PASSWORD>", Description(UserEnum.SuperAdmin.SuperadminPassword));
            Assert.Equal("<PASSWORD>", Description(UserEnum.Restaurant.RestaurantPassword));
        }
    }
}
