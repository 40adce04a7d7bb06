/*
 * Gives derived objects a property bag. Values are kept in a dictionary keyed by the calling
 * property's name, which CallerMemberName fills in, and each set, or removal of a stored value,
 * raises PropertyChanged with that name.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示支持事件通知接口
    /// </summary>
    public class NotifyBase : INotifyPropertyChanged
    {
        Dictionary<string, object> _Values;

        protected NotifyBase()
        {
            _Values = new Dictionary<string, object>();
        }

        /// <summary>
        /// 当对象属性更改时发生
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// 设置值
        /// </summary>
        /// <param name="value">值</param>
        /// <param name="propertyName">属性名称</param>
        protected void SetValue(object value, [CallerMemberName]string propertyName = null)
        {
            // Raises the event on every call, even when the value is unchanged.
            _Values[propertyName] = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected void CleanValue([CallerMemberName]string propertyName = null)
        {
            // The event fires only if a value was actually stored.
            if (_Values.Remove(propertyName))
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <param name="propertyName">属性名称</param>
        /// <returns></returns>
        protected object GetValue([CallerMemberName]string propertyName = null)
        {
            // Returns null for a name that was never set.
            _Values.TryGetValue(propertyName, out object value);
            return value;
        }

        /// <summary>
        /// 获取值
        /// </summary>
        /// <typeparam name="T">返回的值类型</typeparam>
        /// <param name="propertyName">属性名</param>
        /// <returns></returns>
        protected T GetValue<T>([CallerMemberName]string propertyName = null)
        {
            // A property never set returns default(T), for example false for bool; a stored value
            // of another type makes the cast throw InvalidCastException.
            if (_Values.TryGetValue(propertyName, out object value))
                return (T)value;
            return default(T);
        }
    }
}
