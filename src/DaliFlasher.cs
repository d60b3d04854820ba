/*
 * Describes one flasher release: a two-part version, a file path, a creation date and an optional
 * update date.
 */
namespace Entity
{
    public class DaliFlasher
    {
        public int? DaliFlasherID { get; set; }
        public int Major {  get; set; }
        public int Minor { get; set; }
        public string? FilePath { get; set; }
        public DateTime Date { get; set; }
        public DateTime? UpdateDate { get; set; }
    }
}
