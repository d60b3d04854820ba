/*
 * Describes one firmware release with a two-part version, a file path, two format flags, a change
 * log and dates.
 */
namespace Entity
{
    public class DaliFirmware
    {
        public int? DaliFirmwareID { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public string? FilePath { get; set; }
        public bool FormatSaved { get; set; }
        public bool FormatKNXParams { get; set; }
        public string? ChangesLog { get; set; }
        public DateTime Date { get; set; }
        public DateTime? UpdateDate { get; set; }
        /// <summary>
        /// Major 2 and Minor 5 give "DaliGateay 2.5".
        /// </summary>
        public override string ToString()
        {
            return $"DaliGateay {Major}.{Minor}";
        }
    }
}
