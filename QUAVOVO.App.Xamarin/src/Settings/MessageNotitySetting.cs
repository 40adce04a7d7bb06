/*
 * Keeps message notification settings as a map of names to on/off flags. The static constructor
 * runs once and loads Current from a JSON file in the documents folder. If the file is absent,
 * Current starts with empty Items. Save writes an instance back to the same path.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Settings
{
    /// <summary>
    /// 消息提醒设置
    /// </summary>
    public class MessageNotitySetting
    {
        private static string _Path;
        /// <summary>
        /// 获取消息提醒设置项
        /// </summary>
        public Dictionary<string, bool> Items { get; set; }

        /// <summary>
        /// 获取当前设置
        /// </summary>
        public static MessageNotitySetting Current { get; private set; }
        static MessageNotitySetting()
        {
            if (Device.RuntimePlatform == Device.Android)
            {
                _Path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "\\MessageNotitySettings.json";
            }
            else if (Device.RuntimePlatform == Device.iOS)
            {
                _Path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "MessageNotitySettings.json");
            }
            // On a platform other than Android or iOS, _Path stays null; File.Exists then returns
            // false, so Current starts empty.
            if (File.Exists(_Path))
            {
                var text = File.ReadAllText(_Path, Encoding.UTF8);
                Current = JsonConvert.DeserializeObject<MessageNotitySetting>(text);
            }
            else
            {
                Current = new MessageNotitySetting();
            }
        }

        public MessageNotitySetting()
        {
            // Makes Items non-null for new instances, so callers can add keys without a null
            // check.
            Items = new Dictionary<string, bool>();
        }

        /// <summary>
        /// 保存设置
        /// </summary>
        public void Save()
        {
            var text = JsonConvert.SerializeObject(this);
            // Replaces the whole file, and every instance writes to the one shared _Path.
            File.WriteAllText(_Path, text, Encoding.UTF8);
        }
    }
}
