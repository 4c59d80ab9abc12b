/*
 * Holds one geofence entry and formats it as an AT+GTGEO line whose trailing FFFF is what
 * ATCommand's constructor swaps for a serial.
 */
namespace Torvanor.ManageTool
{
    public class READDATA_GTGEO_ITEM
    {
        public int GEOID;
        public decimal Longitude;
        public decimal Latitude;
        public int Radius;
        public int CheckInterval;
        public int GeofenceType;
        public override string ToString()
        {
            return string.Format("AT+GTGEO={0},{1},{2},{3},{4},{5},{6},FFFF",
                Program.strPassword, GEOID, Longitude, Latitude, Radius,
                CheckInterval, GeofenceType);
        }
    }
}
