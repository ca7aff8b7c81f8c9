/*
 * Inherits all members of the infrastructure EventTopicNames class and adds none.
 */
namespace HomeTrading.Customers.Interface.Constants
{
    public class EventTopicNames : HomeTrading.Infrastructure.Interface.Constants.EventTopicNames
    {
    }
}
