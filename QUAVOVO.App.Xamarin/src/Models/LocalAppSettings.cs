/*
 * Persists app settings as one JSON file in the documents folder. The static constructor picks the
 * path by platform and loads the file once, falling back to a new instance when the file is
 * absent. Current then serves that shared object, and Save writes every public property back to
 * the same path.
 */
using QUAVOVO.IM;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Xamarin.Forms;

namespace QUAVOVO.App.Xamarin.Models
{
    /// <summary>
    /// 本地app配置类。
    /// </summary>
    public class LocalAppSettings
    {
        static string _Path;
        static LocalAppSettings _Current;
        static LocalAppSettings()
        {
            if (Device.RuntimePlatform == Device.Android)
                _Path = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + @"\AppConfigs.json";
            else if (Device.RuntimePlatform == Device.iOS)
                _Path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "AppConfigs.json");
            if (File.Exists(_Path))
            {
                var json = File.ReadAllText(_Path, Encoding.UTF8);
                // Newtonsoft calls the parameterless constructor first, so IndexApps stays an
                // empty dictionary when the key is absent from the file.
                _Current = JsonConvert.DeserializeObject<LocalAppSettings>(json);
            }
            else
                _Current = new LocalAppSettings();
        }

        /// <summary>
        /// 获取当前app配置类实例。
        /// </summary>
        public static LocalAppSettings Current
        {
            get
            {
                return _Current;
            }
        }

        /// <summary>
        /// 创建<see cref="T:LocalAppSettings"/>类的实例。
        /// </summary>
        public LocalAppSettings()
        {
            IndexApps = new Dictionary<string, List<IMApp>>();
        }

        /// <summary>
        /// 保存app配置。
        /// </summary>
        public void Save()
        {
            var json = JsonConvert.SerializeObject(this);
            // Overwrites the whole file with UTF-8 JSON, which the static constructor reads back
            // on the next start.
            File.WriteAllText(_Path, json, Encoding.UTF8);
        }

        public Dictionary<string, List<IMApp>> IndexApps { get; set; }
    }
}
