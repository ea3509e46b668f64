/*
 * Provides two static facades over Terraria.Audio.CueAudioTrack. The On class turns each
 * subscription into a hook through HookEndpointManager.Add, and its handler receives an orig
 * delegate for the hooked method plus the instance. The IL class hands ILContext manipulators to
 * HookEndpointManager.Modify so the method body itself can be rewritten. Both classes find targets
 * by reflection over public and non-public instance members with exact parameter lists, and each
 * remove accessor repeats its add accessor's lookup. Neither class keeps state; registrations live
 * in HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Collections.Generic;
using System.Linq;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using IL.Terraria.Audio;
using On.Terraria.Audio;
using Microsoft.Xna.Framework.Audio;
using Terraria.Audio;

namespace On
{
    namespace Terraria
    {
        namespace Audio
        {
            public static partial class CueAudioTrack
            {
                /// <summary>
                /// Hooks only the constructor taking a SoundBank and a string. GetConstructor with
                /// this exact Type[] does not match any other constructor overload.
                /// </summary>
                public static event hook_ctor ctor { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.SoundBank), typeof(global::System.String), }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.SoundBank), typeof(global::System.String), }, null), value); } }
                /// <summary>
                /// Stop is matched only by its single AudioStopOptions parameter. Subscribing adds
                /// the handler through HookEndpointManager.Add, and unsubscribing passes the same
                /// handler to HookEndpointManager.Remove.
                /// </summary>
                public static event hook_Stop Stop { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Stop", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions), }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Stop", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions), }, null), value); } }

                /// <summary>
                /// EditorBrowsable(Never) hides this delegate type from editor completion, but code
                /// can still name it. It stands for the original Play with the instance made an
                /// explicit first parameter.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Play(global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// A hook_Play handler replaces the call to Play. It receives orig and self, and
                /// Play's own body runs only if the handler invokes orig(self), so the handler can
                /// act before, after or instead of it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Play(orig_Play orig, global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// The empty Type[] restricts the lookup to the parameterless Play. With -=, the
                /// same delegate instance that was added must be passed so that
                /// HookEndpointManager.Remove can find the registration.
                /// </summary>
                public static event hook_Play Play { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
                /// <summary>
                /// SetVariable is looked up with (string, float), so the hook applies only to that
                /// overload.
                /// </summary>
                public static event hook_SetVariable SetVariable { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("SetVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::System.Single), }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("SetVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::System.Single), }, null), value); } }

                /// <summary>
                /// Matches the parameterless Resume, with the track passed as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Resume(global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// If this handler never calls orig(self), the track's own Resume logic is skipped
                /// for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Resume(orig_Resume orig, global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// The add and remove accessors both search for Resume with an empty parameter
                /// list, so they resolve the same method.
                /// </summary>
                public static event hook_Resume Resume { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Resume", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Resume", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Stands for the original parameterless Reuse, taking only the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Reuse(global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// The handler decides whether the original Reuse runs by calling orig(self) or
                /// not.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Reuse(orig_Reuse orig, global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// Registers through HookEndpointManager.Add and unregisters through
                /// HookEndpointManager.Remove, each time after looking up Reuse by name with no
                /// parameters.
                /// </summary>
                public static event hook_Reuse Reuse { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Reuse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Reuse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Stands for the original parameterless Pause on the given instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Pause(global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// A handler here can wrap Pause, for example by running code after orig(self)
                /// returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Pause(orig_Pause orig, global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// The lookup covers non-public members too, so the hook still applies if Pause is
                /// not public.
                /// </summary>
                public static event hook_Pause Pause { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Pause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Pause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Stands for the original parameterless Dispose of the track.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Dispose(global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// If the handler skips orig(self), the track's own Dispose body does not run for
                /// that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Dispose(orig_Dispose orig, global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// Looks up Dispose by name with an empty Type[], matching only the parameterless
                /// overload.
                /// </summary>
                public static event hook_Dispose Dispose { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Stands for the original parameterless Update on the given instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// The handler wraps every call to Update, so any work it does is added to each of
                /// those calls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::Terraria.Audio.CueAudioTrack self);
                /// <summary>
                /// Update is resolved the same way in both accessors, by name, with instance
                /// binding flags and no parameters.
                /// </summary>
                public static event hook_Update Update { add { HookEndpointManager.Add(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Remove(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
            }
        }
    }
}
namespace IL
{
    namespace Terraria
    {
        namespace Audio
        {
            /// <summary>
            /// Mirrors the On class member for member, but its events take ILContext.Manipulator
            /// handlers that edit the target method's IL instead of wrapping the call.
            /// </summary>
            public static class CueAudioTrack
            {
                /// <summary>
                /// Uses the same (SoundBank, string) constructor lookup as the On hook, but passes
                /// the manipulator to HookEndpointManager.Modify and HookEndpointManager.Unmodify.
                /// </summary>
                public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.SoundBank), typeof(global::System.String), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.SoundBank), typeof(global::System.String), }, null), value); } }

                /// <summary>
                /// Rewrites the IL of Stop(AudioStopOptions). Removing the event requires the same
                /// manipulator delegate that was added.
                /// </summary>
                public static event ILContext.Manipulator Stop { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Stop", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Stop", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioStopOptions), }, null), value); } }

                /// <summary>
                /// The empty Type[] again limits this event to the parameterless Play.
                /// </summary>
                public static event ILContext.Manipulator Play { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Play", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Targets the (string, float) SetVariable overload only.
                /// </summary>
                public static event ILContext.Manipulator SetVariable { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("SetVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::System.Single), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("SetVariable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.String), typeof(global::System.Single), }, null), value); } }

                /// <summary>
                /// Edits the body of the parameterless Resume.
                /// </summary>
                public static event ILContext.Manipulator Resume { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Resume", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Resume", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Edits the body of the parameterless Reuse.
                /// </summary>
                public static event ILContext.Manipulator Reuse { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Reuse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Reuse", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Edits the body of the parameterless Pause.
                /// </summary>
                public static event ILContext.Manipulator Pause { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Pause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Pause", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Edits the body of the parameterless Dispose.
                /// </summary>
                public static event ILContext.Manipulator Dispose { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }

                /// <summary>
                /// Edits the body of the parameterless Update, and the edited body then runs on
                /// every call to it.
                /// </summary>
                public static event ILContext.Manipulator Update { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.CueAudioTrack).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); } }
            }
        }
    }
}
