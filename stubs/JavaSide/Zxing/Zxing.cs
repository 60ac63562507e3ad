// Stand-in for the device SDK's barcode library (Java package com/google/zxing2): each class hands on to the
// served ZXing.Net package, which does the encoding and decoding.
using System;
using System.Collections.Generic;
using Java.Interop;
using Z = ZXing;

namespace JavaSide.Zxing
{
	[JavaClass ("com/google/zxing2/BarcodeFormat")]
	public sealed class BarcodeFormat : JObject
	{
		static readonly Dictionary<string, BarcodeFormat> constants = new Dictionary<string, BarcodeFormat> ();
		BarcodeFormat (Z.BarcodeFormat value) { Value = value; }
		public Z.BarcodeFormat Value { get; }
		/// <summary>The enum's constants, as static fields (QR_CODE, CODE_128, ...).</summary>
		public static object StaticField (string name)
		{
			lock (constants) {
				if (!constants.TryGetValue (name, out var c) && Enum.TryParse<Z.BarcodeFormat> (name, out var v) && v.ToString () == name)
					constants [name] = c = new BarcodeFormat (v);
				return c;
			}
		}
		public string name () => Value.ToString ();
		public int ordinal () => Array.IndexOf (Enum.GetValues<Z.BarcodeFormat> (), Value);
		public override string toString () => name ();
	}

	[JavaClass ("com/google/zxing2/common/BitMatrix")]
	public sealed class BitMatrix : JObject
	{
		public BitMatrix (Z.Common.BitMatrix value) { Value = value; }
		public Z.Common.BitMatrix Value { get; }
		public int getWidth () => Value.Width;
		public int getHeight () => Value.Height;
		public bool get (int x, int y) => Value [x, y];
	}

	[JavaClass ("com/google/zxing2/MultiFormatWriter")]
	public sealed class MultiFormatWriter : JObject
	{
		public BitMatrix encode (string contents, BarcodeFormat format, int width, int height) =>
			new BitMatrix (new Z.MultiFormatWriter ().encode (contents, format.Value, width, height));
	}

	[JavaClass ("com/google/zxing2/oned/CodaBarWriter")]
	public sealed class CodaBarWriter : JObject
	{
		public bool[] encode (string contents) => new Z.OneD.CodaBarWriter ().encode (contents);
	}

	/// <summary>Luminance of ARGB pixels (new RGBLuminanceSource(width, height, pixels)).</summary>
	[JavaClass ("com/google/zxing2/RGBLuminanceSource")]
	public sealed class RGBLuminanceSource : JObject
	{
		public RGBLuminanceSource (int width, int height, int[] pixels)
		{
			var gray = new byte [pixels.Length];
			for (int i = 0; i < pixels.Length; i++)
				gray [i] = (byte) (((pixels [i] >> 16 & 0xff) * 299 + (pixels [i] >> 8 & 0xff) * 587 + (pixels [i] & 0xff) * 114) / 1000);
			Value = new Z.RGBLuminanceSource (gray, width, height, Z.RGBLuminanceSource.BitmapFormat.Gray8);
		}
		public Z.LuminanceSource Value { get; }
	}

	[JavaClass ("com/google/zxing2/common/HybridBinarizer")]
	public sealed class HybridBinarizer : JObject
	{
		public HybridBinarizer (RGBLuminanceSource source) { Value = new Z.Common.HybridBinarizer (source.Value); }
		public Z.Binarizer Value { get; }
	}

	[JavaClass ("com/google/zxing2/BinaryBitmap")]
	public sealed class BinaryBitmap : JObject
	{
		public BinaryBitmap (HybridBinarizer binarizer) { Value = new Z.BinaryBitmap (binarizer.Value); }
		public Z.BinaryBitmap Value { get; }
	}

	[JavaClass ("com/google/zxing2/Result")]
	public sealed class Result : JObject
	{
		public Result (Z.Result value) { Value = value; }
		public Z.Result Value { get; }
		public string getText () => Value.Text;
		public object getBarcodeFormat () => BarcodeFormat.StaticField (Value.BarcodeFormat.ToString ());
		public override string toString () => Value.Text;
	}

	[JavaClass ("com/google/zxing2/NotFoundException")]
	public sealed class NotFoundException : Java.Lang.Exception
	{
		public NotFoundException () : base ("com.google.zxing2.NotFoundException") { }
	}

	[JavaClass ("com/google/zxing2/MultiFormatReader")]
	public sealed class MultiFormatReader : JObject
	{
		readonly Z.MultiFormatReader reader = new Z.MultiFormatReader ();
		public Result decode (BinaryBitmap image) => new Result (reader.decode (image.Value) ?? throw new NotFoundException ());
		public Result decodeWithState (BinaryBitmap image) => new Result (reader.decodeWithState (image.Value) ?? throw new NotFoundException ());
		public void reset () => reader.reset ();
	}

	/// <summary>A barcode drawn into a Bitmap, black on white (CtPrint.encodeToBitmap).</summary>
	public static class Barcode
	{
		public static Android.Graphics.JdkBitmap Draw (string contents, BarcodeFormat format, int width, int height)
		{
			var m = new MultiFormatWriter ().encode (contents, format, width, height).Value;
			var bitmap = new Android.Graphics.JdkBitmap (m.Width, m.Height);
			for (int y = 0; y < m.Height; y++)
				for (int x = 0; x < m.Width; x++)
					bitmap.setPixel (x, y, m [x, y] ? unchecked ((int) 0xff000000) : -1);
			return bitmap;
		}
	}
}
