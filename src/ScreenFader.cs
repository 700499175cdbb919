/*
 * Fades a full-screen GUITexture by stepping its alpha each frame inside coroutines, and hides the
 * texture when a fade ends. Awake stretches the texture over the screen and starts a
 * darken-then-clear cycle. Each Start method stops all coroutines first, so only one fade changes
 * the color at a time.
 */
using UnityEngine;
using System.Collections;

public class ScreenFader : MonoBehaviour 
{
	public float fadeSpeed;
	public GUITexture gt;

	private void Awake ()
	{
		gt.pixelInset = new Rect(0f, 0f, Screen.width, Screen.height);

		StartFadeOutFadeIn();
	}

	public void StartFadeOutFadeIn()
	{
		StopAllCoroutines();
		StartCoroutine(FadeOutFadeIn());
	}

	public void StartFadeIn()
	{
		StopAllCoroutines();
		StartCoroutine(FadeIn());
	}

	IEnumerator FadeOutFadeIn()
	{
		gt.enabled = true;

		// While fadeSpeed*deltaTime is below 1, Lerp moves alpha only part of the way to its
		// target and never reaches it, so the loops stop at the 0.85 and 0.05 thresholds instead.
		while(gt.color.a <= 0.85f)
		{
			FadeToBlack();
			yield return null;
		}

		while(gt.color.a >= 0.05f)
		{
			FadeToClear();
			yield return null;
		}

		gt.enabled = false;
	}

	IEnumerator FadeIn()
	{
		gt.enabled = true;
		gt.color = new Color(1, 1, 1, 1);

		while(gt.color.a >= 0.05f)
		{
			FadeToClear();
			yield return null;
		}

		gt.enabled = false;
	}

	void FadeToClear ()
	{
		// For example, alpha 0.5, fadeSpeed 2 and deltaTime 0.05 give t 0.1, so alpha becomes
		// 0.45.
		gt.color = new Color(1, 1, 1, Mathf.Lerp(gt.color.a, 0.0f, fadeSpeed * Time.deltaTime));
	}

	public void FadeToBlack ()
	{
		gt.color = new Color(1, 1, 1, Mathf.Lerp(gt.color.a, 1f, fadeSpeed * Time.deltaTime));
	}
}
