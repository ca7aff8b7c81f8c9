/*
 * Inherits all members of the infrastructure WorkspaceNames class and adds none.
 */
namespace HomeTrading.Customers.Interface.Constants
{
    public class WorkspaceNames : HomeTrading.Infrastructure.Interface.Constants.WorkspaceNames
    {
    }
}
