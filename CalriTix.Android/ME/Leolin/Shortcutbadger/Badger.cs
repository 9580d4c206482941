/*
 * Binds a Java badger interface to managed code. It offers a read-only list of supported launchers
 * and ExecuteBadge, which takes a Context, a ComponentName and an int. The interface's Register
 * attribute names the invoker type the runtime uses to wrap Java objects that implement it.
 */
using System.Collections.Generic;
using Android.Runtime;
using ME.Leolin.Shortcutbadger;

namespace ME.Leolin.Shortcutbadger {
	// Metadata.xml XPath interface reference: path="/api/package[@name='me.leolin.shortcutbadger']/interface[@name='Badger']"
	[Register("me/leolin/shortcutbadger/Badger", "", "ME.Leolin.Shortcutbadger.IBadgerInvoker")]
	public partial interface IBadger : IJavaObject {

		/// <summary>
		/// The JNI signature returns a raw java.util.List, so the string element type is declared
		/// only on the managed side.
		/// </summary>
		IList<string> SupportLaunchers {
			// Metadata.xml XPath method reference: path="/api/package[@name='me.leolin.shortcutbadger']/interface[@name='Badger']/method[@name='getSupportLaunchers' and count(parameter)=0]"
			[Register("getSupportLaunchers", "()Ljava/util/List;", "GetGetSupportLaunchersHandler:ME.Leolin.Shortcutbadger.IBadgerInvoker, CalriTix.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='me.leolin.shortcutbadger']/interface[@name='Badger']/method[@name='executeBadge' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.ComponentName'] and parameter[3][@type='int']]"
		[Register("executeBadge", "(Landroid/content/Context;Landroid/content/ComponentName;I)V", "GetExecuteBadge_Landroid_content_Context_Landroid_content_ComponentName_IHandler:ME.Leolin.Shortcutbadger.IBadgerInvoker, CalriTix.Android")]
		void ExecuteBadge(global::Android.Content.Context p0, global::Android.Content.ComponentName p1, int p2);

	}
}
