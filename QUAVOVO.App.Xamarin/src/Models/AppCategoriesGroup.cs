/*
 * A list of categories that also carries a group name, which ToString returns.
 */
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.Models
{
    public class AppCategoriesGroup : List<AppCategories>
    {
        public string Name { get; private set; }

        /// <summary>
        /// The base List constructor copies the given items into this list; a null list throws.
        /// </summary>
        public AppCategoriesGroup(string name, List<AppCategories> appCategories)
            : base(appCategories)
        {
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
