namespace HomeTrading.TechnicalAnalysis.Interface.Constants
{
    /// <summary>
    /// Contains Command Names for Client Event Subscription/Publication
    /// </summary>
    public class CommandNames : Infrastructure.Interface.Constants.CommandNames
    {
    }
}
