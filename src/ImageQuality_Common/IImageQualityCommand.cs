/*
 * Empty command interface; its two empty versions differ only by type.
 */
namespace ProtocalLibComomon
{
    /// <summary> 画质命令集。 </summary>
    public interface IImageQualityCommand
    {
    }

    public class ImageQualityV3 : IImageQualityCommand
    {
    }

    public class ImageQualityV4 : IImageQualityCommand
    {
    }
}
