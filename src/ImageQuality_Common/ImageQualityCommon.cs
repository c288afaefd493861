/*
 * Holds one lazily created image-quality command and picks its implementation from the selected
 * equipment's connection mode. The first read of Instance builds the object under double-checked
 * locking, and its constructor makes the first choice. SetCommand is public, so it can be called
 * again to re-pick after the mode changes.
 */
using ProtocalLibComomon;
using SI.ControllerMode;
using SI.ControllerMode.Equipment;
using Singleton;

namespace ImageQuality
{
    public class ImageQualityCommon
    {
        /// <summary> 仅仅用作锁，一般为静态。 </summary>
        private static readonly object syncRoot = new object();

        /// <summary> 实例。 </summary>
        private static ImageQualityCommon instance;
        public static ImageQualityCommon Instance
        {
            get
            {
                // The outer check skips the lock once the instance exists; the inner check stops a
                // thread that waited on the lock from creating a second instance.
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                        {
                            instance = new ImageQualityCommon();
                        }
                    }
                }
                return instance;
            }
        }

        public IImageQualityCommand ImageQualityCommand = null;

        private ImageQualityCommon()
        {
            if (ImageQualityCommand == null)
            {
                SetCommand();
            }
        }

        public void SetCommand()
        {
            // A mode with no matching case leaves ImageQualityCommand unchanged, so it stays null
            // on first construction.
            switch (NormalSingleton<SelectedEquipmentManager>.Instance.SelectedEquipmentConnectionMode)
            {
                case EquipmentConnectionMode.Wires:
                case EquipmentConnectionMode.Serial:
                    ImageQualityCommand = new ImageQualityV4();
                    break;
                case EquipmentConnectionMode.Wireless:
                case EquipmentConnectionMode.WiFi:
                    ImageQualityCommand = new ImageQualityV3();
                    break;
            }
        }
    }
}
