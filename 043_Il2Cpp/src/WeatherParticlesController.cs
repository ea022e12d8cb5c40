/*
 * Drives a rain particle system from the current map weather, using one of three emission rates.
 * Awake and OnEnable first hide the particles for a locally owned "main" or Murder-mode survivor,
 * or when the local survivor is dead. They then stop the particles and restart them from
 * StreamReader_TVE's weather. A bonfire burn with rain explosion on switches light weather to
 * heavy, and on the server also pushes heavy rain through the networked weather state. OnDestroy
 * unhooks both handlers while the survivor is alive.
 */
using UnityEngine;
using Photon.Bolt;

public class WeatherParticlesController : MonoBehaviour {

	public ParticleSystem particles;

	/// <summary>
	/// Rates for light (LightRain, LightRain2, MediumRain), heavy (HeavyRain) and thunder
	/// (ThunderStorm) weather; other weather types start nothing.
	/// </summary>
	public int lightWeatherEmissionRate;
	public int heavyWeatherEmissionRate;
	public int thunderWeatherEmissionRate;

	public bool initOnEnable = false;

	private Survival survival;
	
	/// <summary>
	/// Cached emission module that the Start methods write rates into; it is cached only after the
	/// hide checks pass.
	/// </summary>
	private ParticleSystem.EmissionModule particlesEmission;

	void Awake()
	{
		if (particles == null)
			particles = GetComponent<ParticleSystem>();

		// Attempt to find survival script in parents
		survival = GetComponentInParent<Survival>();
		if (survival != null)
		{
			if (survival.m_BoltEntity != null)
			{
				if (survival.m_BoltEntity.IsOwner)
				{
					// These early returns leave the object inactive and skip caching the emission
					// module.
					if (survival.Type == "main" || survival.GameMode == Horror.DevourGameMode.Murder)
					{
						particles.Stop();
						particles.gameObject.SetActive(false);
						return;
					}
				}
			}
		}

		// Get survivor controls
		if (LocalPlayer.SurvivorControls != null)
		{
			// If survivor has died
			if (LocalPlayer.SurvivorControls.IsDead)
			{
				particles.Stop();
				particles.gameObject.SetActive(false);
				return;
			}
		}

		// Assigning rateOverTime through this module writes to the particle system itself.
		particlesEmission = particles.emission;

		// With initOnEnable, setup is handed to OnEnable. Unity also calls OnEnable after Awake on
		// an enabled component, so the setup runs again there.
		if (initOnEnable)
			OnEnable();
		else
		{
			if (StreamReader_TVE.Instance != null)
			{
			  	if (StreamReader_TVE.Instance.m_MapController != null)
			  	{
				  	if (StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain 
						|| StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain2
						|| StreamReader_TVE.Instance.m_Weather == WeatherType.MediumRain)
				    {
						StartLightWeather();
				    }
				
				    if (StreamReader_TVE.Instance.m_Weather == WeatherType.HeavyRain)
				    {
						StartHeavyWeather();
				    }
				
				    if (StreamReader_TVE.Instance.m_Weather == WeatherType.ThunderStorm)
				    {
						StartThunderWeather();
				    }
			  	}
			}
		}
	}

	void OnEnable()
	{
		if (survival != null)
		{
			if (survival.m_BoltEntity != null)
			{
				if (survival.m_BoltEntity.IsOwner)
				{
					if (survival.Type == "main" || survival.GameMode == Horror.DevourGameMode.Murder)
					{
						particles.Stop();
						particles.gameObject.SetActive(false);
						return;
					}
				}
			}
		}

		// Get survivor controls
		if (LocalPlayer.SurvivorControls != null)
		{
			// If survivor has died
			if (LocalPlayer.SurvivorControls.IsDead)
			{
				particles.Stop();
				particles.gameObject.SetActive(false);
				return;
			}
		}

  		particlesEmission = particles.emission;
  		// Stopping first means each enable restarts from the current weather, and leaves the
  		// particles stopped when the weather matches none of the three groups.
  		particles.Stop();

		if (StreamReader_TVE.Instance != null)
		{
		  	if (StreamReader_TVE.Instance.m_MapController != null)
		  	{
			  	if (StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain 
					|| StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain2
					|| StreamReader_TVE.Instance.m_Weather == WeatherType.MediumRain)
			    {
					StartLightWeather();
			    }

			    if (StreamReader_TVE.Instance.m_Weather == WeatherType.HeavyRain)
			    {
					StartHeavyWeather();
			    }

			    if (StreamReader_TVE.Instance.m_Weather == WeatherType.ThunderStorm)
			    {
					StartThunderWeather();
			    }
		  	}
		}
	}

	void OnGameMode(Horror.DevourGameMode mode)
	{
  		// Get survivor controls
  		if (LocalPlayer.SurvivorControls != null)
  		{
  			// If survivor has died
  			if (LocalPlayer.SurvivorControls.IsDead)
  			{
  				particles.Stop();
  				particles.gameObject.SetActive(false);
  				return;
  			}
  		}

  		if (mode == Horror.DevourGameMode.Survivors)
  		{
			particles.Stop();
		}

		// Like OnEnable, this re-caches the emission module, stops the particles and restarts them
		// from the current weather.
		particlesEmission = particles.emission;
		particles.Stop();

		if (StreamReader_TVE.Instance != null)
		{
		  if (StreamReader_TVE.Instance.m_MapController != null)
		  {
			  if (StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain 
				|| StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain2
				|| StreamReader_TVE.Instance.m_Weather == WeatherType.MediumRain)
			  {
				StartLightWeather();
			  }

			  if (StreamReader_TVE.Instance.m_Weather == WeatherType.HeavyRain)
			  {
				StartHeavyWeather();
			  }

			  if (StreamReader_TVE.Instance.m_Weather == WeatherType.ThunderStorm)
			  {
				StartThunderWeather();
			  }
		  }
		}
	}

	void OnGlobalGoatBurnEvent(int number, BoltEntity player)
	{
		if (StreamReader_TVE.Instance != null)
		{
			// Without rain explosion, the handler returns before the local-player check below.
			if (!StreamReader_TVE.Instance.m_RainExplosion)
				return;

			if (StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain 
				|| StreamReader_TVE.Instance.m_Weather == WeatherType.LightRain2
				|| StreamReader_TVE.Instance.m_Weather == WeatherType.MediumRain)
			{
				// If server, set info on BoltNetworkFX
				if (WeatherController.BoltNetworkFX != null)
				{
					// Since rain sometimes blows it starts in mid air once weather controller start heavy rain is called,
					// we need to call it on the bolt network as well which should set others in heavy rain, even their
					// local ones since all rain has been turned off.
					if (BoltNetwork.IsServer)
					{
						// Set weather to heavy rain and StartWeather()
						if (WeatherController.BoltNetworkFX.WeatherNetState != (int)WeatherType.HeavyRain)
						{
							// Only the first burn on the server gets here. Once the state is set,
							// m_Weather is HeavyRain there, and the light-weather branch no longer
							// matches.
							WeatherController.BoltNetworkFX.WeatherNetState = (int)WeatherType.HeavyRain;
							StreamReader_TVE.Instance.m_Weather = WeatherType.HeavyRain;

							WeatherController.Instance.StartWeather();
						}
					}
				}

				StartHeavyWeather();
			}
		}

		// A burn by the local player starts heavy emission on its own, whatever the current
		// weather.
		PlayerController playerController = BoltNetworkExtensions.BoltEntityToLocalPlayer(player);
		if (playerController != null)
		{
			if (playerController == LocalPlayer.Instance)
			{
				// Change to heavy rain
				StartHeavyWeather();
			}
		}
	}

	/// <summary>
	/// Each Start method sets the rate, then activates the object and plays it; the three differ
	/// only in rate.
	/// </summary>
	void StartLightWeather()
	{
		// Emission
		particlesEmission.rateOverTime = lightWeatherEmissionRate;

		// Light Rain
		particles.gameObject.SetActive(true);
		particles.Play();
	}

	void StartHeavyWeather()
	{
		// Emission
		particlesEmission.rateOverTime = heavyWeatherEmissionRate;

		// Light Rain
		particles.gameObject.SetActive(true);
		particles.Play();
	}

	void StartThunderWeather()
	{
		// Emission
		particlesEmission.rateOverTime = thunderWeatherEmissionRate;

		// Light Rain
		particles.gameObject.SetActive(true);
		particles.Play();
	}

	void OnDestroy()
	{
			if (survival != null && survival.m_BoltEntity != null)
			{
				// Handlers are removed only while the survivor's networked state is not dead.
				if (!survival.m_BoltEntity.GetState<ISurvivorControlsState>().IsDead)
				{
					if (LocalPlayer.SurvivorControls != null )
						LocalPlayer.SurvivorControls.OnDeathEvent -= OnGameMode;

					if (StreamReader_TVE.Instance.m_SurvivalObjectBurnController != null)
						StreamReader_TVE.Instance.m_SurvivalObjectBurnController.m_BonfireBurnEvent.RemoveListener(OnGlobalGoatBurnEvent);
				}
			}
	}
}
