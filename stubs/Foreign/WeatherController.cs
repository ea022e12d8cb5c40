// Stands in for WeatherController, a weather behaviour foreign to this game that ReconnectManager
// (part 043) finds on AtmosphereController to roll the weather.
using System.Collections.Generic;
using UnityEngine;

public class WeatherController : MonoBehaviour
{
    public int currentWeather;

    public System.Random random = new System.Random();

    public List<object> weatherPackages = new List<object>();
}
