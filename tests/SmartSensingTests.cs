/*
 * Checks with xUnit that each new settings object starts from fixed defaults, unaffected by edits
 * to another, and that both mode enums keep their stored numbers.
 */
using System;
using Xunit;

namespace MIRIVO.Cross.SmartSensing.Tests
{
    public class SmartSensingTests
    {
        [Fact]
        public void NewSettingsHaveTheirOwnDefaults()
        {
            // Editing a first instance before creating the second would expose defaults held in
            // shared state, such as one display-settings object reused across instances.
            var changed = new SmartSensingDataStructure();
            changed.L1AcMode = SmartSensingMajorMode.Manual;
            changed.DisplaySettings.DimmingOpacity = 10;

            var settings = new SmartSensingDataStructure();
            Assert.Equal(SmartSensingMajorMode.SmartSensing, settings.L1AcMode);
            Assert.Equal(SmartSensingMinorMode.Balanced, settings.L2AcMode);
            Assert.False(settings.DisplaySettings.IsPartialDisplyOn);
            Assert.Equal(75, settings.DisplaySettings.DimmingOpacity);
            // DC modes start equal to the AC ones.
            Assert.Equal(settings.L1AcMode, settings.L1DcMode);
            Assert.Equal(settings.L2AcMode, settings.L2DcMode);
            Assert.False(settings.DcIsPowerSavingModeBefore);
        }

        [Fact]
        public void ModesKeepTheirStoredNumbers()
        {
            // Pins every underlying value in declaration order, so adding, removing or renumbering
            // a member fails here.
            Assert.Equal(new[] { 5, 100 }, (int[])Enum.GetValuesAsUnderlyingType<SmartSensingMajorMode>());
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, (int[])Enum.GetValuesAsUnderlyingType<SmartSensingMinorMode>());
            Assert.Equal(SmartSensingMinorMode.PowerSaving, (SmartSensingMinorMode)4);
            Assert.Equal(SmartSensingMajorMode.Manual, (SmartSensingMajorMode)100);
        }
    }
}
