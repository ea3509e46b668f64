/*
 * Exposes IL-manipulation events for the delegate type Terraria.Audio.AudioTrackPlayCallback.
 * Subscribing a manipulator with += passes it to HookEndpointManager.Modify for the matching
 * constructor or method, and -= passes it to HookEndpointManager.Unmodify. Each accessor finds its
 * target by reflection over public and non-public instance members, using an exact parameter list,
 * so the add and remove sides resolve the same member.
 */
using MonoMod.Cil;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using IL.Terraria.Audio;
using On.Terraria.Audio;

namespace IL
{
    namespace Terraria
    {
        namespace Audio
        {
            /// <summary>
            /// Keeps no state of its own. Each event repeats its reflection lookup on every add and
            /// remove rather than caching the member, and any registration is held by
            /// HookEndpointManager.
            /// </summary>
            public static class AudioTrackPlayCallback
            {
                /// <summary>
                /// Targets the (object, IntPtr) constructor, the shape every delegate constructor
                /// has: the target object and a native pointer to the method.
                /// </summary>
                public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(IntPtr), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Object), typeof(IntPtr), }, null), value); } }

                /// <summary>
                /// Invoke is matched by its two int parameters. The same Type[] appears in both
                /// accessors, so editing one without the other would make Unmodify look up a
                /// different member than Modify did.
                /// </summary>
                public static event ILContext.Manipulator Invoke { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), }, null), value); } }

                /// <summary>
                /// BeginInvoke repeats Invoke's two ints, then adds the AsyncCallback and state
                /// object in that order, following the standard asynchronous delegate pattern.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value); } }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, the value that
                /// BeginInvoke returns.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add { HookEndpointManager.Modify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value); } remove { HookEndpointManager.Unmodify(typeof(global::Terraria.Audio.AudioTrackPlayCallback).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult), }, null), value); } }
            }
        }
    }
}
