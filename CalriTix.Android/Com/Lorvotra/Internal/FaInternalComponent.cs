using Com.Melnovia.Android.Internal;

namespace Com.Lorvotra.Internal
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.lorvotra.internal']/interface[@name='FaInternalComponent']"
    [global::Android.Runtime.Register ("com/lorvotra/internal/FaInternalComponent", "", "Com.Lorvotra.Internal.IFaInternalComponentInvoker")]
    public partial interface IFaInternalComponent : global::Android.Runtime.IJavaObject {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorvotra.internal']/interface[@name='FaInternalComponent']/method[@name='init' and count(parameter)=1 and parameter[1][@type='com.melnovia.android.internal.Hub']]"
        [global::Android.Runtime.Register ("init", "(Lcom/melnovia/android/internal/Hub;)V", "GetInit_Lcom_melnovia_android_internal_Hub_Handler:Com.Lorvotra.Internal.IFaInternalComponentInvoker, CalriTix.Android")]
        void Init (Hub p0);
    }
}
