#if UNITY_ANDROID
using Soomla;
using Soomla.Traceback;

namespace Soomla.Traceback.Integrations 
{
	public class MoPubTracebackIntegration : NativeTracebackIntegration 
	{
	
		private MoPubTracebackIntegration() 
		{
		}

	  private  const string TAG = "SoomlaTraceback MoPubIntegration";


		private static MoPubTracebackIntegration instance = null;
		
		
		
		private static MoPubTracebackIntegration Instance {
			get {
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

		
		public override  string  GetIntegrationVersion()
		{
		   return "2.3.0";
		}

		
		public  override string[] GetDependencies()
		{
		   return new string[] { "Plugins/iOS/SoomlaTraceback/libMoPubTracebackIntegration.a", "Plugins/Android/SoomlaTraceback/libs/MoPubTracebackIntegration.jar" };
		}


		public override string GetiOSClassName()
		{
		    return "";
		}

		
		public override string GetAndroidClassName() 
		{
		    return "";
		}


	}
}
#endif
