/*
 * Checks that ImageQualityCommon's command tracks the selected connection mode, which lives in a
 * process-wide singleton shared with other code.
 */
using ProtocalLibComomon;
using SI.ControllerMode;
using SI.ControllerMode.Equipment;
using Singleton;
using Xunit;

namespace ImageQuality.Tests
{
    public class ImageQualityCommonTests
    {
        [Fact]
        public void PicksCommandFromConnectionMode()
        {
            SelectedEquipmentManager manager = NormalSingleton<SelectedEquipmentManager>.Instance;
            manager.SelectedEquipmentConnectionMode = EquipmentConnectionMode.WiFi;
            // No SetCommand call comes before this, so V3 must already be held.
            Assert.IsType<ImageQualityV3>(ImageQualityCommon.Instance.ImageQualityCommand);
            // Serial is expected to map to V4.
            manager.SelectedEquipmentConnectionMode = EquipmentConnectionMode.Serial;
            ImageQualityCommon.Instance.SetCommand();
            Assert.IsType<ImageQualityV4>(ImageQualityCommon.Instance.ImageQualityCommand);
        }
    }
}
