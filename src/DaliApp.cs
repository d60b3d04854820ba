/*
 * Holds one app release: a three-part version, a file path, a change log, two flags, a creation
 * date and an optional update date.
 */
namespace Entity
{
    public class DaliApp
    {
        public int? DaliAppID { get; set; }
        public int Major { get; set; }
        public int Minor { get; set; }
        public int BuildVersion { get; set; }
        public string? FilePath { get; set; }
        public bool Depracted { get; set; }
        public string? ChangesLog { get; set; }
        public bool Active { get; set; }
        public DateTime Date { get; set; }
        public DateTime? UpdateDate { get; set; }
    }
}
