/*
 * Checks that volume sliders load their value from PlayerPrefs on Start and write it back each
 * frame, that percent texts show the slider value as a whole percent, and that effect audio
 * sources scale MaxVolume by the stored effects share. Each test builds objects with Add and
 * drives them by hand with Send and Frame, so the order of those calls decides what is stored and
 * shown.
 */
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class SettingsTests : EngineTest
{
	[Fact]
	public void MusicSliderLoadsStoresAndShowsTheVolume ()
	{
		PlayerPrefs.SetFloat ("MusicVolume", 0.3f);
		Slider slider = Add<Slider> ("Music");
		slider.gameObject.AddComponent<MusicVolumeSlider> ();
		Text percent = Add<Text> ("Music percent");
		percent.gameObject.AddComponent<MusicVolumeCoefText> ();
		Send ("Start", slider, percent);
		Assert.Equal (0.3f, slider.value);

		slider.value = 0.456f;
		Frame (slider, percent);

		Assert.Equal (0.456f, PlayerPrefs.GetFloat ("MusicVolume"));
		// 0.456 shows as 46%, so the text rounds rather than truncates.
		Assert.Equal ("46%", percent.text);
	}

	[Fact]
	public void MusicSliderKeepsItsDefaultWhenNothingIsStored ()
	{
		Slider slider = Add<Slider> ("Music");
		// The base constructor cleared PlayerPrefs, so Start must keep this preset 0.8 and the
		// frame then stores it.
		slider.value = 0.8f;
		slider.gameObject.AddComponent<MusicVolumeSlider> ();

		Send ("Start", slider);
		Frame (slider);

		Assert.Equal (0.8f, PlayerPrefs.GetFloat ("MusicVolume"));
	}

	[Fact]
	public void SoundEffectsSliderLoadsStoresAndShowsTheVolume ()
	{
		Slider slider = Add<Slider> ("Effects");
		slider.value = 0.8f;
		slider.gameObject.AddComponent<SoundEffectVolumeSlider> ();
		Text percent = Add<Text> ("Effects percent");
		percent.gameObject.AddComponent<SoundEffectsVolumeCoefText> ();
		Send ("Start", slider, percent);
		Frame (slider, percent);
		Assert.Equal ("80%", percent.text);

		PlayerPrefs.SetFloat ("SoundEffectsVolume", 0.5f);
		Send ("Start", slider);
		Assert.Equal (0.5f, slider.value);

		slider.value = 0.25f;
		Frame (slider, percent);

		Assert.Equal (0.25f, PlayerPrefs.GetFloat ("SoundEffectsVolume"));
		Assert.Equal ("25%", percent.text);
	}

	/// <summary>
	/// Reflection sets the public MaxVolume field to 0.8 on either changer type.
	/// </summary>
	static AudioSource Source<T> () where T : Component, new()
	{
		AudioSource source = Add<AudioSource> (typeof (T).Name);
		source.gameObject.AddComponent<T> ();
		typeof (T).GetField ("MaxVolume").SetValue (source.GetComponent<T> (), 0.8f);
		return source;
	}

	[Fact]
	public void EffectSourcesPlayAtTheStoredShareOfMaxVolume ()
	{
		AudioSource once = Source<SoundEffectsVolumeChanger> (), always = Source<SoundEffectsVolumeChangerUpdate> ();
		Send ("Awake", once, always);
		Send ("Start", once, always);
		Assert.Equal (0.8f, once.volume);
		Assert.Equal (0.8f, always.volume);

		PlayerPrefs.SetFloat ("SoundEffectsVolume", 0.5f);
		Frame (always);
		// Stored share 0.5 times MaxVolume 0.8 gives 0.4, picked up by a frame without another
		// Start.
		Assert.Equal (0.4f, always.volume);

		AudioSource stored = Source<SoundEffectsVolumeChanger> ();
		Send ("Awake", stored);
		// After Awake alone the volume is still 1; the stored share applies only on Start.
		Assert.Equal (1, stored.volume);
		Send ("Start", stored);
		Assert.Equal (0.4f, stored.volume);
	}
}
