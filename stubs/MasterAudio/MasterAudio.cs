// Stand-in for Dark Tonic Master Audio (a sound device): every call is accepted and changes nothing.
using System.Collections.Generic;
using UnityEngine;

public class MasterAudio : MonoBehaviour
{
    static readonly List<string> soundGroupNames = new List<string>();

    public static List<string> RuntimeSoundGroupNames { get { return soundGroupNames; } }

    public static void PlaySoundAndForget(string sType, float volumePercentage = 1f, float? pitch = null, float delaySoundTime = 0f, string variationName = null) { }
    public static void SetGroupVolume(string sType, float volumeLevel) { }
    public static void MuteGroup(string sType) { }
    public static void UnmuteGroup(string sType) { }
    public static void SetBusVolumeByName(string busName, float newVolume) { }
    public static void StopAllPlaylists() { }
    public static void PauseAllPlaylists() { }
    public static void ResumeAllPlaylists() { }
    public static void ChangePlaylistByName(string playlistControllerName, string playlistName) { }
}
