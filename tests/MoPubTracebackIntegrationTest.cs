/*
 * Checks that the MoPub integration, read by reflection from its non-public static Instance
 * property, reports the name mopub, version 2.3.0 and two dependency paths.
 */
using System.Reflection;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Soomla.Traceback.Integrations;

[TestClass]
public class MoPubTracebackIntegrationTest
{
	[TestMethod]
	public void HostReadsIntegration()
	{
		var integration = (NativeTracebackIntegration)typeof(MoPubTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		Assert.AreEqual("mopub", integration.GetIntegrationName());
		Assert.AreEqual("2.3.0", integration.GetIntegrationVersion());
		// CollectionAssert.AreEqual also compares order, so the iOS library must come before the
		// Android jar.
		CollectionAssert.AreEqual(new[] { "Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar" }, integration.GetDependencies());
	}
}
