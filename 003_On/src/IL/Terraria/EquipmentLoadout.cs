namespace IL.Terraria;

/// <summary>
/// Provides access to IL hooks related to the <see cref="global::Terraria.EquipmentLoadout"/> class.
/// </summary>
/// <remarks>
/// Methods that can be IL hooked on this type use events to provide access to the IL for each method. For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#il-hooks">this guide</see>.
/// </remarks>
public static class EquipmentLoadout
{
	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.CopyVisuals(global::Terraria.EquipmentLoadout)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CopyVisuals
	{
		// Modify is typed by On.EquipmentLoadout.hook_CopyVisuals, and the lookup here must match
		// the On accessor's, with the declaring type as the only parameter.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_CopyVisuals>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CopyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.EquipmentLoadout) }, null), value);
		// This uses the same type argument and lookup as Modify so removal finds the registered
		// manipulator.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_CopyVisuals>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CopyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.EquipmentLoadout) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.CreateItemArray(int)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CreateItemArray
	{
		// A manipulator on CreateItemArray rewrites the body that builds the array, so On detours
		// wrapping the method see the rewritten behaviour through orig. The int-only signature
		// must match the On accessor's.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_CreateItemArray>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CreateItemArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		// This mirrors Modify's lookup for removal.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_CreateItemArray>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CreateItemArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.Serialize(System.IO.BinaryWriter)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
	{
		// Rewriting Serialize's body changes the byte stream it writes, so Deserialize's reading
		// must be kept consistent with it. The BinaryWriter-only signature must match the On
		// accessor's.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_Serialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
		// This uses the same type argument and signature as Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_Serialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.Deserialize(System.IO.BinaryReader, int)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
	{
		// The BinaryReader, int order must match the On.Deserialize accessor's type array, or the
		// two hooks resolve different members.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_Deserialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
		// This mirrors Modify's lookup so the same manipulator is removed.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_Deserialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.Swap(global::Terraria.Player)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Swap
	{
		// The Player-only Instance lookup must stay in step with the On.Swap accessor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_Swap>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
		// This uses the same lookup as Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_Swap>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.TryDroppingItems(global::Terraria.Player, global::Terraria.DataStructures.IEntitySource)"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator TryDroppingItems
	{
		// The Player, IEntitySource order must match the On.TryDroppingItems accessor.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_TryDroppingItems>(typeof(global::Terraria.EquipmentLoadout).GetMethod("TryDroppingItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
		// This mirrors Modify's two-type lookup for removal.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_TryDroppingItems>(typeof(global::Terraria.EquipmentLoadout).GetMethod("TryDroppingItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout.FixLoadedData()"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FixLoadedData
	{
		// The empty type array selects the parameterless FixLoadedData, the same overload the On
		// accessor targets.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_FixLoadedData>(typeof(global::Terraria.EquipmentLoadout).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// This uses the same empty-signature lookup as Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_FixLoadedData>(typeof(global::Terraria.EquipmentLoadout).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Adds or removes an IL hook which gets invoked whenever the <see cref="global::Terraria.EquipmentLoadout..ctor()"/> method is loaded from memory.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator ctor
	{
		// The parameterless instance-constructor lookup matches the On.ctor accessor; Instance
		// flags keep the static constructor out of the match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.EquipmentLoadout.hook_ctor>(typeof(global::Terraria.EquipmentLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// This mirrors Modify's constructor lookup so the manipulator is removed from the same
		// ConstructorInfo.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.EquipmentLoadout.hook_ctor>(typeof(global::Terraria.EquipmentLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
