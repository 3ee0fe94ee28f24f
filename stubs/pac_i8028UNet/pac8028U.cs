// Stand-in for the library of the 8-channel analog output module, a device these machines lack.
// It is no rebuild of that library: it plays one module in the slot that the environment
// variable PAC_I8028U_SLOT names (0 to 7, default 0; any other value: no module anywhere) and
// prints on standard output each call that reaches the module.
using System;

namespace pac_i8028UNet
{
    public static class pac8028U
    {
        private const short Firmware = 100;

        public static int LibVersion()
        {
            return 0x0100;
        }

        public static string LibDate()
        {
            return "Dec 13 2026";
        }

        public static int Init(int slot)
        {
            return Reach(slot, "Init");
        }

        public static int FirmwareVersion(int slot, ref short version)
        {
            int state = Reach(slot, "FirmwareVersion " + Firmware);
            if (state == 0)
            {
                version = Firmware;
            }
            return state;
        }

        public static int SetPowerOnEnableStatus(int slot, short mode)
        {
            return Reach(slot, "SetPowerOnEnableStatus mode " + mode);
        }

        public static int WriteAO(int slot, int ch, short range, float value)
        {
            return Reach(slot, String.Format("WriteAO ch {0} range {1} value {2}", ch, range, value));
        }

        public static int WritePowerOn_AO(int slot, int ch, short range, float value)
        {
            return Reach(slot, String.Format("WritePowerOn_AO ch {0} range {1} value {2}", ch, range, value));
        }

        // The module is reached only in the slot the setting names; elsewhere nothing happens
        // and the call returns a non-zero code.
        private static int Reach(int slot, string call)
        {
            string setting = Environment.GetEnvironmentVariable("PAC_I8028U_SLOT") ?? "0";
            if (slot < 0 || slot > 7 || setting != slot.ToString())
            {
                return -1;
            }
            Console.WriteLine("slot {0}: {1}", slot, call);
            return 0;
        }
    }
}
