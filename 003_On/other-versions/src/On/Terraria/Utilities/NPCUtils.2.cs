/*
 * Declares delegate pairs for hooking NPCUtils, with nested static classes mirroring its nested
 * SearchFilters, TargetSearchResults and NPCTargetingMethod types. Static members take only their
 * own arguments. The TargetSearchResults constructor takes its value as ref self, while
 * NPCTargetingMethod members take self by value. Each hook_ delegate gets its orig_ first and
 * decides whether and how the original runs. SearchForTarget overloads are told apart by long
 * suffixes that list their parameter types in order, with SearchFilter1 standing for each
 * SearchFilter<T> parameter.
 */
namespace On.Terraria.Utilities {
    /// <summary>
    /// The nested classes here are referred to by qualified names such as
    /// NPCUtils.SearchFilters.orig_NonBeeNPCs.
    /// </summary>
    public static class NPCUtils {
        /// <summary>
        /// Members here return either SearchFilter&lt;Player&gt; values built from arguments or
        /// bool answers for a single NPC. Their hooks can substitute a different filter or a
        /// different answer.
        /// </summary>
        public static class SearchFilters {

            /// <summary>
            /// Delegate for the original NPCUtils.SearchFilters.OnlyPlayersInCertainDistance method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> orig_OnlyPlayersInCertainDistance(global::Microsoft.Xna.Framework.Vector2 position, float maxDistance);

            /// <summary>
            /// Delegate for the hooking NPCUtils.SearchFilters.OnlyPlayersInCertainDistance method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> hook_OnlyPlayersInCertainDistance(NPCUtils.SearchFilters.orig_OnlyPlayersInCertainDistance orig, global::Microsoft.Xna.Framework.Vector2 position, float maxDistance);

            /// <summary>
            /// DownwindFromNPC builds a player filter from an NPC and a horizontal limit,
            /// maxDistanceX. A hook can return orig's filter, wrap it, or return another
            /// SearchFilter&lt;Player&gt;.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> orig_DownwindFromNPC(global::Terraria.NPC npc, float maxDistanceX);

            /// <summary>
            /// Delegate for the hooking NPCUtils.SearchFilters.DownwindFromNPC method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> hook_DownwindFromNPC(NPCUtils.SearchFilters.orig_DownwindFromNPC orig, global::Terraria.NPC npc, float maxDistanceX);

            /// <summary>
            /// NonBeeNPCs returns a bool for one NPC. A hook can answer without calling orig, and
            /// its answer is what the caller receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_NonBeeNPCs(global::Terraria.NPC npc);

            /// <summary>
            /// Delegate for the hooking NPCUtils.SearchFilters.NonBeeNPCs method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_NonBeeNPCs(NPCUtils.SearchFilters.orig_NonBeeNPCs orig, global::Terraria.NPC npc);

            /// <summary>
            /// OnlyCrystal has the same single-NPC bool shape as NonBeeNPCs. The two hook delegates
            /// therefore have matching parameter lists but remain separate types.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_OnlyCrystal(global::Terraria.NPC npc);

            /// <summary>
            /// Delegate for the hooking NPCUtils.SearchFilters.OnlyCrystal method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_OnlyCrystal(NPCUtils.SearchFilters.orig_OnlyCrystal orig, global::Terraria.NPC npc);

        }
        /// <summary>
        /// Holds the pair for the TargetSearchResults constructor.
        /// </summary>
        public static class TargetSearchResults {

            /// <summary>
            /// After self, the constructor takes searcher, nearest NPC index and distance, nearest
            /// tank index and distance, adjusted tank distance, and tank type. Self is by ref
            /// because it is the value being filled. Three of these parameters are floats, two of
            /// them adjacent, so a misordered forward to orig still compiles.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Utilities.NPCUtils.TargetSearchResults self, global::Terraria.NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, global::Terraria.Utilities.NPCUtils.TargetType tankType);

            /// <summary>
            /// Delegate for the hooking NPCUtils.TargetSearchResults..ctor method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(TargetSearchResults.orig_ctor orig, ref global::Terraria.Utilities.NPCUtils.TargetSearchResults self, global::Terraria.NPC searcher, int nearestNPCIndex, float nearestNPCDistance, int nearestTankIndex, float nearestTankDistance, float adjustedTankDistance, global::Terraria.Utilities.NPCUtils.TargetType tankType);

        }

        /// <summary>
        /// SearchForTarget overload without a position. It takes the searcher, then flags, then the
        /// player filter, then the NPC filter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults orig_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1(global::Terraria.NPC searcher, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// Delegate for the hooking NPCUtils.SearchForTarget method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults hook_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1(NPCUtils.orig_SearchForTarget_NPC_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, global::Terraria.NPC searcher, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// This overload adds a Vector2 position after the searcher. The flags and two filters
        /// otherwise arrive in the same order as in the overload without a position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults orig_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(global::Terraria.NPC searcher, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// Delegate for the hooking NPCUtils.SearchForTarget method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults hook_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(NPCUtils.orig_SearchForTarget_NPC_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, global::Terraria.NPC searcher, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// Overload with a position but no searcher NPC. A hook forwarding to orig supplies only
        /// position, flags and the two filters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults orig_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// Delegate for the hooking NPCUtils.SearchForTarget method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.Utilities.NPCUtils.TargetSearchResults hook_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1(NPCUtils.orig_SearchForTarget_Vector2_TargetSearchFlag_SearchFilter1_SearchFilter1 orig, global::Microsoft.Xna.Framework.Vector2 position, global::Terraria.Utilities.NPCUtils.TargetSearchFlag flags, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.Player> playerFilter, global::Terraria.Utilities.NPCUtils.SearchFilter<global::Terraria.NPC> npcFilter);

        /// <summary>
        /// TargetClosestBetsy returns void. checkPosition is a nullable Vector2, so a hook can pass
        /// orig either null or a position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestBetsy(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// Delegate for the hooking NPCUtils.TargetClosestBetsy method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestBetsy(NPCUtils.orig_TargetClosestBetsy orig, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// TargetClosestCommon has the same (searcher, faceTarget, checkPosition) list as
        /// TargetClosestBetsy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestCommon(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// Delegate for the hooking NPCUtils.TargetClosestCommon method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestCommon(NPCUtils.orig_TargetClosestCommon orig, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// The downwind variant inserts distanceMaxX between searcher and faceTarget, unlike the
        /// other TargetClosest methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestDownwindFromNPC(global::Terraria.NPC searcher, float distanceMaxX, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// Delegate for the hooking NPCUtils.TargetClosestDownwindFromNPC method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestDownwindFromNPC(NPCUtils.orig_TargetClosestDownwindFromNPC orig, global::Terraria.NPC searcher, float distanceMaxX, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// The non-bee variant uses the common three-parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestNonBees(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// Delegate for the hooking NPCUtils.TargetClosestNonBees method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestNonBees(NPCUtils.orig_TargetClosestNonBees orig, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// The OldOnesInvasion variant uses the same three-parameter list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TargetClosestOldOnesInvasion(global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        /// <summary>
        /// Delegate for the hooking NPCUtils.TargetClosestOldOnesInvasion method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TargetClosestOldOnesInvasion(NPCUtils.orig_TargetClosestOldOnesInvasion orig, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);
        /// <summary>
        /// NPCTargetingMethod has a constructor from an object and a nint, plus Invoke, BeginInvoke
        /// and EndInvoke, which is the shape of a .NET delegate type. Because it is a reference
        /// type, self is passed by value rather than by ref. Invoke's parameters after self match
        /// the static TargetClosest methods above, so those methods fit this delegate's signature.
        /// </summary>
        public static class NPCTargetingMethod {

            /// <summary>
            /// Delegate for the original NPCUtils.NPCTargetingMethod..ctor method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, object @object, nint method);

            /// <summary>
            /// Delegate for the hooking NPCUtils.NPCTargetingMethod..ctor method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(NPCUtils.NPCTargetingMethod.orig_ctor orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, object @object, nint method);

            /// <summary>
            /// BeginInvoke takes Invoke's arguments followed by an AsyncCallback and a state
            /// object. It returns an IAsyncResult, which is what EndInvoke takes back.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult orig_BeginInvoke(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition, System.AsyncCallback callback, object @object);

            /// <summary>
            /// Delegate for the hooking NPCUtils.NPCTargetingMethod.BeginInvoke method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate System.IAsyncResult hook_BeginInvoke(NPCUtils.NPCTargetingMethod.orig_BeginInvoke orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition, System.AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and returns void, matching
            /// Invoke's void result.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, System.IAsyncResult result);

            /// <summary>
            /// Delegate for the hooking NPCUtils.NPCTargetingMethod.EndInvoke method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(NPCUtils.NPCTargetingMethod.orig_EndInvoke orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, System.IAsyncResult result);

            /// <summary>
            /// Invoke carries searcher, faceTarget and checkPosition after self. A hook can change
            /// any of them, for example replacing checkPosition with null, before calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

            /// <summary>
            /// Delegate for the hooking NPCUtils.NPCTargetingMethod.Invoke method.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(NPCUtils.NPCTargetingMethod.orig_Invoke orig, global::Terraria.Utilities.NPCUtils.NPCTargetingMethod self, global::Terraria.NPC searcher, bool faceTarget, global::Microsoft.Xna.Framework.Vector2? checkPosition);

        }
    }
}
