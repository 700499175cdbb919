using Microsoft.VisualStudio.TestTools.UnitTesting;
using UnityEngine;

[TestClass]
public class ScriptTests
{
	// Runs a fade to its end, hidden, within 1000 frames; answers the highest alpha seen.
	static float RunFade(ScreenFader fader)
	{
		float top = 0;
		for (int frames = 0; fader.Step(); frames++)
		{
			Assert.IsTrue(frames < 1000);
			top = System.Math.Max(top, fader.gt.color.a);
		}
		Assert.IsFalse(fader.gt.enabled);
		return top;
	}

	[TestMethod]
	public void FadesEndHiddenAndAStartStopsTheRunningFade()
	{
		ScreenFader fader = Example.BuildFader();
		Assert.IsTrue(fader.gt.enabled);
		Assert.AreEqual(new Rect(0, 0, Screen.width, Screen.height), fader.gt.pixelInset);
		Assert.IsTrue(RunFade(fader) > 0.85f);
		fader.StartFadeIn();
		Assert.IsTrue(fader.gt.enabled && fader.gt.color.a > 0.95f);
		RunFade(fader);
		// Were the fade-in left running beside it, alpha would settle near one half.
		fader.StartFadeIn();
		for (int i = 0; i < 20; i++)
			fader.Step();
		fader.StartFadeOutFadeIn();
		Assert.IsTrue(RunFade(fader) > 0.85f);
	}
}
