namespace On.Terraria;

/// <summary>
/// Provides access to events related to the <see cref="global::Terraria.EquipmentLoadout"/> class.
/// </summary>
public static class EquipmentLoadout
{
	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.CopyVisuals(global::Terraria.EquipmentLoadout)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_CopyVisuals(global::Terraria.EquipmentLoadout self, global::Terraria.EquipmentLoadout other);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.CreateItemArray(int)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item[] orig_CreateItemArray(global::Terraria.EquipmentLoadout self, int length);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.Deserialize(System.IO.BinaryReader, int)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Deserialize(global::Terraria.EquipmentLoadout self, global::System.IO.BinaryReader reader, int gameVersion);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.FixLoadedData()"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FixLoadedData(global::Terraria.EquipmentLoadout self);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.Serialize(System.IO.BinaryWriter)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Serialize(global::Terraria.EquipmentLoadout self, global::System.IO.BinaryWriter writer);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.Swap(global::Terraria.Player)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Swap(global::Terraria.EquipmentLoadout self, global::Terraria.Player player);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout.TryDroppingItems(global::Terraria.Player, global::Terraria.DataStructures.IEntitySource)"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_TryDroppingItems(global::Terraria.EquipmentLoadout self, global::Terraria.Player player, global::Terraria.DataStructures.IEntitySource source);

	/// <summary>
	/// Represents the signature of (and provides storage for) an <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">event hook</see> for the <see cref="global::Terraria.EquipmentLoadout..ctor()"/> method.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.EquipmentLoadout self);

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.CopyVisuals(global::Terraria.EquipmentLoadout)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.CopyVisuals(global::Terraria.EquipmentLoadout)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.CopyVisuals(global::Terraria.EquipmentLoadout)"/> method is being invoked on.</param>
	/// <param name="other">The <see cref="global::Terraria.EquipmentLoadout"/> that was passed to the <paramref name="other"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_CopyVisuals(orig_CopyVisuals orig, global::Terraria.EquipmentLoadout self, global::Terraria.EquipmentLoadout other);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.CopyVisuals(global::Terraria.EquipmentLoadout)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_CopyVisuals CopyVisuals
	{
		// CopyVisuals takes another EquipmentLoadout, so the type array names the declaring type
		// itself. Self is passed by value here because EquipmentLoadout is a reference type,
		// unlike the ref self used for GetItemSettings.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyVisuals>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CopyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.EquipmentLoadout) }, null), value);
		// This must mirror the add accessor exactly so the same MethodInfo is resolved when the
		// handler is detached.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyVisuals>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CopyVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.EquipmentLoadout) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.CreateItemArray(int)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.CreateItemArray(int)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.CreateItemArray(int)"/> method is being invoked on.</param>
	/// <param name="length">The <see langword="int"/> that was passed to the <paramref name="length"/> parameter of the method being intercepted.</param>
	/// <returns>The <see cref="T:global::Terraria.Item[]"/> that the method being intercepted returned.</returns>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate global::Terraria.Item[] hook_CreateItemArray(orig_CreateItemArray orig, global::Terraria.EquipmentLoadout self, int length);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.CreateItemArray(int)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_CreateItemArray CreateItemArray
	{
		// CreateItemArray returns Item[], so a hook_CreateItemArray handler must return an array
		// itself, either the result of orig or a replacement. The typeof(int) entry matches only
		// the single-int overload. If the length argument is changed before calling orig, the
		// returned array's size changes with it; for example, passing 3 instead of 10 gives back a
		// 3-element array.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateItemArray>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CreateItemArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
		// This uses the same name, flags and int-only signature as the add accessor, so removal
		// targets the same method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateItemArray>(typeof(global::Terraria.EquipmentLoadout).GetMethod("CreateItemArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.Serialize(System.IO.BinaryWriter)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.Serialize(System.IO.BinaryWriter)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.Serialize(System.IO.BinaryWriter)"/> method is being invoked on.</param>
	/// <param name="writer">The <see cref="global::System.IO.BinaryWriter"/> that was passed to the <paramref name="writer"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Serialize(orig_Serialize orig, global::Terraria.EquipmentLoadout self, global::System.IO.BinaryWriter writer);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.Serialize(System.IO.BinaryWriter)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_Serialize Serialize
	{
		// Serialize is matched on a single BinaryWriter parameter. A detour that writes extra
		// bytes before or after calling orig changes the stream layout that Deserialize later
		// reads, so both sides must agree on the format.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
		// This must resolve the same method as the add accessor: name "Serialize", Instance flags
		// and a BinaryWriter-only signature.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.Deserialize(System.IO.BinaryReader, int)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.Deserialize(System.IO.BinaryReader, int)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.Deserialize(System.IO.BinaryReader, int)"/> method is being invoked on.</param>
	/// <param name="reader">The <see cref="global::System.IO.BinaryReader"/> that was passed to the <paramref name="reader"/> parameter of the method being intercepted.</param>
	/// <param name="gameVersion">The <see langword="int"/> that was passed to the <paramref name="gameVersion"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Deserialize(orig_Deserialize orig, global::Terraria.EquipmentLoadout self, global::System.IO.BinaryReader reader, int gameVersion);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.Deserialize(System.IO.BinaryReader, int)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_Deserialize Deserialize
	{
		// Parameter order matters here: BinaryReader first, then int. Swapping them in the type
		// array finds no method. The gameVersion value travels unchanged to orig unless the detour
		// replaces it before the call.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
		// This mirrors the add accessor's two-entry type array so the same Deserialize overload is
		// resolved for removal.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.Swap(global::Terraria.Player)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.Swap(global::Terraria.Player)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.Swap(global::Terraria.Player)"/> method is being invoked on.</param>
	/// <param name="player">The <see cref="global::Terraria.Player"/> that was passed to the <paramref name="player"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Swap(orig_Swap orig, global::Terraria.EquipmentLoadout self, global::Terraria.Player player);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.Swap(global::Terraria.Player)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_Swap Swap
	{
		// Swap is matched on a single Player parameter with Instance flags. The detour receives
		// both the loadout and the player, so it can run code before and after orig.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Swap>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
		// This uses the same lookup as the add accessor; keep both in step if the target signature
		// changes.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Swap>(typeof(global::Terraria.EquipmentLoadout).GetMethod("Swap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.TryDroppingItems(global::Terraria.Player, global::Terraria.DataStructures.IEntitySource)"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.TryDroppingItems(global::Terraria.Player, global::Terraria.DataStructures.IEntitySource)"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.TryDroppingItems(global::Terraria.Player, global::Terraria.DataStructures.IEntitySource)"/> method is being invoked on.</param>
	/// <param name="player">The <see cref="global::Terraria.Player"/> that was passed to the <paramref name="player"/> parameter of the method being intercepted.</param>
	/// <param name="source">The <see cref="global::Terraria.DataStructures.IEntitySource"/> that was passed to the <paramref name="source"/> parameter of the method being intercepted.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_TryDroppingItems(orig_TryDroppingItems orig, global::Terraria.EquipmentLoadout self, global::Terraria.Player player, global::Terraria.DataStructures.IEntitySource source);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.TryDroppingItems(global::Terraria.Player, global::Terraria.DataStructures.IEntitySource)"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_TryDroppingItems TryDroppingItems
	{
		// The type array lists Player, then IEntitySource, matching TryDroppingItems' declaration
		// order. IEntitySource is an interface, and the lookup matches it by that exact type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryDroppingItems>(typeof(global::Terraria.EquipmentLoadout).GetMethod("TryDroppingItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
		// This must use the same two-type signature as the add accessor so the same method is
		// resolved.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryDroppingItems>(typeof(global::Terraria.EquipmentLoadout).GetMethod("TryDroppingItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout.FixLoadedData()"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout.FixLoadedData()"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance that the <see cref="global::Terraria.EquipmentLoadout.FixLoadedData()"/> method is being invoked on.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FixLoadedData(orig_FixLoadedData orig, global::Terraria.EquipmentLoadout self);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout.FixLoadedData()"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_FixLoadedData FixLoadedData
	{
		// The empty type array selects the parameterless overload of FixLoadedData specifically.
		// Passing null instead would not be the same request: Type.GetMethod rejects a null types
		// argument.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixLoadedData>(typeof(global::Terraria.EquipmentLoadout).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// This uses the same empty signature as the add accessor, so removal resolves the same
		// parameterless method.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixLoadedData>(typeof(global::Terraria.EquipmentLoadout).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Represents the signature for detours that intercept calls to the <see cref="global::Terraria.EquipmentLoadout..ctor()"/> method.
	/// </summary>
	/// <param name="orig">The delegate that invokes the unhooked <see cref="global::Terraria.EquipmentLoadout..ctor()"/> method.</param>
	/// <param name="self">A reference to the <see cref="global::Terraria.EquipmentLoadout"/> instance being constructed.</param>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.EquipmentLoadout self);

	/// <summary>
	/// Adds or removes a detour that intercepts calls to the <see cref="global::Terraria.EquipmentLoadout..ctor()"/> method.
	/// </summary>
	/// <remarks>
	/// For more information, see <see href="https://github.com/MonoMod/MonoMod/blob/master/src/MonoMod.RuntimeDetour/HookGen/EventHooks.md#event-hooks">this guide</see>.
	/// </remarks>
	public static event hook_ctor ctor
	{
		// GetConstructor with Instance flags and an empty type array picks the parameterless
		// instance constructor only; static constructors are not matched by these flags. hook_ctor
		// receives the object being built, so work done after orig sees the fields it initialises.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.EquipmentLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		// This mirrors the add accessor's constructor lookup so the same ConstructorInfo is
		// resolved for removal.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.EquipmentLoadout).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
	}
}
