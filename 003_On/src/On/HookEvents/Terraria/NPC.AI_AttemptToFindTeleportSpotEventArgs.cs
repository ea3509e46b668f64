/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and delegate
 * members of three types under global::HookEvents.Terraria.NPC. Each event has no backing field.
 * Its add and remove accessors find the target constructor or method by reflection, matching
 * instance members of any visibility against an exact parameter-type array, and pass that member
 * with the handler to HookEndpointManager.Add or Remove. The outer classes hook each type's
 * parameterless constructor. The nested OriginalMethodDelegate classes hook members shaped like
 * those .NET gives delegate types: a constructor taking (object, nint), plus Invoke, BeginInvoke
 * and EndInvoke.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.HookEvents.Terraria;

public static partial class NPC
{

    public static partial class AI_AttemptToFindTeleportSpotEventArgs
    {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove; the event keeps no
        /// handler list of its own, so HookEndpointManager is the only place the subscription is
        /// recorded.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects the parameterless instance constructor, and combining
            // Public with NonPublic lets the lookup succeed whatever that constructor's visibility
            // is.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Repeats the lookup from add exactly, so Remove receives the same constructor that
            // Add was given for this handler; if the two arrays drift apart, removal targets a
            // different member.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the constructor of the nested delegate-shaped type, found by the (object,
            /// nint) pair that .NET delegate constructors take as target object and method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Hooks the synchronous Invoke, whose parameter array must mirror the delegate's
            /// signature entry for entry and in order.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Eight entries: a by-ref Vector2, five ints and two bools. MakeByRefType is
                // required because a ref or out Vector2 parameter has type Vector2&, so a plain
                // typeof(Vector2) would match no method.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            }

            /// <summary>
            /// BeginInvoke carries all of Invoke's parameters and then appends an AsyncCallback and
            /// a state object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Ten entries in all: the eight from Invoke, including the by-ref Vector2,
                // followed by AsyncCallback and object, so any change to Invoke's parameters has
                // to be copied here as well.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is looked up by the by-ref Vector2, then IAsyncResult, so this array
                // follows changes to Invoke's ref parameters.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                // Uses the same two-entry array as add, keeping both accessors pointed at one
                // EndInvoke.
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }

    public static partial class AI_AttemptToFindTeleportSpotNearBooksEventArgs
    {
        /// <summary>
        /// Follows the same parameterless-constructor pattern as the class above, aimed at the
        /// NearBooks event-args type instead.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The delegate constructor is again matched by (object, nint), the same as every other
            /// delegate-shaped constructor in this file.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }

            /// <summary>
            /// Hooks this delegate's Invoke, which has a shorter signature than the one in the
            /// class above.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Three entries: a Point, an int and a by-ref Vector2, with the by-ref entry last,
                // so the array order must follow the declared parameter order exactly.
                add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }

            /// <summary>
            /// BeginInvoke again takes Invoke's parameters followed by the callback and the state
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Five entries: Point, int and Vector2& from Invoke, then AsyncCallback and
                // object.
                add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }

            /// <summary>
            /// EndInvoke keeps only Invoke's by-ref parameters plus the IAsyncResult.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                // Although this Invoke differs from the first class's eight-parameter Invoke, both
                // have a single by-ref Vector2, so both EndInvoke lookups use the same (Vector2&,
                // IAsyncResult) array.
                add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
                remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }


    public static partial class AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs
    {
        /// <summary>
        /// For this type, the events exposed are the event-args constructor here and the delegate
        /// constructor below; there is no Invoke, BeginInvoke or EndInvoke event.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array again selects the parameterless instance constructor of any
            // visibility.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Attaches to the SearchWall delegate type's constructor in the same way as the other
            /// two delegate types.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Matched by (object, nint); the lookup in add and remove must stay identical so
                // that a handler can be detached from the member it was attached to.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(object), typeof(nint) }, null), value);
            }
        }
    }

}
