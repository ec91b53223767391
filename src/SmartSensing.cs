/*
 * Holds a two-level mode choice, a major mode plus a minor mode, kept separately for AC and DC
 * power, along with partial display settings. The constructor fills in the defaults.
 */
using MIRIVO.Cross.Sys;

namespace MIRIVO.Cross.SmartSensing
{
    public enum SmartSensingMajorMode
    {
        SmartSensing = 5,
        Manual = 100
    }

    public enum SmartSensingMinorMode
    {
        /// <summary>
        /// Later members count up from 0, so PowerSaving is 4.
        /// </summary>
        Performance = 0,
        Balanced,
        Cool,
        Quiet,
        PowerSaving
    }

    public class SmartSensingDataStructure
    {
        public SmartSensingMajorMode L1AcMode { get; set; }
        public SmartSensingMinorMode L2AcMode { get; set; }
        public PartialDisplaySettings DisplaySettings { get; set; }

        public SmartSensingMajorMode L1DcMode { get; set; }
        public SmartSensingMinorMode L2DcMode { get; set; }
        public bool DcIsPowerSavingModeBefore { get; set; }

        public SmartSensingDataStructure()
        {
            L1AcMode = SmartSensingMajorMode.SmartSensing;
            L2AcMode = SmartSensingMinorMode.Balanced;
            DisplaySettings = new PartialDisplaySettings()
            {
                IsPartialDisplyOn = false,
                DimmingOpacity = 75,
            };

            // Enums are value types, so DC starts as SmartSensing/Balanced but changing AC
            // afterwards leaves DC unchanged.
            L1DcMode = L1AcMode;
            L2DcMode = L2AcMode;
            DcIsPowerSavingModeBefore = false;
        }
    }
}
