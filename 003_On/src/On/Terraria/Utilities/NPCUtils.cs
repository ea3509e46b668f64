/*
 * Lets other code wrap the static target-search and filter methods of Terraria.Utilities.NPCUtils,
 * its nested SearchFilters class, and the members of its nested NPCTargetingMethod and
 * TargetSearchResults types. Each event's add accessor finds the target method or constructor by
 * reflection, by name and exact parameter types, and passes it with the handler to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate takes the matching orig_ delegate as its first
 * argument, which a handler calls to run the wrapped code with the arguments it chooses. No state
 * is kept in this class; registrations are held by HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Utilities
{
    /// <summary>
    /// Mirrors Terraria.Utilities.NPCUtils under the On namespace. Its events and nested classes
    /// line up one to one with the wrapped members. Because the events are static, a subscribed
    /// handler takes part in every call to the wrapped method, not just calls for one NPC.
    /// </summary>
    public static class NPCUtils
    {
        /// <summary>
        /// Wraps the SearchForTarget overload that takes a Vector2, a TargetSearchFlag, a
        /// SearchFilter&lt;Player&gt; and a SearchFilter&lt;NPC&gt;. Three overloads share the name
        /// SearchForTarget, so the event name spells out the parameter list to keep the three
        /// events apart.
        /// </summary>
        public static event hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1
        {
            // Runs on +=; the handler is registered straight away rather than queued.
            add
            {
                // The Public | NonPublic | Static flags let the lookup find the method whatever
                // its access level. The Type array has to match the parameter list exactly and in
                // order, because that is what picks this overload out of the three.
                HookEndpointManager.Add<hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchFlag), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player>), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC>) }, null), value);
            }

            // Runs on -=. The handler given here has to be the same delegate that was passed to
            // +=; a fresh lambda with the same body would not match the registered one.
            remove
            {
                // Repeats the lookup from the add accessor with an identical Type array. If the
                // two arrays differed, Remove would look at a different overload and the handler
                // registered by add would stay in place.
                HookEndpointManager.Remove<hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchFlag), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player>), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the SearchForTarget overload that takes the searching NPC in place of a position,
        /// followed by the same flag and two filters.
        /// </summary>
        public static event hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1 SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1
        {
            // Registers the handler for the NPC-first overload on +=.
            add
            {
                // The Type array starts with typeof(NPC), not typeof(Vector2). That first entry is
                // the only thing separating this overload from the one hooked by the first event,
                // since both have four parameters and the same name.
                HookEndpointManager.Add<hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchFlag), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player>), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC>) }, null), value);
            }

            // Unregisters on -=, using the same delegate instance that was subscribed.
            remove
            {
                // Uses the same four-entry array as the add accessor, so both accessors resolve
                // the same overload.
                HookEndpointManager.Remove<hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchFlag), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player>), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the five-parameter SearchForTarget overload, which takes both the searching NPC
        /// and an explicit Vector2 position ahead of the flag and filters.
        /// </summary>
        public static event hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1
        {
            // Registers on +=.
            add
            {
                // The five-entry array lists NPC before Vector2. Swapping the two entries, or
                // dropping one, would match no method or a different one.
                HookEndpointManager.Add<hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchFlag), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player>), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC>) }, null), value);
            }

            // Unregisters on -=.
            remove
            {
                // Mirrors the add lookup entry for entry, so Remove targets the overload that Add
                // hooked.
                HookEndpointManager.Remove<hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("SearchForTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Utilities.NPCUtils.TargetSearchFlag), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player>), typeof(global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps TargetClosestOldOnesInvasion, which takes a searcher NPC, a faceTarget bool and an
        /// optional check position.
        /// </summary>
        public static event hook_TargetClosestOldOnesInvasion TargetClosestOldOnesInvasion
        {
            // Registers on +=.
            add
            {
                // The third entry is typeof(Nullable<Vector2>), not typeof(Vector2). The parameter
                // is Vector2?, and reflection treats the nullable and plain struct types as
                // different, so only the nullable form matches.
                HookEndpointManager.Add<hook_TargetClosestOldOnesInvasion>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestOldOnesInvasion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }

            // Unregisters on -=, with the same delegate instance used on +=.
            remove
            {
                // Same name, flags and Type array as the add accessor.
                HookEndpointManager.Remove<hook_TargetClosestOldOnesInvasion>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestOldOnesInvasion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps TargetClosestNonBees. It has the same (NPC, bool, Vector2?) shape as
        /// TargetClosestOldOnesInvasion, so the method name string alone tells the two lookups
        /// apart.
        /// </summary>
        public static event hook_TargetClosestNonBees TargetClosestNonBees
        {
            // Registers on +=.
            add
            {
                // Looks up by the name "TargetClosestNonBees". A change to that string would
                // resolve a different method with the same parameter shape, or none at all.
                HookEndpointManager.Add<hook_TargetClosestNonBees>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestNonBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }

            // Unregisters on -=.
            remove
            {
                // Matches the add lookup so that the handler is taken off the same method.
                HookEndpointManager.Remove<hook_TargetClosestNonBees>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestNonBees", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps TargetClosestDownwindFromNPC, which takes an extra float distance between the
        /// searcher and the faceTarget flag.
        /// </summary>
        public static event hook_TargetClosestDownwindFromNPC TargetClosestDownwindFromNPC
        {
            // Registers on +=.
            add
            {
                // The array order is NPC, float, bool, Vector2?, matching the declared order of
                // searcher, distanceMaxX, faceTarget and checkPosition.
                HookEndpointManager.Add<hook_TargetClosestDownwindFromNPC>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestDownwindFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(float), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }

            // Unregisters on -=.
            remove
            {
                // Uses the four-entry array from the add accessor unchanged.
                HookEndpointManager.Remove<hook_TargetClosestDownwindFromNPC>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestDownwindFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(float), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps TargetClosestCommon, which has the shared (NPC, bool, Vector2?) parameter shape.
        /// </summary>
        public static event hook_TargetClosestCommon TargetClosestCommon
        {
            // Registers on +=.
            add
            {
                // Resolved by name plus the three-entry Type array; only the name differs from the
                // other lookups that use this shape.
                HookEndpointManager.Add<hook_TargetClosestCommon>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestCommon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }

            // Unregisters on -=.
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_TargetClosestCommon>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestCommon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps TargetClosestBetsy, which also has the (NPC, bool, Vector2?) parameter shape.
        /// </summary>
        public static event hook_TargetClosestBetsy TargetClosestBetsy
        {
            // Registers on +=.
            add
            {
                // Static lookup by name "TargetClosestBetsy" with the shared three-entry Type
                // array.
                HookEndpointManager.Add<hook_TargetClosestBetsy>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestBetsy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }

            // Unregisters on -=.
            remove
            {
                // Same lookup as the add accessor.
                HookEndpointManager.Remove<hook_TargetClosestBetsy>(typeof(global::Terraria.Utilities.NPCUtils).GetMethod("TargetClosestBetsy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// Holds the hooks for NPCTargetingMethod. Its hooked members are a constructor taking
        /// (object, nint) plus Invoke, BeginInvoke and EndInvoke, which is the member set the
        /// runtime gives a delegate type. Invoke takes the same (NPC, bool, Vector2?) parameters as
        /// the TargetClosest methods above.
        /// </summary>
        public static class NPCTargetingMethod
        {
            /// <summary>
            /// Instance members get self as their first parameter, ahead of the constructor's own
            /// object and nint arguments. EditorBrowsable(Never) keeps these delegate types out of
            /// IntelliSense listings; they stay usable in code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, object @object, nint method);
            /// <summary>
            /// A handler receives orig first and decides whether, and with which arguments, to call
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, object @object, nint method);

            /// <summary>
            /// Hooks the NPCTargetingMethod constructor rather than a named method.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor takes no name, and it uses Instance instead of Static because
                    // constructors are instance members. The Type array (object, nint) picks the
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same constructor lookup as the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// orig_Invoke takes self plus the searcher, faceTarget and checkPosition arguments and
            /// returns nothing, like the static TargetClosest methods.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
            /// <summary>
            /// A hook_Invoke handler can change searcher, faceTarget or checkPosition before it
            /// passes them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);

            /// <summary>
            /// Hooks the instance method Invoke of NPCTargetingMethod.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Instance binding flags are used here because Invoke belongs to an instance,
                    // unlike the static NPCUtils methods.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the Invoke arguments plus an AsyncCallback and a state object, and
            /// returns the IAsyncResult that EndInvoke later accepts.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler has to return an IAsyncResult, normally the one orig produces, because
            /// callers pass that value on to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition, global::System.AsyncCallback callback, object @object);

            /// <summary>
            /// Hooks BeginInvoke.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The five-entry array ends with AsyncCallback and object after the three
                    // Invoke parameter types.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(global::System.Nullable<Vector2>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::System.IAsyncResult result);

            /// <summary>
            /// Hooks EndInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // The lookup uses a single-entry Type array holding IAsyncResult.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hooks for the static members of NPCUtils.SearchFilters. Some of these members
        /// answer a yes/no test for one NPC, and others build and return a
        /// SearchFilter&lt;Player&gt;.
        /// </summary>
        public static class SearchFilters
        {
            /// <summary>
            /// orig_OnlyCrystal tests one NPC and returns a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_OnlyCrystal(global::Terraria.NPC npc);
            /// <summary>
            /// A handler can override the test's answer for a given NPC by returning its own bool
            /// instead of orig's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnlyCrystal(orig_OnlyCrystal orig, global::Terraria.NPC npc);

            /// <summary>
            /// Hooks OnlyCrystal; the handler runs on each call to that test.
            /// </summary>
            public static event hook_OnlyCrystal OnlyCrystal
            {
                add
                {
                    // Static lookup with the one-entry Type array (NPC).
                    HookEndpointManager.Add<hook_OnlyCrystal>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("OnlyCrystal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_OnlyCrystal>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("OnlyCrystal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// OnlyPlayersInCertainDistance takes a position and a maximum distance and returns a
            /// SearchFilter&lt;Player&gt;.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> orig_OnlyPlayersInCertainDistance(Vector2 position, float maxDistance);
            /// <summary>
            /// Hooking this method wraps the building of the filter, not each later run of the
            /// returned filter. A handler that wants to change per-player results has to return a
            /// different SearchFilter&lt;Player&gt;.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> hook_OnlyPlayersInCertainDistance(orig_OnlyPlayersInCertainDistance orig, Vector2 position, float maxDistance);

            /// <summary>
            /// Hooks OnlyPlayersInCertainDistance.
            /// </summary>
            public static event hook_OnlyPlayersInCertainDistance OnlyPlayersInCertainDistance
            {
                add
                {
                    // The array is (Vector2, float), matching position and maxDistance.
                    HookEndpointManager.Add<hook_OnlyPlayersInCertainDistance>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("OnlyPlayersInCertainDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_OnlyPlayersInCertainDistance>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("OnlyPlayersInCertainDistance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// orig_NonBeeNPCs tests one NPC and returns a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_NonBeeNPCs(global::Terraria.NPC npc);
            /// <summary>
            /// The handler's bool becomes the test's answer in place of orig's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NonBeeNPCs(orig_NonBeeNPCs orig, global::Terraria.NPC npc);

            /// <summary>
            /// Hooks NonBeeNPCs.
            /// </summary>
            public static event hook_NonBeeNPCs NonBeeNPCs
            {
                add
                {
                    // Static lookup with the one-entry Type array (NPC), the same shape as
                    // OnlyCrystal, so only the name string tells the two apart.
                    HookEndpointManager.Add<hook_NonBeeNPCs>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("NonBeeNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_NonBeeNPCs>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("NonBeeNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC) }, null), value);
                }
            }

            /// <summary>
            /// DownwindFromNPC takes an NPC and a horizontal distance limit and returns a
            /// SearchFilter&lt;Player&gt;.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> orig_DownwindFromNPC(global::Terraria.NPC npc, float maxDistanceX);
            /// <summary>
            /// As with OnlyPlayersInCertainDistance, hooking this wraps the creation of the filter.
            /// The SearchFilter&lt;Player&gt; the handler returns is the one the caller goes on to
            /// use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> hook_DownwindFromNPC(orig_DownwindFromNPC orig, global::Terraria.NPC npc, float maxDistanceX);

            /// <summary>
            /// Hooks DownwindFromNPC.
            /// </summary>
            public static event hook_DownwindFromNPC DownwindFromNPC
            {
                add
                {
                    // The array (NPC, float) matches npc and maxDistanceX.
                    HookEndpointManager.Add<hook_DownwindFromNPC>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("DownwindFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same lookup as the add accessor.
                    HookEndpointManager.Remove<hook_DownwindFromNPC>(typeof(global::Terraria.Utilities.NPCUtils.SearchFilters).GetMethod("DownwindFromNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(float) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the hook for the seven-parameter constructor of TargetSearchResults.
        /// </summary>
        public static class TargetSearchResults
        {
            /// <summary>
            /// self is passed by ref, so writes a handler makes through self reach the instance
            /// being built. The remaining arguments run in order: searcher, nearest NPC index and
            /// distance, nearest tank index and distance, adjusted tank distance, and tank type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Utilities.NPCUtils.TargetSearchResults self, global::Terraria.NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, global::Terraria.Utilities.NPCUtils.TargetType tankType);
            /// <summary>
            /// A handler has to pass self on to orig by ref, or the values orig assigns do not end
            /// up in the caller's instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults self, global::Terraria.NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, global::Terraria.Utilities.NPCUtils.TargetType tankType);

            /// <summary>
            /// Hooks the TargetSearchResults constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance flags and a seven-entry array whose order
                    // follows the constructor's parameters. The int and float entries alternate,
                    // so their order matters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(global::Terraria.Utilities.NPCUtils.TargetType) }, null), value);
                }

                // Unregisters on -=.
                remove
                {
                    // Same constructor lookup as the add accessor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Utilities.NPCUtils.TargetSearchResults).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(global::Terraria.Utilities.NPCUtils.TargetType) }, null), value);
                }
            }
        }

        /// <summary>
        /// orig for the (Vector2, flags, playerFilter, npcFilter) overload returns a
        /// TargetSearchResults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults orig_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);
        /// <summary>
        /// A handler has to return a TargetSearchResults, usually the value orig returns, possibly
        /// adjusted first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(orig_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// orig for the overload that takes the searcher NPC instead of a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults orig_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1(global::Terraria.NPC searcher, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);
        /// <summary>
        /// The handler gets the same searcher, flags and filters that orig expects and may replace
        /// any of them before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1(orig_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, global::Terraria.NPC searcher, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// orig for the five-parameter overload that takes both the searcher NPC and a position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults orig_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(global::Terraria.NPC searcher, Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);
        /// <summary>
        /// The handler's parameter order has to match the orig delegate, with orig inserted first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(orig_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, global::Terraria.NPC searcher, Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// orig for TargetClosestOldOnesInvasion; it returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestOldOnesInvasion(global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
        /// <summary>
        /// A handler that never calls orig skips the wrapped method altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestOldOnesInvasion(orig_TargetClosestOldOnesInvasion orig, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);

        /// <summary>
        /// orig for TargetClosestNonBees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestNonBees(global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
        /// <summary>
        /// Handler shape for TargetClosestNonBees; it receives orig first, then the same three
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestNonBees(orig_TargetClosestNonBees orig, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);

        /// <summary>
        /// orig for TargetClosestDownwindFromNPC, with the float distanceMaxX second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestDownwindFromNPC(global::Terraria.NPC searcher, float distanceMaxX, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
        /// <summary>
        /// Handler shape for TargetClosestDownwindFromNPC; orig comes first, then the four original
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestDownwindFromNPC(orig_TargetClosestDownwindFromNPC orig, global::Terraria.NPC searcher, float distanceMaxX, bool faceTarget, global::System.Nullable<Vector2> checkPosition);

        /// <summary>
        /// orig for TargetClosestCommon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestCommon(global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
        /// <summary>
        /// Handler shape for TargetClosestCommon.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestCommon(orig_TargetClosestCommon orig, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);

        /// <summary>
        /// orig for TargetClosestBetsy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestBetsy(global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
        /// <summary>
        /// Handler shape for TargetClosestBetsy; its parameter list matches the other single-flag
        /// TargetClosest hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestBetsy(orig_TargetClosestBetsy orig, global::Terraria.NPC searcher, bool faceTarget, global::System.Nullable<Vector2> checkPosition);
    }
}
