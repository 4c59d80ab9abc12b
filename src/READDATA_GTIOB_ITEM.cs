/*
 * Holds one IO binding entry and formats it as an AT+GTIOB line ending in FFFF.
 */
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    public class READDATA_GTIOB_ITEM
    {
        public int IOBID;
        public int InputMask;
        public int TriggerMask;
        public int SamplePeriod;
        public int OutputID;
        public bool OutputActive;
        public int Duration;
        public int ToggleTimes;
        public override string ToString()
        {
            // Masks are written as uppercase hex, OutputActive as 1 or 0, and five empty fields
            // come before FFFF.
            return string.Format("AT+GTIOB={0},{1},{2},{3},{4},{5},{6},{7},{8},,,,,FFFF",
                Program.strPassword, IOBID, InputMask.ToString("X"), TriggerMask.ToString("X"), SamplePeriod,
                OutputID, OutputActive ? 1 : 0, Duration, ToggleTimes);
        }
    }
}
