/*
 * Checks that SpecialFirmware stores whatever values it is given, and that MAXSIZE_FIRMWARE_TX is
 * a writable static that assigning Firmware_TX does not check against.
 */
using ELLATRO.DSPFirmwareDownloader_STF;
using Xunit;

public class SpecialFirmwareTests
{
    [Fact]
    public void HoldsARecord()
    {
        // A new record starts with SCLNonExistent_YN false.
        Assert.False(new SpecialFirmware().SCLNonExistent_YN);
        SpecialFirmware record = new SpecialFirmware
        {
            SpecialFirmware_OID = 7, ModelNo_ID = 42, Firmware_TX = "v1", SCLNonExistent_YN = true
        };
        Assert.Equal(7, record.SpecialFirmware_OID);
        Assert.Equal(42, record.ModelNo_ID);
        Assert.Equal("v1", record.Firmware_TX);
        Assert.True(record.SCLNonExistent_YN);
    }

    [Fact]
    public void SizeLimitIsNotEnforced()
    {
        Assert.Equal(5, SpecialFirmware.MAXSIZE_FIRMWARE_TX);
        // The limit is static shared state, so the finally block restores 5 even when the
        // assertion fails.
        try
        {
            SpecialFirmware.MAXSIZE_FIRMWARE_TX = 10;
            Assert.Equal(10, SpecialFirmware.MAXSIZE_FIRMWARE_TX);
        }
        finally
        {
            SpecialFirmware.MAXSIZE_FIRMWARE_TX = 5;
        }
        // "longer" has 6 characters, over the limit of 5, yet it is stored unchanged.
        SpecialFirmware record = new SpecialFirmware { Firmware_TX = "longer" };
        Assert.Equal("longer", record.Firmware_TX);
        record.Firmware_TX = null;
        Assert.Null(record.Firmware_TX);
    }
}
