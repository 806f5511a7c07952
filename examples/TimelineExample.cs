// 007: plays the host's part for the timeline sections: a director playing a 9 s timeline whose
// section track holds sections at 0, 3, 6 and 8 (one per naming mode), linked 0 -> 6 -> 0, with the
// section solver created in the director's graph; then a jump to the last section, played to the end.
using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using UnityEngine.LowLevel;

static class TimelineExample
{
    class Receiver : MonoBehaviour
    {
        void OnBell(object data) => Console.WriteLine($"  event OnBell({data})");

        void OnSectionChainEnd(double endTime) => Console.WriteLine($"  event OnSectionChainEnd({endTime})");
    }

    public static void Run(string[] args)
    {
        var step = args.Length > 0 ? float.Parse(args[0], CultureInfo.InvariantCulture) : 0.5f;
        var frames = args.Length > 1 ? int.Parse(args[1]) : 18;
        Time.maximumDeltaTime = step;

        var timeline = ScriptableObject.CreateInstance<TimelineAsset>();
        timeline.durationMode = TimelineAsset.DurationMode.FixedLength;
        timeline.fixedDuration = 9;
        var track = timeline.CreateTrack<TimelineSectionTrack>("Sections");
        var a = track.CreateTimelineSection(0, TimelineSectionCreationMode.Default);
        var b = track.CreateTimelineSectionContextMenu(3);
        var c = track.CreateTimelineSectionFromClip(6, "Intro Loop");
        var d = track.CreateTimelineSectionCopyPaste(8, a.name);
        a.SetNextSection(c);
        c.SetNextSection(a);
        foreach (var s in track.GetTimelineSections())
            Console.WriteLine($"section {s.name} at {s.time}, {s.duration} s, next {s.GetNextSection()?.name ?? "-"}");

        var go = new GameObject("Director");
        go.AddComponent<Receiver>();
        var director = go.AddComponent<PlayableDirector>();
        director.playableAsset = timeline;
        director.Play();
        TimelineSectionSolver.Create(director.playableGraph, track);
        director.AddSectionEvent("OnBell", 7.0, "ring at 7");

        for (var i = 1; i <= frames; i++)
            Step(director, i);

        Console.WriteLine($"jump to {d.name}; the track stops looping");
        track.loopOnRuntime = false;
        director.JumpToSectionByName(d.name);
        for (var i = frames + 1; director.state == PlayState.Playing && i <= 2 * frames; i++)
            Step(director, i);
        Console.WriteLine($"director {director.state}, time {director.time}, graph valid {director.playableGraph.IsValid()}");
        UnityEngine.Object.Destroy(go);
    }

    static void Step(PlayableDirector director, int frame)
    {
        PlayerLoop.Frame(Time.maximumDeltaTime);
        Console.WriteLine($"frame {frame,2}: time {director.time:0.00}  section {director.GetCurrentSection()?.name ?? "-"}");
    }
}
