/*
 * Exposes MonoMod hook events for two runtime types: the parameterless constructor of
 * global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs, and the constructor plus Invoke,
 * BeginInvoke and EndInvoke of its nested delegate type OriginalMethodDelegate. Each event's add
 * accessor finds the target member by reflection and passes the handler to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and passes the handler to
 * HookEndpointManager.Remove, so += installs a detour and -= takes it out. The orig_ delegates
 * mirror the original member's signature. The hook_ delegates put an orig parameter in front,
 * which a handler calls to run the original body.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Resources;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Hook event class for the <see cref="Terraria.Item.DefaultToMusicBox"/> method
        /// </summary>
        public static partial class DefaultToMusicBoxEventArgs
        {
            /// <summary>
            /// Hook delegate type for the <see cref="Terraria.Item.DefaultToMusicBox"/> method.
            /// </summary>
            /// <param name="self">The instance of the Terraria.Item this method is being called on.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs self);

            /// <summary>
            /// Handler shape for the constructor hook: it receives orig, which runs the original
            /// parameterless constructor, and the instance being built. A handler that returns
            /// without calling orig leaves the original constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Terraria.Item.DefaultToMusicBoxEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs self);

            /// <summary>
            /// The event has no backing field; its accessors hold no state of their own, and
            /// registered handlers are kept by HookEndpointManager.
            /// </summary>
            public static event Terraria.Item.DefaultToMusicBoxEventArgs.hook_ctor ctor
            {
                // Runs on +=, where value is the handler being subscribed; the reflection lookup
                // below is done again on every subscription rather than cached.
                add
                {
                    // GetConstructor with Instance, Public and NonPublic and an empty Type[]
                    // matches only a parameterless instance constructor, whatever its access
                    // level; a constructor taking any argument is not matched.
                    HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
                // Runs on -=; removal matches on the handler, so the same delegate instance given
                // to += must be passed, since a new lambda with identical code is a different
                // instance.
                remove
                {
                    // Uses the same flags and empty Type[] as the add accessor, so removal
                    // resolves to the constructor the hook was installed on.
                    HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="object">The instance of the object this method is being called on.</param>
                /// <param name="method">The pointer to the method this method is being called on.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Hook delegate type for the <see cref="Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.Invoke"/> method.
                /// </summary>
                /// <param name="self">The instance of the Terraria.Item where this method is being called on.</param>
                /// <param name="style">The original value of the style argument of this method.</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style);

                /// <summary>
                /// Handler shape for hooking the delegate type's constructor; the (object, IntPtr)
                /// pair is the target object and function pointer that a delegate constructor
                /// takes, and calling orig completes the construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Handler shape for hooking Invoke: the handler gets orig, the delegate instance
                /// and style, and may pass orig a different value, e.g. calling orig(self, 0)
                /// whatever style arrived.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate self, int style);

                #region Events

                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate"/> is called.
                /// </summary>
                public static event Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Matches only the constructor taking exactly (object, IntPtr) in that
                        // order; swapping the two Type[] entries would match nothing.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Same Type[] as the add accessor, so both accessors resolve to one
                        // constructor.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.Invoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // GetMethod by name plus Type[] { typeof(int) } selects the Invoke taking
                        // a single int, matching the style parameter of orig_Invoke.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the name and parameter list used when adding; a mismatch
                        // would look up a different member or none.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.BeginInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // A delegate's BeginInvoke takes Invoke's parameters followed by
                        // AsyncCallback and object, so Invoke(int) gives the list (int,
                        // AsyncCallback, object) used here.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same three-entry parameter list as the add accessor.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Occurs when the method <see cref="Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.EndInvoke"/> is called.
                /// </summary>
                public static event Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes the IAsyncResult returned by BeginInvoke; Invoke has no
                        // ref or out parameters, so nothing else is in its list.
                        HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's lookup for EndInvoke so the matching hook is
                        // removed.
                        HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Item.DefaultToMusicBoxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
                #endregion
            }
        }
    }
}
