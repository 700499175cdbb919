/*
 * Checks that a fader starts shown over the full screen, that after fade-out-fade-in and then
 * fade-in the alpha peaks above 0.85 and 0.9 and the texture ends hidden, and that only an owned
 * piece is tagged MeTail and pushed.
 */
using UnityEngine;

[TestClass]
public class ScriptTests
{
	[TestMethod]
	public void ScreenFade()
	{
		ScreenFader fader = Example.BuildFader();
		GUITexture gt = fader.gt;
		Assert.IsTrue(gt.enabled);
		Assert.AreEqual(new Rect(0, 0, Screen.width, Screen.height), gt.pixelInset);
		fader.StartFadeIn();
		for (int i = 0; i < 20; i++)
			fader.Step();
		fader.StartFadeOutFadeIn();
		Assert.IsTrue(Example.RunFade(fader) > 0.85f && !gt.enabled);
		fader.StartFadeIn();
		Assert.IsTrue(gt.enabled && Example.RunFade(fader) > 0.9f && !gt.enabled);
	}

	[TestMethod]
	public void OwnedPiece()
	{
		Rigidbody mine = Example.PushPiece(true), other = Example.PushPiece(false);
		Assert.AreEqual("MeTail", mine.gameObject.tag);
		Assert.AreEqual(5f, mine.force.z);
		Assert.AreEqual("OtherTail", other.gameObject.tag);
		Assert.AreEqual(0f, other.force.z);
	}
}
