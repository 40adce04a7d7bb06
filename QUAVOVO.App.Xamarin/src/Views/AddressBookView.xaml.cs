/*
 * Responds to taps in an address-book view by opening a ContactGroupPage for a button's bound
 * contact, or an OranizationItemPage for a tapped organization. Each handler checks the navigation
 * stack before pushing.
 */
using QUAVOVO.App.Xamarin.Services;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class AddressBookView : ContentView
    {
        public AddressBookView()
        {
            InitializeComponent();
        }
        async void addFriend_Clicked(object sender, EventArgs e)
        {
            try
            {
                // The contact is the button's binding context, and a context of another type makes
                // this cast throw into the catch below.
                QUAVOVO.IM.IMContact contact = (QUAVOVO.IM.IMContact)((Button)sender).BindingContext;
                if (contact != null)
                {
                    // The push is skipped when a ChatSettingPage for the same contact Id is
                    // already on the stack.
                    if (Navigation.NavigationStack.Any(t => t is ChatSettingPage cp && cp.Contact.Id == contact.Id) == false)
                        await Navigation.PushAsync(new ContactGroupPage(contact));
                }
            }
            catch (Exception ex)
            {
                await Application.Current.MainPage.DisplayAlert("提示", "添加联系人发生了一个异常", "取消");
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if(e is TappedEventArgs eventArgs)
            {
                // Any OranizationItemPage on the stack blocks the push, whatever organization it
                // shows.
                if (Navigation.NavigationStack.Any(t => t is OranizationItemPage))
                    return;
                await Navigation.PushAsync(new OranizationItemPage((QUAVOVO.IM.IMOrganization)eventArgs.Parameter));
            }
        }
    }
}
