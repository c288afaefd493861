/*
 * Shares one T per closed generic type, built by its parameterless constructor.
 */
namespace Singleton
{
    /// <summary> 普通单例，首次使用时创建。 </summary>
    public class NormalSingleton<T> where T : new()
    {
        public static T Instance { get; } = new T();
    }
}
