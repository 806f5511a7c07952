/*
 * Tests section playback on a PlayableDirector over a 9 s fixed-length timeline whose section
 * track is built per test by Rig. Rig.Start plays the director, attaches the section solver to its
 * graph and evaluates once. Frames then steps the player loop 0.25 s at a time, so 4 frames are 1
 * s. Receiver records the messages that section events and chain ends send to the director's
 * GameObject. The tests cover linked jumps, play-once skipping, events, chain-end handling in play
 * and edit mode, scrubbing, jumps by name and section naming.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using Xunit;
using UnityEngine.LowLevel;

public class TimelineTests
{
    /// <summary>
    /// Its private handlers are reached only by message name, "OnBell" and "OnSectionChainEnd".
    /// Each appends one line to Got, so tests can check both count and order.
    /// </summary>
    class Receiver : MonoBehaviour
    {
        public readonly List<string> Got = new List<string>();

        void OnSectionChainEnd(double endTime) => Got.Add($"end {endTime}");

        void OnBell(object data) => Got.Add($"bell {data}");
    }

    /// <summary>A director playing a 9 s timeline with sections at the given times, the solver in its graph.</summary>
    sealed class Rig : IDisposable
    {
        public readonly TimelineSectionTrack Track;
        public readonly TimelineSection[] S;
        public readonly PlayableDirector Director;
        public readonly Receiver Receiver;
        readonly GameObject m_Go;

        public Rig(params double[] times)
        {
            var timeline = ScriptableObject.CreateInstance<TimelineAsset>();
            // A fixed length keeps the timeline at 9 s whatever sections are added.
            timeline.durationMode = TimelineAsset.DurationMode.FixedLength;
            timeline.fixedDuration = 9;
            Track = timeline.CreateTrack<TimelineSectionTrack>("Sections");
            S = Array.ConvertAll(times, t => Track.CreateTimelineSection(t, TimelineSectionCreationMode.Default));
            m_Go = new GameObject("Director");
            Receiver = m_Go.AddComponent<Receiver>();
            Director = m_Go.AddComponent<PlayableDirector>();
            Director.playableAsset = timeline;
        }

        public void Start()
        {
            Director.Play();
            // The solver attaches to the graph that Play builds, so it must come after Play.
            // Evaluate then applies time 0 before the first frame.
            TimelineSectionSolver.Create(Director.playableGraph, Track);
            Director.Evaluate();
        }

        public void Frames(int count)
        {
            for (var i = 0; i < count; i++)
                PlayerLoop.Frame(0.25f);
        }

        public void Dispose()
        {
            UnityEngine.Object.Destroy(m_Go);
            // Restores play mode, which the editor-mode test switches off.
            Application.isPlaying = true;
        }
    }

    [Fact]
    public void LinkedSectionJumpCarriesLeftoverTimeAndLoopsBack()
    {
        using var rig = new Rig(0, 3, 6, 8);
        rig.S[0].SetNextSection(rig.S[2]);
        rig.S[2].SetNextSection(rig.S[0]);
        rig.Start();
        rig.Director.AddSectionEvent("OnBell", 6.2, "x");
        // 12 frames bring the director exactly to 3.0, the end of S[0]. The 13th frame crosses
        // that end and lands on S[2] at 6.0.
        rig.Frames(12);
        Assert.Equal(3.0, rig.Director.time);
        rig.Frames(1);
        Assert.Equal(6.0, rig.Director.time);
        Assert.Same(rig.S[2], rig.Director.GetCurrentSection());
        Assert.Equal(new[] { "bell x" }, rig.Receiver.Got);
        // S[2] runs from 6 to 8: 8 frames reach 8.0, and the 9th jumps back to S[0] at 0.0.
        rig.Frames(9);
        Assert.Equal(0.0, rig.Director.time);
        Assert.Same(rig.S[0], rig.Director.GetCurrentSection());
    }

    [Fact]
    public void CompletedPlayOnceSectionIsSkipped()
    {
        using var rig = new Rig(0, 3, 6);
        rig.S[0].SetNextSection(rig.S[1]);
        rig.S[1].SetNextSection(rig.S[0]);
        rig.S[1].playOnce = true;
        rig.Start();
        // 13 frames cross S[0]'s end into S[1] at 3.0, and 13 more cross S[1]'s end back to 0.0.
        rig.Frames(26);
        Assert.Equal(0.0, rig.Director.time);
        // On the second crossing S[1] has already played once, so the jump passes over it to its
        // next section, S[0], at 0.0.
        rig.Frames(13);
        Assert.Equal(0.0, rig.Director.time);
        Assert.Same(rig.S[0], rig.Director.GetCurrentSection());
    }

    [Fact]
    public void WhenOnlyCompletedPlayOnceSectionsRemainPlaybackParksAndPauses()
    {
        using var rig = new Rig(0, 3, 6);
        rig.S[0].SetNextSection(rig.S[1]);
        rig.S[1].SetNextSection(rig.S[0]);
        rig.S[0].playOnce = rig.S[1].playOnce = true;
        rig.Start();
        // Once both play-once sections are done, the jump has nowhere to go. Playback stays at
        // 0.0, pauses and sends no chain-end message.
        rig.Frames(26);
        Assert.Equal(PlayState.Paused, rig.Director.state);
        Assert.Equal(0.0, rig.Director.time);
        Assert.Empty(rig.Receiver.Got);
    }

    [Fact]
    public void EventFiresOnceThroughSendMessage()
    {
        using var rig = new Rig(0, 3);
        rig.S[0].SetNextSection(rig.S[0]);
        rig.Start();
        rig.Director.AddSectionEvent("OnBell", 1.0, 42);
        // 3 frames reach only 0.75, short of the event at 1.0.
        rig.Frames(3);
        Assert.Empty(rig.Receiver.Got);
        // 40 frames loop over 1.0 several times, but the event fires only once.
        rig.Frames(40);
        Assert.Equal(new[] { "bell 42" }, rig.Receiver.Got);

        // A frame that crosses the event and the loop's end fires it before the jump back.
        using var loop = new Rig(0, 3);
        loop.S[0].SetNextSection(loop.S[0]);
        loop.Start();
        loop.Director.AddSectionEvent("OnBell", 2.9, 7);
        loop.Director.time = 0.1;
        // From 0.1, 11 frames reach 2.85. The 12th frame's 3.1 passes both 2.9 and the loop end at
        // 3.0.
        loop.Frames(12);
        Assert.Equal(new[] { "bell 7" }, loop.Receiver.Got);
    }

    [Fact]
    public void ChainEndInPlayModeSendsOnSectionChainEndAndStops()
    {
        using var rig = new Rig(0, 3);
        rig.Track.loopOnRuntime = false;
        rig.Start();
        // With no next section and no runtime looping, crossing 3.0 sends the section's end time
        // and tears down the graph.
        rig.Frames(13);
        Assert.Equal(new[] { "end 3" }, rig.Receiver.Got);
        Assert.Equal(PlayState.Paused, rig.Director.state);
        Assert.False(rig.Director.playableGraph.IsValid());
    }

    [Fact]
    public void ChainEndWrapsToChainHeadWhenTrackLoopsOnRuntime()
    {
        using var rig = new Rig(0, 3, 6);
        rig.S[0].SetNextSection(rig.S[1]);
        rig.Start();
        // S[1] has no next section, so at 6.0 playback wraps to the chain's head, S[0], at 0.0 and
        // keeps playing.
        rig.Frames(26);
        Assert.Equal(0.0, rig.Director.time);
        Assert.Same(rig.S[0], rig.Director.GetCurrentSection());
        Assert.Equal(PlayState.Playing, rig.Director.state);
        Assert.Empty(rig.Receiver.Got);
    }

    [Fact]
    public void ChainEndInEditorReturnsToPlaybackStartAndPlaysOnOnlyWhenLooping()
    {
        foreach (var loop in new[] { false, true })
        {
            using var rig = new Rig(0, 3);
            // Set before Start so the solver runs in edit mode. Here the track's loop flag, not
            // loopOnRuntime, decides whether playback continues.
            Application.isPlaying = false;
            rig.Track.loop = loop;
            rig.Start();
            rig.Frames(13);
            Assert.Equal(0.0, rig.Director.time);
            Assert.Equal(loop ? PlayState.Playing : PlayState.Paused, rig.Director.state);
            Assert.Empty(rig.Receiver.Got);
        }
    }

    [Fact]
    public void PlaybackStartingInAGapEntersTheSectionWhenTheDirectorReachesIt()
    {
        using var rig = new Rig(0.5);
        rig.Start();
        // Playback starts at 0, before the only section. 3 frames reach 0.75, which is inside it.
        rig.Frames(3);
        Assert.Same(rig.S[0], rig.Director.GetCurrentSection());
    }

    [Fact]
    public void ScrubbingTheDirectorResyncsTheCurrentSection()
    {
        using var rig = new Rig(0, 3, 6);
        rig.Start();
        rig.Frames(2);
        // Moving the time directly, outside any jump, is picked up on the next frame: 6.5 + 0.25 =
        // 6.75, inside S[2].
        rig.Director.time = 6.5;
        rig.Frames(1);
        Assert.Same(rig.S[2], rig.Director.GetCurrentSection());
        Assert.Equal(6.75, rig.Director.time);
    }

    [Fact]
    public void UtilityJumpsByNameAndRefreshesAfterTheTrackChanges()
    {
        using var rig = new Rig(0, 3, 6, 8);
        rig.Start();
        rig.Director.JumpToSectionByName("Section_3");
        Assert.Equal(6.0, rig.Director.time);
        Assert.Same(rig.S[2], rig.Director.GetCurrentSection());

        // An unknown name leaves the time unchanged.
        rig.Director.JumpToSectionByName("nowhere");
        Assert.Equal(6.0, rig.Director.time);

        var added = rig.Track.CreateTimelineSection(4.5, TimelineSectionCreationMode.Default);
        // The director's section list is not updated yet, so the new section is not found until
        // RefreshSections.
        rig.Director.SetTimeBySectionName(added.name);
        Assert.Equal(6.0, rig.Director.time);
        rig.Director.RefreshSections();
        rig.Director.SetTimeBySectionName(added.name);
        Assert.Equal(4.5, rig.Director.time);
        Assert.Same(added, rig.Director.GetCurrentSection());

        using var other = new Rig(1);
        // A section is removed only by the track that owns it.
        Assert.False(other.Track.RemoveTimelineSection(rig.S[3]));
        Assert.True(rig.Track.RemoveTimelineSection(rig.S[3]));
        rig.Director.RefreshSections();
        rig.Director.JumpToSectionByName("Section_4");
        Assert.Equal(4.5, rig.Director.time);
    }

    [Fact]
    public void SectionsAreNamedByTheirCreationMode()
    {
        // No times, so naming starts from an empty track.
        using var rig = new Rig();
        var track = rig.Track;
        Assert.Equal("Section", track.CreateTimelineSection(0).name);
        Assert.Equal("Section_1", track.CreateTimelineSection(1, TimelineSectionCreationMode.Default).name);
        Assert.Equal("Section_2", track.CreateTimelineSection(1.5, TimelineSectionCreationMode.Default).name);
        Assert.Equal("section_1", track.CreateTimelineSectionContextMenu(2).name);
        // The clip name is lowercased, spaces become underscores and parentheses are dropped. A
        // second section from the same clip gets the suffix _1.
        Assert.Equal("run_cycle_v2", track.CreateTimelineSectionFromClip(3, "Run Cycle (v2)").name);
        Assert.Equal("run_cycle_v2_1", track.CreateTimelineSectionFromClip(3.5, "Run Cycle (v2)").name);
        // Copy-paste bumps the trailing number of the copied name: Intro_3 becomes Intro_4.
        Assert.Equal("Intro_4", track.CreateTimelineSectionCopyPaste(4, "Intro_3").name);
        Assert.Equal("Section_3", track.CreateTimelineSectionCopyPaste(5, "Section_2").name);
    }
}
