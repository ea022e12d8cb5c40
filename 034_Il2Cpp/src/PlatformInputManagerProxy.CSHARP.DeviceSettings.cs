namespace Il2Cpp;

public partial class PlatformInputManagerProxy
{
    public partial class DeviceSettings : Il2CppSystem.Object
    {
    }
}
