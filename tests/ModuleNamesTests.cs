/*
 * Checks that each module's four constant-name classes can be used as the matching infrastructure
 * class. Each test builds one instance of every class from a single module and passes them in a
 * fixed order to one shared helper. The helper matches the arguments by position to CommandNames,
 * EventTopicNames, UIExtensionSiteNames and WorkspaceNames.
 */
using Xunit;
using HomeTrading.Infrastructure.Interface.Constants;

namespace HomeTrading.Tests
{
    public class ModuleNamesTests
    {
        [Fact]
        public void AccountNamesExtendInfrastructureNames()
        {
            AssertExtendInfrastructure(new Account.Interface.Constants.CommandNames(), new Account.Interface.Constants.EventTopicNames(),
                new Account.Interface.Constants.UIExtensionSiteNames(), new Account.Interface.Constants.WorkspaceNames());
        }

        [Fact]
        public void CustomersNamesExtendInfrastructureNames()
        {
            AssertExtendInfrastructure(new Customers.Interface.Constants.CommandNames(), new Customers.Interface.Constants.EventTopicNames(),
                new Customers.Interface.Constants.UIExtensionSiteNames(), new Customers.Interface.Constants.WorkspaceNames());
        }

        [Fact]
        public void TechnicalAnalysisNamesExtendInfrastructureNames()
        {
            AssertExtendInfrastructure(new TechnicalAnalysis.Interface.Constants.CommandNames(), new TechnicalAnalysis.Interface.Constants.EventTopicNames(),
                new TechnicalAnalysis.Interface.Constants.UIExtensionSiteNames(), new TechnicalAnalysis.Interface.Constants.WorkspaceNames());
        }

        /// <summary>
        /// Parameters are object, so a wrong type still compiles and is caught only when the test
        /// runs.
        /// </summary>
        private static void AssertExtendInfrastructure(object commands, object topics, object sites, object workspaces)
        {
            // IsAssignableFrom passes for the type itself or any direct or indirect subclass, and
            // the first failing assert ends the test.
            Assert.IsAssignableFrom<CommandNames>(commands);
            Assert.IsAssignableFrom<EventTopicNames>(topics);
            Assert.IsAssignableFrom<UIExtensionSiteNames>(sites);
            Assert.IsAssignableFrom<WorkspaceNames>(workspaces);
        }
    }
}
