/*
 * Holds one manufacturer's logos, key, name and three texts, each kept in two variants: a plain
 * one and an Eng-suffixed one.
 */
namespace Entity
{
    public class DaliManufacturer
    {
        public int? DaliManufacturerID { get; set; }
        public string? LogoWhite { get; set; }
        public string? LogoBlack { get; set; }
        public string? ManufacturerKey { get; set; }
        public string? ManufacturerName { get; set; }
        public string? Overview { get; set; }
        public string? TermsOfUse { get; set; }
        public string? Journal { get; set; }
        public string? OverviewEng { get; set; }
        public string? TermsOfUseEng { get; set; }
        public string? JournalEng { get; set; }
        /// <summary>
        /// Starts null unless assigned, so readers must allow for a missing parameter list.
        /// </summary>
        public List<DaliParamater>? Paramaters { get; set; }
        public DateTime Date { get; set; }
        public DateTime? UpdateDate { get; set; }
    }
}
