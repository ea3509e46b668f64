#pragma warning disable
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using On.Terraria;
using System;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.ID;

namespace IL.Terraria
{
   public static partial class NPC
   {
      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_069_DukeFishron"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_069_DukeFishron { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_069_DukeFishron>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_069_DukeFishron", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_069_DukeFishron>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_069_DukeFishron", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_037_Destroyer"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_037_Destroyer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_037_Destroyer>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_037_Destroyer", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_037_Destroyer>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_037_Destroyer", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_005_EaterOfSouls"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_005_EaterOfSouls { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_005_EaterOfSouls>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_005_EaterOfSouls", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_005_EaterOfSouls>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_005_EaterOfSouls", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_CopyInteractions"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator CopyInteractions { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CopyInteractions>((MethodBase)typeof(global::Terraria.NPC).GetMethod("CopyInteractions", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CopyInteractions>((MethodBase)typeof(global::Terraria.NPC).GetMethod("CopyInteractions", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(global::Terraria.NPC) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_GetEaterOfWorldsSegmentsCount"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetEaterOfWorldsSegmentsCount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetEaterOfWorldsSegmentsCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCount", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetEaterOfWorldsSegmentsCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetEaterOfWorldsSegmentsCount", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_GetBrainOfCthuluCreepersCount"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetBrainOfCthuluCreepersCount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetBrainOfCthuluCreepersCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetBrainOfCthuluCreepersCount", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetBrainOfCthuluCreepersCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetBrainOfCthuluCreepersCount", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_GetDestroyerSegmentsCount"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetDestroyerSegmentsCount { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetDestroyerSegmentsCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetDestroyerSegmentsCount", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetDestroyerSegmentsCount>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetDestroyerSegmentsCount", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_GetMechQueenCenter"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetMechQueenCenter { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetMechQueenCenter>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetMechQueenCenter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetMechQueenCenter>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetMechQueenCenter", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_006_Worms"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_006_Worms { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_006_Worms>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_006_Worms", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_006_Worms>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_006_Worms", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_002_FloatingEye"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_002_FloatingEye { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_002_FloatingEye>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_002_FloatingEye", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_002_FloatingEye>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_002_FloatingEye", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_StingerExplosion"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator StingerExplosion { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_StingerExplosion>((MethodBase)typeof(global::Terraria.NPC).GetMethod("StingerExplosion", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_StingerExplosion>((MethodBase)typeof(global::Terraria.NPC).GetMethod("StingerExplosion", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>((MethodBase)typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[3] { typeof(int), typeof(Vector2), typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged>((MethodBase)typeof(global::Terraria.NPC).GetMethod("DespawnEncouragement_AIStyle2_FloatingEye_IsDiscouraged", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static), null, new Type[3] { typeof(int), typeof(Vector2), typeof(int) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_IsInAGoodRestingSpot"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_IsInAGoodRestingSpot { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_IsInAGoodRestingSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_IsInAGoodRestingSpot", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_IsInAGoodRestingSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_IsInAGoodRestingSpot", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_SolidOrSlopedTileOrPlatform"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator SolidOrSlopedTileOrPlatform { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_SolidOrSlopedTileOrPlatform>((MethodBase)typeof(global::Terraria.NPC).GetMethod("SolidOrSlopedTileOrPlatform", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_SolidOrSlopedTileOrPlatform>((MethodBase)typeof(global::Terraria.NPC).GetMethod("SolidOrSlopedTileOrPlatform", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(global::Terraria.ITile) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_FindGoodRestingSpot"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_FindGoodRestingSpot { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_FindGoodRestingSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_FindGoodRestingSpot", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[4] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_FindGoodRestingSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_FindGoodRestingSpot", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[4] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TryForcingSitting"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TryForcingSitting { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TryForcingSitting>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TryForcingSitting", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TryForcingSitting>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TryForcingSitting", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_UpdateHomeTileState"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator UpdateHomeTileState { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_UpdateHomeTileState>((MethodBase)typeof(global::Terraria.NPC).GetMethod("UpdateHomeTileState", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[3] { typeof(bool), typeof(int), typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_UpdateHomeTileState>((MethodBase)typeof(global::Terraria.NPC).GetMethod("UpdateHomeTileState", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[3] { typeof(bool), typeof(int), typeof(int) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_GetMagicAuraColor"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator GetMagicAuraColor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetMagicAuraColor>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetMagicAuraColor", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetMagicAuraColor>((MethodBase)typeof(global::Terraria.NPC).GetMethod("GetMagicAuraColor", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_UpdateSavedStates"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_UpdateSavedStates { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_UpdateSavedStates>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_UpdateSavedStates", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_UpdateSavedStates>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_UpdateSavedStates", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_Shimmer_TeleportToLandingSpot { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_TeleportToLandingSpot", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_TeleportToLandingSpot", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[0], null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_TeleportToHome"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_TeleportToHome { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_TeleportToHome>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_TeleportToHome", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_TeleportToHome>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_TeleportToHome", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[2] { typeof(int), typeof(int) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_GetWalkPrediction"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_GetWalkPrediction { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_GetWalkPrediction>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_GetWalkPrediction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[8] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_GetWalkPrediction>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_GetWalkPrediction", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[8] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_TownEntities_CheckIfWillDrown"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_TownEntities_CheckIfWillDrown { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_TownEntities_CheckIfWillDrown>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_CheckIfWillDrown", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(bool) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_TownEntities_CheckIfWillDrown>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_TownEntities_CheckIfWillDrown", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(bool) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_AI_007_AttemptToPlayIdleAnimationsForPets"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_AttemptToPlayIdleAnimationsForPets { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AI_007_AttemptToPlayIdleAnimationsForPets>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_AttemptToPlayIdleAnimationsForPets", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AI_007_AttemptToPlayIdleAnimationsForPets>((MethodBase)typeof(global::Terraria.NPC).GetMethod("AI_007_AttemptToPlayIdleAnimationsForPets", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(int) }, null), (Delegate)value); }

      /// <summary>il
      /// This method assesses to <see cref="MonoMod.Cil.ILContext.Manipulator"/> of <see cref="On.Terraria.NPC.hook_NPCCanStickToWalls_int"/>
      /// </summary>
      public static event global::MonoMod.Cil.ILContext.Manipulator NPCCanStickToWalls_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCCanStickToWalls_int>((MethodBase)typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(int) }, null), (Delegate)value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCCanStickToWalls_int>((MethodBase)typeof(global::Terraria.NPC).GetMethod("NPCCanStickToWalls", (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance), null, new Type[1] { typeof(int) }, null), (Delegate)value); }
   }
}
