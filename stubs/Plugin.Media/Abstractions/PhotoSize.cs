// Stand-in for Plugin.Media's PhotoSize enum.
namespace Plugin.Media.Abstractions
{
    public enum PhotoSize
    {
        Small,
        Medium,
        Large,
        Full
    }
}
