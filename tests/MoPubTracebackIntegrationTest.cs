/*
 * Checks the integration's declared values by reading its non-public static Instance property
 * through reflection and casting it to the base class, then asserting its names, version,
 * dependency paths and native class names.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

/** One test per job, each reaching the single instance as the host does */
public class MoPubTracebackIntegrationTest {
	static NativeTracebackIntegration Instance() {
		// The property is static, so GetValue takes null as its target.
		return (NativeTracebackIntegration)typeof(MoPubTracebackIntegration).GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
	}

	[Fact]
	public void DeclaresIdentity() {
		NativeTracebackIntegration integration = Instance();
		// Two reads must yield the very same object.
		Assert.Same(integration, Instance());
		Assert.Equal("mopub", integration.GetIntegrationName());
		Assert.Equal("MoPub", integration.GetIntegrationDisplayName());
		Assert.Equal("3.0.4", integration.GetIntegrationVersion());
	}

	[Fact]
	public void DeclaresIosLibraryThenAndroidJar() {
		// The array comparison is element by element, so the order matters.
		Assert.Equal(new[] {
			"Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a",
			"Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar"
		}, Instance().GetDependencies());
	}

	[Fact]
	public void NamesNoNativeClasses() {
		Assert.Equal("", Instance().GetiOSClassName());
		Assert.Equal("", Instance().GetAndroidClassName());
	}
}
