// Stand-in for the native side of the platform plugins: their answers reach the game on a later
// frame, as a native callback would. Answers posted during a frame are delivered in the next one.
using System;
using System.Collections.Generic;
using UnityEngine;

internal static class ServiceCallbacks
{
    static readonly List<Action> pending = new List<Action>();
    static ServiceCallbackRunner runner;

    public static void Post(Action answer)
    {
        pending.Add(answer);
        if (runner == null)
        {
            GameObject go = new GameObject("ServiceCallbacks");
            UnityEngine.Object.DontDestroyOnLoad(go);
            runner = go.AddComponent<ServiceCallbackRunner>();
        }
    }

    internal static void RunPending()
    {
        Action[] answers = pending.ToArray();
        pending.Clear();
        foreach (Action answer in answers) answer();
    }
}

internal class ServiceCallbackRunner : MonoBehaviour
{
    void Update()
    {
        ServiceCallbacks.RunPending();
    }
}
