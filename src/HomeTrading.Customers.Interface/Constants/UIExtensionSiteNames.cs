/*
 * Inherits all members of the infrastructure UIExtensionSiteNames class and adds none.
 */
namespace HomeTrading.Customers.Interface.Constants
{
    public class UIExtensionSiteNames : HomeTrading.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
