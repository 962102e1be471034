/*
 * Builds HttpRequestMessage objects: JSON requests with an optional body, and multipart form
 * uploads with text fields plus one file. Every request starts with an Accept of application/json,
 * then gets its content, and custom headers are applied last so they can replace the content type
 * set earlier.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    internal class HttpRequestBuilder
    {
        /// <summary>
        /// Routes each custom header by name, matched case-insensitively: Content-Type onto the
        /// content headers, Accept appended to the accept list, anything else onto the request
        /// headers.
        /// </summary>
        private void SetCustomHeaders(HttpRequestMessage request, StringDictionary customHeaders)
        {
            foreach (string key in customHeaders.Keys)
            {
                if (string.Equals("Content-Type", key, StringComparison.OrdinalIgnoreCase))
                {
                    if (request.Method != HttpMethod.Get && request.Content != null)
                    {
                        // A body-less request has no content headers, so the Content-Type is
                        // skipped for it as well.
                        request.Content.Headers.ContentType = new MediaTypeHeaderValue(customHeaders[key]);
                    }
                }
                else if (string.Equals("Accept", key, StringComparison.OrdinalIgnoreCase))
                {
                    // Adds to, rather than replaces, the application/json entry from
                    // CreateHttpRequestMessage, so a custom Accept of text/xml leaves both media
                    // types on the request.
                    request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue(customHeaders[key]));
                }
                else
                {
                    // Request-level Add validates the header name, so a content header such as
                    // Content-Length passed here throws instead of being set.
                    request.Headers.Add(key, customHeaders[key]);
                }
            }
        }

        private HttpRequestMessage CreateHttpRequestMessage(HttpMethod method, string uri)
        {
            var request = new HttpRequestMessage(method, new Uri(uri));
            request.Headers.Accept.Clear();
            request.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("Application/json"));
            return request;
        }

        internal HttpRequestMessage CreateFileUploadRequest(byte[] contentBytes,
                                                           string fileName,
                                                           string fileFormValueKey,
                                                           StringDictionary values,
                                                           string uri,
                                                           StringDictionary customHeaders)
        {
            HttpRequestMessage request =
                CreateHttpRequestMessage(HttpMethod.Post, uri);

            // The N format gives 32 hex digits with no dashes, making a boundary unlikely to
            // appear inside the part data.
            var boundary = $"---hxlybndry{Guid.NewGuid():N}";

            var content = new MultipartFormDataContent(boundary);

            //Add in multipart text content (0 to many)
            foreach (string key in values.Keys)
            {
                // values must not be null; each entry becomes one form-data text part named after
                // its key.
                content.Add(CreateMultipartRfc2616CompliantMultipartTextContent(key, values[key]));
            }
            //Add in multipart binary content (0 or 1 only)
            content.Add(CreateMultipartRfc2616CompliantMultipartBinaryContent(contentBytes, fileName, fileFormValueKey));

            // MultipartFormDataContent sets a Content-Type with a quoted boundary; it is replaced
            // by one with the boundary unquoted, added without validation so the value is sent as
            // written.
            content.Headers.Remove("Content-Type");
            content.Headers.TryAddWithoutValidation("Content-Type", "multipart/form-data; boundary=" + boundary);

            request.Content = content;

            // Runs after Content is set so a custom Content-Type can overwrite the multipart one;
            // a null customHeaders throws here.
            SetCustomHeaders(request, customHeaders);

            return request;
        }

        internal HttpRequestMessage CreateTypedHttpRequestMessageRequest<TInputType>(string uri,
                                                                                    HttpMethod verb,
                                                                                    StringDictionary customHeaders,
                                                                                    TInputType resource = null)
            where TInputType : class
        {
            HttpRequestMessage request = CreateHttpRequestMessage(verb, uri);

            // GET requests never carry a body, even when a resource is given.
            if (verb != HttpMethod.Get && resource != null)
            {
                var isStringResource = resource is string;

                // A string resource is sent exactly as given, so it is expected to be ready to
                // send; any other object is serialized to JSON by Json.NET.
                var json = isStringResource ? resource as string : JsonConvert.SerializeObject(resource);
                request.Content = new StringContent(json);

                // Only serialized objects get application/json; a raw string keeps StringContent's
                // default text/plain type unless a custom Content-Type header replaces it.
                if (!isStringResource)
                {
                    request.Content.Headers.ContentType = new MediaTypeHeaderValue("application/json");
                }
            }

            SetCustomHeaders(request, customHeaders);

            return request;
        }

        /// <summary>
        /// Wraps one form value as a text part whose Content-Disposition name is quoted, e.g. key
        /// title gives name="title".
        /// </summary>
        private StringContent CreateMultipartRfc2616CompliantMultipartTextContent(string key, string value)
        {
            var content = new StringContent(value)
                          {
                              Headers =
                              {
                                  ContentDisposition = new ContentDispositionHeaderValue("form-data")
                                  {
                                      Name = $"\"{key}\""
                                  }
                              }
                          };
            return content;
        }

        private StreamContent CreateMultipartRfc2616CompliantMultipartBinaryContent(byte[] contentBytes,
                                                                                    string fileName,
                                                                                    string fileFormValueKey)
        {
            var fileContent = new StreamContent(new MemoryStream(contentBytes));
            fileContent.Headers.ContentDisposition = new ContentDispositionHeaderValue("form-data");
            fileContent.Headers.ContentDisposition.Name = $"\"{fileFormValueKey}\"";
            // Only the file name is sent: a path such as C:\scans\Invoice.PDF becomes
            // "Invoice.PDF", and its extension picks the part's media type.
            fileContent.Headers.ContentDisposition.FileName = $"\"{Path.GetFileName(fileName)}\"";
            fileContent.Headers.ContentType = new MediaTypeHeaderValue(MapMimeTypeIfKnown(fileName));
            return fileContent;
        }

        private string MapMimeTypeIfKnown(string filename)
        {
            // GetExtension returns null only for a null name; a name without an extension gives an
            // empty string, which falls through to the octet-stream default.
            string extension = Path.GetExtension(filename);
            if (extension == null)
            {
                return "application/octet-stream";
            }
            // Lower-casing makes the lookup case-insensitive, e.g. .TIF maps to image/tiff.
            var ext = extension.ToLower();

            var mappings = new StringDictionary();
            
            //Images
            mappings[".pdf"] = "application/pdf";
            mappings[".png"] = "image/png";
            mappings[".jpg"] = "image/jpg";
            mappings[".jpeg"] = "image/jpeg";
            mappings[".tiff"] = "image/tiff";
            mappings[".tif"] = "image/tiff";

            //Text
            mappings[".txt"] = "text/plain";
            mappings[".xml"] = "application/xml";

            if (!mappings.ContainsKey(ext))
            {
                return "application/octet-stream";
            }
            return mappings[ext];
        }
    }
}
