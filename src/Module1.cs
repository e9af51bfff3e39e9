using System;
using System.Linq;

namespace DR735_win
{
    // The shared values of the VB module: band limits, model, the channel being edited and the code tables
    internal static class Module1
    {
        public static long AIR_L = 108000000;
        public static long AIR_H = 136000000;
        public static long VHF_L = 136000000;
        public static long VHF_H = 174000000;
        public static long UHF_L = 400000000;
        public static long UHF_H = 480000000;

        public static string strModel = "";

        // The channel the Memory dialog edits
        public static int intEditCh;
        public static int intEditType;
        public static string strEditData = "";

        // Name characters: a name byte is 48 + index
        public static string strName = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZ *#+-/\\=()$_";

        public static string[] arTone = new string[] {
            "67.0", "69.3", "71.9", "74.4", "77.0", "79.7", "82.5", "85.4", "88.5", "91.5",
            "94.8", "97.4", "100.0", "103.5", "107.2", "110.9", "114.8", "118.8", "123.0", "127.3",
            "131.8", "136.5", "141.3", "146.2", "151.4", "156.7", "159.8", "162.2", "165.5", "167.9",
            "171.3", "173.8", "177.3", "179.9", "183.5", "186.2", "189.9", "192.8", "196.6", "199.5",
            "203.5", "206.5", "210.7", "218.1", "225.7", "229.1", "233.6", "241.8", "250.3", "254.1" };

        public static string[] arDcs = new string[] {
            "023", "025", "026", "031", "032", "036", "043", "047", "051", "053", "054", "065", "071",
            "072", "073", "074", "114", "115", "116", "122", "125", "131", "132", "134", "143", "145",
            "152", "155", "156", "162", "165", "172", "174", "205", "212", "223", "225", "226", "243",
            "244", "245", "246", "251", "252", "255", "261", "263", "265", "266", "271", "274", "306",
            "311", "315", "325", "331", "332", "343", "346", "351", "356", "364", "365", "371", "411",
            "412", "413", "423", "431", "432", "445", "446", "452", "454", "455", "462", "464", "465",
            "466", "503", "506", "516", "523", "526", "532", "546", "565", "606", "612", "624", "627",
            "631", "632", "654", "662", "664", "703", "712", "723", "731", "732", "734", "743", "754" };

        // Tuning steps in kHz
        public static string[] arStep = new string[] { "5", "6.25", "8.33", "10", "12.5", "15", "20", "25", "30", "50", "100" };

        public static string[] arColor = new string[] {
            "CL0", "CL1", "CL2", "CL3", "CL4", "CL5", "CL6", "CL7", "CL8", "CL9", "CLA", "CLB", "CLC", "CLD", "CLE", "CLF" };

        // Bank n's bit (index 0 unused)
        public static int[] arBankMaskBit = new int[] {
            0, 1, 2, 4, 8, 16, 32, 64, 128, 256, 512, 1024, 2048, 4096, 8192, 16384, 32768 };

        // Each byte with its bit order reversed
        public static int[] arLSBMSB = Enumerable.Range(0, 256)
            .Select(b => Convert.ToInt32(new string(Convert.ToString(b, 2).PadLeft(8, '0').Reverse().ToArray()), 2)).ToArray();

        public static string HexFix(int value, int digits)
        {
            return value.ToString("X").PadLeft(digits, '0');
        }

        // "" when the frequency fits the row, else the message to show.
        // type 0: a channel row (1212 CAV is VHF, 1213 CAU is UHF); type 1: a VFO row
        public static string CheckFreq(long freq, int type, int ch)
        {
            bool air = freq >= AIR_L && freq < AIR_H;
            bool vhf = freq >= VHF_L && freq < VHF_H;
            bool uhf = freq >= UHF_L && freq < UHF_H;
            if (type == 0)
            {
                if (ch == 1212)
                    return vhf ? "" : "Freq range : " + Band("VHF", VHF_L, VHF_H);
                if (ch == 1213)
                    return uhf ? "" : "Freq range : " + Band("UHF", UHF_L, UHF_H);
                return air || vhf || uhf ? "" : "Freq range : " + Band("AIR", AIR_L, AIR_H) + " / " + Band("VHF", VHF_L, VHF_H) + " / " + Band("UHF", UHF_L, UHF_H);
            }
            switch (ch)
            {
                case 0:
                case 4:
                    return vhf ? "" : "Freq range : " + Band("VHF", VHF_L, VHF_H);
                case 1:
                case 3:
                    return uhf ? "" : "Freq range : " + Band("UHF", UHF_L, UHF_H);
                default:
                    return air ? "" : "Freq range : " + Band("AIR", AIR_L, AIR_H);
            }
        }

        private static string Band(string name, long low, long high)
        {
            return name + " " + low / 1000000.0 + " - " + high / 1000000.0 + "MHz";
        }
    }
}
