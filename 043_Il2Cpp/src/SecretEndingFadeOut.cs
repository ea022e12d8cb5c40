/*
 * On enable, fades the color grading out, then waits both fade stages plus ten unscaled seconds,
 * unloads the secret ending scene and loads the main menu.
 */
using System.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;

public class SecretEndingFadeOut : MonoBehaviour
{
	public ColorGradingController colorGrading;

	private void OnEnable()
	{
		colorGrading?.FadeOut();
		StartCoroutine(ReturnToMainMenu());
	}

	private IEnumerator ReturnToMainMenu()
	{
		yield return new WaitForSecondsRealtime((colorGrading != null ? colorGrading.fadeStage1duration + colorGrading.fadeStage2duration : 0f) + 10f);
		SceneManager.UnloadSceneAsync(GameScenes.SCENE_SECRET_ENDING_DECKARD_INTER);
		SceneManager.LoadScene(GameScenes.SCENE_MAIN_MENU);
	}
}
