/*
 * Emits one reference-type payload under a telemetry type, keyed by a company file Guid.
 */
using System;

namespace VALNEVIK.Huxley.Utilities.DataPlatformTelemetry
{
    public interface IDataPlatformTelemetryPublisher
    {
        void EmitEvent<T>(string telemetryType, Guid companyFileId, T payload) where T : class;
    }
}
