// The start: plays the engine's part for the scripts in src/.
using System;
using UnityEngine;

public static class Example
{
	public static ScreenFader BuildFader()
	{
		GameObject go = new GameObject();
		ScreenFader fader = go.AddComponent<ScreenFader>();
		fader.gt = go.AddComponent<GUITexture>();
		fader.fadeSpeed = 2f;
		go.SendMessage("Awake");
		return fader;
	}

	static void RunFade(ScreenFader fader)
	{
		int frames = 0;
		while (fader.Step())
			frames++;
		GUITexture gt = fader.gt;
		Console.WriteLine("fade ended after " + frames + " frames: inset " + gt.pixelInset.width + "x" + gt.pixelInset.height + ", alpha " + gt.color.a + ", shown " + gt.enabled);
	}

	public static void Main()
	{
		ScreenFader fader = BuildFader();
		RunFade(fader);
		fader.StartFadeIn();
		RunFade(fader);
	}
}
