/*
 * Re-declares the infrastructure workspace-name class under the Account namespace as a subclass
 * that adds no members.
 */
using HomeTrading.Infrastructure.Interface.Constants;

namespace HomeTrading.Account.Interface.Constants
{
    public class WorkspaceNames : HomeTrading.Infrastructure.Interface.Constants.WorkspaceNames
    {
        public WorkspaceNames() : base()
        {
        }
    }
}
