using Android.Runtime;
using Android.OS;
using Android.Provider;
using Java.IO;
using Java.Text;
using Android.Content;
using Com.Melnovia.Android.Internal.Object.Campaigns;
using Com.Melnovia.Android.Internal.Push;
using Java.Lang;
using Java.Nio;
using Android.Gms.Ads.Identifier;
using System.Security.Cryptography.X509Certificates;
using Java.Security;
using Javax.Net.Ssl;
using Url = Com.Melnovia.Android.Internal.Service.UrlHelper;
using Storage = Com.Melnovia.Android.Internal.Utils.StorageHelper;
using Android.Content.PM;

namespace Com.Melnovia.Android.Internal.Service
{
	public partial class RequestWorkerQueue
	{
	}
}
