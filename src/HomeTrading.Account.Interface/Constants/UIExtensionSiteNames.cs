/*
 * Re-declares the infrastructure UI-extension-site-name class under the Account namespace as a
 * subclass that adds no members.
 */
using HomeTrading.Infrastructure.Interface.Constants;

namespace HomeTrading.Account.Interface.Constants
{
    public class UIExtensionSiteNames : HomeTrading.Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
        public UIExtensionSiteNames() : base()
        {
        }
    }
}
