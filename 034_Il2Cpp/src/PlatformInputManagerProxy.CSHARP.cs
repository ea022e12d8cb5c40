namespace Il2Cpp;

public partial class PlatformInputManagerProxy : Il2CppRewired.PlatformInputManager
{
}
