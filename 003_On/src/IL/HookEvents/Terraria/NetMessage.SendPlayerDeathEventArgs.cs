/*
 * Lets callers attach IL manipulators to the delegate types and event-argument classes nested
 * under HookEvents.Terraria.NetMessage. Adding an ILContext.Manipulator to one of these events
 * finds a target method or constructor by reflection and passes it with the manipulator to
 * MonoMod's HookEndpointManager.Modify; removing it passes the same lookup to Unmodify. The
 * targets are the Invoke, BeginInvoke and EndInvoke methods and the (object, IntPtr) constructors
 * of the OriginalMethodDelegate types, plus the parameterless constructors of the event-argument
 * classes. The classes keep no state of their own, and every accessor calls straight through to
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class NetMessage
    {
        public static partial class SendPlayerDeathEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Manipulators added here are applied to the Invoke method of the player-death
                /// OriginalMethodDelegate type, so they rewrite the IL of the delegate's own Invoke
                /// body, not the code of whoever calls it.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // GetMethod matches on the name and the exact parameter types, in order: int,
                    // PlayerDeathReason, int, int, bool, int, int. If that delegate's signature
                    // changes, the lookup returns null and the null is handed to Modify. The
                    // binding flags take public and non-public instance methods, which covers a
                    // delegate's Invoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    // Repeats the lookup from the add accessor exactly. If the two Type arrays
                    // ever differ, Unmodify would get a different MethodBase from the one Modify
                    // was given.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Targets the delegate's asynchronous BeginInvoke entry point, not the synchronous
                /// Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke takes the same seven Invoke parameters followed by an
                    // AsyncCallback and an object state, so its Type array is the Invoke array
                    // with those two types added. The list must be kept in step with the Invoke
                    // lookup above whenever the parameters change.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.DataStructures.PlayerDeathReason), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke, which finishes a call started through BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is looked up by its single IAsyncResult parameter. That list does
                    // not depend on the delegate's own arguments, so it stays the same across all
                    // the delegate types here.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendPlayerDeathEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Groups the IL events for the sound event-argument type and its nested delegate. Unlike
        /// the other targets in this file, the class itself can be hooked through its constructor.
        /// </summary>
        public static class PlayNetSoundEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of
            /// HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs itself, not its delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array picks out the parameterless constructor. If that class only
                // had constructors that take arguments, GetConstructor would return null, and the
                // null would go to Modify.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Holds the events for the delegate type nested in PlayNetSoundEventArgs. These cover
            /// its constructor as well as its three invoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, the point where a delegate instance is bound
                /// to its target and method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate constructor takes an object target and an IntPtr function
                    // pointer, so that is the parameter list matched here. The same list is used
                    // for every OriginalMethodDelegate constructor in this file.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Targets the sound delegate's Invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched on a NetSoundInfo followed by two ints. That is the list
                    // BeginInvoke extends below.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke for the sound delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Adds AsyncCallback and object to the three Invoke parameter types. If
                    // NetSoundInfo or either int changes, this list must change with it.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.NetMessage.NetSoundInfo), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke for the sound delegate, looked up by its single IAsyncResult
                /// parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.PlayNetSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the sound class: a parameterless constructor event, then a
        /// nested delegate with constructor, Invoke, BeginInvoke and EndInvoke events.
        /// </summary>
        public static class SendCoinLossRevengeMarkerEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// SendCoinLossRevengeMarkerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Holds the events for the revenge-marker delegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the (object, IntPtr) delegate constructor signature, like the other
                /// delegate constructor lookups here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Targets Invoke for the revenge-marker delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is matched on a CoinLossRevengeSystem.RevengeMarker followed by two
                    // ints. The marker type is nested in CoinLossRevengeSystem, so it is spelled
                    // with its full nesting path.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke for the revenge-marker delegate. It uses the three Invoke
                /// types plus AsyncCallback and object, the same way the other BeginInvoke lookups
                /// are built.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.CoinLossRevengeSystem.RevengeMarker), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke for the revenge-marker delegate, matched on IAsyncResult
                /// alone.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendCoinLossRevengeMarkerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// The suffix of this class name spells its delegate's Invoke parameter types: five Int32
        /// values and a TileChangeType. That is what tells it apart from the four-Int32 class
        /// below.
        /// </summary>
        public static class SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of this five-int tile-square event-argument
            /// class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// Holds the events for the five-int tile-square delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor on object and IntPtr.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// Targets Invoke for the five-int tile-square delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Lists five ints and then Terraria.ID.TileChangeType. The order matters,
                    // because GetMethod compares parameter types position by position.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType) }, null), value);
                }

                /// <summary>
                /// Targets BeginInvoke for the five-int tile-square delegate. Its six Invoke types
                /// come first, followed by AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ID.TileChangeType), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// Targets EndInvoke for the five-int tile-square delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of the four-Int32 tile-square event-argument
            /// class. The lookup is the same as for its five-int counterpart, with only the class
            /// name changed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Uses the (object, IntPtr) delegate constructor signature to target the
                /// constructor of the four-int tile-square delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase)typeof(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }
            }
        }

    }
}
