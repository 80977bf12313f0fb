// Stand-in for Android.Content.Res.Resources, the framework's Android.Resource ids,
// and the layout inflater: the app's generated Resource class (found by reflection)
// maps names and ids, and a layout is built from Resources/layout/<name>.axml in the
// app's output folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.StandIn;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Android
{
	public static class Resource
	{
		public static class Id
		{
			public const int Text1 = 16908308;
		}

		public static class Layout
		{
			public const int SimpleListItem1 = 17367043;
		}
	}
}

namespace Android.Content.Res
{
	public class Resources : Java.Lang.Object
	{
		internal static readonly Resources Instance = new Resources ();

		public DisplayMetrics DisplayMetrics { get { return new DisplayMetrics (); } }

		/// <summary>A blank placeholder bitmap that remembers the drawable's name.</summary>
		public Drawable GetDrawable (int id)
		{
			var name = ResourceTable.Name ("Drawable", id) ?? id.ToString ();
			return new BitmapDrawable (new Bitmap (1, 1, "@" + name));
		}

		public int GetIdentifier (string name, string defType, string defPackage)
		{
			// defPackage is not used and name is looked up as given, so a full
			// "package:type/entry" name gives 0 here. A null or empty defType throws, where
			// Android returns 0 for anything it cannot find.
			return ResourceTable.Id (defType == "id" ? "Id" : char.ToUpperInvariant (defType [0]) + defType.Substring (1), name);
		}
	}
}

namespace Android.StandIn
{
	/// <summary>Names and ids from the app's generated Resource class.</summary>
	internal static class ResourceTable
	{
		static Dictionary<string, Dictionary<string, int>> byName;

		static Dictionary<string, Dictionary<string, int>> Table {
			get {
				if (byName != null)
					return byName;
				var table = new Dictionary<string, Dictionary<string, int>> ();
				var resource = Platform.App.GetTypes ().FirstOrDefault (t => t.Name == "Resource" && t.GetNestedType ("Layout") != null);
				if (resource != null)
					foreach (var kind in resource.GetNestedTypes ()) {
						var names = new Dictionary<string, int> ();
						foreach (var f in kind.GetFields (BindingFlags.Public | BindingFlags.Static))
							if (f.FieldType == typeof (int))
								names [f.Name] = (int)f.GetValue (null);
						table [kind.Name] = names;
					}
				return byName = table;
			}
		}

		public static int Id (string kind, string name)
		{
			Dictionary<string, int> names;
			int id;
			return Table.TryGetValue (kind, out names) && names.TryGetValue (name, out id) ? id : 0;
		}

		/// <summary>The name for an id; where two names share it, a layout's is the one whose file exists.</summary>
		public static string Name (string kind, int id)
		{
			Dictionary<string, int> names;
			if (!Table.TryGetValue (kind, out names))
				return null;
			var all = names.Where (n => n.Value == id).Select (n => n.Key).ToList ();
			if (kind == "Layout")
				return all.FirstOrDefault (n => File.Exists (LayoutFile (n))) ?? all.FirstOrDefault ();
			return all.FirstOrDefault ();
		}

		public static string LayoutFile (string name) { return Platform.AppFile (Path.Combine ("Resources", "layout", name + ".axml")); }
	}

	/// <summary>Builds views from a layout file.</summary>
	internal static class Inflater
	{
		static readonly XNamespace A = "http://schemas.android.com/apk/res/android";

		public static View Inflate (Context context, int resource, ViewGroup root)
		{
			if (resource == Android.Resource.Layout.SimpleListItem1)
				return new TextView (context) { Id = Android.Resource.Id.Text1, LayoutParameters = new ViewGroup.LayoutParams (-1, -2) };
			var name = ResourceTable.Name ("Layout", resource);
			if (name == null || !File.Exists (ResourceTable.LayoutFile (name)))
				throw new InvalidOperationException ("Resources$NotFoundException: layout " + (name ?? "0x" + resource.ToString ("x")));
			return Build (context, XDocument.Load (ResourceTable.LayoutFile (name)).Root, root);
		}

		static View Build (Context context, XElement e, ViewGroup parent)
		{
			var view = Create (context, e);
			// Only id, the two sizes, weight, visibility, orientation, text, hint and src are
			// read. Any other attribute, such as margins, gravity or RelativeLayout rules, has no
			// effect here.
			var id = Attr (e, "id");
			if (id != null && id.Contains ("/"))
				view.Id = ResourceTable.Id ("Id", id.Substring (id.IndexOf ('/') + 1));
			int w = Size (Attr (e, "layout_width")), h = Size (Attr (e, "layout_height"));
			var weight = Attr (e, "layout_weight");
			view.LayoutParameters = parent is LinearLayout
				? new LinearLayout.LayoutParams (w, h, weight == null ? 0 : float.Parse (weight, System.Globalization.CultureInfo.InvariantCulture))
				: new ViewGroup.LayoutParams (w, h);
			switch (Attr (e, "visibility")) {
			case "gone": view.Visibility = ViewStates.Gone; break;
			case "invisible": view.Visibility = ViewStates.Invisible; break;
			}
			var layout = view as LinearLayout;
			if (layout != null && Attr (e, "orientation") == "vertical")
				layout.Orientation = Orientation.Vertical;
			var text = view as TextView;
			if (text != null) {
				if (Attr (e, "text") != null)
					text.Text = Attr (e, "text");
				text.Hint = Attr (e, "hint");
			}
			var src = Attr (e, "src");
			if (view is ImageView && src != null && src.StartsWith ("@drawable/"))
				((ImageView)view).SetImageResource (ResourceTable.Id ("Drawable", src.Substring (10)));
			var group = view as ViewGroup;
			if (group != null)
				foreach (var child in e.Elements ())
					group.AddView (Build (context, child, group));
			return view;
		}

		static View Create (Context context, XElement e)
		{
			switch (e.Name.LocalName) {
			case "LinearLayout": return new LinearLayout (context);
			case "RelativeLayout": return new RelativeLayout (context);
			case "FrameLayout": return new FrameLayout (context);
			case "ScrollView": return new ScrollView (context);
			case "HorizontalScrollView": return new HorizontalScrollView (context);
			case "TextView": return new TextView (context);
			case "EditText": return new EditText (context);
			case "Button": return new Button (context);
			case "ImageView": return new ImageView (context);
			case "WebView": return new Android.Webkit.WebView (context);
			case "ListView": return new ListView (context);
			}
			var custom = e.Name.LocalName.Contains (".") ? Platform.App.GetType (e.Name.LocalName) : null;
			if (custom != null && typeof (View).IsAssignableFrom (custom)) {
				var ctor = custom.GetConstructor (new [] { typeof (Context), typeof (IAttributeSet) });
				if (ctor != null)
					return (View)ctor.Invoke (new object [] { context, null });
				return (View)Activator.CreateInstance (custom, context);
			}
			// Unknown elements: a plain view, or a plain group when they hold children.
			return e.HasElements ? new FrameLayout (context) : new View (context);
		}

		static string Attr (XElement e, string name) { return (string)e.Attribute (A + name); }

		static int Size (string value)
		{
			if (value == null || value == "wrap_content")
				return ViewGroup.LayoutParams.WrapContent;
			if (value == "match_parent" || value == "fill_parent")
				return ViewGroup.LayoutParams.MatchParent;
			var number = new string (value.TakeWhile (c => char.IsDigit (c) || c == '.').ToArray ());
			double n = number.Length == 0 ? 0 : double.Parse (number, System.Globalization.CultureInfo.InvariantCulture);
			// dp and sp, and any other unit but px, are scaled by a fixed 1.5, where Android uses
			// the device's density: "16dp" gives 24, "10px" stays 10.
			return (int)(value.EndsWith ("px") ? n : n * 1.5);
		}
	}
}
