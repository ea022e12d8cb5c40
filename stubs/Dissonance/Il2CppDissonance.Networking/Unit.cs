// Stands in for Dissonance.Networking.Unit (DissonanceVoip): the empty connection parameter.
namespace Il2CppDissonance.Networking
{
    public struct Unit
    {
    }
}
