/*
 * Holds the selected connection mode, which stays Wires until set.
 */
namespace SI.ControllerMode.Equipment
{
    /// <summary> 已选设备。 </summary>
    public class SelectedEquipmentManager
    {
        public EquipmentConnectionMode SelectedEquipmentConnectionMode { get; set; }
    }
}
