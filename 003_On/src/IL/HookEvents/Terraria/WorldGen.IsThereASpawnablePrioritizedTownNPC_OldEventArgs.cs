/*
 * Exposes IL-manipulation events for several event-argument types nested under the WorldGen hook
 * types, and for the OriginalMethodDelegate delegate type inside each, so subscribers can rewrite
 * the IL of those constructors and delegate methods. Each event accessor finds its target member
 * by reflection, using an exact parameter-type list and the Public, NonPublic and Instance flags.
 * It then passes that member and the subscriber's ILContext.Manipulator to HookEndpointManager:
 * Modify on add and Unmodify on remove, keyed by the matching hook delegate type from the On
 * namespace. The classes hold no state of their own; registration lives in HookEndpointManager.
 */
namespace IL.HookEvents.Terraria;

using global::System;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class WorldGen
{
    /// <summary>
    /// Groups the IL events for the IsThereASpawnablePrioritizedTownNPC_OldEventArgs hook type.
    /// These cover its parameterless constructor and the members of its OriginalMethodDelegate.
    /// </summary>
    public static class IsThereASpawnablePrioritizedTownNPC_OldEventArgs
    {
        /// <summary>
        /// Subscribing with += attaches a manipulator that edits the IL of the parameterless
        /// instance constructor. Unsubscribing with -= passes the same delegate back so it can be
        /// detached.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array makes GetConstructor match only a constructor that takes no
            // parameters. NonPublic is included so the constructor is still found if it is not
            // public. The hook_ctor type argument pairs this IL edit with the On-side hook type
            // for the same constructor.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Repeats the add accessor's lookup exactly, so Unmodify receives the same constructor
            // and hook type that Modify registered the manipulator under. If one accessor is
            // changed without the other, the add and remove calls no longer refer to the same
            // member.
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Targets members of the delegate type itself rather than a game method: its constructor,
        /// its synchronous Invoke, and its BeginInvoke/EndInvoke pair.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the IL of the delegate's constructor, the member through which each instance
            /// of this delegate type is built.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The (object, nint) parameter list is the standard delegate constructor shape: a
                // target object followed by a native method pointer. A different list would not
                // match this constructor.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                // Mirrors the add accessor with the same (object, nint) lookup, so the manipulator
                // is detached from the same constructor.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Edits the IL of Invoke, the synchronous call of this delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke is looked up by name and by the exact parameter list (int, int). If the
                // delegate's signature changes, this array must change with it, or GetMethod finds
                // no match.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                // Must carry the same (int, int) list as the add accessor so both calls resolve to
                // the same Invoke.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Edits the IL of BeginInvoke, the asynchronous start of the delegate call.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by AsyncCallback and object. With
                // Invoke's (int, int), that makes four entries: (int, int, AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Edits the IL of EndInvoke, which completes a call started by BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult from BeginInvoke, whatever parameters
                // Invoke has. Each EndInvoke event here therefore uses the same one-entry array.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsThereASpawnablePrioritizedTownNPC_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Same layout as the previous class, aimed at the
    /// CheckSpecialTownNPCSpawningConditionsEventArgs hook type. Only the delegate's Invoke
    /// parameter list differs, and the Invoke and BeginInvoke lookups change to match.
    /// </summary>
    public static class CheckSpecialTownNPCSpawningConditionsEventArgs
    {
        /// <summary>
        /// Attaches or detaches a manipulator for the parameterless constructor of this hook type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Empty Type array, so only the parameterless instance constructor matches. The On
            // hook_ctor of the same nested type is the key passed to Modify.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate members for this hook type. Its Invoke has one int parameter, which shifts the
        /// type arrays below.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the IL of this delegate's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Same (object, nint) delegate-constructor signature as in the other
                // OriginalMethodDelegate classes.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Edits the IL of this delegate's synchronous Invoke.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // Invoke takes a single int here, so the type array has one entry. A two-int array
                // like the previous class's would not match.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Edits the IL of BeginInvoke for the one-int delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // One int from Invoke plus AsyncCallback and object gives the three-entry array
                // (int, AsyncCallback, object).
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Edits the IL of EndInvoke for this delegate.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // The IAsyncResult-only list does not depend on Invoke's parameters, so it matches
                // the other EndInvoke lookups.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckSpecialTownNPCSpawningConditionsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Events for the UnspawnTravelNPCEventArgs hook type and its delegate, whose Invoke takes no
    /// arguments.
    /// </summary>
    public static class UnspawnTravelNPCEventArgs
    {
        /// <summary>
        /// Attaches or detaches a manipulator for the parameterless constructor of
        /// UnspawnTravelNPCEventArgs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Finds the parameterless instance constructor and registers the manipulator under the
            // matching On hook_ctor type.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate members for a zero-argument Invoke. Every lookup below except the constructor
        /// has a shorter parameter list as a result.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the IL of this delegate's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Uses the standard (object, nint) delegate constructor lookup.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Edits the IL of the zero-argument Invoke.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // An empty Type array here means Invoke has no parameters; GetMethod matches only
                // an Invoke with none.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Edits the IL of BeginInvoke for the zero-argument delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // With zero Invoke parameters, BeginInvoke carries only the trailing AsyncCallback
                // and object, giving a two-entry array.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Edits the IL of EndInvoke for this delegate.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // Same IAsyncResult-only lookup as every other EndInvoke event here.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnTravelNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    /// <summary>
    /// Same shape as UnspawnTravelNPCEventArgs, aimed at SpawnHomelessNPCEventArgs: a parameterless
    /// constructor and a delegate whose Invoke takes nothing.
    /// </summary>
    public static class SpawnHomelessNPCEventArgs
    {
        /// <summary>
        /// Attaches or detaches a manipulator for the parameterless constructor of
        /// SpawnHomelessNPCEventArgs.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless constructor and keys the modification by the On hook_ctor
            // of SpawnHomelessNPCEventArgs.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Delegate members of SpawnHomelessNPCEventArgs, with the same zero-argument Invoke lists
        /// as the travel-NPC class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the IL of this delegate's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Standard (object, nint) delegate constructor lookup.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Edits the IL of the zero-argument Invoke.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // An empty array matches only a parameterless Invoke.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Edits the IL of BeginInvoke for the zero-argument delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                // Zero Invoke parameters leave just AsyncCallback and object in the list.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// Edits the IL of EndInvoke for this delegate.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                // IAsyncResult-only lookup, as in the other EndInvoke events.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class UnspawnHomelessNPCEventArgs
    {
        /// <summary>
        /// Subscribing edits the IL of the parameterless constructor of
        /// UnspawnHomelessNPCEventArgs. It uses the same reflection lookup and Modify/Unmodify
        /// pairing as the other classes.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Empty Type array with instance flags selects the parameterless constructor, keyed by
            // the On hook_ctor of UnspawnHomelessNPCEventArgs.
            add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Edits the IL of the UnspawnHomelessNPCEventArgs delegate's constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Looks up the (object, nint) delegate constructor. The remove accessor repeats
                // this lookup so the same member is unmodified.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.UnspawnHomelessNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }
        }
    }
}
