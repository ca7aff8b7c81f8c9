/*
 * Inherits all members of the infrastructure CommandNames class and adds none.
 */
using HomeTrading.Infrastructure.Interface.Constants;

namespace HomeTrading.Customers.Interface.Constants
{
    public class CommandNames : HomeTrading.Infrastructure.Interface.Constants.CommandNames
    {
    }
}
