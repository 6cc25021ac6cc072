/*
 * Builds two sample records, prints the shared static size limit, then prints each record's fields
 * and whether its Firmware_TX length fits within that limit.
 */
using System;
using ELLATRO.DSPFirmwareDownloader_STF;

public static class Program
{
    public static void Main()
    {
        SpecialFirmware[] records =
        {
            new SpecialFirmware { SpecialFirmware_OID = 1, ModelNo_ID = 100, Firmware_TX = "A1", SCLNonExistent_YN = true },
            new SpecialFirmware { SpecialFirmware_OID = 2, ModelNo_ID = 200, Firmware_TX = "B2-long" }
        };
        Console.WriteLine("MAXSIZE_FIRMWARE_TX: " + SpecialFirmware.MAXSIZE_FIRMWARE_TX);
        foreach (SpecialFirmware record in records)
        {
            // With the limit at 5, "A1" (2 characters) prints True and "B2-long" (7 characters)
            // prints False; the second record shows SCLNonExistent_YN as left unassigned.
            Console.WriteLine(record.SpecialFirmware_OID + " " + record.ModelNo_ID + " " + record.Firmware_TX + " "
                + record.SCLNonExistent_YN + " within limit: " + (record.Firmware_TX.Length <= SpecialFirmware.MAXSIZE_FIRMWARE_TX));
        }
    }
}
