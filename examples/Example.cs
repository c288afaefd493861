/*
 * For each argument, selects that connection mode, calls SetCommand, and prints the chosen
 * command's type name.
 */
#:project ../src/ImageQuality_Common/ImageQuality_Common.csproj
using ImageQuality;
using SI.ControllerMode;
using SI.ControllerMode.Equipment;
using Singleton;

foreach (string mode in args)
{
    // Unknown mode names throw, ending the loop.
    NormalSingleton<SelectedEquipmentManager>.Instance.SelectedEquipmentConnectionMode = Enum.Parse<EquipmentConnectionMode>(mode);
    ImageQualityCommon.Instance.SetCommand();
    Console.WriteLine($"{mode}: {ImageQualityCommon.Instance.ImageQualityCommand.GetType().Name}");
}
