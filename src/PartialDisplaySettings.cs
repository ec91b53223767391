/*
 * Holds a partial-display switch and a dimming opacity as plain read-write properties.
 */
namespace MIRIVO.Cross.Sys
{
    public class PartialDisplaySettings
    {
        public bool IsPartialDisplyOn { get; set; }
        public int DimmingOpacity { get; set; }
    }
}
