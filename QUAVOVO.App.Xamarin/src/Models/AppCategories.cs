/*
 * Holds a category's name, details and image URL; ToString returns the name, so lists display it.
 */
using Newtonsoft.Json;

namespace QUAVOVO.App.Xamarin.Models
{
    public class AppCategories
    {
        
        public string Name { get; set; }

        public string Details { get; set; }

        public string ImageUrl { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }

}
