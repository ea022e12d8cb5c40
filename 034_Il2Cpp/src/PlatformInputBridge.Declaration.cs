namespace Il2Cpp;
public unsafe partial class PlatformInputBridge : Il2CppRewired.PlatformInputManager
{
}
