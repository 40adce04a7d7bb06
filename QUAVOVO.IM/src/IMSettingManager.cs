/*
 * Keeps string-valued settings in an in-memory dictionary backed by the Settings table. LoadAsync
 * fills the dictionary from the database, and the getters read only the dictionary, converting
 * text with a TypeConverter. SetValue updates the dictionary and saves on the shared "IMDbContext"
 * queue, then raises PropertyChanged with the key as the name. InitiateSettings writes defaults
 * for keys declared on a settings type, so it should follow LoadAsync for stored values to count
 * as present.
 */
using QUAVOVO.IM.Models;
using Microsoft.EntityFrameworkCore;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    /// <summary>
    /// IM本地设置管理器
    /// </summary>
    public class IMSettingManager : INotifyPropertyChanged
    {
        /// <summary>
        /// Initialize <see cref="IMSettingManager"/> class.
        /// </summary>
        /// <param name="client">IM客户端</param>
        public IMSettingManager(IMClient client)
        {
            _Client = client;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        IMClient _Client;
        /// <summary>
        /// Cache keyed by setting Id, holding the Setting entities from LoadAsync or SetValue.
        /// </summary>
        ConcurrentDictionary<string, Setting> _Values = new ConcurrentDictionary<string, Setting>();

        /// <summary>
        /// 获取是否拥有指定值
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>是否拥有</returns>
        public bool HasValue(string key)
        {
            return _Values.ContainsKey(key);
        }

        /// <summary>
        /// 尝试获取值
        /// </summary>
        /// <typeparam name="T">值类型</typeparam>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <returns>是否有值</returns>
        public bool TryGetValue<T>(string key, out T value)
        {
            if (_Values.TryGetValue(key, out Setting setting))
            {
                // Strings are returned as stored; other types are parsed, for example "42" becomes
                // the int 42 through the Int32 converter, and text the converter cannot parse
                // makes it throw.
                if (typeof(T) == typeof(string))
                    value = (T)(object)setting.Value;
                else
                {
                    TypeConverter converter = TypeDescriptor.GetConverter(typeof(T));
                    object result = converter.ConvertFromString(setting.Value);
                    value = (T)result;
                }
                return true;
            }
            // A missing key yields default(T) and false.
            value = default(T);
            return false;
        }

        /// <summary>
        /// 尝试获取值
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        /// <returns>是否有值</returns>
        public bool TryGetValue(string key, out string value)
        {
            return TryGetValue<string>(key, out value);
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <param name="key">键</param>
        /// <returns>值</returns>
        public string GetValue(string key)
        {
            // A null key throws; a missing key returns null rather than throwing.
            if (_Values.TryGetValue(key ?? throw new ArgumentNullException(nameof(key)), out Setting setting))
                return setting.Value;
            return null;
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="valueType">值类型</param>
        /// <returns>值</returns>
        public object GetValue(string key, Type valueType)
        {
            string value = GetValue(key);
            if (valueType == typeof(string))
                return value;
            // A missing value skips conversion, so the result is null for any requested type.
            if (value == null)
                return value;
            TypeConverter converter = TypeDescriptor.GetConverter(valueType ?? throw new ArgumentNullException(nameof(valueType)));
            return converter.ConvertFromString(value);
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <typeparam name="T">值类型</typeparam>
        /// <param name="key">键</param>
        /// <returns>值</returns>
        public T GetValue<T>(string key)
        {
            object value = GetValue(key, typeof(T));
            // Null maps to default(T), so a missing int setting reads as 0.
            if (value == null)
                return default(T);
            return (T)value;
        }

        /// <summary>
        /// 设置值
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        public void SetValue(string key, string value)
        {
            // The write is queued but not awaited, so this returns before the cache or database
            // changes, and HasValue may still be false just after.
            IMTaskQueue.Queue("IMDbContext", async () =>
            {
                IMDbContext context = _Client.GetCurrentDbContext();
                // A new key creates a Setting and adds it to the context; an existing key has its
                // cached Setting changed in place.
                _Values.AddOrUpdate(key, t =>
                {
                    Setting setting = new Setting
                    {
                        Id = key,
                        Value = value
                    };
                    context.Settings.Add(setting);
                    return setting;
                }, (k, o) =>
                {
                    o.Value = value;
                    return o;
                });
                await context.SaveChangesAsync();
                // Raised after the save, with the setting key as the property name.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(key));
            });
        }

        /// <summary>
        /// 设置值
        /// </summary>
        /// <param name="key">键</param>
        /// <param name="value">值</param>
        public void SetValue(string key, object value)
        {
            // A null value is stored as null; other objects are stored as their ToString text,
            // which the getters parse back.
            SetValue(key, value != null ? value.ToString() : null);
        }

        /// <summary>
        /// 从数据库加载到缓冲区
        /// </summary>
        /// <returns>任务</returns>
        public async Task LoadAsync()
        {
            Setting[] items = null;
            await IMTaskQueue.Queue("IMDbContext", async () =>
            {
                var dbSet = _Client.GetCurrentDbContext().Settings;
                items = await dbSet.ToArrayAsync();
            });
            // Entries from the database overwrite any cached ones with the same Id.
            foreach (Setting item in items)
                _Values[item.Id] = item;
        }

        /// <summary>
        /// 初始化设置
        /// </summary>
        /// <typeparam name="T">配置类型</typeparam>
        public void InitiateSettings<T>()
        {
            Type type = typeof(T);
            // The value of each public static string field is a key, and its DefaultValue
            // attribute supplies the default; non-string fields and fields without the attribute
            // are skipped.
            foreach (var field in type.GetFields(BindingFlags.Static | BindingFlags.Public))
            {
                if (field.FieldType != typeof(string))
                {
                    continue;
                }
                var attr = field.GetCustomAttribute<DefaultValueAttribute>();
                if (attr != null)
                {
                    string key = (string)field.GetValue(null);
                    // Only absent keys are written, so stored values survive; the default goes
                    // through the object overload and is saved as text.
                    if (!HasValue(key))
                        SetValue(key, attr.Value);
                }
            }
        }
    }
}
