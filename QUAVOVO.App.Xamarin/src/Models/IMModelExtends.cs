/*
 * Converts an AppInfo into an IMApp with the same Id, as an extension method.
 */
using QUAVOVO.IM;
using QUAVOVO.IM.Models;
using System;

namespace QUAVOVO.App.Xamarin.Models
{
    public static class IMModelExtends
    {


        public static IMApp ToIMApp(this AppInfo info)
        {
            // A null input throws instead of yielding an empty IMApp.
            if (info == null)
                throw new ArgumentNullException(nameof(info));

            // The Id passes through the constructor; the seven other fields are set after it by
            // the initializer.
            var iMApp = new IMApp(info.Id)
            {
                Name = info.Name,
                Description = info.Description,
                CategoryId = info.CategoryId,
                Code = info.Code,
                Icon = info.Icon,
                WebsiteEntryPoint = info.WebsiteEntryPoint,
                WebsiteSecurityDomain = info.WebsiteSecurityDomain
            };

            return iMApp;
        }
    }
}
