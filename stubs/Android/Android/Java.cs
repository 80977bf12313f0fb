// Stand-in for the Java bridge of Mono.Android: Java.Lang.Object (the base of every
// Android object the app touches), Java.Lang.Math, and Android.Runtime's handle types
// and resource-id hook. Written from the app's calls.
using System;

namespace Java.Lang
{
	public class Object : IDisposable
	{
		public Object () { }
		public Object (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) { }

		// Disposing a peer only drops the managed handle: the Android object lives on.
		public void Dispose () { Dispose (true); }
		protected virtual void Dispose (bool disposing) { }
	}

	public static class Math
	{
		public static float Abs (float a) { return System.Math.Abs (a); }
		public static double Ceil (double a) { return System.Math.Ceiling (a); }
	}
}

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public static class ResourceIdManager
	{
		// The app's ids are final here; nothing to copy.
		public static void UpdateIdValues () { }
	}
}
