/*
 * Binds a Java service-worker controller. A read-only getter returns its ServiceWorkerWebSettings,
 * and SetServiceWorkerClient passes it a ServiceWorkerClient. Both members are tied to Java
 * methods through Register attributes whose handlers live in
 * IX5CoreServiceWorkerControllerInvoker.
 */
using Android.Runtime;
using Com.Tencent.Smtt.Export.External.Interfaces;
using Java.Interop;

namespace Com.Tencent.Smtt.Export.External.Interfaces
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5CoreServiceWorkerController']"
    [Register("com/tencent/smtt/export/external/interfaces/IX5CoreServiceWorkerController", "", "Com.Tencent.Smtt.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker")]
    public interface IX5CoreServiceWorkerController : IJavaObject
    {
        /// <summary>
        /// The property has the same name as its type. Its JNI return type must keep naming the
        /// Java class com/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings for the
        /// getter to bind.
        /// </summary>
        ServiceWorkerWebSettings ServiceWorkerWebSettings
        {
            // The connector string points to GetGetServiceWorkerWebSettingsHandler in the invoker
            // type of the TBSSdkBinding assembly; renaming that handler breaks this lookup.
            [global::Android.Runtime.Register("getServiceWorkerWebSettings", "()Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerWebSettings;", "GetGetServiceWorkerWebSettingsHandler:Com.Tencent.Smtt.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker, TBSSdkBinding")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.smtt.export.external.interfaces']/interface[@name='IX5CoreServiceWorkerController']/method[@name='setServiceWorkerClient' and count(parameter)=1 and parameter[1]['com.tencent.smtt.export.external.interfaces.ServiceWorkerClient']]"
        [Register("setServiceWorkerClient", "(Lcom/tencent/smtt/export/external/interfaces/ServiceWorkerClient;)V", "GetSetServiceWorkerClient_Lcom_tencent_smtt_export_external_interfaces_ServiceWorkerClient_Handler:Com.Tencent.Smtt.Export.External.Interfaces.IX5CoreServiceWorkerControllerInvoker, TBSSdkBinding")]
        void SetServiceWorkerClient(ServiceWorkerClient p0);
    }
}
