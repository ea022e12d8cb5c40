// Stands in for GMONEYSystem, a payout behaviour foreign to this game that ReconnectManager
// (part 043) asks to pay a reconnected player's map progress. It pays nothing.
using UnityEngine;

public class GMONEYSystem : MonoBehaviour
{
    public void RequestGiveGMoney(int amount, int type, bool isBonus) { }
}
