/*
 * Describes the MoPub integration to the traceback system by overriding base-class queries with
 * fixed values: an identifier, a display label, a version string and the paths of its native iOS
 * and Android libraries.
 */
namespace Soomla.Traceback.Integrations
{
	public class MoPubTracebackIntegration : NativeTracebackIntegration {
		
		private const string TAG = "SoomlaTraceback MoPubIntegration";
		
		/** Singleton Instance */
		private static MoPubTracebackIntegration instance = null;
		
		/** Private Constructor */
		private MoPubTracebackIntegration() : base() {
		}
		
		/** Singleton Instance Getter */
		private static MoPubTracebackIntegration Instance {
			get {
				// Built on first read and reused afterwards; the private constructor leaves this
				// getter as the only way to create one.
				if(instance == null) {
					instance = new MoPubTracebackIntegration();
				}
				return instance;
			}
		}

		public override string GetIntegrationName() {
			return "mopub";
		}
		
		public override string GetIntegrationDisplayName() {
			return "MoPub";
		}
		
		public override string GetIntegrationVersion() {
			return "3.0.4";
		}

		public override string[] GetDependencies() {
			// Index 0 holds the iOS static library and index 1 the Android jar; each call builds a
			// fresh array, so changing it affects no later call.
			string[] dependencies = new string[2];
			dependencies[0] = "Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a";
			dependencies[1] = "Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar";

			return dependencies;
		}

		public override string GetiOSClassName() {
			return "";
		}
		
		public override string GetAndroidClassName() {
			return "";
		}
	}
}
