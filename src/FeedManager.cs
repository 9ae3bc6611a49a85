namespace Empyrion_Launcher
{
    class FeedManager
    {
    }
}
