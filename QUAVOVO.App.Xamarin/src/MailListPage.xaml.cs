/*
 * Shows a page whose constructor fills Members with eight sample entries and then sets the page as
 * its own binding context, so XAML bindings can read that list.
 */
using QUAVOVO.App.Xamarin.Models;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace QUAVOVO.App.Xamarin
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MailListPage : ContentPage
    {
        public IList<Monkey> Members { get; private set; }

        public MailListPage()
        {
            InitializeComponent();
            // This is a plain List, which raises no change notifications, so it is filled before
            // the binding context is set.
            Members = new List<Monkey>();
            Members.Add(new Monkey { Name = "张三", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "4651651651611616", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "张三", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "4651651651611616", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "张三", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "4651651651611616", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "张三", ImageUrl = "hahaha" });
            Members.Add(new Monkey { Name = "4651651651611616", ImageUrl = "hahaha" });
            // Bindings now resolve paths such as Members against this page.
            BindingContext = this;
        }
    }
}
