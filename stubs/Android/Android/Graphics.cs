// Stand-in for Android.Graphics and Android.Graphics.Drawables: colours, typefaces,
// paint, bitmaps (size read from the image bytes) and drawables, kept as values.
// No art ships with the app, so a drawable resource is a blank placeholder that
// remembers its name.
using System;

namespace Android.Graphics
{
	public struct Color
	{
		public byte A, R, G, B;

		public Color (int r, int g, int b) : this (r, g, b, 255) { }
		public Color (int r, int g, int b, int a) { R = (byte)r; G = (byte)g; B = (byte)b; A = (byte)a; }

		public static Color Rgb (int red, int green, int blue) { return new Color (red, green, blue); }

		public static Color White { get { return new Color (255, 255, 255); } }
		public static Color Black { get { return new Color (0, 0, 0); } }
		public static Color Red { get { return new Color (255, 0, 0); } }
		public static Color DarkGray { get { return new Color (68, 68, 68); } }
		public static Color Transparent { get { return new Color (0, 0, 0, 0); } }

		public override string ToString () { return string.Format ("#{0:x2}{1:x2}{2:x2}{3:x2}", A, R, G, B); }
	}

	public enum TypefaceStyle { Normal = 0, Bold = 1 }

	public class Typeface : Java.Lang.Object
	{
		Typeface (bool bold) { IsBold = bold; }
		internal bool IsBold { get; private set; }
		public static readonly Typeface Default = new Typeface (false);
		public static readonly Typeface DefaultBold = new Typeface (true);
	}

	public class Paint : Java.Lang.Object
	{
		public float TextSize { get; set; } = 22.5f;
		/// <summary>About half an em per character.</summary>
		public float MeasureText (string text) { return (text ?? "").Length * TextSize * 0.5f; }
	}

	public class TextPaint : Paint { }

	public class Bitmap : Java.Lang.Object
	{
		internal Bitmap (int width, int height, string source)
		{
			Width = width;
			Height = height;
			Source = source;
		}

		public int Width { get; private set; }
		public int Height { get; private set; }
		public bool IsRecycled { get; private set; }
		internal string Source { get; private set; }
		public void Recycle () { IsRecycled = true; }
	}

	public static class BitmapFactory
	{
		/// <summary>Reads the size from a PNG header; other images keep 0x0.</summary>
		public static Bitmap DecodeByteArray (byte [] data, int offset, int length)
		{
			if (data == null || length < 24)
				return null;
			int w = 0, h = 0;
			if (data [offset + 1] == 'P' && data [offset + 2] == 'N' && data [offset + 3] == 'G') {
				w = (data [offset + 16] << 24) | (data [offset + 17] << 16) | (data [offset + 18] << 8) | data [offset + 19];
				h = (data [offset + 20] << 24) | (data [offset + 21] << 16) | (data [offset + 22] << 8) | data [offset + 23];
			}
			return new Bitmap (w, h, string.Format ("bitmap {0}x{1}, {2} bytes", w, h, length));
		}
	}
}

namespace Android.Graphics.Drawables
{
	public class Drawable : Java.Lang.Object
	{
		internal Drawable (string description) { Description = description; }
		/// <summary>What the device shows for it: @name for a resource, the address for a downloaded image.</summary>
		internal string Description { get; private set; }
	}

	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable (Bitmap bitmap) : base (bitmap.Source) { Bitmap = bitmap; }
		public Bitmap Bitmap { get; private set; }
	}
}
