namespace Soomla.Traceback
{
	/// <summary>
	/// Base of every add-on that the toolkit loads: it names the add-on and the native
	/// library files and classes that it brings.
	/// </summary>
	public abstract class NativeTracebackIntegration
	{
		public abstract string GetIntegrationName();

		public abstract string GetIntegrationDisplayName();

		public abstract string GetIntegrationVersion();

		public abstract string[] GetDependencies();

		public abstract string GetiOSClassName();

		public abstract string GetAndroidClassName();
	}
}
