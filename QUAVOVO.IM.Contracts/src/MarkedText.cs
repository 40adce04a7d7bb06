/*
 * Builds and parses text of the form {{{tag=value,name=value,...}}} holding a tag, one value and
 * named parameters. Tags and parameter names may not contain any of the five special characters,
 * so ToString writes them raw and backslash-escapes only the values. Parse splits on the first '='
 * and on commas not escaped by an odd run of backslashes, then decodes each value. A null Value is
 * written as empty and parses back as an empty string.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace QUAVOVO.IM
{
    /// <summary>
    /// 表示一个标记文本。
    /// </summary>
    /// <remarks>
    /// 语法：
    /// {{{标记标签=值,参数1=参数值,参数2=参数值}}}
    /// </remarks>
    public class MarkedText
    {
        /// <summary>
        /// Backslash must be escaped too, since it is the escape character; InvalidChar wraps this
        /// same array read-only.
        /// </summary>
        static readonly char[] _ToBeEscaped = new char[] { '\\', '{', '}', ',', '=' };
        /// <summary>
        /// 一个无效参数字符列表。
        /// </summary>
        public static readonly IReadOnlyList<char> InvalidChar = new ReadOnlyCollection<char>(_ToBeEscaped);
        /// <summary>
        /// Holds only non-null values: SetParameter removes on null, and Parse adds decoded
        /// strings.
        /// </summary>
        Dictionary<string, string> _Parameters;

        /// <summary>
        /// 使用指定标记标签初始化实例。
        /// </summary>
        /// <param name="tag">标记标签。</param>
        public MarkedText(string tag) : this(tag, new Dictionary<string, string>()) { }
        /// <summary>
        /// Lets Parse hand over its filled dictionary while still running the tag check, so a
        /// parsed tag with a special character throws FormatException.
        /// </summary>
        private MarkedText(string tag, Dictionary<string, string> parameters)
        {
            _Parameters = parameters;
            Tag = tag ?? throw new ArgumentNullException(nameof(tag));
            if (tag.IndexOfAny(_ToBeEscaped) != -1)
                throw new FormatException("标签包含不允许的字符。");
        }

        /// <summary>
        /// 使用指定标记标签和指定值初始化实例。
        /// </summary>
        /// <param name="tag">标记标签。</param>
        /// <param name="value">值。</param>
        public MarkedText(string tag, string value) : this(tag)
        {
            Value = value;
        }

        const char _EscapeChar = '\\';

        /// <summary>
        /// 获取标记标签。
        /// </summary>
        public string Tag { get; }

        /// <summary>
        /// 获取或设置值。
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 获取或设置指定名称的参数。
        /// </summary>
        /// <param name="name">参数名称。</param>
        /// <returns></returns>
        public string this[string name]
        {
            get { return GetParameter(name); }
            set { SetParameter(name, value); }
        }

        /// <summary>
        /// 设置指定参数名称的参数。
        /// </summary>
        /// <param name="name">参数名称。</param>
        /// <param name="value">值，为null则指定移除参数。</param>
        public void SetParameter(string name, string value)
        {
            if (name == null)
                throw new ArgumentNullException(nameof(name));
            if (name.IndexOfAny(_ToBeEscaped) != -1)
                throw new FormatException("参数名称包含不允许的字符。");
            if (value == null)
                _Parameters.Remove(name);
            else
                _Parameters[name] = value;
        }

        /// <summary>
        /// 获取指定参数名称的值。
        /// </summary>
        /// <param name="name">参数名称。</param>
        /// <returns></returns>
        public string GetParameter(string name)
        {
            if (name == null)
                throw new ArgumentNullException(nameof(name));
            // A missing parameter yields null, the same value SetParameter treats as removal.
            if (_Parameters.TryGetValue(name, out var value))
                return value;
            return null;
        }

        /// <summary>
        /// 指定名称的参数是否存在。
        /// </summary>
        /// <param name="name">参数名称。</param>
        /// <returns></returns>
        public bool HasParameter(string name)
        {
            return _Parameters.ContainsKey(name);
        }

        /// <summary>
        /// 解析标记文本。
        /// </summary>
        /// <param name="text">文本。</param>
        /// <returns>文本。</returns>
        public static MarkedText Parse(string text)
        {
            // Content starts at index 3 and stops before the closing "}}}", which is why the last
            // value's length is text.Length - equalIndex - 4.
            if (!text.StartsWith("{{{") || !text.EndsWith("}}}"))
                throw new FormatException("解析失败，不是标记文本。");
            var equalIndex = text.IndexOf('=', 3);
            if (equalIndex == -1)
                throw new FormatException("解析失败，标记没有值。");
            var tag = text.Substring(3, equalIndex - 3);
            // Finds the first comma not escaped by an odd number of escape characters.
            int pauseIndex = FetchPause(text, 3);
            // A comma before the first '=' means there is no complete tag, e.g. "{{{a,b=c}}}".
            if (pauseIndex != -1 && pauseIndex < equalIndex)
                throw new FormatException("解析失败，没有标签。");
            string value;
            var parameters = new Dictionary<string, string>();
            if (pauseIndex == -1)
                value = text.Substring(equalIndex + 1, text.Length - equalIndex - 4);
            else
            {
                // Example "{{{img=a\,b,w=10}}}": '=' at 6 gives tag "img"; the comma at 9 is
                // escaped, so the break is at 11 and the value Substring(7, 4) = "a\,b" decodes to
                // "a,b".
                value = text.Substring(equalIndex + 1, pauseIndex - equalIndex - 1);
                do
                {
                    // Names cannot contain '=', so the first '=' after the break ends the name; in
                    // the example it is at 13, giving "w".
                    equalIndex = text.IndexOf('=', pauseIndex + 1);
                    if (equalIndex == -1)
                        throw new FormatException($"解析失败，位于{pauseIndex}后没有找到“=”。");
                    var paramName = text.Substring(pauseIndex + 1, equalIndex - pauseIndex - 1);
                    if (paramName.Length == 0)
                        throw new FormatException($"解析失败，位于{pauseIndex}后没有找到参数名称。");
                    // -1 means the value runs to the closing braces: Substring(14, 19 - 13 - 4) =
                    // "10" in the example.
                    pauseIndex = FetchPause(text, equalIndex + 1);
                    string paramValue;
                    if (pauseIndex == -1)
                        paramValue = text.Substring(equalIndex + 1, text.Length - equalIndex - 4);
                    else
                        paramValue = text.Substring(equalIndex + 1, pauseIndex - equalIndex - 1);
                    // Add throws ArgumentException if a parameter name appears twice.
                    parameters.Add(paramName, Decode(paramValue));
                } while (pauseIndex != -1);
            }
            var result = new MarkedText(tag, parameters);
            result.Value = Decode(value);
            return result;

        }

        /// <summary>
        /// Returns the first comma from startIndex preceded by an even number of backslashes, zero
        /// included, or -1; an even run escapes only itself, while an odd run escapes the comma.
        /// </summary>
        private static int FetchPause(string text, int startIndex)
        {
            while (true)
            {
                int pauseIndex = text.IndexOf(',', startIndex);
                if (pauseIndex == -1) break;
                // The backward scan stops by index 2 at the latest, since Parse passes text
                // starting with "{{{" and searches from index 3.
                int escapes = 0;
                while (text[pauseIndex - 1 - escapes] == _EscapeChar) escapes++;
                if (escapes % 2 == 1)
                {
                    startIndex = pauseIndex + 1;
                    continue;
                }
                return pauseIndex;
            }
            return -1;
        }

        private static string Encode(string text)
        {
            // Each character gains at most one backslash, so double the length always fits;
            // extraLength counts insertions, e.g. "a,b" becomes "a\,b".
            var buffer = new char[text.Length * 2];
            var span = new Span<char>(buffer);
            int extraLength = 0;
            for (int i = 0; i < text.Length; i++)
            {
                if (_ToBeEscaped.Contains(text[i]))
                {
                    span[i + extraLength] = _EscapeChar;
                    extraLength++;
                }
                span[i + extraLength] = text[i];
            }
            return span.Slice(0, text.Length + extraLength).ToString();
        }

        private static string Decode(string text)
        {
            var buffer = new char[text.Length];
            var span = new Span<char>(buffer);
            int extraLength = 0;
            int i = 0;
            while (i < text.Length)
            {
                // A backslash is dropped and the next character is copied as is, so a backslash
                // pair decodes to one backslash.
                if (text[i] == _EscapeChar)
                {
                    span[i - extraLength] = text[i + 1];
                    i++;
                    extraLength++;
                }
                else
                    span[i - extraLength] = text[i];
                i++;
            }
            return span.Slice(0, text.Length - extraLength).ToString();
        }

        /// <summary>
        /// 转换为字符串。
        /// </summary>
        /// <returns>字符串。</returns>
        public override string ToString()
        {
            string result = "{{{" + Tag + "=" + Encode(Value ?? string.Empty);
            foreach (var param in _Parameters)
                result += "," + param.Key + "=" + Encode(param.Value);
            result += "}}}";
            return result;
        }

        public static implicit operator string(MarkedText markedText)
        {
            return markedText.ToString();
        }
    }
}
