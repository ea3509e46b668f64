/*
 * Exposes IL manipulation events for the constructors and delegate methods of event-argument types
 * nested under HookEvents.Terraria.NPC. Each event has only add and remove accessors. Add resolves
 * the target constructor or method by reflection, matching public and non-public instance members
 * against an exact list of parameter types, then passes it with the subscribed
 * ILContext.Manipulator to HookEndpointManager.Modify. Remove repeats the same lookup and calls
 * Unmodify. No field backs any event, so nothing is stored here and HookEndpointManager holds the
 * subscriptions. The generic argument of each call names the matching hook delegate type under the
 * Hooks alias, while Target aliases the type being searched.
 */
using System;
using BindingFlags = System.Reflection.BindingFlags;
using HookEndpointManager = global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager;
using Hooks = global::On.HookEvents.Terraria.NPC;
using Target = global::HookEvents.Terraria.NPC;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class UnlockOrExchangePetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Attaches an IL manipulator to BeginInvoke of the target delegate type. Its
                /// lookup lists the four parameter types the delegate is invoked with, the first
                /// passed by reference, followed by the AsyncCallback and state object that the
                /// asynchronous delegate pattern appends to every BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // MakeByRefType is required because GetMethod compares parameter types
                    // exactly, and a ref bool parameter has type bool& rather than bool. Passing
                    // typeof(bool) in that slot would match no method, and GetMethod would return
                    // null.
                    add => HookEndpointManager.Modify<Hooks.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Uses the same name, binding flags and type array as add, so Unmodify
                    // receives the same method that Modify was given. Editing one array without
                    // the other would make remove target a different member than the one the
                    // manipulator was attached to.
                    remove => HookEndpointManager.Unmodify<Hooks.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType(), typeof(int), typeof(string), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke is looked up by its by-ref parameters and IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The int, string and int inputs of BeginInvoke are absent here because in the
                    // asynchronous delegate pattern EndInvoke hands back only ref and out values,
                    // plus the IAsyncResult that identifies the call.
                    add => HookEndpointManager.Modify<Hooks.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                    // Mirrors add exactly, including the by-ref bool, so that removal resolves the
                    // same EndInvoke overload.
                    remove => HookEndpointManager.Unmodify<Hooks.UnlockOrExchangePetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.UnlockOrExchangePetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same pattern to RerollVariationForNPCTypeEventArgs: one event for its
        /// parameterless constructor and a nested class for its delegate type.
        /// </summary>
        public static class RerollVariationForNPCTypeEventArgs
        {
            /// <summary>
            /// Type.EmptyTypes makes GetConstructor accept only an instance constructor with zero
            /// parameters, so an overload that takes arguments is never selected here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Both binding flags are set, so a non-public parameterless constructor is found
                // as well as a public one.
                add => HookEndpointManager.Modify<Hooks.RerollVariationForNPCTypeEventArgs.hook_ctor>(typeof(Target.RerollVariationForNPCTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.RerollVariationForNPCTypeEventArgs.hook_ctor>(typeof(Target.RerollVariationForNPCTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Groups one event for each member a delegate type carries: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor, which takes the target object and a
                /// function pointer rather than the arguments passed to Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the standard delegate constructor shape: the
                    // instance to call on, and the method pointer as a native int. typeof(nint) is
                    // System.IntPtr at run time, so it matches that parameter.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Invoke is the synchronous call, and its parameter list sets the shape of
                /// BeginInvoke below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes a single int, so the array holds exactly one type.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int) }, null), value);
                }
                /// <summary>
                /// Derived from Invoke: its one int plus AsyncCallback and object gives 1 + 2 = 3
                /// types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Listing the int before AsyncCallback matters, because GetMethod matches the
                    // array by position as well as by type.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Resolves EndInvoke for the RerollVariationForNPCTypeEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult appears because Invoke has no ref or out parameter whose
                    // value EndInvoke would have to return.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.RerollVariationForNPCTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same pattern to RerollVariationEventArgs, whose delegate takes no arguments.
        /// </summary>
        public static class RerollVariationEventArgs
        {
            /// <summary>
            /// Resolves the parameterless constructor of RerollVariationEventArgs through
            /// Type.EmptyTypes, as the other event-argument classes do.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<Hooks.RerollVariationEventArgs.hook_ctor>(typeof(Target.RerollVariationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.RerollVariationEventArgs.hook_ctor>(typeof(Target.RerollVariationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Its delegate constructor, Invoke, BeginInvoke and EndInvoke each get one event,
            /// matching the other OriginalMethodDelegate classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the same (object, nint) delegate constructor signature as every other
                /// delegate type in this class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks an Invoke that takes no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Because Invoke has no parameters, Type.EmptyTypes is the lookup array here
                    // as well as for the constructor.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke reduces to the two trailing asynchronous
                /// parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The array holds only AsyncCallback and object: 0 + 2 = 2 types.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke for the parameterless RerollVariationEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is passed, since this delegate has no by-ref parameters.
                    add => HookEndpointManager.Modify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.RerollVariationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.RerollVariationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same pattern to TransformVisualsEventArgs, whose delegate takes two ints.
        /// </summary>
        public static class TransformVisualsEventArgs
        {
            /// <summary>
            /// Binds to the parameterless constructor of TransformVisualsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<Hooks.TransformVisualsEventArgs.hook_ctor>(typeof(Target.TransformVisualsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.TransformVisualsEventArgs.hook_ctor>(typeof(Target.TransformVisualsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Lists the delegate members of TransformVisualsEventArgs in the same order as the
            /// other classes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same (object, nint) delegate constructor signature.
                    add => HookEndpointManager.Modify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks the Invoke of the TransformVisualsEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Two int parameters, listed in declaration order so the positional match
                    // succeeds.
                    add => HookEndpointManager.Modify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke for the two-int TransformVisualsEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke's two ints plus AsyncCallback and object gives 2 + 2 = 4 types.
                    add => HookEndpointManager.Modify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke for the TransformVisualsEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Neither int is by-ref, so EndInvoke needs only the IAsyncResult.
                    add => HookEndpointManager.Modify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TransformVisualsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.TransformVisualsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same pattern to TeleportEventArgs, whose delegate takes a Vector2 and two
        /// ints.
        /// </summary>
        public static class TeleportEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of TeleportEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the Type.EmptyTypes constructor lookup shared by every event-argument class
                // here.
                add => HookEndpointManager.Modify<Hooks.TeleportEventArgs.hook_ctor>(typeof(Target.TeleportEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<Hooks.TeleportEventArgs.hook_ctor>(typeof(Target.TeleportEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Follows the same four-member delegate layout as the classes above.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the TeleportEventArgs delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the same (object, nint) delegate constructor signature.
                    add => HookEndpointManager.Modify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke on the TeleportEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The Vector2 is named with its full Microsoft.Xna.Framework path because the
                    // file imports no XNA namespace. It must come first, before the two ints, for
                    // the positional match to succeed.
                    add => HookEndpointManager.Modify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke on the TeleportEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Invoke's three parameters plus AsyncCallback and object gives 3 + 2 = 5
                    // types.
                    add => HookEndpointManager.Modify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke on the TeleportEventArgs delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // None of the Vector2 and int parameters is by-ref, so only IAsyncResult is
                    // listed.
                    add => HookEndpointManager.Modify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<Hooks.TeleportEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(Target.TeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class TryGetAdjustedHitboxFromTransformationEventArgs
        {
            /// <summary>
            /// Only the parameterless constructor of
            /// TryGetAdjustedHitboxFromTransformationEventArgs is hooked. Unlike the classes above,
            /// no nested delegate events are defined here.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the constructor through Type.EmptyTypes with both public and non-public
                // binding flags, the same as every other constructor lookup in this file.
                add => HookEndpointManager.Modify<Hooks.TryGetAdjustedHitboxFromTransformationEventArgs.hook_ctor>(typeof(Target.TryGetAdjustedHitboxFromTransformationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the lookup from add so that Unmodify targets the same constructor that
                // Modify patched.
                remove => HookEndpointManager.Unmodify<Hooks.TryGetAdjustedHitboxFromTransformationEventArgs.hook_ctor>(typeof(Target.TryGetAdjustedHitboxFromTransformationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
