/*
 * Inherits the infrastructure UI extension site names unchanged and adds none of its own.
 */
namespace HomeTrading.TechnicalAnalysis.Interface.Constants
{
    public class UIExtensionSiteNames : Infrastructure.Interface.Constants.UIExtensionSiteNames
    {
    }
}
