/*
 * Groups lists of app and firmware records with a single flasher record and a single manufacturer
 * record.
 */
namespace Entity
{
    public class DaliAppData
    {
        public List<DaliApp>? DaliApps { get; set; }
        public List<DaliFirmware>? DaliFirm { get; set; }
        public DaliFlasher? Flasher { get; set; }
        public DaliManufacturer? DaliManufacturer { get; set; }
    }
}
