/*
 * Builds a screen fader and two physics pieces on stub objects, steps the fader's coroutines frame
 * by frame, and prints the texture state and each piece's tag and force.
 */
using UnityEngine;

public static class Example
{
	public static ScreenFader BuildFader()
	{
		GameObject go = new GameObject();
		ScreenFader fader = go.AddComponent<ScreenFader>();
		fader.gt = go.AddComponent<GUITexture>();
		fader.fadeSpeed = 2f;
		// The stub's AddComponent runs no lifecycle methods, so Awake is sent by hand, after gt
		// and fadeSpeed are set.
		go.SendMessage("Awake");
		return fader;
	}

	public static Rigidbody PushPiece(bool isMine)
	{
		GameObject go = new GameObject();
		go.AddComponent<PhotonView>().isMine = isMine;
		Rigidbody body = go.AddComponent<Rigidbody>();
		go.AddComponent<Tagger>();
		TransformSync piece = go.AddComponent<TransformSync>();
		go.SendMessage("Start");
		piece.PushMyself(new Vector3 { z = 5 }, new Vector3());
		Console.WriteLine(go.tag + " took force z " + body.force.z);
		return body;
	}

	public static float RunFade(ScreenFader fader)
	{
		GUITexture gt = fader.gt;
		float top = 0;
		int frames = 0;
		// The 1000-frame cap ends the loop even if a coroutine never finishes.
		for (; frames < 1000 && fader.Step(); frames++)
			top = Math.Max(top, gt.color.a);
		Console.WriteLine(frames + " frames, inset " + gt.pixelInset.width + "x" + gt.pixelInset.height + ", alpha " + gt.color.a + ", shown " + gt.enabled);
		return top;
	}

	public static void Main()
	{
		ScreenFader fader = BuildFader();
		RunFade(fader);
		fader.StartFadeIn();
		RunFade(fader);
		PushPiece(true);
		PushPiece(false);
	}
}
