/*
 * Plays the click or level-unlock clip once through one AudioSource; Awake leaves the latest
 * instance in Instance.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
	public static SoundManager Instance;

	public AudioSource audioSource;
	public AudioClip clickSound;
	public AudioClip levelUnlockSound;

	void Awake ()
	{
		Instance = this;
	}

	public void SoundClickPlay ()
	{
		audioSource.PlayOneShot (clickSound);
	}

	public void SoundLevelUnlock ()
	{
		audioSource.PlayOneShot (levelUnlockSound);
	}
}
