/*
 * Lets the user add, rename and delete the current IM client's contact groups, showing them in a
 * list bound to the client's group collection only while the page is visible. Each change handler
 * prompts or confirms, calls IMClientConnectionHelper.EnsureConnected, and only then calls the
 * ContactManager. Errors end in an alert, and the add and delete handlers also write the exception
 * to the log helper.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupManagementPage : ContentPage
    {
        public IMGroup Groups { set; get; }
        public int Count { set; get; }
        public GroupManagementPage ()
		{
			InitializeComponent ();
		}

        async void GroupAdd_Click(object sender, EventArgs e)
        {
            try
            {
                IsBusy = true;
                // DisplayPromptAsync returns null when the user cancels; input is capped at 10
                // characters and the prompt is prefilled with the placeholder text.
                var answer = await DisplayPromptAsync("", "添加分组", "确定", "取消", "新分组", maxLength: 10);
                // IsNullOrWhiteSpace also rejects null, so blank or cancelled input sends nothing
                // to the server.
                if (answer != null && !string.IsNullOrWhiteSpace(answer))
                {
                    // The server call runs on the main thread and is awaited, so exceptions
                    // from EnsureConnected or AddGroupAsync reach this try/catch and are
                    // reported and logged.
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        bool connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                        // A failed connection returns without any alert, so the add silently does
                        // nothing.
                        if (!connetResult) return;
                        await IMClient.Current.ContactManager.AddGroupAsync(answer);
                    });
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "添加分组出现错误请联系管理员！", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        async void DeleteGroupClick(object sender, EventArgs e)
        {
            try
            {
                // The sender is the delete Image in a list row, and its BindingContext is the
                // row's IMGroup.
                var image = (Image)sender;
                image.IsEnabled = true;
                var group = (IMGroup)((Image)sender).BindingContext;

                // A group with Order 0 counts as the default group and is refused before any
                // confirmation or server call.
                if (group.Order == 0)
                {
                    await DisplayAlert("提示", "不能删除默认分组", "确定");
                    return;
                }
                // Only empty groups may be removed, so the user must move or delete contacts
                // first.
                if (group.Contacts.Count > 0)
                {
                    await DisplayAlert("提示", "分组里存在联系人时不能删除", "确定");
                    return;
                }

                bool answer = await DisplayAlert("提示", "确定删除" + group.Name + "这个分组吗？", "确定", "取消");
                if (answer)
                {
                    bool connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    if (!connetResult)
                    {
                        await DisplayAlert("提示", "网络异常，删除失败", "确定");
                        return;
                    }

                    var removeTask = IMClient.Current.ContactManager.RemoveGroupAsync(group.Id);
                    // Waits at most 5000 ms; after that the handler continues whether or not
                    // RemoveGroupAsync has finished, and the list updates only when the group
                    // collection changes.
                    await Task.WhenAny(removeTask, Task.Delay(5000));
                }
                image.IsEnabled= true;
            }
            catch (Exception ex)
            {
                await DisplayAlert("提示", "删除分组出现错误", "确定");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }

        }

        async void EditGroupListView(object sender, EventArgs e)
        {
            try
            {
                // Here the sender is a Label, and the default group is recognised by its name
                // rather than by Order as in the delete handler.
                var group = (IMGroup)((Label)sender).BindingContext;
                if (group.Name == "默认分组")
                {
                    return;
                }
                var answer = await DisplayPromptAsync("", "编辑分组", "确定", "取消", group.Name, maxLength: 10);
                if (answer != null && !string.IsNullOrWhiteSpace(answer))
                {
                    bool connetResult = await IMClientConnectionHelper.EnsureConnected(IMClient.Current);
                    // As with adding, a failed connection ends the edit without an alert.
                    if (!connetResult) return;
                    // Renames the bound group before sending it, so the list shows the new name
                    // at once; the old name is restored if EditGroupAsync fails.
                    await MainThread.InvokeOnMainThreadAsync(async () =>
                    {
                        var oldName = group.Name;
                        group.Name = answer;
                        try
                        {
                            await IMClient.Current.ContactManager.EditGroupAsync(group);
                        }
                        catch
                        {
                            group.Name = oldName;
                            throw;
                        }
                    });
                }
            }
            catch (Exception)
            {
                await DisplayAlert("提示", "编辑分组出现错误", "确定");
            }
        }

        void ContentPage_Appearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() => {
                // Binding to the live Groups collection lets added or removed groups appear
                // without reloading the list.
                GroupList.ItemsSource = IMClient.Current.ContactManager.Groups;
            });
        }

        void ContentPage_Disappearing(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() => {
                // Clearing ItemsSource detaches the list while the page is hidden; the next
                // Appearing binds it again.
                GroupList.ItemsSource = null;
            });
        }
    }
}
