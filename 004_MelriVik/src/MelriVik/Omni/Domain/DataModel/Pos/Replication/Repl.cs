/*
 * Replication records for PLU menu entries, system settings and terminals, each deriving from
 * ReplEntity. The PLU record places an item by store, page id and page index. The terminal record
 * carries profile names and a FeatureFlags set that it creates itself.
 */
using MelriVik.Omni.Domain.DataModel.Base.Replication;
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace MelriVik.Omni.Domain.DataModel.Pos.Replication
{
    public class ReplPlu : ReplEntity
    {
        public string StoreId { get; set; }
        public int PageId { get; set; }
        public int PageIndex { get; set; }
        public string ItemId { get; set; }
        public string Descritpion { get; set; }
        public string ItemImageId { get; set; }
    }

    public class ReplSystemSettings : ReplEntity
    {
        public string Id { get; set; }
        public string Value { get; set; }
    }

    public class ReplTerminal : ReplEntity
    {
        public ReplTerminal()
        {
            // Starting with an empty flag set lets AddFlag be called right after construction.
            // Until flags are added, every GetFlag call returns the caller's default.
            Features = new FeatureFlags();
        }

        public string Id { get; set; }
        public string Name { get; set; }
        public string StoreId { get; set; }
        public string EFTStoreId { get; set; }
        public string SFTTerminalId { get; set; }
        public string HardwareProfile { get; set; }
        public string VisualProfile { get; set; }
        public string FunctionalityProfile { get; set; }
        public int TerminalType { get; set; }
        public string HospTypeFilter { get; set; }
        public string DefaultHospType { get; set; }
        public FeatureFlags Features { get; set; }
    }
}

namespace MelriVik.Omni.Domain.DataModel.Pos.Statement
{
    // Named by the import repositories' usings; none of its types is used here.
}
