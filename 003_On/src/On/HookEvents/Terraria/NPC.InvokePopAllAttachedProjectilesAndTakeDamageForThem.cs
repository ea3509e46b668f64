/*
 * Exposes static events that attach MonoMod detours to the static Invoke* methods of
 * global::HookEvents.Terraria.NPC, with one event per target method. Each add accessor finds its
 * target by reflection, using the method name, static binding of any visibility and an exact list
 * of parameter types. It then passes the resulting MethodInfo and the subscriber's delegate to
 * HookEndpointManager.Add, and each remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. The class keeps no state of its own: the MethodInfo is looked up
 * again on every subscribe and unsubscribe, and HookEndpointManager keeps the record of attached
 * hooks.
 */
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Reflection;
using System.Reflection.Emit;
using System.Linq.Expressions;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using OTAPI;
using OTAPI.Tile;
using Terraria;
using System.Runtime.CompilerServices;
namespace On.HookEvents.Terraria
{
    using global::System;
    using global::Terraria;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;
    
    
    public static partial class NPC
    {
        
        /// <summary>
        /// Subscribing with += detours the Invoke method for
        /// PopAllAttachedProjectilesAndTakeDamageForThem. The lookup matches exactly two
        /// parameters: a Terraria.NPC, then that method's own OriginalMethodDelegate type. Each
        /// target in this class follows the same pattern: the instance first, the matching
        /// OriginalMethodDelegate second, then any further arguments.
        /// </summary>
        public static event hook_InvokePopAllAttachedProjectilesAndTakeDamageForThem InvokePopAllAttachedProjectilesAndTakeDamageForThem
        {
            // Type.GetMethod with a Type[] returns only a method whose declared parameter types
            // equal the array position by position, so a near match is never picked. Public |
            // NonPublic | Static means the target's visibility does not matter, but instance
            // methods are never found.
            add
            {
                // Passing null for both the binder and the modifiers selects the default binder,
                // so the result depends only on the name, the flags and the type array. The name
                // comparison is case-sensitive because IgnoreCase is not among the flags.
                HookEndpointManager.Add<hook_InvokePopAllAttachedProjectilesAndTakeDamageForThem>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePopAllAttachedProjectilesAndTakeDamageForThem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Removal runs the same lookup again so that HookEndpointManager receives the same
            // MethodInfo the hook was added under. As with any event, unsubscribing needs the same
            // delegate that was subscribed.
            remove
            {
                // Nothing is cached between add and remove, so every -= pays for a fresh
                // reflection lookup. Both accessors must list identical types to stay paired.
                HookEndpointManager.Remove<hook_InvokePopAllAttachedProjectilesAndTakeDamageForThem>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokePopAllAttachedProjectilesAndTakeDamageForThem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.PopAllAttachedProjectilesAndTakeDamageForThemEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// This target takes ten parameters: the NPC, its OriginalMethodDelegate, a Vector2, five
        /// ints and two bools. GetMethod compares positions exactly, so swapping an int and a bool,
        /// or dropping one of the five ints, would match no method.
        /// </summary>
        public static event hook_InvokeAI_AttemptToFindTeleportSpot InvokeAI_AttemptToFindTeleportSpot
        {
            add
            {
                // The type array here is long and is copied in the remove accessor below. Any edit
                // to the target's signature has to be made in both places, or remove will look up
                // a different method than add did.
                HookEndpointManager.Add<hook_InvokeAI_AttemptToFindTeleportSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_AttemptToFindTeleportSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
            // This is the same ten-entry list as in add, in the same order (NPC, delegate,
            // Vector2, int ×5, bool ×2), so the detour installed by add is the one handed to
            // Remove.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_AttemptToFindTeleportSpot>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_AttemptToFindTeleportSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Five parameters are matched here: NPC, OriginalMethodDelegate, a Point, an int and a
        /// Vector2. Point and Vector2 are distinct XNA types, so a method that took a Vector2 in
        /// third position would not be found.
        /// </summary>
        public static event hook_InvokeAI_AttemptToFindTeleportSpotNearBooks InvokeAI_AttemptToFindTeleportSpotNearBooks
        {
            add
            {
                // The Point in third position and the Vector2 in fifth are both value types, and
                // matching is on the exact declared type. A ref or out version of either would be
                // a different type and would fail the lookup.
                HookEndpointManager.Add<hook_InvokeAI_AttemptToFindTeleportSpotNearBooks>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_AttemptToFindTeleportSpotNearBooks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Point),
                                typeof(int),
                                typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                // Same five types as the add accessor, kept in the same order so that both resolve
                // the same MethodInfo.
                HookEndpointManager.Remove<hook_InvokeAI_AttemptToFindTeleportSpotNearBooks>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_AttemptToFindTeleportSpotNearBooks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooksEventArgs.OriginalMethodDelegate),
                                typeof(global::Microsoft.Xna.Framework.Point),
                                typeof(int),
                                typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Seven parameters are matched: NPC, OriginalMethodDelegate, two ints, a bool, a Vector2
        /// and a final bool. The two bools are not next to each other, and the array keeps the
        /// Vector2 between them.
        /// </summary>
        public static event hook_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall
        {
            add
            {
                // The target name extends the one used by the NearBooks event. GetMethod matches
                // whole names, so the two events always resolve different methods even though one
                // name starts with the other.
                HookEndpointManager.Add<hook_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(bool)}, null), value);
            }
            remove
            {
                // Mirrors the seven-type list from add; the order int, int, bool, Vector2, bool
                // has to stay identical here.
                HookEndpointManager.Remove<hook_InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_AttemptToFindTeleportSpotNearBooks_SearchWall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_AttemptToFindTeleportSpotNearBooks_SearchWallEventArgs.OriginalMethodDelegate),
                                typeof(int),
                                typeof(int),
                                typeof(bool),
                                typeof(global::Microsoft.Xna.Framework.Vector2),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the NPC-typed hooks, this target's first parameter is matched as object, followed
        /// by its OriginalMethodDelegate and one int. Writing Terraria.NPC in that slot would make
        /// GetMethod return nothing, because declared types are compared exactly.
        /// </summary>
        public static event hook_InvokeTransformElderSlime InvokeTransformElderSlime
        {
            add
            {
                // The first entry is typeof(object), so the lookup only succeeds against a method
                // whose first parameter is declared as object, not as NPC.
                HookEndpointManager.Add<hook_InvokeTransformElderSlime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformElderSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTransformElderSlime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformElderSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.TransformElderSlimeEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// This has the same shape as the elder slime hook (object, OriginalMethodDelegate, int).
        /// It resolves a different method by name and uses its own OriginalMethodDelegate type, so
        /// the two events never share a detour.
        /// </summary>
        public static event hook_InvokeTransformCopperSlime InvokeTransformCopperSlime
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeTransformCopperSlime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformCopperSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTransformCopperSlime>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeTransformCopperSlime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.TransformCopperSlimeEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Two parameters, with the instance matched as object rather than Terraria.NPC. It is the
        /// only object-first target here that takes no extra argument after the delegate.
        /// </summary>
        public static event hook_InvokeHaveDryadDoStardewAnimation InvokeHaveDryadDoStardewAnimation
        {
            add
            {
                // The delegate type in the second slot is nested in
                // HaveDryadDoStardewAnimationEventArgs. Pointing it at another EventArgs class's
                // OriginalMethodDelegate would fail the lookup even though the name is correct.
                HookEndpointManager.Add<hook_InvokeHaveDryadDoStardewAnimation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHaveDryadDoStardewAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeHaveDryadDoStardewAnimation>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeHaveDryadDoStardewAnimation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.HaveDryadDoStardewAnimationEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches two parameters, NPC and the OriginalMethodDelegate nested in
        /// AI_047_GolemFistEventArgs.
        /// </summary>
        public static event hook_InvokeAI_047_GolemFist InvokeAI_047_GolemFist
        {
            add
            {
                // The name string has to equal the target exactly, including the zero-padded 047.
                // A string such as InvokeAI_47_GolemFist would return null from GetMethod.
                HookEndpointManager.Add<hook_InvokeAI_047_GolemFist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_047_GolemFist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_047_GolemFist>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_047_GolemFist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_047_GolemFistEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Another two-parameter NPC hook; its own EventArgs delegate type keeps it separate from
        /// the fist hook above even though the names share a prefix.
        /// </summary>
        public static event hook_InvokeAI_045_Golem InvokeAI_045_Golem
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_045_Golem>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_045_Golem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_045_Golem>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_045_Golem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_045_GolemEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// The target name keeps the get_ prefix that C# gives property getter methods, and it is
        /// used verbatim both in the lookup string and in the nested get_IsMechQueenUpEventArgs
        /// type. The lookup matches object and that OriginalMethodDelegate only.
        /// </summary>
        public static event hook_Invokeget_IsMechQueenUp Invokeget_IsMechQueenUp
        {
            add
            {
                // With the default binder, the instance slot typed object and a name that includes
                // get_ are both required. Dropping the prefix from the string would find no
                // method.
                HookEndpointManager.Add<hook_Invokeget_IsMechQueenUp>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_IsMechQueenUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invokeget_IsMechQueenUp>(typeof(global::HookEvents.Terraria.NPC).GetMethod("Invokeget_IsMechQueenUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.get_IsMechQueenUpEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches object, the SpawnMechQueen OriginalMethodDelegate and one int, the same
        /// three-slot shape as the slime transform hooks.
        /// </summary>
        public static event hook_InvokeSpawnMechQueen InvokeSpawnMechQueen
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSpawnMechQueen>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnMechQueen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSpawnMechQueen>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeSpawnMechQueen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(object),
                                typeof(global::HookEvents.Terraria.NPC.SpawnMechQueenEventArgs.OriginalMethodDelegate),
                                typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Two parameters, NPC and its OriginalMethodDelegate; the instance here is typed
        /// Terraria.NPC, not object.
        /// </summary>
        public static event hook_InvokeIsCritterThatIsHostileToPlayers InvokeIsCritterThatIsHostileToPlayers
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeIsCritterThatIsHostileToPlayers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsCritterThatIsHostileToPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsCritterThatIsHostileToPlayers>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeIsCritterThatIsHostileToPlayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.IsCritterThatIsHostileToPlayersEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// The target is found by the exact name InvokeAI. Because GetMethod compares whole names,
        /// longer names such as InvokeAI_045_Golem never match here, and the two-type list pins the
        /// overload as well.
        /// </summary>
        public static event hook_InvokeAI InvokeAI
        {
            add
            {
                // If several Invoke methods named InvokeAI existed, only the one taking exactly
                // (Terraria.NPC, AIEventArgs.OriginalMethodDelegate) would be returned.
                HookEndpointManager.Add<hook_InvokeAI>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AIEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Two parameters, NPC and the MoonLord_SpawnTrueEyeOfCthulhu delegate; it resolves a
        /// different method from the AI_081_TrueEyeOfCthulhu hook further down, which uses its own
        /// name and delegate type.
        /// </summary>
        public static event hook_InvokeMoonLord_SpawnTrueEyeOfCthulhu InvokeMoonLord_SpawnTrueEyeOfCthulhu
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeMoonLord_SpawnTrueEyeOfCthulhu>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMoonLord_SpawnTrueEyeOfCthulhu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeMoonLord_SpawnTrueEyeOfCthulhu>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeMoonLord_SpawnTrueEyeOfCthulhu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// NPC plus the AI_077_MoonLordCore delegate. This event and the two that follow differ
        /// only in name and delegate type, so each detours its own method independently.
        /// </summary>
        public static event hook_InvokeAI_077_MoonLordCore InvokeAI_077_MoonLordCore
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_077_MoonLordCore>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_077_MoonLordCore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_077_MoonLordCore>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_077_MoonLordCore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// NPC plus the AI_078_MoonLordHands delegate. It is resolved by its own exact name,
        /// separate from the core and head hooks.
        /// </summary>
        public static event hook_InvokeAI_078_MoonLordHands InvokeAI_078_MoonLordHands
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_078_MoonLordHands>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_078_MoonLordHands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_078_MoonLordHands>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_078_MoonLordHands", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// NPC plus the AI_079_MoonLordHead delegate. The lookup is the same as for the core and
        /// hands hooks apart from the name and the nested delegate type.
        /// </summary>
        public static event hook_InvokeAI_079_MoonLordHead InvokeAI_079_MoonLordHead
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_079_MoonLordHead>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_079_MoonLordHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_079_MoonLordHead>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_079_MoonLordHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches NPC and the AI_081_TrueEyeOfCthulhu delegate; attaching here does not detour the
        /// MoonLord_SpawnTrueEyeOfCthulhu target, and the reverse also holds.
        /// </summary>
        public static event hook_InvokeAI_081_TrueEyeOfCthulhu InvokeAI_081_TrueEyeOfCthulhu
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_081_TrueEyeOfCthulhu>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_081_TrueEyeOfCthulhu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_081_TrueEyeOfCthulhu>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_081_TrueEyeOfCthulhu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Two parameters, NPC and the ClearTarget delegate; like all hooks here, it is installed
        /// only while a delegate stays subscribed, and -= with that delegate takes it out again.
        /// </summary>
        public static event hook_InvokeClearTarget InvokeClearTarget
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeClearTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeClearTarget>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeClearTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches NPC and the AI_127_Pal delegate. The name InvokeAI_127_Pal is a prefix of the
        /// GiveRewerd target below, but exact name matching keeps them separate.
        /// </summary>
        public static event hook_InvokeAI_127_Pal InvokeAI_127_Pal
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_127_Pal>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeAI_127_Pal>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
        
        /// <summary>
        /// The name string must keep the spelling InvokeAI_127_Pal_GiveRewerd exactly as written,
        /// since matching is exact and case-sensitive. The delegate type comes from
        /// AI_127_Pal_GiveRewerdEventArgs.
        /// </summary>
        public static event hook_InvokeAI_127_Pal_GiveRewerd InvokeAI_127_Pal_GiveRewerd
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeAI_127_Pal_GiveRewerd>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_GiveRewerd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate)}, null), value);
            }
            remove
            {
                // Uses the same spelling and the same two types as the add accessor, so
                // unsubscribing reaches the detour that add installed.
                HookEndpointManager.Remove<hook_InvokeAI_127_Pal_GiveRewerd>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAI_127_Pal_GiveRewerd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Terraria.NPC),
                                typeof(global::HookEvents.Terraria.NPC.AI_127_Pal_GiveRewerdEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
    }
}
