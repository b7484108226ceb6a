/*
 * Binds a Java interface whose single getter hands back a span as an untyped Java object; C#
 * implementations must derive from Java.Lang.Object.
 */
using System;
using Java.Lang;

namespace Com.Mapbox.Services.Android.Navigation.V5.Utils.Span
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/interface[@name='SpanItem']"
	[global::Android.Runtime.Register ("com/mapbox/services/android/navigation/v5/utils/span/SpanItem", "", "Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItemInvoker")]
	public interface ISpanItem : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Typed as Java.Lang.Object because getSpan returns java.lang.Object; callers convert it
		/// with JavaCast&lt;T&gt;() rather than a plain C# cast.
		/// </summary>
		Java.Lang.Object Span {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.mapbox.services.android.navigation.v5.utils.span']/interface[@name='SpanItem']/method[@name='getSpan' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSpan", "()Ljava/lang/Object;", "GetGetSpanHandler:Com.Mapbox.Services.Android.Navigation.V5.Utils.Span.ISpanItemInvoker, Naxam.MapboxNavigation.Droid")] get;
		}

	}
}
