namespace HomeTrading.TechnicalAnalysis.Interface.Constants
{
    /// <summary>
    /// Contains Event Topic Names for Backend Event Subscription/Publication
    /// </summary>
    public class EventTopicNames : Infrastructure.Interface.Constants.EventTopicNames
    {
    }
}
