/*
 * Describes a store tender type: its function, rounding, change and over- or under-tendering
 * rules, and the tender types used for giving change. UnknownTenderType marks a tender the local
 * database lacks and keeps the requested id.
 */
using MelriVik.Omni.Domain.DataModel.Base.Setup;

namespace MelriVik.Omni.Domain.DataModel.Pos.TenderTypes
{
    /// <summary>
    /// Stored as int in STORETENDERTYPE.FUNCTION.
    /// </summary>
    public enum TenderTypeFunction
    {
        /// <summary>
        /// The explicit values fix the stored integers, so reordering or inserting members does not
        /// change what 0 to 4 mean in existing rows.
        /// </summary>
        Normal = 0,
        Card = 1,
        Check = 2,
        Customer = 3,
        Coupon = 4
    }

    public class TenderType
    {
        public TenderType(string id)
        {
            Id = id;
        }

        public string Id { get; set; }
        public string Name { get; set; }
        public string OmniTenderTypeId { get; set; }
        public TenderTypeFunction Function { get; set; }
        public decimal MinimumChangeAmount { get; set; }
        public decimal MaximumOverTenderAmount { get; set; }
        public decimal RoundOff { get; set; }
        /// <summary>
        /// An unset RoundOffType defaults to 0, which is RoundNearest.
        /// </summary>
        public CurrencyRoundingMethod RoundOffType { get; set; }
        public bool AllowVoiding { get; set; }
        public bool AllowOverTendering { get; set; }
        public bool AllowUnderTendering { get; set; }
        public bool ReturnAllowed { get; set; }
        public bool ValidOnMobilePOS { get; set; }
        public bool ForeignCurrency { get; set; }
        /// <summary>
        /// These link to other TenderType objects and are null until assigned.
        /// </summary>
        public TenderType ChangeTenderType { get; set; }
        public TenderType AboveMinimumChangeTenderType { get; set; }
    }
}

namespace MelriVik.Omni.Domain.DataModel.Pos.TenderTypes.SpecialCase
{
    /// <summary>
    /// Stands for a tender type that the local database does not hold.
    /// </summary>
    public class UnknownTenderType : TenderType
    {
        public UnknownTenderType(string id) : base(id)
        {
        }
    }
}
