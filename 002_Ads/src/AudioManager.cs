/*
 * Plays one-shot effects and a music playlist from two AudioSources, gating both on the sound and
 * music preferences. The playlist advances by Invoke: each track that actually plays schedules
 * PlayNextTrack after its clip length. PlayNextTrack stops the source, wraps the index and plays
 * the next clip. Mute and revert pause and resume only the sources whose preference is on.
 */
using UnityEngine;
using System.Collections.Generic;
using ExUnity;

public class AudioManager : SingletonUnity<AudioManager>
{
    public AudioSource SoundSource;
    public AudioSource MusicSource;
    public AudioClip soundBeep;
    public AudioClip soundFail;
    public AudioClip soundSuccess;
    public AudioClip soundButton;

    /// <summary>
    /// Starts at 1, so with two or more tracks the second one plays first; with one track Start
    /// wraps it to 0.
    /// </summary>
    int _currentMusicIndex = 1;

    public List<AudioClip> _musicList = new List<AudioClip>();

    void Start()
    {
        // An empty playlist plays nothing and never schedules a track.
        if (_musicList.Count < 1) return;

        if (_currentMusicIndex >= _musicList.Count)
        {
            _currentMusicIndex = 0;
        }

        PlayTrackAtCurrentIndex();
    }

    public void TurnOnSound()
    {
        SoundSource.volume = 1f;
        SoundSource.Play();

        PrefsManager.SetSoundOn();
    }

    public void TurnOffSound()
    {
        SoundSource.volume = 0f;
        SoundSource.Stop();
        PrefsManager.SetSoundOff();
    }
    
    public void TurnOnMusic()
    {
        MusicSource.volume = 1f;
        MusicSource.Play();
        PrefsManager.SetMusicOn();
        // A track set while music was off scheduled no next one, so the playlist goes on from here.
        if (MusicSource.clip != null && !IsInvoking("PlayNextTrack"))
            Invoke("PlayNextTrack", MusicSource.clip.length);
    }

    public void TurnOffMusic()
    {
        MusicSource.volume = 0f;
        // Pausing leaves any scheduled PlayNextTrack pending; when it fires while the music
        // preference reads off, it advances and sets the next clip without playing it, which ends
        // the chain.
        MusicSource.Pause();
        PrefsManager.SetMusicOff();
    }

    void PlayNextTrack()
    {
        MusicSource.Stop();

        _currentMusicIndex++;
        if (_currentMusicIndex >= _musicList.Count)
        {
            _currentMusicIndex = 0;
        }

        PlayTrackAtCurrentIndex();
    }

    void PlayTrackAtCurrentIndex()
    {
        MusicSource.clip = _musicList[_currentMusicIndex];

        if (!PrefsManager.IsMusicOn())
            return;
         
        MusicSource.Play();
        // Schedules the next track after this clip's length; when music is off nothing is
        // scheduled until TurnOnMusic.
        Invoke("PlayNextTrack", MusicSource.clip.length);
    }

    public void PlayBeepSound()
    {
        if (PrefsManager.IsSoundOn())
            SoundSource.PlayOneShot(soundBeep);
    }

    public void PlayFailSound()
    {
        // One-shot scales multiply the source volume, so fail and success play at 0.7 and button
        // clicks at 0.4, against the beep's full volume.
        if (PrefsManager.IsSoundOn())
            SoundSource.PlayOneShot(soundFail, 0.7f);
    }

    public void PlaySuccessSound()
    {
        if (PrefsManager.IsSoundOn())
            SoundSource.PlayOneShot(soundSuccess, 0.7f);
    }

    public void PlayButtonSound()
    {
        if (PrefsManager.IsSoundOn())
            SoundSource.PlayOneShot(soundButton, 0.4f);
    }

    public void MuteAudio()
    {
        if (PrefsManager.IsSoundOn())
        {
            SoundSource.Pause();
        }
        if (PrefsManager.IsMusicOn())
        {
            MusicSource.Pause();
        }
    }

    public void RevertAudio()
    {
        if (PrefsManager.IsSoundOn())
        {
            SoundSource.Play();
        }
        if (PrefsManager.IsMusicOn())
        {
            MusicSource.Play();
        }
    }
}
