/*
 * Lets code detour the constructors and the delegate members of several nested types under
 * HookEvents.Terraria.Main. Each target has two delegate types. The orig_ type has the target's
 * signature with the instance first as self. The hook_ type takes that orig_ delegate first, so a
 * handler decides whether and how to call through to the original. Each static event turns += and
 * -= into HookEndpointManager.Add and Remove, finding the target by reflection on each call from
 * its type, name and parameter types. The classes hold no state of their own, so the same handler
 * passed to += must be passed to -= to detach it.
 */
using System;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent.Events;
using Terraria.GameContent.Shaders;
using Terraria.GameContent.Skies;
using Terraria.Graphics.Capture;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.Liquid;
using Terraria.Graphics;
using Terraria.GameInput;
using Terraria.Social;
using Terraria.Localization;
using Terraria.ID;
using Terraria.Net;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawPlayerItemPosEventArgs {
            /// <summary>
            /// Calling this runs the parameterless constructor on an object that already exists,
            /// passed as self. EditorBrowsable(Never) hides it from IntelliSense, but it stays
            /// public because handler signatures need it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs self);

            /// <summary>
            /// A handler receives the original as orig and must call orig(self) itself if the
            /// constructor body should still run; returning without that call skips the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs self);

            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the synchronous call, taking gravdir and itemtype and returning a
                /// Vector2. A hook_Invoke handler can change either argument before passing it to
                /// orig, or replace the vector that orig returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_Invoke(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype);
                /// <summary>
                /// Example: a handler returning orig(self, gravdir, itemtype) + new Vector2(0, 4)
                /// keeps the original computation and adds 4 to its Y component, so (10, 20)
                /// becomes (10, 24).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype);
                /// <summary>
                /// Starts the same call asynchronously. The two invocation arguments are followed
                /// by the completion callback and a caller state object, and the returned
                /// IAsyncResult is what EndInvoke needs later.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A BeginInvoke handler sees only the start of the call and no Vector2. Changing
                /// the asynchronous result needs a hook on EndInvoke instead.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, float gravdir, int itemtype, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Given the IAsyncResult from BeginInvoke, this completes that call and yields the
                /// Vector2 the invocation produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 orig_EndInvoke(global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the place to rewrite an asynchronous result, because the handler holds
                /// the Vector2 from orig before handing it back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Vector2 hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawPlayerItemPosEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            }
        }

        public static partial class SetupTileMergeEventArgs {

            /// <summary>
            /// Subscribing installs the handler as a detour on this class's parameterless instance
            /// constructor, and unsubscribing removes it. Neither accessor stores the value here;
            /// both hand it straight to HookEndpointManager.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters.
                // Public|NonPublic lets the lookup match a non-public constructor, and Instance
                // leaves out the static constructor.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Remove has to find the same constructor that add found, so this lookup repeats
                // the add lookup argument for argument. If the two differ, a handler could attach
                // to one method and then fail to detach.
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {

                /// <summary>
                /// Detours the two-argument constructor of the nested delegate-shaped type, whose
                /// arguments are the object to bind and the method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof(object) and typeof(nint) must match the constructor's parameters in
                    // type and order. nint is the C# keyword for IntPtr, the type a delegate
                    // constructor uses for the function pointer.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Attaches a handler around synchronous calls made through this delegate type's
                /// Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array picks an Invoke that takes no arguments besides the
                    // instance. If the delegate's signature gained parameters, this array would
                    // have to list them or the lookup would find no method.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start of the same call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only the callback and state types are listed because this Invoke has no
                    // arguments of its own. BeginInvoke puts those two after the invocation
                    // arguments, as the RegisterItemAnimation lookup shows with int and
                    // DrawAnimation first.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of the asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult whatever the invocation arguments are,
                    // so this lookup is the same for each delegate-shaped type in this document.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.SetupTileMergeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// This class is not partial, so all its delegate types and events sit in this one
        /// declaration: the constructor pair and the ctor event first, then the full set for
        /// OriginalMethodDelegate.
        /// </summary>
        public static class RegisterItemAnimationEventArgs {
            /// <summary>
            /// Runs the parameterless constructor on the instance passed as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs self);

            /// <summary>
            /// The handler gets orig and the new instance; without a call to orig(self), the
            /// constructor body does not run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs self);

            /// <summary>
            /// Uses hook_ctor declared just above, so += only accepts handlers with that shape.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array again selects the parameterless instance constructor,
                // public or not.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// A delegate-shaped target whose Invoke takes an index and a DrawAnimation and returns
            /// nothing. Each of its four members gets an orig_/hook_ pair and an event here.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// The constructor takes the bound object and the method pointer, matching the ctor
                /// lookup below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This is the handler type the ctor event below accepts. It receives orig followed
                /// by the constructor's own arguments, which it can pass on or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke is void, so a hook can only observe the arguments, alter them, or skip
                /// the original call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation);
                /// <summary>
                /// Example: a handler that calls orig(self, index, animation) only when index &gt;=
                /// 0 drops a call with index -1, and the original never sees it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation);
                /// <summary>
                /// Adds the callback and state after index and animation, and returns the
                /// IAsyncResult that EndInvoke takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler here can alter index or animation before the asynchronous call starts.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, int index, global::Terraria.DataStructures.DrawAnimation animation, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call; with a void Invoke there is no value to return.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Useful for observing when an asynchronous call finishes, since it carries no
                /// result to change.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Attaches to the delegate-shaped type's constructor using the hook_ctor declared
                /// in this class.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The lookup takes the same (object, nint) parameter list as orig_ctor minus
                    // self.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Routes handlers of type hook_Invoke to the two-argument Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Both types are needed, in declared order, so reflection picks the Invoke
                    // with exactly this signature; with the order swapped, the lookup would not
                    // match.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.DrawAnimation) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.DrawAnimation) }, null), value);
                }

                /// <summary>
                /// Attaches around the asynchronous start of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four entries, the two invocation arguments followed by callback and state,
                    // mirror orig_BeginInvoke without self.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.DrawAnimation), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.DataStructures.DrawAnimation), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Attaches around completion of the asynchronous call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // As with the other delegate-shaped types, only the IAsyncResult parameter is
                    // listed.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.RegisterItemAnimationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class InitializeItemAnimationsEventArgs {
            /// <summary>
            /// Detours the parameterless instance constructor of InitializeItemAnimationsEventArgs;
            /// the lookup matches the other ctor events.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// With no invocation arguments, BeginInvoke takes only the callback and the state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler can swap the callback or state before passing them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call; nothing is returned because Invoke is void here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps completion of an asynchronous call started through this delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks construction of this delegate-shaped type from a target object and method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, nint) list matches the delegate constructor's shape, as in the
                    // other OriginalMethodDelegate types.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Invoke here is resolved with no parameters, in line with BeginInvoke, which
                /// carries only callback and state.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty array must stay empty while Invoke takes no arguments.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }

                /// <summary>
                /// Hooks the asynchronous start using the hook_BeginInvoke declared in this class.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Only AsyncCallback and object are listed, matching orig_BeginInvoke above
                    // minus self.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Hooks completion of an asynchronous call on this type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The lookup takes the single IAsyncResult parameter, the same as for the
                    // other types.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.InitializeItemAnimationsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
