// Stand-in for Rg.Plugins.Popup.Services.PopupNavigation (Rg.Plugins.Popup is not served): keeps the
// stack of popups and shows each one modally over Application.Current.MainPage, through that page's
// Xamarin.Forms navigation.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup.Services
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }

        Task PushAsync(PopupPage page, bool animate = true);

        Task PopAsync(bool animate = true);

        Task PopAllAsync(bool animate = true);

        Task RemovePageAsync(PopupPage page, bool animate = true);
    }

    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImpl();
    }

    class PopupNavigationImpl : IPopupNavigation
    {
        // Each popup with the navigation it was pushed on (MainPage may be replaced while it shows).
        readonly List<(PopupPage Page, INavigation Navigation)> stack = new List<(PopupPage, INavigation)>();
        readonly HashSet<PopupPage> removedUnderneath = new HashSet<PopupPage>();
        readonly SemaphoreSlim gate = new SemaphoreSlim(1, 1);

        public IReadOnlyList<PopupPage> PopupStack
        {
            get { lock (stack) return stack.Select(e => e.Page).ToList(); }
        }

        public async Task PushAsync(PopupPage page, bool animate = true)
        {
            await gate.WaitAsync();
            try
            {
                lock (stack)
                {
                    if (stack.Any(e => e.Page == page))
                        throw new InvalidOperationException("The page has been pushed already. Pop or remove the page before to push it again");
                }
                var navigation = Application.Current.MainPage.Navigation;
                await OnMainThread(async () =>
                {
                    await navigation.PushModalAsync(page, false);
                    lock (stack)
                        stack.Add((page, navigation));
                    // As the plugin does: the popup's parent is the main page, so its Navigation pushes there.
                    page.Parent = Application.Current.MainPage;
                    page.SendAppearing();
                    await page.AppearingAnimation(animate);
                });
            }
            finally
            {
                gate.Release();
            }
        }

        public Task PopAsync(bool animate = true)
        {
            PopupPage page;
            lock (stack)
            {
                if (stack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                page = stack[stack.Count - 1].Page;
            }
            return RemovePageAsync(page, animate);
        }

        public Task PopAllAsync(bool animate = true)
        {
            List<PopupPage> pages;
            lock (stack)
            {
                if (stack.Count == 0)
                    throw new IndexOutOfRangeException("No Page in PopupStack");
                pages = stack.Select(e => e.Page).ToList();
            }
            pages.Reverse();
            return RemovePagesAsync(pages, animate);
        }

        async Task RemovePagesAsync(List<PopupPage> pages, bool animate)
        {
            foreach (var page in pages)
                await RemovePageAsync(page, animate);
        }

        public async Task RemovePageAsync(PopupPage page, bool animate = true)
        {
            if (page == null)
                throw new InvalidOperationException("Page can not be null");
            await gate.WaitAsync();
            try
            {
                INavigation navigation;
                lock (stack)
                {
                    var index = stack.FindIndex(e => e.Page == page);
                    if (index < 0)
                        return;
                    navigation = stack[index].Navigation;
                    stack.RemoveAt(index);
                }
                await OnMainThread(async () =>
                {
                    // The platform takes the popup away on a later turn of the main loop (its animation runs meanwhile),
                    // so a caller that does not await the removal goes on while the popup is still shown.
                    await Task.Yield();
                    await page.DisappearingAnimation(animate);
                    // Forms pops modal pages from the top only: a popup removed from under another
                    // page is popped when it comes to the top again.
                    removedUnderneath.Add(page);
                    while (navigation.ModalStack.LastOrDefault() is PopupPage top && removedUnderneath.Remove(top))
                        await navigation.PopModalAsync(false);
                    page.SendDisappearing();
                });
            }
            finally
            {
                gate.Release();
            }
        }

        static Task OnMainThread(Func<Task> action)
        {
            if (!Device.IsInvokeRequired)
                return action();
            var done = new TaskCompletionSource<bool>(TaskCreationOptions.RunContinuationsAsynchronously);
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await action();
                    done.SetResult(true);
                }
                catch (Exception ex)
                {
                    done.SetException(ex);
                }
            });
            return done.Task;
        }
    }
}
