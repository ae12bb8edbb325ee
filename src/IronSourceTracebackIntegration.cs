/*
 * Describes an IronSource integration to the Traceback base class through fixed overrides: a name
 * key, a display name, a version, the native library paths it depends on for each platform, and
 * empty iOS and Android class names. Its only state is one lazily created instance.
 */
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations
{
	public class IronSourceTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback IronSourceIntegration";

        private static IronSourceTracebackIntegration instance = null;

        /// <summary>
        /// Private, so only this class can create an instance.
        /// </summary>
        private IronSourceTracebackIntegration() {
        }

        private static IronSourceTracebackIntegration Instance
        {
            get
            {
                // The instance is built on first access and reused after that.
                if (instance == null)
                {
                    instance = new IronSourceTracebackIntegration ();
                }
                return instance;
            }
        }

        public override string GetIntegrationName(){
            return "supersonic";
        }

        // Integration Display Name: User-readable name of the integration
		public override string GetIntegrationDisplayName(){
            return "IronSource";
        }

        public override string GetIntegrationVersion() {
            return "3.2.3";
        }
        
        public override string[] GetDependencies() {
			// Lists the iOS static library first, then the Android jar.
			string[] ret = {
				// iOS
				"Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",

				// Android
				"Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar",
			};
			return ret;
        }

        public override string GetiOSClassName() {
            // Returns an empty string rather than a class name.
            return(string.Empty);
        }

        public override string GetAndroidClassName() {
            return (string.Empty);
        }
	}
}
