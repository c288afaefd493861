/*
 * Defines four ways to connect equipment.
 */
namespace SI.ControllerMode
{
    /// <summary> 设备连接方式。 </summary>
    public enum EquipmentConnectionMode
    {
        /// <summary>
        /// Value 0, the default for an unset mode.
        /// </summary>
        Wires,
        Serial,
        Wireless,
        WiFi
    }
}
