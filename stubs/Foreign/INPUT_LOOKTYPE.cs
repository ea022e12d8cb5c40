// Stands in for INPUT_LOOKTYPE, a look mode foreign to this game that ReconnectManager (part 043)
// gives LookAtMe.
public enum INPUT_LOOKTYPE
{
    FirstPerson
}
