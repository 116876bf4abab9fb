/*
 * Groups the server's HTTP endpoint routes by area, with one enum per area and each member's
 * relative path stored in its Description attribute. A member names an endpoint in code, while the
 * attribute text holds the route string, so the two must be read together. No member sets an
 * explicit value, so each enum numbers from zero in declaration order. Paths have no leading slash
 * and keep their mixed casing exactly as written.
 */
using System.ComponentModel;

namespace ENUM.APIURL
{
    /// <summary>
    /// Members count from 0, so Login is 0 and RefreshToken is 13. Inserting a member above another
    /// shifts every later value, which matters wherever these numbers are stored or compared.
    /// </summary>
    public enum Auth_API_URL
    {
        [Description("api/auth/login")]
        Login,
        [Description("api/Auth/Register")]
        Register,
        [Description("api/Auth/ForgotToken")]
        ForgotPassToken,
        [Description("api/Auth/AccountVerification")]
        AccountVerification,
        [Description("api/Auth/ResetPassword")]
        ResetForgotPassword,
        [Description("api/auth/EditProfile")]
        EditProfile,
        [Description("api/auth/GetProfile")]
        GetProfile,
        [Description("api/auth/ChangePassword")]
        ChangePassword,
        [Description("api/auth/CheckPasswordExpiry")]
        CheckPasswordExpiry,
        [Description("api/auth/IsConfirmationEmailTokenExpired")]
        IsConfirmationEmailTokenExpired,
        [Description("api/auth/ConfirmEmailWithToken")]
        ConfirmEmailWithToken,
        [Description("api/auth/ClinicianUpdatePassword")]
        ClinicianUpdatePassword,
        /// <summary>
        /// UpdateToken is the one route in this enum under api/Base rather than api/auth or
        /// api/Auth.
        /// </summary>
        [Description("api/Base/UpdateToken")]
        UpdateToken,
        [Description("api/auth/RefreshToken")]
        RefreshToken
    }
    /// <summary>
    /// Shares the member name UpdateStatus with SubCategory_API_URL. Each is reached through its
    /// own enum type, so the names do not clash, but they map to different paths.
    /// </summary>
    public enum Category_API_URL
    {
        [Description("api/category/categorylist")]
        CategoryList,
        [Description("api/category/createcategory")]
        CreateCategory,
        [Description("api/category/updatestatus")]
        UpdateStatus,
        [Description("api/category/removecategory")]
        RemoveCategory,
        [Description("api/category/getcategory")]
        GetCategory,
        [Description("api/category/updatecategory")]
        UpdateCategory
    }
    public enum Dashboard_API_URL
    {
        [Description("api/Dashboard/superadmindashboard")]
        SuperadminDashboard,
        [Description("api/Dashboard/restaurantdashboard")]
        RestaurantDashboard
    }
    public enum Logs_API_URL
    {
        [Description("api/Logs/getLogListing")]
        GetLogsListing
    }
    /// <summary>
    /// Member names do not always match their route text; for example, RestaurantOrders maps to
    /// api/Order/GetRestaurantOrders. Search by the path string when tracing an endpoint.
    /// </summary>
    public enum Order_API_URL
    {
        [Description("api/Order/saveorder")]
        SaveOrder, 
        [Description("api/Order/GetRestaurantOrders")]
        RestaurantOrders, 
        [Description("api/Order/updatestatusorder")]
        UdpateOrderStatus,
        [Description("api/Order/getorderdetails")]
        GetOrderDetails
    }
    /// <summary>
    /// Holds both category and subcategory routes under the single api/restaurantcategory prefix.
    /// GetRestaurantCategory maps to getrestaurantcategorybyid, not to a path matching its own
    /// name.
    /// </summary>
    public enum RestaurantCategory_API_URL
    {
        [Description("api/restaurantcategory/restaurantcategory")]
        RestaurantCategory,
        [Description("api/restaurantcategory/addremoverestaurantcategories")]
        AddRemoveCategories, 
        [Description("api/restaurantcategory/restaurantsubcategories")]
        RestaurantSubCategories, 
        [Description("api/restaurantcategory/addremoverestaurantsubcategories")]
        AddRemoveRestaurantSubCategories, 
        [Description("api/restaurantcategory/updaterestaurantsubcategories")]
        UpdateRestaurantSubCategories, 
        [Description("api/restaurantcategory/getrestaurantsubcategory")]
        GetRestaurantSubCategory, 
        [Description("api/restaurantcategory/getrestaurantcategorybyid")]
        GetRestaurantCategory, 
        [Description("api/restaurantcategory/updaterestaurantcategories")]
        UpdateRestaurantCategory, 
        [Description("api/restaurantcategory/restaurantcategoriesbyname")]
        RestaurantCategoryByName, 
        [Description("api/restaurantcategory/updateSubCategoryImage")]
        UpdateSubCategoryImage, 
        [Description("api/restaurantcategory/getpricingDetails")]
        GetPricingDetails
    }
    /// <summary>
    /// Values run by position from RestaurantList as 0 to GetRestaurantDetails as 12. New members
    /// added at the end leave the existing numbers unchanged.
    /// </summary>
    public enum Restaurant_API_URL
    {
        [Description("api/restaurant/restaurantlist")]
        RestaurantList,
        [Description("api/restaurant/registerrestaurant")]
        RegisterRestaurant, 
        [Description("api/restaurant/updatestatus")]
        UpdateRestaurantStatus, 
        [Description("api/restaurant/removerestaurant")]
        RemoveRestaurant, 
        [Description("api/restaurant/getrestaurant")]
        GetRestaurant, 
        [Description("api/restaurant/updaterestaurant")]
        UpdateRestaurant,
        [Description("api/restaurant/getrestaurantcustomer")]
        GetRestaurantCustomer, 
        [Description("api/restaurant/saveupdatecontactdetails")]
        SaveUpdateContactDetails, 
        [Description("api/restaurant/GetContactDetails")]
        GetContactDetails, 
        [Description("api/restaurant/ContactDetailsList")]
        ContactDetailsList, 
        [Description("api/restaurant/SaveRestaurantAboutUs")]
        SaveRestaurantAboutUs, 
        [Description("api/restaurant/GetRestaurantAboutUs")]
        GetRestaurantAboutUs, 
        [Description("api/restaurant/GetRestaurantDetails")]
        GetRestaurantDetails
    }
    public enum SubCategory_API_URL
    {
        [Description("api/subcategory/subcategorylist")]
        SubCategoryList,
        [Description("api/subcategory/createsubcategory")]
        CreateSubCategory,
        [Description("api/subcategory/updatestatus")]
        UpdateStatus,
        [Description("api/subcategory/removesubcategory")]
        RemoveSubCategory,
        [Description("api/subcategory/getsubcategory")]
        GetSubCategory,
        [Description("api/subcategory/updatesubcategory")]
        UpdateSubCategory
    }
    /// <summary>
    /// UpdateUserStatus points to api/user/updatestatus, the third updatestatus route alongside the
    /// category and subcategory ones, told apart only by their prefixes.
    /// </summary>
    public enum User_API_URL
    {
        [Description("api/user/userlist")]
        UserList,
        [Description("api/user/updatestatus")]
        UpdateUserStatus,
        [Description("api/user/removeuser")]
        RemoveUser,
        [Description("api/user/UpdatePassword")]
        UpdatePassword,
        [Description("api/user/UpdateProfile")]
        UpdateProfile
    }

}
