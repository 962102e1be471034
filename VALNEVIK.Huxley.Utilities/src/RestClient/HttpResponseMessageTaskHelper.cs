/*
 * Blocks on an HttpClient send task and turns its outcome into a result or an exception. All three
 * public methods wait the same way, with an optional time limit; they differ in what they do with
 * a non-success status and whether they deserialize the body as JSON.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.RestClient
{
    public class HttpResponseMessageTaskHelper
    {
        public static TResource WaitForResponseAndDeserializeAsJson<TResource>(Task<HttpResponseMessage> task,
                                                                               TimeSpan? timeout)
        {
            // The time limit bounds only this wait: a TimeoutException leaves the request task
            // running, and without a limit only the HttpClient's own timeout ends the wait.
            if (timeout.HasValue)
            {
                // A timed-out wait throws a TimeoutException.
                if (!task.Wait(timeout.Value)) throw new TimeoutException();
            }
            else
            {
                task.Wait();
            }

            if (task.IsFaulted && task.Exception != null)
            {
                throw task.Exception;
            }

            var response = task.Result;
            if (!response.IsSuccessStatusCode)
            {
                // A non-success status reads the whole body and passes it, with the numeric status
                // and reason phrase, into a RestClientException.
                throw HandleErrorException(response.StatusCode, response.ReasonPhrase,
                    response.Content.ReadAsStringAsync().Result);
            }
            var responseContent = response.Content.ReadAsStringAsync().Result;
            // An empty or whitespace body gives default(TResource), e.g. null for a class or 0 for
            // an int, instead of a deserialization error.
            if (!string.IsNullOrWhiteSpace(responseContent))
            {
                return JsonConvert.DeserializeObject<TResource>(responseContent);
            }
            else
            {
                return default(TResource);
            }
        }

        public static TResource GetJson<TResource>(Task<HttpResponseMessage> task,
                                                                               TimeSpan? timeout)
        {
            if (timeout.HasValue)
            {
                if (!task.Wait(timeout.Value)) throw new TimeoutException();
            }
            else
            {
                task.Wait();
            }

            if (task.IsFaulted && task.Exception != null)
            {
                throw task.Exception;
            }

            var response = task.Result;
            if (response.IsSuccessStatusCode)
            {
                var responseBody = response.Content.ReadAsStringAsync().Result;

                if (!string.IsNullOrWhiteSpace(responseBody))
                {
                    return JsonConvert.DeserializeObject<TResource>(responseBody);
                }
                    return default(TResource);

            }
            // Unlike the method above, the body is not read on failure; the exception carries the
            // status, reason phrase and response headers instead.
            throw new RestClientHttpException(response.StatusCode, response.ReasonPhrase,response.Headers);
        }

        /// <summary>
        /// Waits and checks the status only; a successful body is ignored.
        /// </summary>
        public static void WaitForResponseAndEnsureSuccess(Task<HttpResponseMessage> task,
                                                           TimeSpan? timeout)
        {
            if (timeout.HasValue)
            {
                if (!task.Wait(timeout.Value)) throw new TimeoutException();
            }
            else
            {
                task.Wait();
            }

            if (task.IsFaulted && task.Exception != null)
            {
                throw task.Exception;
            }

            var response = task.Result;

            if (!response.IsSuccessStatusCode)
            {
                throw HandleErrorException(response.StatusCode, response.ReasonPhrase,response.Content.ReadAsStringAsync().Result);
            }
        }

        /// <summary>
        /// Casts the status enum to its number, e.g. NotFound gives 404.
        /// </summary>
        private static RestClientException HandleErrorException(System.Net.HttpStatusCode statusCode, string reason, string content)
        {
            return new RestClientException(content, (int) statusCode, reason);
        }
    }
}
