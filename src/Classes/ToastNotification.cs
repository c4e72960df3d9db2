using Android.App;
using Android.Content;
using Android.Widget;

namespace WarehouseManagement.Classes
{
    public static class ToastNotification
    {
        public static void TostMessage(string message)
        {
            // Uses the application context, so it works without an activity reference. Shown with
            // long duration.
            Context context = Application.Context;
            var text = message;
            var duration = ToastLength.Long;

            Toast.MakeText(context, text, duration).Show();
        }
    }
}
