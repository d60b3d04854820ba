/*
 * Stores one string key-value pair with a creation date and an optional update date.
 */
namespace Entity
{
    public class DaliParamater
    {
        public int? DaliParamaterID { get; set; }
        public string? Key { get; set; }
        public string? Value { get; set; }
        public DateTime Date { get; set; }
        public DateTime? UpdateDate { get; set; }
    }
}
