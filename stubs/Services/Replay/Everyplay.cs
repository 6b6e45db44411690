// Stand-in for the Everyplay replay recording plugin. Replays are supported only when the host
// says so (HostSupported); recording state, metadata and what was shown are kept, nothing is
// captured or uploaded.
using System;
using System.Collections.Generic;

public static class Everyplay
{
    // Host: whether the device supports replays.
    public static bool HostSupported;

    static readonly Dictionary<string, object> metadata = new Dictionary<string, object>();

    public static bool IsRecordingNow { get; private set; }
    public static bool IsPausedNow { get; private set; }
    public static int RecordingCount { get; private set; }
    public static int ThumbnailCount { get; private set; }
    public static int PlaybackCount { get; private set; }
    public static int SharingModalCount { get; private set; }
    // Metadata of the current or last recording.
    public static IDictionary<string, object> Metadata { get { return metadata; } }

    public static bool IsSupported() { return HostSupported; }
    public static bool IsRecordingSupported() { return HostSupported; }
    public static bool IsSingleCoreDevice() { return Environment.ProcessorCount < 2; }

    public static void StartRecording()
    {
        if (IsRecordingNow) return;
        metadata.Clear();
        IsRecordingNow = true;
        IsPausedNow = false;
    }

    public static void StopRecording()
    {
        if (!IsRecordingNow) return;
        IsRecordingNow = false;
        IsPausedNow = false;
        RecordingCount++;
    }

    public static void PauseRecording()
    {
        if (IsRecordingNow) IsPausedNow = true;
    }

    public static void ResumeRecording()
    {
        IsPausedNow = false;
    }

    public static void SetMetadata(string key, object data)
    {
        metadata[key] = data;
    }

    public static void TakeThumbnail()
    {
        if (IsRecordingNow) ThumbnailCount++;
    }

    // Plays the last finished recording, if there is one.
    public static void PlayLastRecording()
    {
        if (RecordingCount > 0) PlaybackCount++;
    }

    public static void ShowSharingModal()
    {
        if (RecordingCount > 0) SharingModalCount++;
    }
}
