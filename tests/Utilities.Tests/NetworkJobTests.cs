using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Microsoft.ServiceBus;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Newtonsoft.Json.Linq;
using VALNEVIK.Huxley.Utilities.ARLive.ABN;
using VALNEVIK.Huxley.Utilities.ARLive.SmartBills;
using VALNEVIK.Huxley.Utilities.ARLive.WebServices;
using VALNEVIK.Huxley.Utilities.AuditHistoryNotifications;
using VALNEVIK.Huxley.Utilities.AzureBlob;
using VALNEVIK.Huxley.Utilities.AzureQueue;
using VALNEVIK.Huxley.Utilities.EventEmitter;
using VALNEVIK.Huxley.Utilities.RestClient;
using Xunit;

namespace Utilities.Tests
{
    /// <summary>Jobs that talk HTTP: to a listener the test starts on 127.0.0.1.</summary>
    public class HttpJobTests
    {
        /// <summary>
        /// Shared payload type, also used by the SQS test. Handlers can put a fact about the
        /// request into Count, such as whether it was gzipped, and read it back after the JSON
        /// round trip.
        /// </summary>
        public class Item { public string Name { get; set; } public int Count { get; set; } }

        [Fact]
        public void WebServiceClient_posts_gzipped_json_and_maps_error_status_to_WebServiceException()
        {
            // The handler branches on the path. /fail gets 409 with an error body. Any other path
            // echoes Name "echo" and sets Count to 1 only when the request carried
            // Content-Encoding gzip, so the reply itself shows how the body was encoded.
            using (var server = new LocalHttpServer((request, body) => request.Url.AbsolutePath == "/fail"
                ? LocalHttpServer.Json(409, "{\"error\":\"conflict\"}")
                : LocalHttpServer.Json(200, "{\"Name\":\"echo\",\"Count\":" + (request.Headers["Content-Encoding"] == "gzip" ? 1 : 0) + "}")))
            {
                var client = new WebServiceClient();
                client.SetHeader("X-Test", "1");
                var reply = client.Post<Item>(server.BaseUrl + "items", new Item { Name = "a", Count = 2 });
                Assert.Equal("echo", reply.Name);
                Assert.Equal(1, reply.Count); // the request body went gzip-compressed (default settings)

                // A non-success status comes back as WebServiceException carrying the numeric
                // status and the raw reply body, here 409 and {"error":"conflict"}.
                var error = Assert.Throws<WebServiceException>(() => client.Get<Item>(server.BaseUrl + "fail"));
                Assert.Equal(409, error.StatusCode);
                Assert.Contains("conflict", error.ContentBody);
            }
        }

        [Fact]
        public void AbnOnLineValidator_reads_the_lookup_reply_and_reports_400_as_InvalidAbn()
        {
            // A request whose path ends in the eleven zero digits gets 400 with an empty object.
            // Every other lookup gets an active, GST-registered record in the snake_case shape the
            // validator reads.
            using (var server = new LocalHttpServer((request, body) => request.Url.AbsolutePath.EndsWith("/00000000000")
                ? LocalHttpServer.Json(400, "{}")
                : LocalHttpServer.Json(200, "{\"abn_text\":\"12 345 678 901\",\"status\":\"Active\",\"company_name\":\"Test Pty\",\"gst_registered\":true}")))
            {
                // The validator takes the listener's base URL and an injected WebServiceClient, so
                // its lookups go to this local server.
                var validator = new AbnOnLineValidator(server.BaseUrl, new WebServiceClient(new WebServiceClientSettings { Serializer = new JsonWebDataSerializer(true) }));
                var info = validator.GetAbnOnLineInformation("12 345 678 901");
                // Worked case: the input "12 345 678 901" is sent with its spaces removed, which
                // gives the path /abns/12345678901.
                Assert.Equal("/abns/12345678901", server.LastPath);
                Assert.Equal(AbnOnLineStatus.Active, info.Status);
                Assert.Equal("Test Pty", info.CompanyName);
                Assert.True(info.GstRegistered);

                // A 400 from the lookup comes back as the status value InvalidAbn, not as an
                // exception.
                Assert.Equal(AbnOnLineStatus.InvalidAbn, validator.GetAbnOnLineInformation("00000000000").Status);
            }
        }

        [Fact]
        public void HttpRestClient_gets_and_posts_json_and_throws_on_failure_status()
        {
            // GET /missing gets 404 and other GETs get an Item with Count 3. POSTs get a JSON
            // string literal holding the body length, so the body {"a":1} of 7 characters gets
            // back "posted 7" in quotes.
            using (var server = new LocalHttpServer((request, body) => request.HttpMethod == "GET" && request.Url.AbsolutePath == "/missing"
                ? LocalHttpServer.Json(404, "")
                : LocalHttpServer.Json(200, request.HttpMethod == "GET" ? "{\"Name\":\"got\",\"Count\":3}" : "\"posted " + body.Length + "\"")))
            using (var client = new HttpRestClient(server.BaseUrl))
            {
                // GetJson joins the relative path onto the base URL given to the constructor, as
                // the LastPath check confirms.
                Assert.Equal(3, client.GetJson<Item>("things/1").Count);
                Assert.Equal("/things/1", server.LastPath);

                var reply = client.PostAndGetResponseContent("things", "{\"a\":1}", 30);
                Assert.Equal("POST", server.LastMethod);
                Assert.StartsWith("\"posted", reply); // the body text as sent, not parsed as JSON

                // The 404 is expected to throw. ThrowsAny accepts any exception type, since the
                // test does not fix which one.
                Assert.ThrowsAny<Exception>(() => client.GetJson<Item>("missing"));
            }
        }

        [Fact]
        public void SmartBillsHelper_downloads_a_bill_image_as_a_136px_bordered_thumbnail()
        {
            // Builds a 400x300 solid red PNG in memory to serve as the bill image.
            byte[] png;
            using (var image = new Bitmap(400, 300))
            using (var stream = new MemoryStream())
            {
                using (var g = Graphics.FromImage(image)) g.Clear(Color.Red);
                image.Save(stream, ImageFormat.Png);
                png = stream.ToArray();
            }

            // Only /bill.png gets 200. Other paths get 404 with the same bytes, so the failure
            // case depends only on the status.
            using (var server = new LocalHttpServer((request, body) => Tuple.Create(request.Url.AbsolutePath == "/bill.png" ? 200 : 404, "image/png", png)))
            {
                var helper = new SmartBillsHelper();
                // GetThumbnail returns a pair whose Item2 is the image. The token allows the
                // download to be cancelled, and None is passed because nothing cancels here.
                var thumb = helper.GetThumbnail(server.BaseUrl + "bill.png", CancellationToken.None).Item2;
                // Worked numbers: a 400x300 source scaled to width 136 keeps its 4:3 ratio, so its
                // height is 136 * 300 / 400 = 102.
                Assert.Equal(136, thumb.Width);
                Assert.Equal(102, thumb.Height);

                // A failed download gives the 1x1 placeholder instead of an exception.
                var missing = helper.GetThumbnail(server.BaseUrl + "gone.png", CancellationToken.None).Item2;
                Assert.Equal(1, missing.Width);
            }
        }
    }

    /// <summary>
    /// Drives SqsClient through the AWS SDK against the local listener, which answers in the SQS
    /// JSON protocol.
    /// </summary>
    public class SqsJobTests
    {
        [Fact]
        public void SqsClient_sends_in_batches_of_ten_and_reports_per_message_failures()
        {
            // Records the entry count of each batch request in arrival order, so the split can be
            // checked.
            var batches = new List<int>();
            using (var server = new LocalHttpServer((request, body) =>
            {
                // The SQS JSON protocol: one SendMessageBatch request per batch; entry "1" of the first batch is refused.
                var entries = (JArray)JObject.Parse(body)["Entries"];
                batches.Add(entries.Count);
                var first = batches.Count == 1;
                var ok = entries.Where(e => !(first && (string)e["Id"] == "1")).Select(e => new JObject
                {
                    ["Id"] = e["Id"], ["MessageId"] = Guid.NewGuid().ToString(),
                    ["MD5OfMessageBody"] = string.Concat(System.Security.Cryptography.MD5.Create().ComputeHash(Encoding.UTF8.GetBytes((string)e["MessageBody"])).Select(b => b.ToString("x2")))
                });
                var failed = first ? new JArray(new JObject { ["Id"] = "1", ["SenderFault"] = true, ["Code"] = "InvalidMessageContents", ["Message"] = "refused" }) : new JArray();
                // This content type is the one the AWS JSON protocol uses, so the SDK parses the
                // reply as JSON.
                return Tuple.Create(200, "application/x-amz-json-1.0", Encoding.UTF8.GetBytes(new JObject { ["Successful"] = new JArray(ok), ["Failed"] = failed }.ToString()));
            }))
            {
                // ServiceURL points the SDK at the local listener. The credentials are fixed
                // strings that the handler never checks.
                var sqs = new Amazon.SQS.AmazonSQSClient(new Amazon.Runtime.BasicAWSCredentials("local", "local"), new Amazon.SQS.AmazonSQSConfig { ServiceURL = server.BaseUrl });
                // SqsClient is given the SDK client and a queue URL under the same base URL.
                var client = new VALNEVIK.Huxley.Utilities.AwsSqs.SqsClient(sqs, server.BaseUrl + "000000000000/telemetry");
                var messages = Enumerable.Range(0, 12).Select(i => new HttpJobTests.Item { Name = "m" + i, Count = i }).ToList();

                // Worked case: 12 messages go out in batches of 10 and 2. The first batch loses
                // entry "1", which leaves 11 successes.
                var result = client.SendMessageBatch(messages);

                Assert.Equal(new[] { 10, 2 }, batches);
                Assert.Equal(11, result.SuccessfulMessages.Count);
                // Entry Id "1" maps back to messages[1]. Same shows that the failure list holds
                // the caller's original object.
                Assert.Same(messages[1], result.FailedMessages.Single());
                // A third constructor argument of 11 is refused. The default split above shows a
                // limit of ten messages per batch.
                Assert.Throws<ArgumentOutOfRangeException>(() => new VALNEVIK.Huxley.Utilities.AwsSqs.SqsClient(sqs, "q", 11));
            }
        }
    }

    /// <summary>Azure Blob and Queue jobs against Azurite (npm azurite) started on 127.0.0.1.</summary>
    public class AzureStorageJobTests : IClassFixture<Azurite>
    {
        /// <summary>
        /// xUnit creates one Azurite fixture for the whole class, so every test here shares its
        /// connection string. Each test makes its queue and container names unique to keep its data
        /// apart.
        /// </summary>
        private readonly Azurite _azurite;

        public AzureStorageJobTests(Azurite azurite) => _azurite = azurite;

        /// <summary>
        /// IsOnlineFile true is the case in which the notifier sends. The offline test changes only
        /// that flag.
        /// </summary>
        private static CompanyFileData OnlineFile() => new CompanyFileData { CompanyName = "Clearwater", DataFileGuid = Guid.NewGuid().ToString(), SerialNumber = "612345678901", Uid = "u1", ComplianceRegion = "AU", IsOnlineFile = true };

        /// <summary>
        /// A Supplier update whose AccountNumber changes from 111 to 222. The assertions expect it
        /// to be reported as a banking-details change.
        /// </summary>
        private static AuditHistoryDetails SupplierChange()
        {
            var details = new AuditHistoryDetails { Created = new DateTime(2024, 3, 1), ResourceId = 7, ResourceName = "Acme Supplies", EntityType = AuditHistoryTypes.Supplier.ToString(), OperationType = AuditHistoryOperationType.Update };
            details.AddResourceTypeChange(new AuditHistoryChange { ResourceType = "Supplier.AccountNumber", OldValue = "111", NewValue = "222" });
            return details;
        }

        [Fact]
        public void Banking_audit_change_is_sent_as_json_to_the_storage_queue()
        {
            // Eight lowercase hex digits after "audit" give a queue name that is unique to this
            // run and still fits Azure's lowercase-only queue naming.
            var queueName = "audit" + Guid.NewGuid().ToString("N").Substring(0, 8);
            var notifier = new AuditHistoryNotifier(OnlineFile(), new CloudQueueProvider(queueName, _azurite.ConnectionString));
            // Changes are cached before SendAuditHistoryNotification, which sends what has been
            // cached.
            notifier.CacheAuditHistoryChanges(SupplierChange());
            notifier.CacheAuditHistoryChanges(new AuditHistoryDetails { EntityType = "Customer" }); // not a banking entity: dropped
            notifier.SendAuditHistoryNotification();

            // The queue is read back directly with the storage SDK rather than through the
            // provider, so the assertions see the JSON text exactly as it was enqueued.
            var message = CloudStorageAccount.Parse(_azurite.ConnectionString).CreateCloudQueueClient().GetQueueReference(queueName).GetMessage();
            var json = JObject.Parse(message.AsString);
            Assert.Equal("Clearwater", (string)json["CompanyName"]);
            var details = (JObject)((JArray)json["AuditDetails"]).Single(); // the Customer change was dropped
            // Worked mapping: the Supplier.AccountNumber change becomes ResourceType
            // Supplier_BankingDetails, with the old and new numbers split into AccountNumberOld
            // and AccountNumberNew.
            Assert.Equal("Supplier_BankingDetails", (string)details["ResourceType"]);
            Assert.Equal("111", (string)details["AccountNumberOld"]);
            Assert.Equal("222", (string)details["AccountNumberNew"]);
        }

        [Fact]
        public void Offline_file_sends_nothing_and_a_missing_queue_setting_is_rejected()
        {
            var offline = OnlineFile();
            offline.IsOnlineFile = false;
            var notifier = new AuditHistoryNotifier(offline, new CloudQueueProvider("unused", null));
            notifier.CacheAuditHistoryChanges(SupplierChange());
            notifier.SendAuditHistoryNotification(); // no send, so the empty connection string is never checked

            // With a blank connection string, the error is raised at EnqueueMessage and not in the
            // constructor.
            Assert.Throws<ArgumentException>(() => new CloudQueueProvider("q", "").EnqueueMessage("x"));
        }

        [Fact]
        public void BlobClient_uploads_lists_and_downloads_through_a_container_sas()
        {
            // A new container named "c" plus 32 hex digits keeps this test's blobs apart.
            // CreateIfNotExists makes the container before the SAS is issued for it.
            var container = CloudStorageAccount.Parse(_azurite.ConnectionString).CreateCloudBlobClient().GetContainerReference("c" + Guid.NewGuid().ToString("N"));
            container.CreateIfNotExists();
            // The SAS grants read, write, list and create for one hour, which covers each
            // BlobClient call below. BlobClient only ever gets the container URI and this token.
            var sas = container.GetSharedAccessSignature(new SharedAccessBlobPolicy
            {
                Permissions = SharedAccessBlobPermissions.Read | SharedAccessBlobPermissions.Write | SharedAccessBlobPermissions.List | SharedAccessBlobPermissions.Create,
                SharedAccessExpiryTime = DateTimeOffset.UtcNow.AddHours(1)
            });
            var client = new BlobClient();
            // The temporary directory is disposed right after the upload, so the later listing and
            // download work from the blobs, not from local files.
            using (var temp = new TempDir())
            {
                File.WriteAllText(temp.File("ledger.txt"), "file body");
                client.UploadFileToBlob(container.Uri.ToString(), sas, temp.File("ledger.txt"));
            }
            client.UploadBlobStreamWithName(container.Uri.ToString(), sas, new MemoryStream(Encoding.UTF8.GetBytes("stream body")), "named.bin");

            // Item1 of each listed tuple is the blob URI. Two blobs are expected: the uploaded
            // file and named.bin.
            var blobs = client.GetAllBlobUriInContainerWithMetadata(container.Uri.ToString(), sas).Select(b => b.Item1).ToList();
            Assert.Equal(2, blobs.Count);

            var download = new MemoryStream();
            // The blob is chosen by name, so the test does not depend on listing order.
            client.DownloadBlobToStream(blobs.Single(b => b.EndsWith("named.bin")), sas, download);
            Assert.Equal("stream body", Encoding.UTF8.GetString(download.ToArray()));

            // An empty SAS is expected to raise ArgumentNullException rather than a storage error.
            Assert.Throws<ArgumentNullException>(() => client.DownloadBlobToStream(blobs[0], "", new MemoryStream()));
        }
    }

    /// <summary>Service Bus and Event Hubs jobs on the in-process stand-in of the legacy SDK (stubs/Microsoft.ServiceBus).</summary>
    public class MessagingJobTests
    {
        private const string Namespace = "Endpoint=sb://local-test/;SharedAccessKeyName=RootManageSharedAccessKey;SharedAccessKey=none";

        [Fact]
        public void ServiceBusQueueProvider_creates_the_queue_and_sends_the_message_body()
        {
            // A unique queue name, so Broker state left by other tests cannot satisfy the checks.
            var queue = "audit-" + Guid.NewGuid().ToString("N");
            Exception sendError = null;
            // The send error is caught instead of failing the test, because on one runtime an
            // error is expected and is checked below.
            try { new ServiceBusQueueProvider(queue, Namespace).EnqueueMessage("{\"id\":1}"); }
            catch (Exception ex) { sendError = ex; }

            Assert.True(Broker.Queues.ContainsKey("sb://local-test/" + queue)); // created before the send
            // Type.GetType("Mono.Runtime") is non-null only when running on Mono, and that picks
            // which outcome is expected.
            if (Type.GetType("Mono.Runtime") != null)
            {
                // Mono 6.8 has no TransactionScope with async flow, which the send opens: the failure comes back wrapped.
                Assert.IsType<NotImplementedException>(sendError.InnerException);
            }
            else
            {
                Assert.Null(sendError);
                // The stored message body is the UTF-8 bytes of the exact string passed to
                // EnqueueMessage.
                Assert.Equal("{\"id\":1}", Encoding.UTF8.GetString(Broker.Queues["sb://local-test/" + queue].Single().Body));
            }

            new ServiceBusQueueProvider(queue, "").EnqueueMessage("dropped"); // missing settings: logged, nothing sent
        }

        [Fact]
        public void EventEmitter_delivers_emitted_events_to_one_event_hub_per_type()
        {
            var delivered = new List<EventPayload>();
            var emitter = new EventEmitter(true, 10, 1, new AzureEventHubDelivery(Namespace), deliverCallback: delivered.Add);
            // The emitter is started before any event is emitted, and it is stopped only after the
            // polling loop below.
            emitter.Start();
            emitter.EmitEvent(new EventDetails<object>(new { Amount = 5 }, "invoice-created", "e1", "tester"));
            emitter.EmitEvent(new EventDetails<object>(new { Amount = 6 }, "invoice-paid", "e2", "tester"));
            // The test expects delivery to happen after EmitEvent returns. It polls every 100 ms
            // for up to 50 rounds, about five seconds, until hubs for both event types exist, and
            // then goes on to the assertions even if time ran out.
            for (var i = 0; i < 50 && (!Broker.EventHubs.ContainsKey("sb://local-test/invoice-paid") || !Broker.EventHubs.ContainsKey("sb://local-test/invoice-created")); i++) Thread.Sleep(100);
            emitter.Stop();

            // Each event type gets its own hub named after the type. The stored event is JSON
            // carrying EventId and the anonymous payload under Payload.
            var created = JObject.Parse(Encoding.UTF8.GetString(Broker.EventHubs["sb://local-test/invoice-created"].Single().GetBytes()));
            Assert.Equal("e1", (string)created["EventId"]);
            Assert.Equal(5, (int)created["Payload"]["Amount"]);
            Assert.Single(Broker.EventHubs["sb://local-test/invoice-paid"]);
        }

        [Fact]
        public void Single_topic_deliveries_each_send_to_their_own_event_hub()
        {
            var first = "topic-" + Guid.NewGuid().ToString("N");
            var second = "topic-" + Guid.NewGuid().ToString("N");
            // Each delivery sends to the hub named by its own topic. Wait blocks until the async
            // send ends, so the Broker checks see its result.
            new SingleTopicAzureEventHubDelivery(Namespace, first).SendBatchAsync(new[] { new EventPayload { EventId = "e1" } }).Wait();
            new SingleTopicAzureEventHubDelivery(Namespace, second).SendBatchAsync(new[] { new EventPayload { EventId = "e2" } }).Wait();
            Assert.Single(Broker.EventHubs["sb://local-test/" + first]);
            Assert.Single(Broker.EventHubs["sb://local-test/" + second]);
        }
    }
}
