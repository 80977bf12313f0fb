/*
 * Extension methods on an Activity read, store and delete string values in the private
 * app_preference shared preferences file, each write opening an editor and committing it.
 */
using Android.Content;
using Android.App;


namespace LANNERO
{
	public static class AppSettings
	{
		#region Privates
		private static ISharedPreferences _prefences;
		#endregion

		public static ISharedPreferences GetSettings(this Activity viewController)
		{
			// Reopened on every call, overwriting the cached field.
			_prefences = viewController.GetSharedPreferences("app_preference", FileCreationMode.Private);
			return _prefences;
		}

		public static void SaveSetting(this Activity viewController, string name, string value)
		{
			var prefenences = GetSettings(viewController);
			var editor = prefenences.Edit();
			editor.PutString(name, value);
			// Commit writes to storage before returning.
			editor.Commit();
		}

		public static void RemoveSetting(this Activity viewController, string name)
		{
			var prefenences = GetSettings(viewController);
			var editor = prefenences.Edit();
			editor.Remove(name);
			editor.Commit();
		}
	}
}
