/*
 * Represents a chat message with owner, conversation, content, date, type, id and status. Loading,
 * refreshing and saving it directly throw NotSupportedException. The static helpers handle the
 * content markup: backslash escapes for the backslash and both braces, triple-brace tokens for
 * images, mentions and URLs, and a short one-line preview built from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace QUAVOVO.IM
{
    public class IMMessage : IMObject
    {
        private const char _EscapeChar = '\\';
        /// <summary>
        /// EncodeContent puts a backslash before each of these characters, so escaped text never
        /// holds three adjacent braces for the token patterns to match.
        /// </summary>
        private static readonly List<char> _ToBeEscaped = new List<char>() { _EscapeChar, '{', '}' };
        public IMContact Owner
        {
            get { return GetValue<IMContact>(); }
            set { SetValue(value); }
        }

        public IMConversation Conversation
        {
            get { return GetValue<IMConversation>(); }
            set { SetValue(value); }
        }

        /// <summary>
        /// 消息内容。
        /// </summary>
        public string Content
        {
            get { return GetValue<string>(); }
            set { SetValue(value); }
        }

        /// <summary>
        /// 消息时间。
        /// </summary>
        public DateTime Date
        {
            get { return GetValue<DateTime>(); }
            set { SetValue(value); }
        }

        /// <summary>
        /// 消息类型。
        /// </summary>
        public string Type
        {
            get { return GetValue<string>(); }
            set { SetValue(value); }
        }

        public Guid Id { get; set; }

        public IMMessageStatus Status
        {
            get { return GetValue<IMMessageStatus>(); }
            set { SetValue(value); }
        }

        public override Task RefreshAsync()
        {
            throw new NotSupportedException();
        }

        public override Task LoadAsync()
        {
            throw new NotSupportedException();
        }

        public override Task SaveAsync()
        {
            throw new NotSupportedException();
        }

        public static string GetMixedThumbContent(string content, int length = 50)
        {
            // A null input gives an empty string.
            if (content == null)
                return string.Empty;
            content = content.Replace('\n', ' ');
            Regex regex = new Regex("{{{img=[^{]*}}}");
            // Tokens are replaced with fixed placeholders before decoding, so braces that were
            // escaped in user text become literal only after matching. For example,
            // "hi\n{{{img=a}}}" becomes "hi " followed by the image placeholder.
            content = regex.Replace(content, "[图片]");
            regex = new Regex("{{{at=[^{]*}}}");
            content = regex.Replace(content, "[有人@]");
            content = DecodeContent(content);
            // The preview is cut to at most length characters, 50 by default, after placeholders
            // and unescaping.
            if (content.Length > length)
                content = content.Substring(0, length);
            return content;
        }

        /// <summary>
        /// 转义内容。
        /// </summary>
        public static string EncodeContent(string content)
        {
            // A buffer of twice the length covers the case where every character is escaped. For
            // example, "a{b" becomes "a\{b", with offset 1 and a slice of 4.
            char[] buffer = new char[content.Length * 2];
            var span = buffer.AsSpan();
            int offset = 0;
            for (int i = 0; i < content.Length; i++)
            {
                if (_ToBeEscaped.Contains(content[i]))
                {
                    span[i + offset] = _EscapeChar;
                    offset++;
                }
                span[i + offset] = content[i];
            }
            return span.Slice(0, content.Length + offset).ToString();
        }

        /// <summary>
        /// 解除转义。
        /// </summary>
        public static string DecodeContent(string content)
        {
            // Each backslash is dropped and the character after it is copied as it is, so "a\{b"
            // gives "a{b". The output is shorter than the input by the number of escapes.
            char[] buffer = new char[content.Length];
            var span = buffer.AsSpan();
            int offset = 0;
            for (int i = 0; i < content.Length; i++)
            {
                if (content[i] == _EscapeChar)
                {
                    span[i - offset] = content[i + 1];
                    i++;
                    offset++;
                    continue;
                }
                span[i - offset] = content[i];
            }
            return span.Slice(0, content.Length - offset).ToString();
        }

        /// <summary>
        /// 标记URL。
        /// </summary>
        public static string EncodeContentUrl(string content)
        {
            Regex regex = new Regex(@"(((https|http|ftp|rtsp|mms)?:\/\/)[^\s]+)( |$)");
            return regex.Replace(content, "{{{url=$1}}}");
        }


    }
}
