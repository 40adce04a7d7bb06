/*
 * Declares the managed binding for a Java interface exposing one history item: properties for
 * custom data, a favicon, an id, a form flag and several URL and title strings, plus two
 * base-layer drawing methods. Getter and setter are each registered to their own Java method, so a
 * property is writable from managed code only where a setter is declared; CustomData, Favicon and
 * Url have one, the others are read-only. Every call goes through IX5WebHistoryItemInvoker in the
 * TBSSdkBinding assembly.
 */
using Android.Runtime;
using Java.Lang;
using Android.Graphics;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
	[global::Android.Runtime.RegisterAttribute ("com/tencent/smtt/export/external/interfaces/IX5WebHistoryItem", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker")]
	public interface IX5WebHistoryItem : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// Typed as Java.Lang.Object in both directions, so values stored and read back are Java
		/// objects and callers must cast or convert the result themselves.
		/// </summary>
		global::Java.Lang.Object CustomData {
			[global::Android.Runtime.RegisterAttribute ("getCustomData", "()Ljava/lang/Object;", "GetGetCustomDataHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setCustomData", "(Ljava/lang/Object;)V", "GetSetCustomData_Ljava_lang_Object_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			set;
		}

		global::Android.Graphics.Bitmap Favicon {
			[global::Android.Runtime.RegisterAttribute ("getFavicon", "()Landroid/graphics/Bitmap;", "GetGetFaviconHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setFavicon", "(Landroid/graphics/Bitmap;)V", "GetSetFavicon_Landroid_graphics_Bitmap_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			set;
		}

		/// <summary>
		/// Read-only Java int from getId; there is no setter.
		/// </summary>
		int Id {
			[global::Android.Runtime.RegisterAttribute ("getId", "()I", "GetGetIdHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// Bound to the Java method getIsSubmitForm rather than an is-prefixed name, so the
		/// registered name must stay exactly as written for the lookup to succeed.
		/// </summary>
		bool IsSubmitForm {
			[global::Android.Runtime.RegisterAttribute ("getIsSubmitForm", "()Z", "GetGetIsSubmitFormHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
		}

		/// <summary>
		/// OriginalUrl and Url come from separate Java getters; only Url has a registered setter,
		/// so managed code cannot change OriginalUrl.
		/// </summary>
		string OriginalUrl {
			[global::Android.Runtime.RegisterAttribute ("getOriginalUrl", "()Ljava/lang/String;", "GetGetOriginalUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
		}

		string Title {
			[global::Android.Runtime.RegisterAttribute ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
		}

		string TouchIconUrl {
			[global::Android.Runtime.RegisterAttribute ("getTouchIconUrl", "()Ljava/lang/String;", "GetGetTouchIconUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
		}

		string Url {
			[global::Android.Runtime.RegisterAttribute ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			get;
			[global::Android.Runtime.RegisterAttribute ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
			set;
		}

		/// <summary>
		/// A separate no-argument check returning a Java boolean; it is declared apart from the
		/// drawing call below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("canDrawBaseLayer", "()Z", "GetCanDrawBaseLayerHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
		bool CanDrawBaseLayer ();

		/// <summary>
		/// Takes a Canvas and a Java boolean and returns a Java boolean, per the
		/// (Landroid/graphics/Canvas;Z)Z signature.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("drawBaseLayer", "(Landroid/graphics/Canvas;Z)Z", "GetDrawBaseLayer_Landroid_graphics_Canvas_ZHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5WebHistoryItemInvoker, TBSSdkBinding")]
		bool DrawBaseLayer (global::Android.Graphics.Canvas p0, bool p1);
	}
}
