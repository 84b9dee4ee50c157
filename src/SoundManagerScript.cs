using UnityEngine;

/// <summary>
/// Plays the background music. BGM holds the tracks by number; the last one,
/// normal_sound_count, is the highest the sortie screen's music choice goes.
/// </summary>
[RequireComponent(typeof(AudioSource))]
public class SoundManagerScript : SingletonMonoBehaviour<SoundManagerScript>
{
	public static int normal_sound_count;
	public AudioClip[] BGM = new AudioClip[0];

	void Awake()
	{
		normal_sound_count = BGM.Length - 1;
	}

	/// <summary>Plays track bgm_id from the start.</summary>
	public void PlayBGM(int bgm_id)
	{
		AudioSource source = GetComponent<AudioSource>();
		source.clip = BGM[bgm_id];
		source.Play();
	}
}
