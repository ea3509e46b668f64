/*
 * Declares the delegate types through which hook code can wrap the constructors of several
 * world-saving and world-validating event-argument types, and the constructor, Invoke, BeginInvoke
 * and EndInvoke members of their nested OriginalMethodDelegate types, which are the members a .NET
 * delegate type declares. Each member is described by a pair: an orig_ delegate with the member's
 * own signature, receiver first as self, and a hook_ delegate that takes that orig_ delegate
 * first, then the same arguments, and returns the same type. A hook thus gets the original
 * behaviour as a callable and decides whether, when and with which arguments to run it, and what
 * result to hand back. The types hold no state and run no logic. Names from outside this namespace
 * are written with global:: so they cannot resolve to the On.HookEvents classes declared here.
 */
using System;
using Terraria;
using Terraria.IO;
using Terraria.ID;
using Terraria.GameContent.Tile_Entities;
using Terraria.DataStructures;
using System.IO;

namespace On.HookEvents.Terraria.IO {
    /// <summary>Provides hook delegate types for members of On.HookEvents.Terraria.IO.WorldFile </summary>
    public static partial class WorldFile {

        /// <summary>Provides On-style hooks for members of WorldFile.SaveWorldEventArgs</summary>
        public static partial class SaveWorldEventArgs {
            /// <summary>
            /// Hook for the parameterless constructor of SaveWorldEventArgs; the instance is
            /// already allocated and passed as self, so the constructor body runs only if the hook
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs self);
            /// <summary>
            /// Stands for the constructor body itself and takes only the receiver, because the
            /// hooked constructor has no parameters; a hook may run its own code before or after it
            /// on the same object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hook for the delegate constructor: object is the target instance, null when a
                /// static method is bound, and method is the native pointer to the method to bind,
                /// so changing either before calling orig changes what the delegate later runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds self to the target and method pointer; this two-argument shape is the
                /// standard delegate constructor, so these two values are all a hook can alter at
                /// construction.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Hook for asynchronous invocation; resetTime, useTemps and canBeSkipped come
                /// first in the same order as Invoke below, followed by the completion callback and
                /// the caller's state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Starts the asynchronous call and returns its IAsyncResult; that handle is the
                /// one value EndInvoke receives, so a hook must hand back a handle the EndInvoke
                /// path can complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook for finishing the asynchronous call; it returns void because Invoke does,
                /// so a hook can only decide whether and when orig completes the call, not
                /// substitute a result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// By delegate convention this blocks until the call begun with the same handle has
                /// finished and rethrows any exception raised inside the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hook for the synchronous call path; the three flags are passed through, so a
                /// hook can change resetTime, useTemps or canBeSkipped before forwarding them to
                /// orig, or not forward at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped);
                /// <summary>
                /// Runs whatever method the delegate instance self was bound to with the three
                /// flags; it returns nothing, so skipping it leaves no value to replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SaveWorldHeaderEventArgs</summary>
        public static partial class SaveWorldHeaderEventArgs {
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Same constructor-hook shape as the one above, but the self type is the header
                /// delegate type; that type alone keeps the two hooks apart, since their other
                /// arguments match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds the header delegate to its target and method pointer; a hook that rewrites
                /// method here redirects every later Invoke of that instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form of the header call; writer is the BinaryWriter passed on to
                /// the bound method, and the hook sees it before orig does anything with it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the int that the header call produces; after calling orig a hook can
                /// inspect that number and return it unchanged or replace it, and the hook's return
                /// value stands in for the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous header hook, also returning int; when a hook chooses not to call
                /// orig it still has to produce that int itself, since the signature gives no way
                /// to return nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SaveWorldTilesEventArgs</summary>
        public static partial class SaveWorldTilesEventArgs {
            /// <summary>
            /// Hook for the parameterless constructor of SaveWorldTilesEventArgs; as with the other
            /// constructor hooks, self already exists and orig(self) runs the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs self);
            /// <summary>
            /// Takes only the receiver because this constructor has no arguments; code placed after
            /// orig(self) sees the instance as the body left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds the delegate instance; calling orig with a different method pointer makes
                /// the delegate run that method on later invocations.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form of the tile-saving call; writer is handed on unchanged unless
                /// the hook passes a different BinaryWriter to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Begins the call and yields the handle that the matching EndInvoke must be given
                /// to collect the int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous tile-saving call; the int it returns is the same
                /// value a synchronous Invoke would have returned for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Takes the handle from BeginInvoke and gives back the bound method's int result,
                /// rethrowing any exception the method raised.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous tile-saving hook returning int; a hook may call orig, adjust the
                /// returned number and return the adjusted value in its place.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Invokes the bound method with writer and returns its int; the writer is the only
                /// argument besides the receiver.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SetTempToOngoingEventArgs</summary>
        public static partial class SetTempToOngoingEventArgs {
            /// <summary>
            /// Hook for the parameterless constructor of SetTempToOngoingEventArgs; the hook runs
            /// with self already allocated, and orig(self) carries out the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs self);
            /// <summary>
            /// Has no argument besides the receiver because the hooked constructor declares none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Hook for constructing the delegate type whose Invoke takes no arguments; only
                /// the target object and method pointer can be changed here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds self to the target and method; with a static method bound the target
                /// object is null.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form of a call with no arguments, so only the completion callback
                /// and the caller's state object are passed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Starts the call and returns the handle that EndInvoke needs; callback, if not
                /// null, is called when the call finishes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook for finishing the asynchronous call; void because Invoke returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Waits for the call begun with result to finish and surfaces any exception it
                /// threw.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook for a call with no arguments; the hook can only choose whether
                /// and when to run orig(self) and what to do around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Runs the bound method; the receiver is the only argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate self);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SetOngoingToTempsEventArgs</summary>
        public static partial class SetOngoingToTempsEventArgs {
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the SetOngoingToTemps delegate type, with the same target
                /// and method-pointer arguments as the other delegate constructors here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds the SetOngoingToTemps delegate; the method pointer decides what Invoke
                /// will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous hook for a call without arguments; callback and state are passed
                /// along to orig as given unless the hook swaps them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Begins the asynchronous call and returns the handle for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook for completing the call; returns void, matching the Invoke that takes and
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook; skipping orig(self) means the bound method does not run for
                /// that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate self);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.ValidateLoadNPCsEventArgs</summary>
        public static partial class ValidateLoadNPCsEventArgs {
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the ValidateLoadNPCs delegate type; same target and pointer
                /// arguments as above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds self to the target and method that later Invoke calls will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form of the NPC-load validation call; fileIO is the BinaryReader
                /// handed on to the bound method, so a hook sees the reader before orig uses it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call; returns void, matching the synchronous form
                /// below.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook taking fileIO; the stream position a hook leaves the reader at
                /// is what orig starts from if the hook reads from it first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.ValidateWorldEventArgs</summary>
        public static partial class ValidateWorldEventArgs {
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the ValidateWorld delegate type, bound like the others from
                /// a target object and native method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form of world validation; fileIO comes first, then the completion
                /// callback and caller state.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool that the validation call yields; a hook can call orig and then
                /// keep or flip that bool, and its return value stands in for the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous validation hook returning bool; a hook that does not call orig has
                /// to decide the bool itself, for example returning false without reading fileIO.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryReader fileIO);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SaveWorldFlagsEventArgs</summary>
        public static partial class SaveWorldFlagsEventArgs {
            /// <summary>
            /// Hook for the parameterless constructor of SaveWorldFlagsEventArgs; self is allocated
            /// before the hook runs, and orig(self) runs the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs self);
            /// <summary>
            /// Takes the receiver alone because the hooked constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the flag-saving delegate type; changing object or method
                /// before calling orig rebinds what the delegate runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds the flag-saving delegate to its target and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form of the flag-saving call; writer precedes callback and state,
                /// in the order Invoke takes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Begins the call with writer and returns the handle for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous flag-saving call; void, so there is no result to
                /// replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Waits on the handle from BeginInvoke and rethrows any exception the bound method
                /// raised.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous flag-saving hook; the hook may pass orig a different BinaryWriter
                /// than the one it received.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Invokes the bound method with writer and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SaveWorld_Version2EventArgs</summary>
        public static partial class SaveWorld_Version2EventArgs {
            /// <summary>
            /// Hook for the parameterless constructor of SaveWorld_Version2EventArgs; orig(self)
            /// runs the body on the instance the runtime already allocated.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs self);
            /// <summary>
            /// Carries only the receiver, since the constructor takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs self);
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the delegate type whose Invoke takes a BinaryWriter and
                /// returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds the delegate to a target object, null for a static method, and a native
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Asynchronous form taking writer, then the completion callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Starts the call and returns the IAsyncResult that EndInvoke must later receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hook for completing the call; void, matching Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Blocks until the call tied to result finishes, then returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook; work placed before or after orig(self, writer) runs around the
                /// bound method's use of writer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
                /// <summary>
                /// Runs the bound method with writer; it returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            }
        }

        /// <summary>Provides On-style hooks for members of WorldFile.SaveWeightedPressurePlatesEventArgs</summary>
        public static partial class SaveWeightedPressurePlatesEventArgs {
            
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor hook for the pressure-plate saving delegate type; the same object
                /// and method-pointer pair as the other delegate constructors.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Binds self to the target and method that its Invoke will run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Begins the asynchronous call with writer, callback and caller state, returning
                /// the handle for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes that handle and returns the int produced by the call, the same value a
                /// synchronous Invoke would give.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Invokes the bound method with writer and returns its int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer);
            }
        }
    }
}
