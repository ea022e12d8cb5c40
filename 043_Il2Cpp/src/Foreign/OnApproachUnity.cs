// Stand-in for OnApproachUnity, a name foreign to this game that WinLeadupMusic adds to the sphere it
// makes for the win ending and then reads back as an OnApproach (its base here); beside OnApproach.
public class OnApproachUnity : OnApproach
{
}
