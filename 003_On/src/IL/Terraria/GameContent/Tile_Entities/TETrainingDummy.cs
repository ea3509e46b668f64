using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria.DataStructures;
using Terraria.ID;
using System;
using Terraria;
using IL.Terraria;

namespace IL.Terraria.GameContent.Tile_Entities
{
	/// <summary>
	/// Represents a IL editor for <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy"/>.
	/// </summary>
	public static class TETrainingDummy
	{
		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.RegisterTileEntityID(Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RegisterTileEntityID { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_RegisterTileEntityID>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_RegisterTileEntityID>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("RegisterTileEntityID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.NetPlaceEntityAttempt(Int32, Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NetPlaceEntityAttempt { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_NetPlaceEntityAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_NetPlaceEntityAttempt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("NetPlaceEntityAttempt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.IsTileValidForEntity(Int32, Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsTileValidForEntity { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_IsTileValidForEntity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_IsTileValidForEntity>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("IsTileValidForEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.ClearBoxes()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ClearBoxes { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ClearBoxes>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ClearBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ClearBoxes>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ClearBoxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.Update()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.FillPlayerHitboxes()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FillPlayerHitboxes { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_FillPlayerHitboxes>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("FillPlayerHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_FillPlayerHitboxes>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("FillPlayerHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.ValidTile(Int32, Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ValidTile { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ValidTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ValidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ValidTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ValidTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.#ctor()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.Hook_AfterPlacement(Int32, Int32, Int32, Int32, Int32, Int32)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Hook_AfterPlacement { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Hook_AfterPlacement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Hook_AfterPlacement>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Hook_AfterPlacement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.WriteExtraData(System.IO.BinaryWriter, System.Boolean)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WriteExtraData { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_WriteExtraData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_WriteExtraData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("WriteExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), typeof(bool) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.ReadExtraData(System.IO.BinaryReader, System.Int32, System.Boolean)"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReadExtraData { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ReadExtraData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ReadExtraData>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ReadExtraData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool) }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.Activate()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Activate { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Activate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.Deactivate()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Deactivate { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_Deactivate>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }

		/// <summary>
		/// Represents a event for applying custom IL edits to <see cref="Terraria.GameContent.Tile_Entities.TETrainingDummy.ToString()"/>.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString { add => HookEndpointManager.Modify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Tile_Entities.TETrainingDummy.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Tile_Entities.TETrainingDummy).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
	}
}
