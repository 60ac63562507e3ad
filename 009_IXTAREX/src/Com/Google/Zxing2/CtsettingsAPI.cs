using Android.Runtime;

namespace Com.Google.Zxing2
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Reader']"
	[Register ("com/google/zxing2/Reader", "", "Com.Google.Zxing2.IReaderInvoker")]
	public interface IReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Reader']/method[@name='decode' and count(parameter)=1 and parameter[1][@type='com.google.zxing2.BinaryBitmap']]"
		[Register ("decode", "(Lcom/google/zxing2/BinaryBitmap;)Lcom/google/zxing2/Result;", "GetDecode_Lcom_google_zxing2_BinaryBitmap_Handler:Com.Google.Zxing2.IReaderInvoker, MitaNex")]
		global::Com.Google.Zxing2.Result? Decode (global::Com.Google.Zxing2.BinaryBitmap? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Reader']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='com.google.zxing2.BinaryBitmap'] and parameter[2][@type='java.util.Map&lt;com.google.zxing2.DecodeHintType, ?&gt;']]"
		[Register ("decode", "(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)Lcom/google/zxing2/Result;", "GetDecode_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_Handler:Com.Google.Zxing2.IReaderInvoker, MitaNex")]
		global::Com.Google.Zxing2.Result? Decode (global::Com.Google.Zxing2.BinaryBitmap? p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Reader']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler:Com.Google.Zxing2.IReaderInvoker, MitaNex")]
		void Reset ();
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/interface[@name='ResultPointCallback']"
	[Register ("com/google/zxing2/ResultPointCallback", "", "Com.Google.Zxing2.IResultPointCallbackInvoker")]
	public interface IResultPointCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2']/interface[@name='ResultPointCallback']/method[@name='foundPossibleResultPoint' and count(parameter)=1 and parameter[1][@type='com.google.zxing2.ResultPoint']]"
		[Register ("foundPossibleResultPoint", "(Lcom/google/zxing2/ResultPoint;)V", "GetFoundPossibleResultPoint_Lcom_google_zxing2_ResultPoint_Handler:Com.Google.Zxing2.IResultPointCallbackInvoker, MitaNex")]
		void FoundPossibleResultPoint (global::Com.Google.Zxing2.ResultPoint? p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Writer']"
	[Register ("com/google/zxing2/Writer", "", "Com.Google.Zxing2.IWriterInvoker")]
	public interface IWriter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Writer']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.zxing2.BarcodeFormat'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("encode", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;II)Lcom/google/zxing2/common/BitMatrix;", "GetEncode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IIHandler:Com.Google.Zxing2.IWriterInvoker, MitaNex")]
		global::Com.Google.Zxing2.Common.BitMatrix? Encode (string? p0, global::Com.Google.Zxing2.BarcodeFormat? p1, int p2, int p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2']/interface[@name='Writer']/method[@name='encode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.zxing2.BarcodeFormat'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='java.util.Map&lt;com.google.zxing2.EncodeHintType, ?&gt;']]"
		[Register ("encode", "(Ljava/lang/String;Lcom/google/zxing2/BarcodeFormat;IILjava/util/Map;)Lcom/google/zxing2/common/BitMatrix;", "GetEncode_Ljava_lang_String_Lcom_google_zxing2_BarcodeFormat_IILjava_util_Map_Handler:Com.Google.Zxing2.IWriterInvoker, MitaNex")]
		global::Com.Google.Zxing2.Common.BitMatrix? Encode (string? p0, global::Com.Google.Zxing2.BarcodeFormat? p1, int p2, int p3, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.EncodeHintType, object?>? p4);
	}
}

namespace Com.Google.Zxing2.Multi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing2.multi']/interface[@name='MultipleBarcodeReader']"
	[Register ("com/google/zxing2/multi/MultipleBarcodeReader", "", "Com.Google.Zxing2.Multi.IMultipleBarcodeReaderInvoker")]
	public interface IMultipleBarcodeReader : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2.multi']/interface[@name='MultipleBarcodeReader']/method[@name='decodeMultiple' and count(parameter)=1 and parameter[1][@type='com.google.zxing2.BinaryBitmap']]"
		[Register ("decodeMultiple", "(Lcom/google/zxing2/BinaryBitmap;)[Lcom/google/zxing2/Result;", "GetDecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Handler:Com.Google.Zxing2.Multi.IMultipleBarcodeReaderInvoker, MitaNex")]
		global::Com.Google.Zxing2.Result?[]? DecodeMultiple (global::Com.Google.Zxing2.BinaryBitmap? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.zxing2.multi']/interface[@name='MultipleBarcodeReader']/method[@name='decodeMultiple' and count(parameter)=2 and parameter[1][@type='com.google.zxing2.BinaryBitmap'] and parameter[2][@type='java.util.Map']]"
		[Register ("decodeMultiple", "(Lcom/google/zxing2/BinaryBitmap;Ljava/util/Map;)[Lcom/google/zxing2/Result;", "GetDecodeMultiple_Lcom_google_zxing2_BinaryBitmap_Ljava_util_Map_Handler:Com.Google.Zxing2.Multi.IMultipleBarcodeReaderInvoker, MitaNex")]
		global::Com.Google.Zxing2.Result?[]? DecodeMultiple (global::Com.Google.Zxing2.BinaryBitmap? p0, global::System.Collections.Generic.IDictionary<global::Com.Google.Zxing2.DecodeHintType, object?>? p1);
	}
}
