namespace MelriVik.Omni.Domain.DataModel.Pos.Hints
{
    /// <summary>
    /// A hint shown to one staff member until its count runs out.
    /// </summary>
    public class Hint
    {
        public enum HintTypes
        {
            Basket = 0,
            Payment = 1,
            ItemLookup = 2
        }

        public Hint(string staffId, HintTypes hintType)
        {
            StaffId = staffId;
            HintType = hintType;
        }

        public string StaffId { get; set; }
        public HintTypes HintType { get; set; }
        public int ShowCountLeft { get; set; }
    }
}
