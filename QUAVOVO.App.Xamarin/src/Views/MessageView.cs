/*
 * Shows one chat message by placing a RightMessageView for the current user's own messages, or a
 * LeftMessageView for everyone else's, as this view's Content. The child is rebuilt each time the
 * bindable Message changes.
 */
using QUAVOVO.App.Xamarin.Services;
using QUAVOVO.IM;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Views
{
    public class MessageView : ContentView
    {
        /// <summary>
        /// MessageChanged runs on each value change. It is the only place in this class where
        /// Content is set.
        /// </summary>
        public static readonly BindableProperty MessageProperty =
            BindableProperty.Create(propertyName: "Message",
                returnType: typeof(IMMessage),
                declaringType: typeof(MessageView),
                defaultValue: null,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: MessageChanged);

        /// <summary>
        /// A null new value leaves the previous child in place. A message whose Owner is null
        /// throws on the Id comparison, and that exception ends up in the catch below.
        /// </summary>
        private static void MessageChanged(BindableObject bindable, object oldValue, object newValue)
        {
            try
            {
                if (bindable == null)
                    return;
                var _this = (MessageView)bindable;
                if (newValue != null)
                {
                    IMMessage message = (IMMessage)newValue;
                    if (message.Owner.Id == IMClient.Current.ContactManager.Myself.Id)
                    {
                        // Off the main thread, the new child is posted with
                        // BeginInvokeOnMainThread and set later, so Content may not yet be updated
                        // when this method returns. Thickness(15, 0) gives 15 on the left and
                        // right and 0 on the top and bottom.
                        if (MainThread.IsMainThread)
                            _this.Content = new RightMessageView()
                            {
                                Margin = new Thickness(15, 0),
                                Message = message
                            };
                        else
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                _this.Content = new RightMessageView()
                                {
                                    Margin = new Thickness(15, 0),
                                    Message = message
                                };
                            });
                    }
                    else
                    {
                        if (MainThread.IsMainThread)
                            _this.Content = new LeftMessageView()
                            {
                                Margin = new Thickness(15, 0),
                                Message = message
                            };
                        else
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                _this.Content = new LeftMessageView()
                                {
                                    Margin = new Thickness(15, 0),
                                    Message = message
                                };
                            });
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Exceptions are written through the IExceptionLogHelper resolved from
                // DependencyService instead of being rethrown.
                DependencyService.Get<IExceptionLogHelper>().WriteExceptionMessageToTxt(ex);
            }
        }

        public IMMessage Message
        {
            get { return (IMMessage)GetValue(MessageProperty); }
            set { SetValue(MessageProperty, value); }
        }
    }
}
