/*
 * Binds the Java SpanItem interface, whose single member returns a Java object used as a span.
 * ISpanItemInvoker, named in the interface's Register attribute, wraps a Java object that is known
 * only to implement the interface. It checks the instance type, keeps a global reference to the
 * object's real class and calls getSpan on it through JNI. The connector string on Span lets Java
 * call into a managed implementation through GetGetSpanHandler and n_GetSpan.
 */
using System;
using Android.Runtime;
namespace Com.Mapbox.Services.Android.Navigation.V5.Utils.Span {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/interface[@name='SpanItem']"
	[Register ("com/mapbox/services/android/navigation/v5/utils/span/SpanItem", "", "Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItemInvoker")]
	public interface ISpanItem : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/interface[@name='SpanItem']/method[@name='getSpan' and count(parameter)=0]"
		[Register ("getSpan", "()Ljava/lang/Object;", "GetGetSpanHandler:Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItemInvoker, Naxam.MapboxNavigation.Droid")]
		Java.Lang.Object Span { get; }

	}

	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/span/SpanItem", DoNotGenerateAcw=true)]
	internal class ISpanItemInvoker : global::Java.Lang.Object, ISpanItem {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not to the interface. The
		/// constructor sets it and Dispose releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class reference for the interface itself, used only by Validate to check instances.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/mapbox/services/android/navigation/v5/utils/span/SpanItem");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISpanItemInvoker); }
		}

		public static ISpanItem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISpanItem> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement SpanItem before the base
			// constructor stores it, so a bad cast fails here with the Java class name in the
			// message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.mapbox.services.android.navigation.v5.utils.span.SpanItem"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference created in the constructor. Zeroing the field
			// afterwards stops a second Dispose from deleting it again.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISpanItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it
			// outlives this JNI frame, and then the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSpan;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and reuses it; the connector string on ISpanItem.Span
		/// names this method.
		/// </summary>
		static Delegate GetGetSpanHandler ()
		{
			if (cb_getSpan == null)
				cb_getSpan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpan);
			return cb_getSpan;
		}

		static IntPtr n_GetSpan (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the calling Java frame. The
			// result goes back as a new local reference for Java to own.
			Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItem __this = global::Java.Lang.Object.GetObject<Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Span);
		}
#pragma warning restore 0169

		IntPtr id_getSpan;
		public Java.Lang.Object Span {
			get {
				// The ID is looked up on the object's runtime class, so it is cached per instance
				// rather than in a static field.
				if (id_getSpan == IntPtr.Zero)
					id_getSpan = JNIEnv.GetMethodID (class_ref, "getSpan", "()Ljava/lang/Object;");
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSpan), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
