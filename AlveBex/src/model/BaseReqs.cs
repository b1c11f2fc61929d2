/*
 * Base request types: each concrete request supplies its route and the response type to parse, and
 * its base class decides how it becomes an HTTP body. BaseReqs serializes the whole object as
 * JSON, BaseReqs2 sends the pairs from GetData as a URL-encoded form, and BaseReqs3 sends those
 * pairs plus attached image files as multipart form data. StartRequest hands the request object to
 * ApiService.OnRequest. The OnIntercept methods are empty virtual hooks that subclasses may
 * override.
 */
using Newtonsoft.Json;
using AlveBex.res.localization;
using AlveBex.utils;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace AlveBex.model
{
    public abstract class BaseReqs
    {
        public enum Method
        {
            POST, GET
        }

        public abstract string GetRoute();
        public abstract Type GetRecvType();
        /// <summary>
        /// Not virtual, so every request reports POST; a subclass could only hide it with new,
        /// which calls through a BaseReqs reference would not see.
        /// </summary>
        public Method GetHttpMethod()
        {
            return Method.POST;
        }

        public virtual HttpContent GetHttpContent()
        {
            // The body text comes from GetStringContent and is encoded as UTF-8 bytes, so
            // overriding that method alone changes the JSON body.
            var content = new ByteArrayContent(System.Text.Encoding.UTF8.GetBytes(this.GetStringContent()));
            content.Headers.ContentType = new System.Net.Http.Headers.MediaTypeHeaderValue("application/json");
            return content;
        }

        /// <summary>
        /// Holds a date-time format pattern, not a time value.
        /// </summary>
        [NonSerialized]
        public string timeStamp = "MM/dd/yyyy HH:mm:ss";

        public virtual string GetStringContent()
        {
            // Public fields of the concrete subclass become JSON keys under their own names.
            return JsonConvert.SerializeObject(this);
        }

        public virtual void OnInterceptReceive(BaseRecv recv)
        {
        }

        public virtual void OnInterceptReceiveError(BaseRecv recv)
        {
        }

        public virtual void OnInterceptException<T>(T recv, HttpResponseMessage response, Exception ex)
        {
        }

        /// <summary>
        /// The request carries its own route, response type and content, so the only other input
        /// ApiService gets is the sender.
        /// </summary>
        public async Task StartRequest(IHandler sender)
        {
            await ApiService.OnRequest(sender, this);
        }
    }

    public abstract class BaseReqs2 : BaseReqs
    {
        /// <summary>
        /// Keys become form field names and values are sent as strings.
        /// </summary>
        public abstract Dictionary<string, string> GetData();

        public override HttpContent GetHttpContent()
        {
            return new FormUrlEncodedContent(GetData());
        }
    }

    public abstract class BaseReqs3 : BaseReqs2
    {
        /// <summary>
        /// Maps a form field name to a local file path; filled through Attach.
        /// </summary>
        public Dictionary<string, string> file_paths = new Dictionary<string, string>();

        public override HttpContent GetHttpContent()
        {
            var content = new MultipartFormDataContent();

            var data = GetData();

            // Dictionary.Add throws if GetData already returns a "file_count" key; with two
            // attachments the value sent is "2".
            data.Add("file_count", this.file_paths.Count.ToString());

            foreach (var dat in data)
            {
                // Each value becomes a StringContent part, and StringContent rejects a null
                // string, so every GetData value must be non-null.
                content.Add(new StringContent(dat.Value), dat.Key);
            }

            // File parts are added only when an IDDS implementation is registered; without one,
            // file_count still counts the attachments but no file parts follow.
            var dds = DependencyService.Get<IDDS>();

            if (dds != null)
            {
                foreach (var item in file_paths)
                {
                    // The whole file is read into memory and passed with 600 and 600 to
                    // ResizeImage; a missing path throws from ReadAllBytes.
                    var filecontent = new ByteArrayContent(dds.ResizeImage(System.IO.File.ReadAllBytes(item.Value), 600, 600));

                    var extension = System.IO.Path.GetExtension(item.Value);

                    // The uploaded file name is the field name plus the original extension, so
                    // field "photo" with path ending ".jpg" is sent as "photo.jpg".
                    content.Add(filecontent, item.Key, item.Key + extension);
                }
            }

            return content;
        }

        public void Attach(string field_name, string file_path)
        {
            // Dictionary.Add throws on a field name that is already attached.
            file_paths.Add(field_name, file_path);
        }


    }
}
