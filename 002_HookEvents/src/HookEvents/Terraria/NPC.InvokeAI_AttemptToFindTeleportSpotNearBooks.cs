using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using System;
using System.Drawing;

namespace HookEvents.Terraria
{
    /// <summary>
    /// Hooking events for class <see cref="global::Terraria.NPC"/>.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_AttemptToFindTeleportSpotNearBooksEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>targetPosition</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooksEventArgs.targetPosition"/>.</para>
        /// <para>Parameter 3 (<c>maxRangeInTiles</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooksEventArgs.maxRangeInTiles"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_AttemptToFindTeleportSpotNearBooksEventArgs"/> containing relevant arguments and infos.</returns>
        public static AI_AttemptToFindTeleportSpotNearBooksEventArgs InvokeAI_AttemptToFindTeleportSpotNearBooks(global::Terraria.NPC instanceAsSender, AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Point targetPosition, int maxRangeInTiles, global::Microsoft.Xna.Framework.Vector2 destination)
        {
            // The args object is built before any subscriber runs, so every handler starts from
            // the caller's values for targetPosition, maxRangeInTiles and destination. All
            // handlers then share this one instance, so a later handler sees what an earlier one
            // changed.
            var args = new AI_AttemptToFindTeleportSpotNearBooksEventArgs(){ OriginalMethod = originalMethod, targetPosition = targetPosition, maxRangeInTiles = maxRangeInTiles, destination = destination };
            // With no subscribers the event field is null. The method then returns args untouched,
            // and the caller goes on with its own values.
            if (AI_AttemptToFindTeleportSpotNearBooks != null)
                AI_AttemptToFindTeleportSpotNearBooks(instanceAsSender, args);
            // The same instance the handlers received is handed back, so the caller reads any
            // values they rewrote from here rather than from its own locals.
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>x</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.x"/>.</para>
        /// <para>Parameter 3 (<c>y</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.y"/>.</para>
        /// <para>Parameter 4 (<c>downwards</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.downwards"/>.</para>
        /// <para>Parameter 5 (<c>destination</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.destination"/>.</para>
        /// <para>Parameter 6 (<c>outOfBounds</c>) is <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.outOfBounds"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs> AI_AttemptToFindTeleportSpotNearBooks_SearchWall;
        /// <summary>
        /// Builds the args for one wall search step, runs the subscribers on it and returns it.
        /// Point and Vector2 are structs, so destination is copied into args. A handler's change
        /// reaches the caller only through the returned object.
        /// </summary>
        public static AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall(global::Terraria.NPC instanceAsSender, AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool downwards, global::Microsoft.Xna.Framework.Vector2 destination, bool outOfBounds)
        {
            // downwards and outOfBounds start as the caller passed them. A handler may flip either
            // one before the original routine, if it is invoked at all, sees them.
            var args = new AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs(){ OriginalMethod = originalMethod, x = x, y = y, downwards = downwards, destination = destination, outOfBounds = outOfBounds };
            // A multicast invoke runs handlers in subscription order. If one throws, the rest do
            // not run and args is never returned.
            if (AI_AttemptToFindTeleportSpotNearBooks_SearchWall != null)
                AI_AttemptToFindTeleportSpotNearBooks_SearchWall(instanceAsSender, args);
            // Callers must take x, y, destination and outOfBounds from this object after the call.
            // The locals they passed in are not written back.
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="TransformElderSlimeEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>npcIndex</c>) is <see cref="TransformElderSlimeEventArgs.npcIndex"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="TransformElderSlimeEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<TransformElderSlimeEventArgs> TransformElderSlime;
        /// <summary>
        /// The sender is typed as object, unlike the HookDelegate events that take an NPC. Handlers
        /// must not assume it can be cast to an NPC.
        /// </summary>
        public static TransformElderSlimeEventArgs InvokeTransformElderSlime(object instanceAsSender, TransformElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex)
        {
            // npcIndex is stored as given. Nothing here checks that it is in range, so a handler
            // that indexes with it must bound it itself.
            var args = new TransformElderSlimeEventArgs(){ OriginalMethod = originalMethod, npcIndex = npcIndex };
            // Uses the plain EventHandler signature, so handlers get (object, args) and no typed
            // instance.
            if (TransformElderSlime != null)
                TransformElderSlime(instanceAsSender, args);
            // The returned args carries any npcIndex a handler replaced.
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="TransformCopperSlimeEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>npcIndex</c>) is <see cref="TransformCopperSlimeEventArgs.npcIndex"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="TransformCopperSlimeEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<TransformCopperSlimeEventArgs> TransformCopperSlime;
        /// <summary>
        /// Same shape as the elder slime hook. The sender is passed on as an object, and npcIndex
        /// is not checked.
        /// </summary>
        public static TransformCopperSlimeEventArgs InvokeTransformCopperSlime(object instanceAsSender, TransformCopperSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex)
        {
            // Only the original delegate and npcIndex are captured. A handler that needs other
            // state must read it from the sender.
            var args = new TransformCopperSlimeEventArgs(){ OriginalMethod = originalMethod, npcIndex = npcIndex };
            if (TransformCopperSlime != null)
                TransformCopperSlime(instanceAsSender, args);
            // Returning args lets the caller see whether a handler changed npcIndex before it
            // decides to run the original.
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="HaveDryadDoStardewAnimationEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="HaveDryadDoStardewAnimationEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<HaveDryadDoStardewAnimationEventArgs> HaveDryadDoStardewAnimation;
        /// <summary>
        /// This hook has no parameters beyond the delegate. The args exists only so handlers can
        /// reach InvokeOriginal and whatever flags the args type defines.
        /// </summary>
        public static HaveDryadDoStardewAnimationEventArgs InvokeHaveDryadDoStardewAnimation(object instanceAsSender, HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args is made on every call, so nothing set by a handler carries over to the
            // next call.
            var args = new HaveDryadDoStardewAnimationEventArgs(){ OriginalMethod = originalMethod };
            if (HaveDryadDoStardewAnimation != null)
                HaveDryadDoStardewAnimation(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_047_GolemFistEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_047_GolemFistEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_047_GolemFistEventArgs> AI_047_GolemFist;
        /// <summary>
        /// The sender is the typed NPC instance, so handlers get it without a cast. The args holds
        /// only the original delegate.
        /// </summary>
        public static AI_047_GolemFistEventArgs InvokeAI_047_GolemFist(global::Terraria.NPC instanceAsSender, AI_047_GolemFistEventArgs.OriginalMethodDelegate originalMethod)
        {
            // No per-call arguments; the NPC state that the routine works on lives on the sender.
            var args = new AI_047_GolemFistEventArgs(){ OriginalMethod = originalMethod };
            if (AI_047_GolemFist != null)
                AI_047_GolemFist(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_045_GolemEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_045_GolemEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_045_GolemEventArgs> AI_045_Golem;
        /// <summary>
        /// Same contract as the other parameterless NPC hooks: build, notify if anyone is
        /// subscribed, return.
        /// </summary>
        public static AI_045_GolemEventArgs InvokeAI_045_Golem(global::Terraria.NPC instanceAsSender, AI_045_GolemEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new AI_045_GolemEventArgs(){ OriginalMethod = originalMethod };
            if (AI_045_Golem != null)
                AI_045_Golem(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="get_IsMechQueenUpEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="get_IsMechQueenUpEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<get_IsMechQueenUpEventArgs> get_IsMechQueenUp;
        /// <summary>
        /// The sender is an object here. The args exposes OriginalMethod, and through it
        /// InvokeOriginal, for handlers that want the original result.
        /// </summary>
        public static get_IsMechQueenUpEventArgs Invokeget_IsMechQueenUp(object instanceAsSender, get_IsMechQueenUpEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The args is created even when nobody subscribes, so the caller can always read from
            // a non-null result.
            var args = new get_IsMechQueenUpEventArgs(){ OriginalMethod = originalMethod };
            if (get_IsMechQueenUp != null)
                get_IsMechQueenUp(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="SpawnMechQueenEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>onWhichPlayer</c>) is <see cref="SpawnMechQueenEventArgs.onWhichPlayer"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="SpawnMechQueenEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<SpawnMechQueenEventArgs> SpawnMechQueen;
        /// <summary>
        /// onWhichPlayer is copied in unchecked. A handler may retarget it, and the caller must use
        /// the returned value for that to matter.
        /// </summary>
        public static SpawnMechQueenEventArgs InvokeSpawnMechQueen(object instanceAsSender, SpawnMechQueenEventArgs.OriginalMethodDelegate originalMethod, int onWhichPlayer)
        {
            // Handlers see and may overwrite onWhichPlayer before the original runs.
            var args = new SpawnMechQueenEventArgs(){ OriginalMethod = originalMethod, onWhichPlayer = onWhichPlayer };
            if (SpawnMechQueen != null)
                SpawnMechQueen(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="IsCritterThatIsHostileToPlayersEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="IsCritterThatIsHostileToPlayersEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, IsCritterThatIsHostileToPlayersEventArgs> IsCritterThatIsHostileToPlayers;
        /// <summary>
        /// The typed sender gives handlers the NPC being tested. The args carries no inputs of its
        /// own.
        /// </summary>
        public static IsCritterThatIsHostileToPlayersEventArgs InvokeIsCritterThatIsHostileToPlayers(global::Terraria.NPC instanceAsSender, IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new IsCritterThatIsHostileToPlayersEventArgs(){ OriginalMethod = originalMethod };
            if (IsCritterThatIsHostileToPlayers != null)
                IsCritterThatIsHostileToPlayers(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AIEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AIEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AIEventArgs> AI;
        /// <summary>
        /// This is the general per-NPC routine hook. It runs for every caller of InvokeAI, so
        /// handler cost adds to each such call.
        /// </summary>
        public static AIEventArgs InvokeAI(global::Terraria.NPC instanceAsSender, AIEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Only the delegate is captured. Per-NPC values must be read from the sender.
            var args = new AIEventArgs(){ OriginalMethod = originalMethod };
            if (AI != null)
                AI(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="MoonLord_SpawnTrueEyeOfCthulhuEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="MoonLord_SpawnTrueEyeOfCthulhuEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, MoonLord_SpawnTrueEyeOfCthulhuEventArgs> MoonLord_SpawnTrueEyeOfCthulhu;
        public static MoonLord_SpawnTrueEyeOfCthulhuEventArgs InvokeMoonLord_SpawnTrueEyeOfCthulhu(global::Terraria.NPC instanceAsSender, MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod)
        {
            // One args per call, with nothing shared between NPCs or between calls.
            var args = new MoonLord_SpawnTrueEyeOfCthulhuEventArgs(){ OriginalMethod = originalMethod };
            if (MoonLord_SpawnTrueEyeOfCthulhu != null)
                MoonLord_SpawnTrueEyeOfCthulhu(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_077_MoonLordCoreEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_077_MoonLordCoreEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_077_MoonLordCoreEventArgs> AI_077_MoonLordCore;
        public static AI_077_MoonLordCoreEventArgs InvokeAI_077_MoonLordCore(global::Terraria.NPC instanceAsSender, AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Same pattern: a typed sender and a parameterless args.
            var args = new AI_077_MoonLordCoreEventArgs(){ OriginalMethod = originalMethod };
            if (AI_077_MoonLordCore != null)
                AI_077_MoonLordCore(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_078_MoonLordHandsEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_078_MoonLordHandsEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_078_MoonLordHandsEventArgs> AI_078_MoonLordHands;
        public static AI_078_MoonLordHandsEventArgs InvokeAI_078_MoonLordHands(global::Terraria.NPC instanceAsSender, AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Same pattern as the core hook. Handlers for hands and head are separate events and
            // do not see each other's args.
            var args = new AI_078_MoonLordHandsEventArgs(){ OriginalMethod = originalMethod };
            if (AI_078_MoonLordHands != null)
                AI_078_MoonLordHands(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_079_MoonLordHeadEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_079_MoonLordHeadEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_079_MoonLordHeadEventArgs> AI_079_MoonLordHead;
        public static AI_079_MoonLordHeadEventArgs InvokeAI_079_MoonLordHead(global::Terraria.NPC instanceAsSender, AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A separate args instance from the hands hook, even when both run for related NPCs.
            var args = new AI_079_MoonLordHeadEventArgs(){ OriginalMethod = originalMethod };
            if (AI_079_MoonLordHead != null)
                AI_079_MoonLordHead(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_081_TrueEyeOfCthulhuEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_081_TrueEyeOfCthulhuEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_081_TrueEyeOfCthulhuEventArgs> AI_081_TrueEyeOfCthulhu;
        public static AI_081_TrueEyeOfCthulhuEventArgs InvokeAI_081_TrueEyeOfCthulhu(global::Terraria.NPC instanceAsSender, AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Parameterless. Any state lives on the sender.
            var args = new AI_081_TrueEyeOfCthulhuEventArgs(){ OriginalMethod = originalMethod };
            if (AI_081_TrueEyeOfCthulhu != null)
                AI_081_TrueEyeOfCthulhu(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="ClearTargetEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="ClearTargetEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, ClearTargetEventArgs> ClearTarget;
        public static ClearTargetEventArgs InvokeClearTarget(global::Terraria.NPC instanceAsSender, ClearTargetEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Handlers get the NPC before anything is cleared, since this method itself changes
            // nothing.
            var args = new ClearTargetEventArgs(){ OriginalMethod = originalMethod };
            if (ClearTarget != null)
                ClearTarget(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_127_PalEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_127_PalEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_127_PalEventArgs> AI_127_Pal;
        public static AI_127_PalEventArgs InvokeAI_127_Pal(global::Terraria.NPC instanceAsSender, AI_127_PalEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A typed sender and a parameterless args.
            var args = new AI_127_PalEventArgs(){ OriginalMethod = originalMethod };
            if (AI_127_Pal != null)
                AI_127_Pal(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_127_Pal_GiveRewerdEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_127_Pal_GiveRewerdEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_127_Pal_GiveRewerdEventArgs> AI_127_Pal_GiveRewerd;
        public static AI_127_Pal_GiveRewerdEventArgs InvokeAI_127_Pal_GiveRewerd(global::Terraria.NPC instanceAsSender, AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Same contract. The args holds only OriginalMethod.
            var args = new AI_127_Pal_GiveRewerdEventArgs(){ OriginalMethod = originalMethod };
            if (AI_127_Pal_GiveRewerd != null)
                AI_127_Pal_GiveRewerd(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_127_Pal_SummonAttackerEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>side</c>) is <see cref="AI_127_Pal_SummonAttackerEventArgs.side"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_127_Pal_SummonAttackerEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_127_Pal_SummonAttackerEventArgs> AI_127_Pal_SummonAttacker;
        public static AI_127_Pal_SummonAttackerEventArgs InvokeAI_127_Pal_SummonAttacker(global::Terraria.NPC instanceAsSender, AI_127_Pal_SummonAttackerEventArgs.OriginalMethodDelegate originalMethod, int side)
        {
            // side is copied as given. Its valid values are not checked here.
            var args = new AI_127_Pal_SummonAttackerEventArgs(){ OriginalMethod = originalMethod, side = side };
            if (AI_127_Pal_SummonAttacker != null)
                AI_127_Pal_SummonAttacker(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_127_Pal_TryUnpackNPCEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>aiValue</c>) is <see cref="AI_127_Pal_TryUnpackNPCEventArgs.aiValue"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_127_Pal_TryUnpackNPCEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_127_Pal_TryUnpackNPCEventArgs> AI_127_Pal_TryUnpackNPC;
        public static AI_127_Pal_TryUnpackNPCEventArgs InvokeAI_127_Pal_TryUnpackNPC(global::Terraria.NPC instanceAsSender, AI_127_Pal_TryUnpackNPCEventArgs.OriginalMethodDelegate originalMethod, float aiValue)
        {
            // aiValue is a float copied unchecked. A handler that replaces it changes what the
            // caller reads back.
            var args = new AI_127_Pal_TryUnpackNPCEventArgs(){ OriginalMethod = originalMethod, aiValue = aiValue };
            if (AI_127_Pal_TryUnpackNPC != null)
                AI_127_Pal_TryUnpackNPC(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AddKingSlimeTeleportCacheTilesEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>x0</c>) is <see cref="AddKingSlimeTeleportCacheTilesEventArgs.x0"/>.</para>
        /// <para>Parameter 3 (<c>x1</c>) is <see cref="AddKingSlimeTeleportCacheTilesEventArgs.x1"/>.</para>
        /// <para>Parameter 4 (<c>y0</c>) is <see cref="AddKingSlimeTeleportCacheTilesEventArgs.y0"/>.</para>
        /// <para>Parameter 5 (<c>y1</c>) is <see cref="AddKingSlimeTeleportCacheTilesEventArgs.y1"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AddKingSlimeTeleportCacheTilesEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AddKingSlimeTeleportCacheTilesEventArgs> AddKingSlimeTeleportCacheTiles;
        public static AddKingSlimeTeleportCacheTilesEventArgs InvokeAddKingSlimeTeleportCacheTiles(global::Terraria.NPC instanceAsSender, AddKingSlimeTeleportCacheTilesEventArgs.OriginalMethodDelegate originalMethod, int x0, int x1, int y0, int y1)
        {
            // The four bounds are stored as passed. Nothing here requires x0 <= x1 or y0 <= y1, so
            // handlers must not rely on ordering.
            var args = new AddKingSlimeTeleportCacheTilesEventArgs(){ OriginalMethod = originalMethod, x0 = x0, x1 = x1, y0 = y0, y1 = y1 };
            if (AddKingSlimeTeleportCacheTiles != null)
                AddKingSlimeTeleportCacheTiles(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="BuildKingSlimeTeleportCacheEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>tileTargetX</c>) is <see cref="BuildKingSlimeTeleportCacheEventArgs.tileTargetX"/>.</para>
        /// <para>Parameter 3 (<c>tileTargetY</c>) is <see cref="BuildKingSlimeTeleportCacheEventArgs.tileTargetY"/>.</para>
        /// <para>Parameter 4 (<c>outerRange</c>) is <see cref="BuildKingSlimeTeleportCacheEventArgs.outerRange"/>.</para>
        /// <para>Parameter 5 (<c>innerRange</c>) is <see cref="BuildKingSlimeTeleportCacheEventArgs.innerRange"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="BuildKingSlimeTeleportCacheEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, BuildKingSlimeTeleportCacheEventArgs> BuildKingSlimeTeleportCache;
        public static BuildKingSlimeTeleportCacheEventArgs InvokeBuildKingSlimeTeleportCache(global::Terraria.NPC instanceAsSender, BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate originalMethod, int tileTargetX, int tileTargetY, int outerRange, int innerRange)
        {
            // outerRange and innerRange are taken as is. No relation between them is enforced in
            // this method.
            var args = new BuildKingSlimeTeleportCacheEventArgs(){ OriginalMethod = originalMethod, tileTargetX = tileTargetX, tileTargetY = tileTargetY, outerRange = outerRange, innerRange = innerRange };
            if (BuildKingSlimeTeleportCache != null)
                BuildKingSlimeTeleportCache(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_015_KingSlime_FindTeleportSpotEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>antiCheese</c>) is <see cref="AI_015_KingSlime_FindTeleportSpotEventArgs.antiCheese"/>.</para>
        /// <para>Parameter 3 (<c>teleportSpotX</c>) is <see cref="AI_015_KingSlime_FindTeleportSpotEventArgs.teleportSpotX"/>.</para>
        /// <para>Parameter 4 (<c>teleportSpotY</c>) is <see cref="AI_015_KingSlime_FindTeleportSpotEventArgs.teleportSpotY"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_015_KingSlime_FindTeleportSpotEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_015_KingSlime_FindTeleportSpotEventArgs> AI_015_KingSlime_FindTeleportSpot;
        public static AI_015_KingSlime_FindTeleportSpotEventArgs InvokeAI_015_KingSlime_FindTeleportSpot(global::Terraria.NPC instanceAsSender, AI_015_KingSlime_FindTeleportSpotEventArgs.OriginalMethodDelegate originalMethod, bool antiCheese, float teleportSpotX, float teleportSpotY)
        {
            // teleportSpotX and teleportSpotY start from the caller's values. The caller reads any
            // handler-chosen spot back from the returned args.
            var args = new AI_015_KingSlime_FindTeleportSpotEventArgs(){ OriginalMethod = originalMethod, antiCheese = antiCheese, teleportSpotX = teleportSpotX, teleportSpotY = teleportSpotY };
            if (AI_015_KingSlime_FindTeleportSpot != null)
                AI_015_KingSlime_FindTeleportSpot(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_015_KingSlimeEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_015_KingSlimeEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_015_KingSlimeEventArgs> AI_015_KingSlime;
        public static AI_015_KingSlimeEventArgs InvokeAI_015_KingSlime(global::Terraria.NPC instanceAsSender, AI_015_KingSlimeEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A parameterless args for the NPC routine.
            var args = new AI_015_KingSlimeEventArgs(){ OriginalMethod = originalMethod };
            if (AI_015_KingSlime != null)
                AI_015_KingSlime(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="CanAnyPlayerSeeThisTileEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>x</c>) is <see cref="CanAnyPlayerSeeThisTileEventArgs.x"/>.</para>
        /// <para>Parameter 3 (<c>y</c>) is <see cref="CanAnyPlayerSeeThisTileEventArgs.y"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="CanAnyPlayerSeeThisTileEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<CanAnyPlayerSeeThisTileEventArgs> CanAnyPlayerSeeThisTile;
        public static CanAnyPlayerSeeThisTileEventArgs InvokeCanAnyPlayerSeeThisTile(object instanceAsSender, CanAnyPlayerSeeThisTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // x and y are tile coordinates passed through unchecked. The sender is an object.
            var args = new CanAnyPlayerSeeThisTileEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
            if (CanAnyPlayerSeeThisTile != null)
                CanAnyPlayerSeeThisTile(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="IsThisAGoodPlaceForAStatueMimicEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>x</c>) is <see cref="IsThisAGoodPlaceForAStatueMimicEventArgs.x"/>.</para>
        /// <para>Parameter 3 (<c>y</c>) is <see cref="IsThisAGoodPlaceForAStatueMimicEventArgs.y"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="IsThisAGoodPlaceForAStatueMimicEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<IsThisAGoodPlaceForAStatueMimicEventArgs> IsThisAGoodPlaceForAStatueMimic;
        public static IsThisAGoodPlaceForAStatueMimicEventArgs InvokeIsThisAGoodPlaceForAStatueMimic(object instanceAsSender, IsThisAGoodPlaceForAStatueMimicEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // Same shape as the visibility hook: x and y unchecked, with an object sender.
            var args = new IsThisAGoodPlaceForAStatueMimicEventArgs(){ OriginalMethod = originalMethod, x = x, y = y };
            if (IsThisAGoodPlaceForAStatueMimic != null)
                IsThisAGoodPlaceForAStatueMimic(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_126_StatueMimicEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_126_StatueMimicEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_126_StatueMimicEventArgs> AI_126_StatueMimic;
        public static AI_126_StatueMimicEventArgs InvokeAI_126_StatueMimic(global::Terraria.NPC instanceAsSender, AI_126_StatueMimicEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Parameterless, with a typed sender.
            var args = new AI_126_StatueMimicEventArgs(){ OriginalMethod = originalMethod };
            if (AI_126_StatueMimic != null)
                AI_126_StatueMimic(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_124_ElderSlimeChestEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_124_ElderSlimeChestEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_124_ElderSlimeChestEventArgs> AI_124_ElderSlimeChest;
        public static AI_124_ElderSlimeChestEventArgs InvokeAI_124_ElderSlimeChest(global::Terraria.NPC instanceAsSender, AI_124_ElderSlimeChestEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Parameterless, with a typed sender.
            var args = new AI_124_ElderSlimeChestEventArgs(){ OriginalMethod = originalMethod };
            if (AI_124_ElderSlimeChest != null)
                AI_124_ElderSlimeChest(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_125_ClumsySlimeBalloonEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_125_ClumsySlimeBalloonEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_125_ClumsySlimeBalloonEventArgs> AI_125_ClumsySlimeBalloon;
        public static AI_125_ClumsySlimeBalloonEventArgs InvokeAI_125_ClumsySlimeBalloon(global::Terraria.NPC instanceAsSender, AI_125_ClumsySlimeBalloonEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Parameterless, with a typed sender.
            var args = new AI_125_ClumsySlimeBalloonEventArgs(){ OriginalMethod = originalMethod };
            if (AI_125_ClumsySlimeBalloon != null)
                AI_125_ClumsySlimeBalloon(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="SpawnStardustMark_StardustTowerEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="SpawnStardustMark_StardustTowerEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, SpawnStardustMark_StardustTowerEventArgs> SpawnStardustMark_StardustTower;
        public static SpawnStardustMark_StardustTowerEventArgs InvokeSpawnStardustMark_StardustTower(global::Terraria.NPC instanceAsSender, SpawnStardustMark_StardustTowerEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Tower and worm hooks are distinct events even though both args types carry only the
            // delegate.
            var args = new SpawnStardustMark_StardustTowerEventArgs(){ OriginalMethod = originalMethod };
            if (SpawnStardustMark_StardustTower != null)
                SpawnStardustMark_StardustTower(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="SpawnStardustMark_StardustWormEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="SpawnStardustMark_StardustWormEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, SpawnStardustMark_StardustWormEventArgs> SpawnStardustMark_StardustWorm;
        public static SpawnStardustMark_StardustWormEventArgs InvokeSpawnStardustMark_StardustWorm(global::Terraria.NPC instanceAsSender, SpawnStardustMark_StardustWormEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Parameterless, with a typed sender.
            var args = new SpawnStardustMark_StardustWormEventArgs(){ OriginalMethod = originalMethod };
            if (SpawnStardustMark_StardustWorm != null)
                SpawnStardustMark_StardustWorm(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="IsDeerclopsHostileEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="IsDeerclopsHostileEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<IsDeerclopsHostileEventArgs> IsDeerclopsHostile;
        public static IsDeerclopsHostileEventArgs InvokeIsDeerclopsHostile(object instanceAsSender, IsDeerclopsHostileEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The sender is an object. The args holds only OriginalMethod.
            var args = new IsDeerclopsHostileEventArgs(){ OriginalMethod = originalMethod };
            if (IsDeerclopsHostile != null)
                IsDeerclopsHostile(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_123_DeerclopsEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_123_DeerclopsEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_123_DeerclopsEventArgs> AI_123_Deerclops;
        public static AI_123_DeerclopsEventArgs InvokeAI_123_Deerclops(global::Terraria.NPC instanceAsSender, AI_123_DeerclopsEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Parameterless, with a typed sender.
            var args = new AI_123_DeerclopsEventArgs(){ OriginalMethod = originalMethod };
            if (AI_123_Deerclops != null)
                AI_123_Deerclops(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="ShouldRunAwayEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>targetData</c>) is <see cref="ShouldRunAwayEventArgs.targetData"/>.</para>
        /// <para>Parameter 3 (<c>isChasing</c>) is <see cref="ShouldRunAwayEventArgs.isChasing"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="ShouldRunAwayEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, ShouldRunAwayEventArgs> ShouldRunAway;
        public static ShouldRunAwayEventArgs InvokeShouldRunAway(global::Terraria.NPC instanceAsSender, ShouldRunAwayEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, bool isChasing)
        {
            // targetData and isChasing are copied into args. Handlers may replace either before
            // the original runs.
            var args = new ShouldRunAwayEventArgs(){ OriginalMethod = originalMethod, targetData = targetData, isChasing = isChasing };
            if (ShouldRunAway != null)
                ShouldRunAway(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="SpawnPassiveShadowHandsEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>lifePercent</c>) is <see cref="SpawnPassiveShadowHandsEventArgs.lifePercent"/>.</para>
        /// <para>Parameter 3 (<c>shadowHandDamage</c>) is <see cref="SpawnPassiveShadowHandsEventArgs.shadowHandDamage"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="SpawnPassiveShadowHandsEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, SpawnPassiveShadowHandsEventArgs> SpawnPassiveShadowHands;
        public static SpawnPassiveShadowHandsEventArgs InvokeSpawnPassiveShadowHands(global::Terraria.NPC instanceAsSender, SpawnPassiveShadowHandsEventArgs.OriginalMethodDelegate originalMethod, float lifePercent, int shadowHandDamage)
        {
            // lifePercent and shadowHandDamage are stored unchecked. Values outside their expected
            // ranges pass straight to handlers and back to the caller.
            var args = new SpawnPassiveShadowHandsEventArgs(){ OriginalMethod = originalMethod, lifePercent = lifePercent, shadowHandDamage = shadowHandDamage };
            if (SpawnPassiveShadowHands != null)
                SpawnPassiveShadowHands(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>targetData</c>) is <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.targetData"/>.</para>
        /// <para>Parameter 3 (<c>sourceTileCoords</c>) is <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.sourceTileCoords"/>.</para>
        /// <para>Parameter 4 (<c>howMany</c>) is <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.howMany"/>.</para>
        /// <para>Parameter 5 (<c>distancedByThisManyTiles</c>) is <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.distancedByThisManyTiles"/>.</para>
        /// <para>Parameter 6 (<c>upBiasPerSpike</c>) is <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.upBiasPerSpike"/>.</para>
        /// <para>Parameter 7 (<c>whichOne</c>) is <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs.whichOne"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_123_Deerclops_ShootRubbleUpEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_ShootRubbleUpEventArgs> AI_123_Deerclops_ShootRubbleUp;
        public static AI_123_Deerclops_ShootRubbleUpEventArgs InvokeAI_123_Deerclops_ShootRubbleUp(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_ShootRubbleUpEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.NPCAimedTarget targetData, global::Microsoft.Xna.Framework.Point sourceTileCoords, int howMany, int distancedByThisManyTiles, float upBiasPerSpike, int whichOne)
        {
            // All six tuning values are copied as given. howMany, distancedByThisManyTiles and
            // whichOne are not range-checked, so zero or negative counts reach handlers unchanged.
            var args = new AI_123_Deerclops_ShootRubbleUpEventArgs(){ OriginalMethod = originalMethod, targetData = targetData, sourceTileCoords = sourceTileCoords, howMany = howMany, distancedByThisManyTiles = distancedByThisManyTiles, upBiasPerSpike = upBiasPerSpike, whichOne = whichOne };
            if (AI_123_Deerclops_ShootRubbleUp != null)
                AI_123_Deerclops_ShootRubbleUp(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_123_Deerclops_MakeSpikesForwardEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>AISLOT_PhaseCounter</c>) is <see cref="AI_123_Deerclops_MakeSpikesForwardEventArgs.AISLOT_PhaseCounter"/>.</para>
        /// <para>Parameter 3 (<c>targetData</c>) is <see cref="AI_123_Deerclops_MakeSpikesForwardEventArgs.targetData"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_123_Deerclops_MakeSpikesForwardEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_MakeSpikesForwardEventArgs> AI_123_Deerclops_MakeSpikesForward;
        public static AI_123_Deerclops_MakeSpikesForwardEventArgs InvokeAI_123_Deerclops_MakeSpikesForward(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_MakeSpikesForwardEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData)
        {
            // AISLOT_PhaseCounter is passed through as an int. A handler that changes it affects
            // only the returned args, not the NPC's own slot.
            var args = new AI_123_Deerclops_MakeSpikesForwardEventArgs(){ OriginalMethod = originalMethod, AISLOT_PhaseCounter = AISLOT_PhaseCounter, targetData = targetData };
            if (AI_123_Deerclops_MakeSpikesForward != null)
                AI_123_Deerclops_MakeSpikesForward(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_123_Deerclops_MakeSpikesBothSidesEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>AISLOT_PhaseCounter</c>) is <see cref="AI_123_Deerclops_MakeSpikesBothSidesEventArgs.AISLOT_PhaseCounter"/>.</para>
        /// <para>Parameter 3 (<c>targetData</c>) is <see cref="AI_123_Deerclops_MakeSpikesBothSidesEventArgs.targetData"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_123_Deerclops_MakeSpikesBothSidesEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_MakeSpikesBothSidesEventArgs> AI_123_Deerclops_MakeSpikesBothSides;
        public static AI_123_Deerclops_MakeSpikesBothSidesEventArgs InvokeAI_123_Deerclops_MakeSpikesBothSides(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_MakeSpikesBothSidesEventArgs.OriginalMethodDelegate originalMethod, int AISLOT_PhaseCounter, global::Terraria.DataStructures.NPCAimedTarget targetData)
        {
            // Same inputs as the forward spike hook but a separate event and args type, so
            // handlers of one do not fire for the other.
            var args = new AI_123_Deerclops_MakeSpikesBothSidesEventArgs(){ OriginalMethod = originalMethod, AISLOT_PhaseCounter = AISLOT_PhaseCounter, targetData = targetData };
            if (AI_123_Deerclops_MakeSpikesBothSides != null)
                AI_123_Deerclops_MakeSpikesBothSides(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="IsADeerclopsNearScreenEventArgs.InvokeOriginal"/> to invoke the original method.
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="IsADeerclopsNearScreenEventArgs"/> containing relevant arguments and infos.</returns>
        public static event System.EventHandler<IsADeerclopsNearScreenEventArgs> IsADeerclopsNearScreen;
        public static IsADeerclopsNearScreenEventArgs InvokeIsADeerclopsNearScreen(object instanceAsSender, IsADeerclopsNearScreenEventArgs.OriginalMethodDelegate originalMethod)
        {
            // The sender is an object. The args is parameterless.
            var args = new IsADeerclopsNearScreenEventArgs(){ OriginalMethod = originalMethod };
            if (IsADeerclopsNearScreen != null)
                IsADeerclopsNearScreen(instanceAsSender, args);
            return args;
        }


        /// <summary>
        /// Occurs when the original method is about to be called (being hooked) or after it was called. Call <see cref="AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.InvokeOriginal"/> to invoke the original method.
        /// <para>Parameter 2 (<c>howMany</c>) is <see cref="AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.howMany"/>.</para>
        /// <para>Parameter 3 (<c>whichOne</c>) is <see cref="AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.whichOne"/>.</para>
        /// <para>Parameter 4 (<c>x</c>) is <see cref="AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.x"/>.</para>
        /// <para>Parameter 5 (<c>y</c>) is <see cref="AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.y"/>.</para>
        /// </summary>
        /// <param name="instanceAsSender">The instance of <see cref="global::Terraria.NPC"/> being hooked.</param>
        /// <param name="originalMethod">The delegate targeting the original method being hooked.</param>
        /// <returns>The <see cref="AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs"/> containing relevant arguments and infos.</returns>
        public static event HookDelegate<global::Terraria.NPC, AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs> AI_123_Deerclops_FindSpotToSpawnSpike;
        public static AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs InvokeAI_123_Deerclops_FindSpotToSpawnSpike(global::Terraria.NPC instanceAsSender, AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs.OriginalMethodDelegate originalMethod, int howMany, int whichOne, int x, int y)
        {
            // x and y start as the caller's values. The caller reads back any spot a handler
            // picked, and howMany and whichOne are not checked.
            var args = new AI_123_Deerclops_FindSpotToSpawnSpikeEventArgs(){ OriginalMethod = originalMethod, howMany = howMany, whichOne = whichOne, x = x, y = y };
            if (AI_123_Deerclops_FindSpotToSpawnSpike != null)
                AI_123_Deerclops_FindSpotToSpawnSpike(instanceAsSender, args);
            // As with every hook here, the returned args is the one handlers mutated, and the
            // caller owns it after return.
            return args;
        }
    }
}
