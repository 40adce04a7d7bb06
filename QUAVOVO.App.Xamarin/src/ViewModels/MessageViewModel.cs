/*
 * The constructor builds a local list of four sample Message entries with fixed names, nicknames,
 * relative times and counts.
 */
using QUAVOVO.App.Xamarin.Models;
using System.Collections.Generic;

namespace QUAVOVO.App.Xamarin.ViewModels
{
    public class MessageViewModel
    {
        public MessageViewModel()
        {
            var messages = new List<Message>();
            messages.Add(new Message { Name = "李丽", NickName = "哈哈哈的代表等待", Day = "20分钟前", Number = "20" });
            messages.Add(new Message { Name = "李哥", NickName = " 额额人人人我我完善", Day = "40分钟前", Number = "50" });
            messages.Add(new Message { Name = "李里", NickName = "等待 的额额额", Day = "40分钟前", Number="10" });
            messages.Add(new Message { Name = "李发", NickName = "大大方方", Day = "30分钟前", Number = "30" });
        }
    }
}
