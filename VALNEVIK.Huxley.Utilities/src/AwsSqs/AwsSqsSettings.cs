/*
 * Holds the queue URL, region, role ARN, access keys and batch size that SqsClient.Create reads,
 * with region and batch size defaulted.
 */
namespace VALNEVIK.Huxley.Utilities.AwsSqs
{
    public class AwsSqsSettings : IAwsSqsSettings
    {
        public string QueueUrl { get; set; }
        public string Region { get; set; } = "ap-southeast-2";
        public string RoleArn { get; set; }
        public string AccessKeyId { get; set; }
        public string SecretAccessKey { get; set; }
        public int MaxBatchSize { get; set; } = 10;
    }
}
