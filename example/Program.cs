/*
 * Builds one sample DaliAppData with a manufacturer, two parameters, two firmware entries, one app
 * and a flasher, then prints each part to the console. It skips null records and treats null lists
 * as empty.
 */
namespace Entity.Example
{
    public class Program
    {
        public static void Main()
        {
            var data = new DaliAppData
            {
                DaliManufacturer = new DaliManufacturer
                {
                    ManufacturerName = "Example Lighting",
                    Paramaters = new List<DaliParamater>
                    {
                        new DaliParamater { Key = "Region", Value = "EU" },
                        new DaliParamater { Key = "Channels", Value = "64" }
                    }
                },
                DaliFirm = new List<DaliFirmware>
                {
                    new DaliFirmware { Major = 3, Minor = 7 },
                    new DaliFirmware { Major = 3, Minor = 8 }
                },
                DaliApps = new List<DaliApp> { new DaliApp { Major = 2, Minor = 5, BuildVersion = 17 } },
                Flasher = new DaliFlasher { Major = 1, Minor = 4 }
            };

            // DaliAppData's lists and records may each be null: check every one before use.
            if (data.DaliManufacturer != null)
            {
                Console.WriteLine($"Manufacturer: {data.DaliManufacturer.ManufacturerName}");
                // The ?? [] collection expression gives an empty sequence, so a null Paramaters
                // list prints nothing instead of throwing.
                foreach (var paramater in data.DaliManufacturer.Paramaters ?? [])
                    Console.WriteLine($"{paramater.Key}={paramater.Value}");
            }
            // Firmware entries print through their own ToString; for 3.7 the test expects
            // "DaliGateay 3.7".
            foreach (var firmware in data.DaliFirm ?? [])
                Console.WriteLine(firmware);
            foreach (var app in data.DaliApps ?? [])
                Console.WriteLine($"App {app.Major}.{app.Minor}.{app.BuildVersion}");
            // Flasher is a single record, so a null check alone guards it.
            if (data.Flasher != null)
                Console.WriteLine($"Flasher {data.Flasher.Major}.{data.Flasher.Minor}");
        }
    }
}
