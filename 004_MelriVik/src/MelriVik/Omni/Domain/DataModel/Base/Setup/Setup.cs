using System.Collections.Generic;

namespace MelriVik.Omni.Domain.DataModel.Base.Setup
{
    public class Store
    {
        public Store(string id)
        {
            Id = id;
            Address = new Address();
        }

        public string Id { get; set; }
        public string Description { get; set; }
        public string CultureName { get; set; }
        public string TaxGroupId { get; set; }
        public Currency Currency { get; set; }
        public Address Address { get; set; }
    }

    public class Address
    {
        public string Address1 { get; set; }
        public string City { get; set; }
        public string Country { get; set; }
        public string PhoneNumber { get; set; }
        public string PostCode { get; set; }
        public string StateProvinceRegion { get; set; }
    }

    public class Currency
    {
        public Currency(string id)
        {
            Id = id;
        }

        public string Id { get; set; }
        public string Description { get; set; }
        public string Symbol { get; set; }
    }

    public enum CurrencyRoundingMethod
    {
        RoundNearest = 0,
        RoundDown = 1,
        RoundUp = 2
    }

    public class Terminal
    {
        public Terminal(string id)
        {
            Id = id;
            Features = new FeatureFlags();
        }

        public string Id { get; set; }
        public string Description { get; set; }
        public Store Store { get; set; }
        public int TerminalType { get; set; }
        public string HospTypeFilter { get; set; }
        public string DefaultHospType { get; set; }
        public FeatureFlags Features { get; set; }
    }

    /// <summary>
    /// Names of the terminal's feature flags: the replicated ones and the ones read back from TERMINAL.
    /// </summary>
    public enum FeatureFlagName
    {
        ExitScreenOnMobilePOSAfterEachTransaction,
        AutoLogOffAfterTransactionDone,
        AutoLogOffTimeInMin,
        AllowOffline,
        SendReceiptInEmailFromMobilePOS,
        UseLoyaltySystemOnMobilePOS,
        MobilePOSShowInventory,
        MobilePOSSettingsPassword,
        HideVoidedTransaction,
        AutoLogoffAfterMin,
        ReceiptInEmail,
        LoyaltyOn,
        InventoryOn,
        SettingsPassword,
        ShowVoidedTrans
    }

    /// <summary>
    /// Flag values kept as text; a flag that was never added gives the caller's default.
    /// </summary>
    public class FeatureFlags
    {
        private readonly Dictionary<FeatureFlagName, string> flags = new Dictionary<FeatureFlagName, string>();

        public void AddFlag(FeatureFlagName name, int value)
        {
            flags[name] = value.ToString();
        }

        public void AddFlag(FeatureFlagName name, string value)
        {
            flags[name] = value;
        }

        public string GetFlagString(FeatureFlagName name, string defaultValue)
        {
            string value;
            return flags.TryGetValue(name, out value) ? value : defaultValue;
        }

        /// <summary>
        /// "1" and "true" (any case) are true; any other value that is set is false.
        /// </summary>
        public bool GetFlagBool(FeatureFlagName name, bool defaultValue)
        {
            string value = GetFlagString(name, null);
            return value == null ? defaultValue : value == "1" || value.ToLowerInvariant() == "true";
        }

        public int GetFlagInt(FeatureFlagName name, int defaultValue)
        {
            int value;
            return int.TryParse(GetFlagString(name, null), out value) ? value : defaultValue;
        }
    }

    /// <summary>
    /// Permission ids as the STAFFPERMISSION rows carry them.
    /// </summary>
    public enum PermissionEntry
    {
    }

    public enum PermissionType
    {
        Boolean,
        Decimal,
        Text,
        Int
    }

    public class StaffPermission
    {
        public StaffPermission(PermissionEntry entry)
        {
            Entry = entry;
        }

        public PermissionEntry Entry { get; set; }
        public PermissionType Type { get; set; }
        public object Value { get; set; }
    }
}

namespace MelriVik.Omni.Domain.DataModel.Base.Setup.SpecialCase
{
    /// <summary>
    /// Stands for a store that the local database does not hold.
    /// </summary>
    public class UnknownStore : Store
    {
        public UnknownStore(string id) : base(id)
        {
        }
    }

    /// <summary>
    /// Stands for a terminal that the local database does not hold.
    /// </summary>
    public class UnknownTerminal : Terminal
    {
        public UnknownTerminal(string id) : base(id)
        {
        }
    }
}
