using Android.Runtime;
using Com.Melnovia.Android.Internal.Badge;

namespace Com.Melnovia.Android.Internal.Badge {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.melnovia.android.internal.badge']/interface[@name='BadgeAPI']"
	[Register("com/melnovia/android/internal/badge/BadgeAPI", "", "Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker")]
	public partial interface IBadgeAPI : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/interface[@name='BadgeAPI']/method[@name='get' and count(parameter)=0]"
		[Register("get", "()Ljava/lang/Integer;", "GetGetHandler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, CalriTix.Android")]
		Java.Lang.Integer Get();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/interface[@name='BadgeAPI']/method[@name='set' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register("set", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetSet_Ljava_lang_Integer_Handler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, CalriTix.Android")]
		BadgeManager Set(Java.Lang.Integer p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.melnovia.android.internal.badge']/interface[@name='BadgeAPI']/method[@name='updateBy' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register("updateBy", "(Ljava/lang/Integer;)Lcom/melnovia/android/internal/badge/BadgeManager;", "GetUpdateBy_Ljava_lang_Integer_Handler:Com.Melnovia.Android.Internal.Badge.IBadgeAPIInvoker, CalriTix.Android")]
		BadgeManager UpdateBy(Java.Lang.Integer p0);

	}
}
