/*
 * Holds one special-firmware record as plain read/write properties over private fields, with no
 * validation or behavior of its own.
 */
namespace ELLATRO.DSPFirmwareDownloader_STF
{
    public class SpecialFirmware
    {
        private int m_SpecialFirmware_OID;
        private int m_ModelNo_ID;
        private string m_Firmware_TX;
        private bool m_SCLNonExistent_YN;

        /// <summary>
        /// Leaves every field at its default: both IDs 0, Firmware_TX null and SCLNonExistent_YN
        /// false.
        /// </summary>
        public SpecialFirmware()
        {
        }

        public int SpecialFirmware_OID
        {
            get
            {
                return this.m_SpecialFirmware_OID;
            }
            set
            {
                this.m_SpecialFirmware_OID = value;
            }
        }

        public int ModelNo_ID
        {
            get
            {
                return this.m_ModelNo_ID;
            }
            set
            {
                this.m_ModelNo_ID = value;
            }
        }

        public string Firmware_TX
        {
            get
            {
                return this.m_Firmware_TX;
            }
            // Stores any value as given, including null or a string of any length.
            set
            {
                this.m_Firmware_TX = value;
            }
        }

        public bool SCLNonExistent_YN
        {
            get
            {
                return this.m_SCLNonExistent_YN;
            }
            set
            {
                this.m_SCLNonExistent_YN = value;
            }
        }
        
        /// <summary>
        /// Static and not const, so one value is shared by all code and can be reassigned; nothing
        /// here checks Firmware_TX against it.
        /// </summary>
        public static int MAXSIZE_FIRMWARE_TX = 5;
    }
}
