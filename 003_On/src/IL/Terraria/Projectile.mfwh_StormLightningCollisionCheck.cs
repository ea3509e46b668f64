/*
 * Lets callers attach IL manipulators to instance methods of Terraria.Projectile through static
 * events that have no backing storage. Each add accessor finds one target method by reflection and
 * passes it, with the subscribed ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify;
 * each remove accessor repeats the same lookup and calls Unmodify. A target is chosen by its exact
 * name, by public-or-non-public instance binding, and by an exact parameter type list, so each
 * list must keep matching the real signature. Nothing is cached, so every += and -= runs the
 * reflection lookup again.
 */
namespace IL.Terraria;

public static partial class Projectile
{
	/// <summary>
	/// The accessors are written out by hand, so this event has no delegate field and cannot be
	/// raised. Using += only registers the manipulator with HookEndpointManager, and -= only
	/// unregisters it. The generic argument on Modify and Unmodify is the On.Terraria.Projectile
	/// hook_ type with the same suffix as the event name.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StormLightningCollisionCheck
	{
		// GetMethod gets a null binder and null modifiers, so it uses default binding. The
		// one-element Type array means only an overload whose single parameter is exactly
		// Rectangle can match. The MethodInfo result is upcast to MethodBase, and the manipulator
		// is upcast to Delegate; neither cast changes the object.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_StormLightningCollisionCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningCollisionCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
		// Repeats the lookup from add so that Unmodify receives the same MethodBase. To undo an
		// earlier registration, -= must be given the same manipulator that += was given.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_StormLightningCollisionCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningCollisionCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// An empty Type array limits GetMethod to overloads with no parameters. Passing null for the
	/// types argument instead would make GetMethod throw ArgumentNullException rather than match
	/// any overload.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetStormLightningExplosionRect
	{
		// With BindingFlags.NonPublic included, private, protected and internal instance methods
		// are found as well as public ones. Leaving out BindingFlags.Static means a static method
		// with this name would not match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetStormLightningExplosionRect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetStormLightningExplosionRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetStormLightningExplosionRect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetStormLightningExplosionRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// The target takes one Vector2 by value, so typeof(Vector2) is used directly.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StormLightningLiquidCollisionCheck
	{
		// A method taking ref Vector2 would have the by-ref type Vector2&, which this plain
		// Vector2 entry does not match. Those lookups use MakeByRefType, as the
		// RainbowBoulder_CheckBounce accessors below do.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_StormLightningLiquidCollisionCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningLiquidCollisionCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_StormLightningLiquidCollisionCheck>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_StormLightningLiquidCollisionCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Targets the parameterless overload. If no instance method with this name and no parameters
	/// exists, GetMethod returns null, and that null is what reaches Modify or Unmodify.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ProjLight
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_ProjLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_ProjLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_ProjLight>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_ProjLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// GetMethod compares names case-sensitively because BindingFlags.IgnoreCase is not set. The
	/// lower-case g in this name must therefore match the declared method exactly.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_getRect
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_getRect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_getRect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_getRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// The single entry is typeof(int), which is System.Int32. An overload taking any other numeric
	/// type, such as long or short, would not be chosen by this lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Update
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Looked up with GetMethod as an ordinary method name, so the target must be a method with
	/// exactly this name and an empty parameter list. A property with a similar name is not
	/// searched by this call.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_get_NetSectionCoordinates
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_get_NetSectionCoordinates>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_get_NetSectionCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_get_NetSectionCoordinates>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_get_NetSectionCoordinates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// BindingFlags.DeclaredOnly is not set, so public and protected instance methods inherited
	/// from a base type would also be considered. Private methods of base types are not visible to
	/// this lookup.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RecheckSectionsForSkippedUpdates
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RecheckSectionsForSkippedUpdates>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RecheckSectionsForSkippedUpdates>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RecheckSectionsForSkippedUpdates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Another zero-parameter target. The add and remove bodies must keep using identical flags and
	/// type arrays, or Unmodify could be handed a different MethodBase than the one Modify
	/// received.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DecrementLocalImmuneTimeCounters
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_DecrementLocalImmuneTimeCounters>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_DecrementLocalImmuneTimeCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_DecrementLocalImmuneTimeCounters>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_DecrementLocalImmuneTimeCounters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Also zero-parameter. Only the name string tells this lookup apart from the other
	/// parameterless ones, so renaming the target method without changing the string here would
	/// leave the event resolving nothing.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AutomaticallyChangesDirection
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_AutomaticallyChangesDirection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AutomaticallyChangesDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_AutomaticallyChangesDirection>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AutomaticallyChangesDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Parameterless target. The return type plays no part in the match, because GetMethod selects
	/// by name, binding flags and parameter types only.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UpdateEnchantmentVisuals
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_UpdateEnchantmentVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdateEnchantmentVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_UpdateEnchantmentVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UpdateEnchantmentVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// The target takes three parameters: Vector2, int, int. Order matters, so an overload declared
	/// as (int, int, Vector2) would not match this array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_EmitEnchantmentVisualsAt
	{
		// The three entries are plain, not by-ref, so all three parameters must be passed by value
		// in the target method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_EmitEnchantmentVisualsAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitEnchantmentVisualsAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(int),
			typeof(int)
		}, null), (global::System.Delegate)value);
		// Builds a fresh but equal Type array for the removal lookup. Array identity does not
		// matter, because GetMethod compares the element types, not the array instance.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_EmitEnchantmentVisualsAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_EmitEnchantmentVisualsAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(int),
			typeof(int)
		}, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Same shape as the liquid-check event above: one Vector2 passed by value. This would not
	/// match a method taking ref Vector2.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_HandleMovement
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_HandleMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_HandleMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_HandleMovement>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_HandleMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// All three parameters are by-ref: Vector2&amp;, Int32&amp; and Int32&amp;. The type list
	/// cannot tell ref from out, because both compile to the same by-ref parameter types.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetCollisionParams
	{
		// MakeByRefType builds the T& form of each type. Writing typeof(int) here instead would
		// make the lookup miss a method whose parameters are ref int or out int.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_GetCollisionParams>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCollisionParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(int).MakeByRefType()
		}, null), (global::System.Delegate)value);
		// Must mirror the add accessor exactly, including every MakeByRefType call, so that
		// removal resolves the same by-ref overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_GetCollisionParams>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCollisionParams", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(),
			typeof(int).MakeByRefType(),
			typeof(int).MakeByRefType()
		}, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Parameterless instance target. Subscribing more than once with different manipulators calls
	/// Modify once per subscription; HookEndpointManager is what keeps those registrations.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_PreventSpam
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PreventSpam>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PreventSpam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PreventSpam>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PreventSpam", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// The target's single parameter is by-ref, Vector2&amp;, so only a ref or out Vector2 overload
	/// matches. A by-value Vector2 overload with this name would be skipped.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_CheckBounce
	{
		// The only by-ref entry here is wrapped in MakeByRefType. Dropping that call would
		// silently change which overload is found, or find none at all.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_CheckBounce>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_CheckBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_CheckBounce>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_CheckBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Zero-parameter target. It is registered separately from the other RainbowBoulder events, so
	/// a manipulator on this one changes only this method's IL.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_PerformSmartBounce
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PerformSmartBounce>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PerformSmartBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_PerformSmartBounce>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_PerformSmartBounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Parameterless target. As with every event here, the add body resolves the MethodBase at
	/// subscription time, so the method must already exist on Terraria.Projectile when += runs.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_HighlightNearbyTreasure
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_HighlightNearbyTreasure>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_HighlightNearbyTreasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_HighlightNearbyTreasure>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_HighlightNearbyTreasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Three by-ref parameters in order: Player&amp;, Rectangle&amp;, Rectangle&amp;. Player is a
	/// class, so the first entry is a by-ref to a reference-type variable.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_GetAreas
	{
		// MakeByRefType works on class types such as Player as well as on structs such as
		// Rectangle. All three entries must stay by-ref for this overload to match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetAreas>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetAreas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
		{
			typeof(global::Terraria.Player).MakeByRefType(),
			typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
			typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
		}, null), (global::System.Delegate)value);
		// The removal lookup repeats the three by-ref entries in the same order, so Unmodify gets
		// the same method Modify was given.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetAreas>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetAreas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
		{
			typeof(global::Terraria.Player).MakeByRefType(),
			typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
			typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
		}, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// One Player parameter passed by value. Because Player is a class, the argument is a
	/// reference, but the parameter type is plain Player, not Player&amp;.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_JumpToPlayer
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// One NPC parameter by value. This lookup has the same shape as the JumpAwayFromEnemy one
	/// below, and only the name string separates the two targets.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_JumpToEnemy
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToEnemy>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToEnemy>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Same signature as JumpToEnemy, a single NPC. Copying one event's accessor into the other
	/// without changing the name string would hook the wrong method.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_JumpAwayFromEnemy
	{
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpAwayFromEnemy>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpAwayFromEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpAwayFromEnemy>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpAwayFromEnemy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Terraria.NPC) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// The single parameter is a Point struct passed by value, not a Vector2. An overload with this
	/// name that took Vector2 would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_JumpToTreasure
	{
		// The add and remove lookups both use typeof(Point) without MakeByRefType, so only a
		// by-value Point overload is resolved.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToTreasure>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToTreasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToTreasure>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToTreasure", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// The target takes two Vector2 values, both by value. With identical entries the order cannot
	/// tell them apart, so only the count and types decide the match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_JumpToPosition
	{
		// The two-element array rules out any overload with this name that takes one or three
		// Vector2 arguments.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(global::Microsoft.Xna.Framework.Vector2)
		}, null), (global::System.Delegate)value);
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_JumpToPosition>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_JumpToPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Vector2),
			typeof(global::Microsoft.Xna.Framework.Vector2)
		}, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Mixed signature: a Rectangle by value, then a Point by ref. Only the second entry is wrapped
	/// in MakeByRefType.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RainbowBoulder_GetTreasureCoords
	{
		// If both entries were by value, or both by ref, this lookup would miss the intended
		// method. The array must keep one plain entry followed by one by-ref entry.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetTreasureCoords>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetTreasureCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Rectangle),
			typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
		}, null), (global::System.Delegate)value);
		// The final remove accessor repeats the mixed by-value and by-ref array so that Unmodify
		// targets the same overload registered by the matching add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_mfwh_RainbowBoulder_GetTreasureCoords>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_RainbowBoulder_GetTreasureCoords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
		{
			typeof(global::Microsoft.Xna.Framework.Rectangle),
			typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()
		}, null), (global::System.Delegate)value);
	}
}
