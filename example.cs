/*
 * Gets the MoPub integration from its non-public static Instance property by reflection, then
 * prints its display name and version, and each dependency on its own line.
 */
#:project src/MoPubTracebackIntegration.csproj
using System.Reflection;
using Soomla.Traceback;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(MoPubTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
Console.WriteLine(integration.GetIntegrationDisplayName() + " " + integration.GetIntegrationVersion());
foreach (var dependency in integration.GetDependencies())
	Console.WriteLine(dependency);
