/*
 * Organization tree node holding a name, a count, a parent link and children of any type.
 */
using System.Collections.Generic;

namespace QUAVOVO.IM
{
    public class IMOrganization
    {
        public IMOrganization()
        {
            Children = new List<object>();
        }

        public string Name { get; set; }

        public int Count { get; set; }

        public List<object> Children { get; }

        public IMOrganization Parent { get; set; }
    }
}
