/*
 * Holds one setting as an id and text; Value stays null until set.
 */
namespace MelriVik.Omni.Domain.DataModel.Pos.SystemSettings
{
    public class SystemSetting
    {
        public SystemSetting(string id)
        {
            Id = id;
        }

        public string Id { get; set; }
        public string Value { get; set; }
    }
}
