/*
 * Inherits the infrastructure workspace names unchanged and adds none of its own.
 */
namespace HomeTrading.TechnicalAnalysis.Interface.Constants
{
    public class WorkspaceNames : Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
