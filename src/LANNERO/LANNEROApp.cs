/*
 * Registers the app's Application subclass with Android. Startup here does nothing beyond the base
 * OnCreate.
 */
using System;


using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Content.PM;
using Android.Util;
using Android.Provider;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using LANNERO.ViewModels;
using SQLite;
using LANNERO.LocalDB;

namespace LANNERO
{
	[Application]
	public class App : Application
	{

		/// <summary>
		/// The runtime calls this constructor when it wraps the existing Java application object in
		/// this managed class.
		/// </summary>
		public App(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{

		}

		public override void OnCreate()
		{
			base.OnCreate();

		}

	}
}
