/*
 * Empty shared base type for the command-name classes of each module.
 */
namespace HomeTrading.Infrastructure.Interface.Constants
{
    public class CommandNames
    {
    }
}
