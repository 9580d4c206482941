/*
 * Passes the notification request, fallback content, optional app group and completion callback
 * unchanged to the static native FANotificationService binding.
 */
using System;
using UserNotifications;

namespace FANotificationExtension
{
	public static class NotificationService
	{
		public static void GetFAContentIfNeededWithRequest (UNNotificationRequest request, UNMutableNotificationContent bestContent, string appGroup, Action<UNMutableNotificationContent> completion)
		{
			FANotificationService.GetFAContentIfNeededWithRequest (request, bestContent, appGroup, completion);
		}
	}
}
