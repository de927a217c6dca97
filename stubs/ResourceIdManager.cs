// Stand-in for Android.Runtime.ResourceIdManager of Mono.Android, the .NET for Android runtime,
// which runs only on a device. Off a device there are no ids to refresh, so it does nothing.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
