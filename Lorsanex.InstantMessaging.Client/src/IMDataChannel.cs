/*
 * Base class for generated proxies that turn interface calls into HTTP POST requests to
 * "{channel}/{method}" with a multipart form body. CreateResponse raises Executing, which lets a
 * subscriber supply a cancellation token. It then builds the body through CreateContent and sends
 * the request, completing once the headers arrive. ExecuteAsync and ExecuteWithValueAsync map the
 * status code to a result or an exception. Stream parameters are wrapped so that uploads raise
 * Progressing as bytes are written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace Lorsanex.InstantMessaging.Client
{
    /// <summary>
    /// The constructor is protected, so instances come from derived types, such as the proxies
    /// IMDataChannelBuilder emits with a fixed channel name.
    /// </summary>
    public class IMDataChannel : IIMDataChannel
    {
        private HttpClient _Client;
        private string _Channel;

        protected IMDataChannel(HttpClient client, string channel)
        {
            _Client = client ?? throw new ArgumentNullException(nameof(client));
            _Channel = channel ?? throw new ArgumentNullException(nameof(channel));
            _JsonSettings = new JsonSerializerSettings() { ContractResolver = new DefaultContractResolver() };
        }

        public event EventHandler<IMDataChannelExecutingEventArgs> Executing;

        public event EventHandler<IMDataChannelProgressEventArgs> Progressing;

        /// <summary>
        /// Status codes are mapped as follows: 404 gives NotSupportedException, 204 gives
        /// default(T), 500 gives HttpRequestException carrying the body text, 200 gives the parsed
        /// value, 403 and 401 give UnauthorizedAccessException, and any other status gives
        /// HttpRequestException with the body.
        /// </summary>
        protected async Task<T> ExecuteWithValueAsync<T>(string method, IDictionary<string, object> values)
        {
            var response = await CreateResponse(method, values);
            if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
                throw new NotSupportedException("该接口不存在。");
            if (response.StatusCode == System.Net.HttpStatusCode.NoContent)
                return default;
            if (response.StatusCode == System.Net.HttpStatusCode.InternalServerError)
            {
                var errorContent = await response.Content.ReadAsStringAsync();
                throw new HttpRequestException("服务器出现未知错误。", new Exception(errorContent));
            }
            else
            {
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    try
                    {
                        // The returned stream reads the body as the caller consumes it, because
                        // the request completed on headers alone, and this method does not dispose
                        // the response.
                        if (typeof(T) == typeof(System.IO.Stream))
                        {
                            // A Content-Length of 0 yields null, but a missing header is null and
                            // does not equal 0, so a response without a length still returns a
                            // stream.
                            if (response.Content.Headers.ContentLength == 0)
                                return default;
                            var stream = await response.Content.ReadAsStreamAsync();
                            return (T)(object)stream;
                        }
                        else if (typeof(T) == typeof(string))
                        {
                            return (T)(object)await response.Content.ReadAsStringAsync();
                        }
                        else if (typeof(T).IsValueType)
                        {
                            var value = await response.Content.ReadAsStringAsync();
                            // Value types are parsed from the raw body text with their
                            // TypeDescriptor converter instead of JSON; for example, body "42"
                            // with T = int gives 42.
                            var converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(T));
                            return (T)converter.ConvertFromString(value);
                        }
                        else
                            return (T)JsonConvert.DeserializeObject(await response.Content.ReadAsStringAsync(), typeof(T), _JsonSettings);
                    }
                    catch (Exception ex)
                    {
                        // Any failure while reading or converting, including a JSON or format
                        // error, surfaces as InvalidCastException with the original exception as
                        // inner.
                        throw new InvalidCastException("解析结果发生错误。", ex);
                    }
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                    throw new UnauthorizedAccessException("没有接口访问权限。", new Exception(await response.Content.ReadAsStringAsync()));
                else if (response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                    throw new UnauthorizedAccessException("授权认证失败。");
                else
                    throw new HttpRequestException("调用出现错误。", new Exception(await response.Content.ReadAsStringAsync()));
            }
        }

        /// <summary>
        /// Uses the same mapping as ExecuteWithValueAsync for 404, 500, 200 and 403; any other
        /// status, including 204 and 401, becomes HttpRequestException.
        /// </summary>
        protected async Task ExecuteAsync(string method, IDictionary<string, object> values)
        {
            var response = await CreateResponse(method, values);
            if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
                throw new NotSupportedException("该接口不存在。");
            if (response.StatusCode == System.Net.HttpStatusCode.InternalServerError)
            {
                var errorContent = await response.Content.ReadAsStringAsync();
                throw new HttpRequestException("服务器出现未知错误。", new Exception(errorContent));
            }
            else
            {
                if (response.StatusCode == System.Net.HttpStatusCode.OK)
                {
                    response.Dispose();
                    return;
                }
                else if (response.StatusCode == System.Net.HttpStatusCode.Forbidden)
                    throw new UnauthorizedAccessException("没有接口访问权限。", new Exception(await response.Content.ReadAsStringAsync()));
                else
                    throw new HttpRequestException("调用出现错误。", new Exception(await response.Content.ReadAsStringAsync()));
            }
        }

        private JsonSerializerSettings _JsonSettings;

        protected MultipartFormDataContent CreateContent(string method, IDictionary<string, object> values)
        {
            // The boundary varies per request with the current tick count written in hex; for
            // example, 255 ticks would give "----ApiFormBoundaryff".
            var boundary = string.Format("----ApiFormBoundary{0}", DateTime.Now.Ticks.ToString("x"));
            MultipartFormDataContent multipartFormContent = new MultipartFormDataContent(boundary);
            foreach (var item in values)
            {
                // A null value is still sent, as a text field with no characters, so its key
                // appears in the form.
                if (item.Value == null)
                {
                    multipartFormContent.Add(new StringContent(""), item.Key);
                    continue;
                }
                var type = item.Value.GetType();
                if (type.IsValueType || type == typeof(string))
                {
                    // Value types and strings are sent through ToString, which follows the current
                    // culture for types such as double and DateTime.
                    multipartFormContent.Add(new StringContent(item.Value.ToString()), item.Key);
                }
                else if (typeof(System.IO.Stream).IsAssignableFrom(type))
                {
                    // One event-args instance per stream is reused for every progress callback of
                    // that upload and updated in place with the byte counts.
                    var progressEventArgs = new IMDataChannelProgressEventArgs(this._Channel, method, (System.IO.Stream)item.Value);
                    // The 4096-byte buffer sets how often progress fires, and the key serves as
                    // both the field name and the file name.
                    multipartFormContent.Add(new ProgressableStreamContent((System.IO.Stream)item.Value, 4096, (c, t) =>
                    {
                        if (Progressing == null)
                            return;
                        progressEventArgs.Current = c;
                        progressEventArgs.Total = t;
                        Progressing(this, progressEventArgs);
                    }), item.Key, item.Key);
                }
                else if (type.IsArray && (type.GetElementType().IsValueType || type.GetElementType() == typeof(string)))
                {
                    // Arrays are enumerated through the non-generic interface, so value-type
                    // elements are boxed and string elements pass through as they are.
                    foreach (var subItem in (System.Collections.IEnumerable)item.Value)
                    {
                        // Each element becomes its own field under the same key; for example,
                        // new[] {1, 2} under "ids" sends two "ids" fields, "1" and "2".
                        multipartFormContent.Add(new StringContent(subItem.ToString()), item.Key);
                    }
                }
                else
                    throw new NotSupportedException("不支持的类型“" + type.FullName + "”。");
            }
            multipartFormContent.Headers.Add("ContentType", "multipart/form-data; boundary=" + boundary);
            return multipartFormContent;
        }

        /// <summary>
        /// Executing fires before the body is built and receives the same values dictionary that
        /// CreateContent later reads. The token a handler sets on the args is passed to SendAsync.
        /// </summary>
        protected Task<HttpResponseMessage> CreateResponse(string method, IDictionary<string, object> values)
        {
            CancellationToken cancellationToken = default;
            if (Executing != null)
            {
                var args = new IMDataChannelExecutingEventArgs(_Channel, method, values);
                Executing(this, args);
                cancellationToken = args.CancellationToken;
            }
            var content = CreateContent(method, values);
            // The URL is relative, so the HttpClient's BaseAddress supplies the host; for example,
            // channel "user" and method "GetInfo" post to "user/GetInfo".
            var request = new HttpRequestMessage(HttpMethod.Post, _Channel + "/" + method);
            request.Content = content;
            return _Client.SendAsync(request, HttpCompletionOption.ResponseHeadersRead, cancellationToken);
        }
    }
}
