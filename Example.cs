/*
 * Builds one settings object, switches only its DC second-level mode to power saving, then prints
 * every AC and DC mode by name and number, plus display settings.
 */
#:project src/SmartSensing.csproj
using MIRIVO.Cross.SmartSensing;

var settings = new SmartSensingDataStructure();
settings.L2DcMode = SmartSensingMinorMode.PowerSaving;
Console.WriteLine($"AC: {settings.L1AcMode} {(int)settings.L1AcMode}, {settings.L2AcMode} {(int)settings.L2AcMode}");
Console.WriteLine($"DC: {settings.L1DcMode} {(int)settings.L1DcMode}, {settings.L2DcMode} {(int)settings.L2DcMode}");
Console.WriteLine($"Partial display: {settings.DisplaySettings.IsPartialDisplyOn}, dimming opacity {settings.DisplaySettings.DimmingOpacity}");
