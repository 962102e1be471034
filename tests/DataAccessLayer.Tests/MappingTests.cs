/*
 * Checks that the adapter's persistence info provider maps two entity fields to the expected
 * table, column and column flag. The test reads the provider through a subclass because the
 * adapter exposes it only to derived types.
 */
using SD.LLBLGen.Pro.ORMSupportClasses;
using VALNEVIK.Huxley.DataAccessLayer.LLBLGen.Repositories;
using Xunit;

namespace DataAccessLayer.Tests
{
    public class MappingTests
    {
        /// <summary>Reads the persistence info provider that DataAccessAdapter's own constructor hands its base.</summary>
        private class Adapter : DataAccessAdapter
        {
            public Adapter() : base("Data Source=Clearwater.myox") { }
            public IPersistenceInfoProvider Provider => PersistenceInfoProvider;
        }

        [Fact]
        public void Adapter_provider_maps_the_entities_of_the_older_mapping_copy_and_its_own()
        {
            var provider = new Adapter().Provider;

            var account = provider.GetFieldPersistenceInfo("AccountEntity", "RecordId");
            // RecordId maps to a column named RecordID, which differs only in letter case, and the
            // field is an identity.
            Assert.Equal(("Account", "RecordID", true), (account.SourceObjectName, account.SourceColumnName, account.IsIdentity));

            var licence = provider.GetFieldPersistenceInfo("LicenceEntity", "DataFileGuid");
            // Here the third value checked is whether the column accepts nulls, not whether it is
            // an identity.
            Assert.Equal(("Licence", "DataFileGuid", true), (licence.SourceObjectName, licence.SourceColumnName, licence.SourceColumnIsNullable));
        }
    }
}
