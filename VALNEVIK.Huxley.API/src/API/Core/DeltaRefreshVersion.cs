/*
 * Records a snapshot of a data set for delta refresh: the highest version, the row count and the
 * highest record id. The class and its members serialize under the short contract names DRV, MV,
 * RC and MI. EmitDefaultValue keeps zeros in the output.
 */
using System;
using System.Runtime.Serialization;

using Newtonsoft.Json;

namespace VALNEVIK.Huxley.API.Core
{
    [Serializable]
    [DataContract(Name = "DRV", Namespace="")]
    public sealed class DeltaRefreshVersion : IDeltaRefreshVersion
    {
        public DeltaRefreshVersion(ulong maxVersion = 0, int rowCount = 0, int maxRecordId = 0)
        {
            MaxVersion = maxVersion;
            RowCount = rowCount;
            MaxRecordId = maxRecordId;
        }

        [DataMember(Name = "MV", EmitDefaultValue = true)]
        public ulong MaxVersion { get; set; }

        [DataMember(Name = "RC", EmitDefaultValue = true)]
        public int RowCount { get; set; }

        [DataMember(Name = "MI", EmitDefaultValue = true)]
        public int MaxRecordId { get; set; }

        public bool IsValid()
        {
            // All three values must be set. For example, (5, 10, 42) is valid, but the default (0,
            // 0, 0), or any snapshot with a zero row count or record id, is not.
            return this.RowCount > 0 && this.MaxRecordId > 0 && this.MaxVersion != 0;
        }
    }
}
