/*
 * Pairs a group's display name with its Guid identifier.
 */
using System;

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 群组视图模型
    /// </summary>
    public class GroupModel
    {
        

        public string Name { get; set; }

        public Guid Id { get; set; }


    }
}
