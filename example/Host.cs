#:project ../src/Integrations.csproj
#:property Nullable=disable
// Stands in for the toolkit that loads the add-on: it takes the instance as a loader does and prints what it reads.
using System;
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine(integration.GetIntegrationDisplayName());
Console.WriteLine(integration.GetIntegrationName());
Console.WriteLine(integration.GetIntegrationVersion());
foreach (string path in integration.GetDependencies())
{
    Console.WriteLine(path);
}
