/*
 * Re-declares the infrastructure command-name class under the Account namespace as a subclass that
 * adds no members.
 */
using HomeTrading.Infrastructure.Interface.Constants;

namespace HomeTrading.Account.Interface.Constants
{
    public class CommandNames : HomeTrading.Infrastructure.Interface.Constants.CommandNames
    {
        public CommandNames() : base()
        {
        }
    }
}
