/*
 * Sends objects as JSON messages to one Amazon SQS queue in batches and reports which objects
 * succeeded and which failed. SendMessageBatch hands the input to Split with the configured batch
 * size and sends each resulting group through SendBatch as one request. Each entry is tagged with
 * its index in the group, so the response can be mapped back to the original objects. Create
 * builds the client from settings by assuming a role with the configured access keys. Each
 * request's outcome is logged, with one error line per failed entry.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amazon;
using Amazon.Runtime;
using Amazon.SQS;
using Amazon.SQS.Model;
using VALNEVIK.Huxley.Utilities.Collections;
using VALNEVIK.Huxley.VersionIndependent.Utilities.Logging;
using Newtonsoft.Json;

namespace VALNEVIK.Huxley.Utilities.AwsSqs
{
    public class SqsClient : ISqsClient
    {
        /// <summary>
        /// SQS accepts at most 10 entries per batch request, so the constructor rejects any larger
        /// maxBatchSize.
        /// </summary>
        private const int AwsSqsMaxBatchSize = 10;
        private static readonly ILogger _logger = LogManager.GetCurrentClassLogger();
        private readonly IAmazonSQS _sqsClient;
        private readonly string _queueUrl;
        private readonly int _maxBatchSize;

        public SqsClient(IAmazonSQS sqsClient, string queueUrl, int maxBatchSize = AwsSqsMaxBatchSize)
        {
            // The default of 10 from AwsSqsSettings passes; 0 or 11 throws
            // ArgumentOutOfRangeException, including when Create passes a misconfigured
            // MaxBatchSize.
            if (maxBatchSize < 1 || maxBatchSize > AwsSqsMaxBatchSize)
            {
                throw new ArgumentOutOfRangeException(nameof(maxBatchSize), $"MaxBatchSize must be between 1 and {AwsSqsMaxBatchSize}.");
            }
            _sqsClient = sqsClient;
            _queueUrl = queueUrl;
            _maxBatchSize = maxBatchSize;
        }

        public SqsBatchSendResult<T> SendMessageBatch<T>(IEnumerable<T> messages) where T : class
        {
            var result = new SqsBatchSendResult<T>();

            // A null sequence yields an empty result without sending any request.
            if (messages == null)
            {
                return result;
            }

            // Results accumulate across groups; if one request throws, the exception leaves this
            // method and the results from earlier groups are not returned.
            foreach (var batch in messages.Split(_maxBatchSize))
            {
                var batchResult = SendBatch(batch.ToList());

                result.SuccessfulMessages.AddRange(batchResult.SuccessfulMessages);
                result.FailedMessages.AddRange(batchResult.FailedMessages);
            }

            return result;
        }

        public static SqsClient Create(IAwsSqsSettings sqsSettings)
        {
            // Missing settings give null rather than a client, so callers must handle a null
            // return.
            if (sqsSettings == null)
            {
                _logger.Warning("AWS SQS settings are not configured.");
                return null;
            }

            // Incomplete settings only log a warning; construction continues with whatever values
            // are present.
            if (string.IsNullOrEmpty(sqsSettings.RoleArn) || string.IsNullOrEmpty(sqsSettings.AccessKeyId) || string.IsNullOrEmpty(sqsSettings.SecretAccessKey) || string.IsNullOrEmpty(sqsSettings.QueueUrl) || string.IsNullOrEmpty(sqsSettings.Region))
            {
                _logger.Warning("AWS SQS settings not fully configured.");
            }

            // The access keys sign a role assumption for RoleArn under this session name, and the
            // SQS client then works with the role's temporary credentials.
            var credentials = new AssumeRoleAWSCredentials(
                new BasicAWSCredentials(sqsSettings.AccessKeyId, sqsSettings.SecretAccessKey),
                sqsSettings.RoleArn,
                "HuxleySqsSession");

            return new SqsClient(
                new AmazonSQSClient(credentials, RegionEndpoint.GetBySystemName(sqsSettings.Region)),
                sqsSettings.QueueUrl,
                sqsSettings.MaxBatchSize);
        }

        private SqsBatchSendResult<T> SendBatch<T>(List<T> batch) where T : class
        {
            var result = new SqsBatchSendResult<T>();

            // Each entry's Id is its index within this group, so a group of three gets Ids 0, 1
            // and 2, which keeps Ids unique within the request as SQS requires.
            var entries = batch.Select((message, index) =>
                new SendMessageBatchRequestEntry { Id = index.ToString(), MessageBody = JsonConvert.SerializeObject(message) })
                .ToList();

            var response = _sqsClient.SendMessageBatch(new SendMessageBatchRequest { QueueUrl = _queueUrl, Entries = entries });

            // Ids are parsed back to indexes: if the response lists Id 2 as failed, batch[2] is
            // added to FailedMessages.
            result.SuccessfulMessages.AddRange(response.Successful.Select(successMessage => batch[int.Parse(successMessage.Id)]));
            result.FailedMessages.AddRange(response.Failed.Select(failedMessage => batch[int.Parse(failedMessage.Id)]));

            LogBatchResult(response, batch.Count);
            return result;
        }

        private void LogBatchResult(SendMessageBatchResponse response, int totalCount)
        {
            _logger.Information($"SQS batch send: {response.Successful.Count}/{totalCount} succeeded for {_queueUrl}");
            foreach (BatchResultErrorEntry failedEntry in response.Failed)
            {
                _logger.Error("Message " + failedEntry.Id + " failed to send to queue " + _queueUrl + ": " + failedEntry.Code + " - " + failedEntry.Message);
            }
        }
    }
}
