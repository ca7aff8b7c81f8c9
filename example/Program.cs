/*
 * Prints the inheritance of each module's four constant-name classes (commands, event topics, UI
 * extension sites, workspaces) for the Account, Customers and TechnicalAnalysis modules. Main
 * builds one instance of each class and writes its full type name next to the full name of its
 * base type.
 */
using System;

namespace HomeTrading.Example
{
    public class Program
    {
        public static void Main()
        {
            // Typed as object, so the base type is only found at run time.
            object[] names =
            {
                new Account.Interface.Constants.CommandNames(),
                new Account.Interface.Constants.EventTopicNames(),
                new Account.Interface.Constants.UIExtensionSiteNames(),
                new Account.Interface.Constants.WorkspaceNames(),
                new Customers.Interface.Constants.CommandNames(),
                new Customers.Interface.Constants.EventTopicNames(),
                new Customers.Interface.Constants.UIExtensionSiteNames(),
                new Customers.Interface.Constants.WorkspaceNames(),
                new TechnicalAnalysis.Interface.Constants.CommandNames(),
                new TechnicalAnalysis.Interface.Constants.EventTopicNames(),
                new TechnicalAnalysis.Interface.Constants.UIExtensionSiteNames(),
                new TechnicalAnalysis.Interface.Constants.WorkspaceNames()
            };
            foreach (object name in names)
            {
                Type type = name.GetType();
                // Output is "Namespace.Type : BaseNamespace.BaseType", and BaseType gives only the
                // direct parent, not the whole chain.
                Console.WriteLine(type.FullName + " : " + type.BaseType.FullName);
            }
        }
    }
}
