/*
 * Shows an alert on the given page from the main thread, with either a fixed notice or a supplied
 * message. The returned task is already complete, so awaiting it does not wait for the alert to be
 * dismissed.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Extensions
{
    public class NotImplementHelper
    {
        public static Task NotityForPage(Page page)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await page.DisplayAlert("提示", "该功能暂时未开放！", "确定");
            });
            return Task.CompletedTask;
        }
        public static Task NotityForPage(Page page, string message)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await page.DisplayAlert("提示", message, "确定");
            });
            return Task.CompletedTask;
        }
    }
}
