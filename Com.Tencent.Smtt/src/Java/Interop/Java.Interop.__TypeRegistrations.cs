/*
 * Tells the Android type manager how to map Java class names in two packages to .NET type names.
 * RegisterPackages passes the package prefixes together with one lookup function for each, matched
 * by position. Each lookup builds its table of "javaName:managedName" entries on its first call.
 * Lookup then finds the entry for a Java name and resolves the managed name with Type.GetType.
 * Nested Java classes are written with $ and nested .NET types with /. For example,
 * IX5WebViewBase$HitTestResult$AnchorData maps to the nested type
 * X5WebViewBaseHitTestResult/AnchorData.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		/// <summary>
		/// Each table stays null until the first lookup in its package.
		/// </summary>
		static string[] package_com_tencent_smtt_export_external_embeddedwidget_interfaces_mappings;
		static string[] package_com_tencent_smtt_export_external_interfaces_mappings;
		
		public static void RegisterPackages ()
		{
			// The package array and the converter array are matched by index: the first package
			// goes with the first lookup, and the second with the second. Reordering one array
			// without the other would send lookups to the wrong table.
			TypeManager.RegisterPackages (
				new string[]{
					"com/tencent/smtt/export/external/embeddedwidget/interfaces",
					"com/tencent/smtt/export/external/interfaces",
				},
				new Converter<string, Type>[]{
					lookup_com_tencent_smtt_export_external_embeddedwidget_interfaces_package,
					lookup_com_tencent_smtt_export_external_interfaces_package,
				});
		}
		
		/// <summary>
		/// Returns null when the Java name has no entry. Type.GetType also returns null when the
		/// mapped name cannot be resolved.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			return type == null ? (Type) null : Type.GetType (type);
		}
		
		static Type lookup_com_tencent_smtt_export_external_embeddedwidget_interfaces_package (string klass)
		{
			// Built on the first call only; later calls reuse the same array.
			if (package_com_tencent_smtt_export_external_embeddedwidget_interfaces_mappings == null) {
				package_com_tencent_smtt_export_external_embeddedwidget_interfaces_mappings = new string[]{
					"com/tencent/smtt/export/external/embeddedwidget/interfaces/IEmbeddedWidget$EventResponseType:Com.Tencent.Smtt.Export.External.Embeddedwidget.Interfaces.EmbeddedWidgetEventResponseType",
				};
			}
			// klass is the Java class name, using slashes and $, as it appears on the left of each
			// entry.
			return Lookup (package_com_tencent_smtt_export_external_embeddedwidget_interfaces_mappings, klass);
		}
		
		static Type lookup_com_tencent_smtt_export_external_interfaces_package (string klass)
		{
			// Built once on the first lookup in this package, like the embedded-widget table
			// above.
			if (package_com_tencent_smtt_export_external_interfaces_mappings == null) {
				package_com_tencent_smtt_export_external_interfaces_mappings = new string[]{
					"com/tencent/smtt/export/external/interfaces/ConsoleMessage$MessageLevel:Com.Tencent.Smtt.Export.External.Interfaces.ConsoleMessageMessageLevel",
					"com/tencent/smtt/export/external/interfaces/IX5WebChromeClient$FileChooserParams:Com.Tencent.Smtt.Export.External.Interfaces.X5WebChromeClientFileChooserParams",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$LayoutAlgorithm:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsLayoutAlgorithm",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$PluginState:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsPluginState",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$RenderPriority:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsRenderPriority",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$TextSize:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsTextSize",
					"com/tencent/smtt/export/external/interfaces/IX5WebSettings$ZoomDensity:Com.Tencent.Smtt.Export.External.Interfaces.X5WebSettingsZoomDensity",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult$AnchorData:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult/AnchorData",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult$EditableData:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult/EditableData",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult$ImageAnchorData:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult/ImageAnchorData",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$HitTestResult$ImageData:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseHitTestResult/ImageData",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$ImageInfo:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseImageInfo",
					"com/tencent/smtt/export/external/interfaces/IX5WebViewBase$WebViewTransport:Com.Tencent.Smtt.Export.External.Interfaces.X5WebViewBaseWebViewTransport",
				};
			}
			// Java names missing from this table give null, so the caller does not get a mapped
			// type for them.
			return Lookup (package_com_tencent_smtt_export_external_interfaces_mappings, klass);
		}
	}
}
