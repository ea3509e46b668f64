/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and delegate
 * methods of three nested types under global::HookEvents.Terraria.WorldGen:
 * PlayLiquidChangeSoundEventArgs, GetLiquidChangeTypeEventArgs and MoveTownNPCEventArgs, each with
 * a nested OriginalMethodDelegate. Every add accessor finds its target member by reflection,
 * accepting public or non-public instance members with an exact list of parameter types, and
 * passes that member and the subscriber's delegate to HookEndpointManager.Add. Every remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept here,
 * because HookEndpointManager holds the registrations. Each orig_ and hook_ delegate pair gives a
 * hook a callback to the original member, followed by that member's own parameters with self
 * first.
 */
using System;
using System.ComponentModel;
using Terraria;
using Terraria.ID;
using Terraria.Exceptions;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.Social;
using Terraria.Graphics;
using Terraria.ObjectData;
using Terraria.DataStructures;
using Terraria.Social.Steam;
using Terraria.Initializers;
using Terraria.WorldBuilding;
using Terraria.Localization;
using System.Reflection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using static On.HookEvents.Terraria.WorldGen;
#pragma warning disable CS0626
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class PlayLiquidChangeSoundEventArgs
        {
            /// <summary>
            /// Subscribing with += detours the parameterless instance constructor of
            /// PlayLiquidChangeSoundEventArgs. The handler receives orig and the new instance, and
            /// the constructor body runs only if the handler calls orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                // new Type[0] limits GetConstructor to the overload with no parameters. The Public
                // and NonPublic flags together let a constructor match whatever its access level.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                // Removal repeats the same lookup, so HookEndpointManager.Remove is given the
                // member that the handler was added on. Pass the same delegate instance that was
                // used with += to detach it.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the constructor of the OriginalMethodDelegate delegate type, which runs
                /// each time an instance of that delegate is created from a target and a method
                /// pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The (object, IntPtr) pair is the target-object and function-pointer
                    // signature that a delegate type's constructor has.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    // Must keep the same type array as the add accessor. If only one side is
                    // edited, removal looks up a different member from the one that was hooked.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks the synchronous Invoke of the delegate, so a handler sees each direct call
                /// of an OriginalMethodDelegate instance along with its TileChangeType and three
                /// int arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The four entries must be TileChangeType followed by three ints, in the
                    // delegate's own parameter order. GetMethod matches by parameter types, so a
                    // reordered array would not find Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(TileChangeType), typeof(int), typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(TileChangeType), typeof(int), typeof(int), typeof(int) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous counterpart of Invoke. Its parameters are
                /// Invoke's four followed by an AsyncCallback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The six-entry array extends Invoke's four types with AsyncCallback and
                    // object, in that order.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(TileChangeType), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(TileChangeType), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup
                /// array therefore has one entry, whatever Invoke's parameter list is.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Unlike the other two classes, this one is not partial and declares its own orig_ and
        /// hook_ delegate pairs next to each event. Names such as hook_ctor inside it therefore
        /// resolve to these nested delegates.
        /// </summary>
        public static class GetLiquidChangeTypeEventArgs
        {
            /// <summary>
            /// orig_ctor represents the original constructor as a call on an existing self
            /// instance. EditorBrowsableState.Never hides it from IntelliSense listings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs self);
            /// <summary>
            /// hook_ctor puts orig first so the handler decides whether and when the original
            /// constructor runs. For example, it can call orig(self) and then read or set members
            /// on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs self);
            /// <summary>
            /// Attach point for the parameterless constructor of GetLiquidChangeTypeEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The null binder and null modifiers leave overload matching to the default
                // binder, with new Type[0] as the only filter.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            /// <summary>
            /// Non-partial as well, so every delegate used by its events is declared inside it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// orig_ctor mirrors the delegate constructor: self first, then the target object
                /// and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Because orig comes before the target and pointer, a handler can pass different
                /// values to orig than the ones it received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
                /// <summary>
                /// Hooks creation of GetLiquidChangeTypeEventArgs.OriginalMethodDelegate instances.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// orig_Invoke returns the TileChangeType produced by calling the delegate with
                /// liquidType and otherLiquidType.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TileChangeType orig_Invoke(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, int liquidType, int otherLiquidType);
                /// <summary>
                /// The handler's return value becomes the result of Invoke. A handler that returns
                /// orig(self, liquidType, otherLiquidType) leaves the result unchanged, while one
                /// that returns some other TileChangeType replaces it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TileChangeType hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, int liquidType, int otherLiquidType);
                /// <summary>
                /// Hooks every synchronous call of the delegate that chooses a TileChangeType from
                /// two liquid values.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Two int entries match the (liquidType, otherLiquidType) parameters of
                    // Invoke.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(int), typeof(int) }, null), value);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, int liquidType, int otherLiquidType, AsyncCallback callback, object @object);
                /// <summary>
                /// As with hook_Invoke, the handler controls whether the asynchronous call starts
                /// and which IAsyncResult reaches the caller.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, int liquidType, int otherLiquidType, AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks the asynchronous start of the liquid-type delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Four entries: the two ints from Invoke, then AsyncCallback and object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// orig_EndInvoke returns the TileChangeType of the asynchronous call, taken from
                /// the IAsyncResult that BeginInvoke returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TileChangeType orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Like hook_Invoke, hook_EndInvoke can return a different TileChangeType from the
                /// one orig produces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TileChangeType hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooks the point where an asynchronous liquid-type call hands back its result.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult entry matches the only parameter of EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetLiquidChangeTypeEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class MoveTownNPCEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of MoveTownNPCEventArgs in the same way as the
            /// constructor event of PlayLiquidChangeSoundEventArgs.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Runs when a MoveTownNPCEventArgs.OriginalMethodDelegate is created from a target
                /// and a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke, which takes three ints and an IRoomCheckFeedback. A handler can
                /// forward the caller's feedback object to orig or substitute another one.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The order is three ints and then IRoomCheckFeedback. An interface type in
                    // the array matches a parameter declared as that interface, not one declared
                    // as an implementing class.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback) }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback) }, null), value);
                }
                /// <summary>
                /// Hooks BeginInvoke for the town NPC delegate, which takes Invoke's four
                /// parameters followed by the callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six entries: int, int, int and IRoomCheckFeedback, then AsyncCallback and
                    // object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6] { typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Hooks EndInvoke, the final step of an asynchronous town NPC delegate call.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                    // Uses the same single IAsyncResult lookup as the add accessor, so the handler
                    // is removed from the member it was added on.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MoveTownNPCEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
