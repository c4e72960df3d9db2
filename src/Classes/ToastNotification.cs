/*
 * Shows the message as a long toast through the application context, so callers need no activity.
 */
using Android.App;
using Android.Widget;

namespace WarehouseManagement.Classes
{
    public static class ToastNotification
    {
        public static void TostMessage(string message)
        {
            Toast.MakeText(Application.Context, message, ToastLength.Long).Show();
        }
    }
}
