/*
 * Re-declares the infrastructure event-topic-name class under the Account namespace as a subclass
 * that adds no members.
 */
using HomeTrading.Infrastructure.Interface.Constants;

namespace HomeTrading.Account.Interface.Constants
{
    public class EventTopicNames : HomeTrading.Infrastructure.Interface.Constants.EventTopicNames
    {
        public EventTopicNames() : base()
        {
        }
    }
}
