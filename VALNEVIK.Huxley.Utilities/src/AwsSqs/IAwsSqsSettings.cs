/*
 * Settings for an SQS queue: a batch size limit, the queue URL, the region, an IAM role ARN and a
 * static access key pair.
 */
namespace VALNEVIK.Huxley.Utilities.AwsSqs
{
    public interface IAwsSqsSettings
    {
        int MaxBatchSize { get; set; }
        string QueueUrl { get; set; }
        string RoleArn { get; set; }
        string Region { get; set; }
        string AccessKeyId { get; set; }
        string SecretAccessKey { get; set; }
    }
}
