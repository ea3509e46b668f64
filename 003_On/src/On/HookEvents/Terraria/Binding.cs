/*
 * Exposes static events that attach and detach detours on the constructors and invocation methods
 * of the event-argument types nested in HookEvents.Terraria.NPC. Each event accessor finds its
 * target member by reflection, using the shared Binding.Instance flags and an exact list of
 * parameter types. It then passes that member, with the subscriber's delegate, to
 * HookEndpointManager.Add or Remove. Subscribers are hook_ delegates that receive an orig_
 * delegate for the replaced member, plus the instance and the original arguments, so a hook can
 * run code before or after calling orig. The target is looked up again on every add and every
 * remove, so unsubscribing relies on both lookups using identical flags and types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using HookNPC = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria;

/// <summary>
/// Declared with file scope, so these flags are visible only to the accessors in this file.
/// </summary>
file static class Binding
{
    /// <summary>
    /// Public and non-public instance members are searched, so constructors and the Invoke,
    /// BeginInvoke and EndInvoke methods are found whatever their accessibility. Static members are
    /// excluded.
    /// </summary>
    internal const BindingFlags Instance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
}

public static partial class NPC
{
    /// <summary>
    /// Hook points for HookNPC.LadyBugKilledEventArgs: its parameterless constructor directly, and
    /// the members of its nested OriginalMethodDelegate type through the inner class.
    /// </summary>
    public static class LadyBugKilledEventArgs
    {
        /// <summary>
        /// Subscribing detours the constructor. The hook receives the instance being built as self
        /// and calls orig to run the original constructor body.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Type.EmptyTypes restricts the lookup to the constructor taking no arguments. The
            // first null selects the default binder, and the last passes no parameter modifiers.
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.LadyBugKilledEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
            // Uses the same flags and types as add, so removal targets the constructor that the
            // matching add registered.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.LadyBugKilledEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// The nested OriginalMethodDelegate has an (object, nint) constructor and Invoke,
        /// BeginInvoke and EndInvoke members, which is the shape of a delegate type. Hooks here
        /// intercept creating and calling such delegates, not the event arguments themselves.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // A delegate constructor takes the target object and a native-sized method
                // pointer. typeof(nint) is typeof(IntPtr), so this list matches that signature.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                // Must repeat the add lookup exactly, or removal would address a different member
                // or none.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // Invoke is matched by name and by the (Vector2, bool) list, mirroring the
                // Position and GoldLadyBug parameters of hook_Invoke and orig_Invoke below.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Binding.Instance, null, new[] { typeof(Vector2), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Binding.Instance, null, new[] { typeof(Vector2), typeof(bool) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by the AsyncCallback and state
                // object of the asynchronous pattern. The array must list them in declared order
                // for the lookup to match.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Binding.Instance, null, new[] { typeof(Vector2), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Binding.Instance, null, new[] { typeof(Vector2), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned, and returns
                // void like Invoke.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Binding.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Binding.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// EditorBrowsableState.Never hides these plumbing delegate types from editor
            /// completion lists while keeping them public for subscriber signatures.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, Vector2 Position, bool GoldLadyBug, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Each hook_ delegate is the matching orig_ signature with orig prepended. Calling
            /// orig(self, Position, GoldLadyBug) continues into the original Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, Vector2 Position, bool GoldLadyBug);
            /// <summary>
            /// Gives the hook the target object and method pointer before orig builds the delegate
            /// from them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Every orig_ delegate takes self first because the hooked members are instance
            /// members, and the explicit parameter supplies the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, Vector2 Position, bool GoldLadyBug, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, Vector2 Position, bool GoldLadyBug);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNPC.LadyBugKilledEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// This outer hook_ctor and orig_ctor carry only self because the hooked constructor takes
        /// no arguments. They are distinct types from the OriginalMethodDelegate delegates of the
        /// same names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, HookNPC.LadyBugKilledEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(HookNPC.LadyBugKilledEventArgs self);
    }

    /// <summary>
    /// Same layout as LadyBugKilledEventArgs, except that the nested delegate's Invoke takes an int
    /// plr where the other takes a Vector2 position.
    /// </summary>
    public static class LadyBugLuckEventArgs
    {
        public static event hook_ctor ctor
        {
            // Like the other constructor lookups, this finds only the parameterless instance
            // constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.LadyBugLuckEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.LadyBugLuckEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
        }

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks construction of the nested delegate type, with the same (object, nint)
            /// signature as the lady bug killed variant.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // The (int, bool) list must stay in step with hook_Invoke and orig_Invoke below,
                // or the lookup and the delegate shapes no longer describe the same method.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Binding.Instance, null, new[] { typeof(int), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Binding.Instance, null, new[] { typeof(int), typeof(bool) }, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // For example, Invoke(int, bool) yields BeginInvoke(int, bool, AsyncCallback,
                // object): four types in this order.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Binding.Instance, null, new[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Binding.Instance, null, new[] { typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke's parameter list does not depend on Invoke's parameters, so it is
                // identical across all these types.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Binding.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Binding.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }

            /// <summary>
            /// The hook returns the IAsyncResult, so whatever it returns, from orig or not, is what
            /// the BeginInvoke caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, int plr, bool GoldLadyBug, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, int plr, bool GoldLadyBug);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, int plr, bool GoldLadyBug, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, int plr, bool GoldLadyBug);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(HookNPC.LadyBugLuckEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, HookNPC.LadyBugLuckEventArgs self);
        /// <summary>
        /// Takes only the instance, matching the parameterless constructor hooked by ctor above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(HookNPC.LadyBugLuckEventArgs self);
    }

    public static partial class NPCLuckEventArgs
    {
        /// <summary>
        /// Detours the parameterless constructor of HookNPC.NPCLuckEventArgs, found the same way as
        /// for the lady bug types.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.NPCLuckEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.NPCLuckEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Matches the delegate constructor through the same (object, nint) list used for
                // the other nested delegate types.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event hook_Invoke Invoke
            {
                // This delegate's Invoke takes no arguments, so Type.EmptyTypes is passed as its
                // parameter list.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Binding.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Binding.Instance, null, Type.EmptyTypes, null), value);
            }

            public static event hook_BeginInvoke BeginInvoke
            {
                // With no Invoke parameters, BeginInvoke reduces to the callback and the state
                // object alone.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Binding.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Binding.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // Same IAsyncResult-only lookup as the other EndInvoke events.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Binding.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(HookNPC.NPCLuckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Binding.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class HitEffectEventArgs
    {
        /// <summary>
        /// HitEffectEventArgs exposes only constructor hooks: its own parameterless constructor and
        /// the (object, nint) constructor of its nested OriginalMethodDelegate.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.HitEffectEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.HitEffectEventArgs).GetConstructor(Binding.Instance, null, Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event hook_ctor ctor
            {
                // Subscribers here run each time a delegate of this nested type is created, not
                // when it is invoked.
                add => HookEndpointManager.Add<hook_ctor>(typeof(HookNPC.HitEffectEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                // Repeats the add lookup exactly so the same constructor detour is detached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookNPC.HitEffectEventArgs.OriginalMethodDelegate).GetConstructor(Binding.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
