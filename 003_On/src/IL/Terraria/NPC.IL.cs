/*
 * Provides static events, one per Terraria.NPC method, that accept ILContext.Manipulator callbacks
 * and route them to MonoMod's HookEndpointManager. Subscribing with += looks up the target method
 * by reflection and passes that MethodBase and the manipulator to Modify. Unsubscribing with -=
 * repeats the same lookup and calls Unmodify. The generic argument names the matching
 * On.Terraria.NPC hook delegate type. No state is kept here: each accessor rebuilds its lookup
 * from the target's exact name, its static-or-instance kind and its parameter types, so a
 * signature change must be copied into both accessors of its event.
 */
namespace IL.Terraria;

public static partial class NPC
{
	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.IsSpawnSlotInUse(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator IsSpawnSlotInUse
	{
		// The lookup uses Public, NonPublic and Static with a single Int32 parameter. The
		// resulting MethodBase and the manipulator, cast to Delegate, go to Modify with
		// hook_IsSpawnSlotInUse as the type argument. Because the event has custom accessors and
		// no backing field, nothing is stored in this class and the event cannot be raised from
		// here.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_IsSpawnSlotInUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("IsSpawnSlotInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal repeats the add lookup instead of reusing a cached MethodBase, so both accessors
		// resolve the target the same way. An edit to the flags or the type array in one line must
		// be copied to the other, or the two would describe different methods.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_IsSpawnSlotInUse>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("IsSpawnSlotInUse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.GiveTownUniqueDataToNPCsThatNeedIt(global::System.Int32, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GiveTownUniqueDataToNPCsThatNeedIt
	{
		// The two Int32 entries are matched against the target's parameters position by position.
		// If one is dropped or another type is added, GetMethod finds no match and returns null
		// instead of the intended method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GiveTownUniqueDataToNPCsThatNeedIt>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("GiveTownUniqueDataToNPCsThatNeedIt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Unmodify gets the same generic argument, hook_GiveTownUniqueDataToNPCsThatNeedIt, as
		// Modify in add. It also gets the same MethodBase, built from identical flags and
		// parameter types, so the removal pairs with the registration.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GiveTownUniqueDataToNPCsThatNeedIt>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("GiveTownUniqueDataToNPCsThatNeedIt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.GetPettingInfo(global::Terraria.Player)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator GetPettingInfo
	{
		// Instance replaces Static here, so the lookup considers only non-static methods. With
		// Static the search would skip an instance GetPettingInfo and return null. The single
		// Player entry must match the parameter's declared type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_GetPettingInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("GetPettingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
		// The flags mirror add exactly: Public, NonPublic and Instance. The lookup therefore
		// succeeds whatever the target's access level, and removal resolves the same method that
		// registration did.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_GetPettingInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("GetPettingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.UnlockOrExchangePet(ref global::System.Boolean, global::System.Int32, global::System.String, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator UnlockOrExchangePet
	{
		// The first parameter is by-reference, so its entry is typeof(Boolean).MakeByRefType(). A
		// plain typeof(Boolean) would not match a ref bool parameter and GetMethod would return
		// null. The Int32, String and Int32 entries then follow in declared order.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_UnlockOrExchangePet>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("UnlockOrExchangePet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// The by-reference Boolean must be built here exactly as in add. Otherwise Unmodify would
		// receive a different MethodBase, or none, than the one registered.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_UnlockOrExchangePet>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("UnlockOrExchangePet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.Int32), typeof(global::System.String), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.RerollVariationForNPCType(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator RerollVariationForNPCType
	{
		// This is a static lookup with one Int32 parameter. Its distinct name keeps it apart from
		// the RerollVariation event below, which targets a parameterless instance method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_RerollVariationForNPCType>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("RerollVariationForNPCType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal uses the same name, Static flag and single Int32 entry as add, with
		// hook_RerollVariationForNPCType as the type argument to Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_RerollVariationForNPCType>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("RerollVariationForNPCType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.RerollVariation()" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator RerollVariation
	{
		// The empty Type array selects the overload of RerollVariation that takes no parameters.
		// Adding any type to the array would point the lookup at another overload or at none.
		// Instance is required because the target is looked up as a non-static method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_RerollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("RerollVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		// The parameterless instance lookup is repeated for Unmodify, paired with
		// hook_RerollVariation as in add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_RerollVariation>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("RerollVariation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.TransformVisuals(global::System.Int32, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator TransformVisuals
	{
		// TransformVisuals is looked up as an instance method with two Int32 parameters, in order.
		// The manipulator is passed to Modify as a plain Delegate, typed by hook_TransformVisuals.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TransformVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("TransformVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// The remove accessor mirrors add: the same name, Instance flag and two Int32 entries,
		// handed to Unmodify with hook_TransformVisuals.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TransformVisuals>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("TransformVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.Teleport(global::Microsoft.Xna.Framework.Vector2, global::System.Int32, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Teleport
	{
		// The first entry is the XNA Vector2 value type, followed by two Int32. The exact struct
		// type must appear here, since GetMethod compares each listed type against the declared
		// parameter at the same position.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Teleport>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("Teleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Unmodify receives the same Vector2, Int32, Int32 lookup as add. If the Teleport target's
		// signature changes, both arrays have to change together.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Teleport>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("Teleport", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.TryGetAdjustedHitboxFromTransformation(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator TryGetAdjustedHitboxFromTransformation
	{
		// This is an instance lookup with one Int32 parameter. The type argument
		// hook_TryGetAdjustedHitboxFromTransformation pairs this manipulator event with the On
		// hook for the same target.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TryGetAdjustedHitboxFromTransformation>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("TryGetAdjustedHitboxFromTransformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal repeats the instance lookup with one Int32, so Unmodify targets the same method
		// that Modify did in add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TryGetAdjustedHitboxFromTransformation>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("TryGetAdjustedHitboxFromTransformation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.TryMoveToTransformableSpaceInto(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator TryMoveToTransformableSpaceInto
	{
		// TryMoveToTransformableSpaceInto is resolved as an instance method taking one Int32. The
		// reflection call runs on every subscription because no result is cached between calls.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_TryMoveToTransformableSpaceInto>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("TryMoveToTransformableSpaceInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal resolves the method again with identical arguments before passing it and the
		// manipulator to Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_TryMoveToTransformableSpaceInto>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("TryMoveToTransformableSpaceInto", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.Transform(global::System.Int32, global::System.Single, global::System.Single, global::System.Single, global::System.Single, global::System.Boolean)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator Transform
	{
		// The six entries must match in order: Int32, four Single, then Boolean. For example,
		// listing Boolean before the last Single would describe a different signature, and
		// GetMethod would return null for it.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_Transform>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
		// Unmodify gets the same six-entry signature, Int32, Single ×4 and Boolean, so removal
		// addresses the same Transform that add registered against.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_Transform>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("Transform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.checkArmorPenetration(global::System.Int32, global::System.Single)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator checkArmorPenetration
	{
		// GetMethod compares names case-sensitively unless IgnoreCase is in the flags, and it is
		// not here. So the lowercase checkArmorPenetration must be spelled exactly. The parameters
		// are Int32 then Single, on an instance method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_checkArmorPenetration>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("checkArmorPenetration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single) }, null), (global::System.Delegate)value);
		// The same case-sensitive name, Instance flag and Int32, Single entries are used, with
		// hook_checkArmorPenetration as the type argument for Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_checkArmorPenetration>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("checkArmorPenetration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.KeyBrandStrike(global::System.Int32, global::System.Int32, global::Microsoft.Xna.Framework.Vector2)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator KeyBrandStrike
	{
		// KeyBrandStrike is looked up as an instance method taking Int32, Int32 and a Vector2, in
		// that order. The last entry is the XNA struct type itself.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_KeyBrandStrike>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("KeyBrandStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
		// Removal rebuilds the Int32, Int32, Vector2 lookup unchanged and passes it with the
		// manipulator to Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_KeyBrandStrike>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("KeyBrandStrike", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.StrikeNPCNoInteraction(global::System.Int32, global::System.Single, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator StrikeNPCNoInteraction
	{
		// This is an instance lookup for Int32, Single, Int32. Its name differs from StrikeNPC, so
		// this event and the StrikeNPC events below target separate methods.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_StrikeNPCNoInteraction>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("StrikeNPCNoInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Unmodify receives the StrikeNPCNoInteraction MethodBase resolved with the same three
		// entries and flags as in add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_StrikeNPCNoInteraction>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("StrikeNPCNoInteraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.StrikeNPC(global::System.Int32, global::System.Single, global::System.Int32, global::System.Boolean, global::System.Boolean, global::System.Int32, global::Terraria.Entity)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator StrikeNPC
	{
		// Seven entries are listed: Int32, Single, Int32, two Boolean, Int32 and a
		// Terraria.Entity. Every position must agree with the declared parameters for GetMethod to
		// select this StrikeNPC rather than return null.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_StrikeNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("StrikeNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
		// The seven-entry lookup, ending in Entity, is repeated for Unmodify with hook_StrikeNPC
		// as the type argument.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_StrikeNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("StrikeNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32), typeof(global::Terraria.Entity) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.StrikeNPC_Inner(global::System.Int32, global::System.Single, global::System.Int32, global::System.Boolean, global::System.Boolean, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator StrikeNPC_Inner
	{
		// The six entries equal the first six of StrikeNPC's list, without the Entity. Because the
		// name is StrikeNPC_Inner, this lookup finds a separate method and its manipulators attach
		// there, not to StrikeNPC.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_StrikeNPC_Inner>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("StrikeNPC_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal repeats the six-entry StrikeNPC_Inner lookup, keeping it distinct from the
		// StrikeNPC event above.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_StrikeNPC_Inner>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("StrikeNPC_Inner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.LadyBugKilled(global::Microsoft.Xna.Framework.Vector2, global::System.Boolean)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LadyBugKilled
	{
		// LadyBugKilled is resolved with Static and the parameters Vector2 then Boolean. An
		// instance-only search would not find it.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_LadyBugKilled>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("LadyBugKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
		// The static Vector2, Boolean lookup is repeated for Unmodify with hook_LadyBugKilled.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_LadyBugKilled>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("LadyBugKilled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.LadyBugLuck(global::System.Int32, global::System.Boolean)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator LadyBugLuck
	{
		// Unlike LadyBugKilled, this target is searched with Instance, using Int32 then Boolean.
		// The two names share a prefix, but their flags and signatures differ, so each event
		// resolves its own method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_LadyBugLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("LadyBugLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
		// Removal mirrors add with Instance and the Int32, Boolean entries, passed to Unmodify
		// with hook_LadyBugLuck.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_LadyBugLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("LadyBugLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.NPCLuck()" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NPCLuck
	{
		// The empty Type array picks the parameterless instance NPCLuck. A parameter entry would
		// redirect the lookup to another overload, if one exists, or to none.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NPCLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("NPCLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		// The same parameterless instance lookup feeds Unmodify, paired with hook_NPCLuck.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NPCLuck>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("NPCLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.HitEffect(global::System.Int32, global::System.Double)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator HitEffect
	{
		// The second parameter is Double, not Single. typeof(Single) in its place would not match,
		// and GetMethod would return null. The first entry is Int32, on an instance method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_HitEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("HitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Double) }, null), (global::System.Delegate)value);
		// Unmodify receives the HitEffect method resolved with Int32 and Double, exactly as in
		// add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_HitEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("HitEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Double) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.CountNPCS(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator CountNPCS
	{
		// This is a static lookup with one Int32, and the name's casing, CountNPCS, must match
		// exactly because IgnoreCase is absent from the flags.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_CountNPCS>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("CountNPCS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal repeats the static Int32 lookup under the same case-sensitive name before
		// calling Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_CountNPCS>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("CountNPCS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.AnyHelpfulFairies()" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AnyHelpfulFairies
	{
		// AnyHelpfulFairies is resolved as a static method with no parameters, selected by the
		// empty Type array together with the Static flag.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AnyHelpfulFairies>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AnyHelpfulFairies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		// The same static, parameterless lookup is rebuilt for Unmodify with
		// hook_AnyHelpfulFairies.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AnyHelpfulFairies>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AnyHelpfulFairies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.AnyLifeCrystalSlimes()" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AnyLifeCrystalSlimes
	{
		// This is a static lookup with an empty Type array. It needs both Static and zero
		// parameters to match, so an instance or parameterized method of the same name would not
		// be chosen.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AnyLifeCrystalSlimes>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AnyLifeCrystalSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
		// Removal mirrors add, passing the AnyLifeCrystalSlimes MethodBase and the manipulator to
		// Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AnyLifeCrystalSlimes>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AnyLifeCrystalSlimes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.AnyNPCs(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AnyNPCs
	{
		// AnyNPCs is resolved as a static method taking one Int32. The manipulator reaches Modify
		// as a Delegate typed by hook_AnyNPCs.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AnyNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// The static single-Int32 lookup is repeated so Unmodify addresses the same AnyNPCs as
		// add.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AnyNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AnyNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.FindFirstNPC(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FindFirstNPC
	{
		// This is a static lookup with one Int32, the same shape as AnyNPCs. Only the name
		// FindFirstNPC tells the two targets apart.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindFirstNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("FindFirstNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal rebuilds the static FindFirstNPC lookup and hands it, with hook_FindFirstNPC as
		// the type argument, to Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindFirstNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("FindFirstNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.NearSpikeBall(global::System.Int32, global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator NearSpikeBall
	{
		// NearSpikeBall is resolved as a static method taking two Int32 parameters, matched in
		// order.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_NearSpikeBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("NearSpikeBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// The static two-Int32 lookup is repeated for Unmodify, keeping add and remove aligned on
		// the same target.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_NearSpikeBall>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("NearSpikeBall", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.FindBuffIndex(global::System.Int32)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator FindBuffIndex
	{
		// This is an instance lookup with one Int32. FindBuffIndex must be non-static for this
		// search to find it, because Static is not in the flags.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_FindBuffIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
		// Removal uses the same Instance flag and single Int32 entry, passing the result to
		// Unmodify with hook_FindBuffIndex.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_FindBuffIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("FindBuffIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), (global::System.Delegate)value);
	}

	/// <summary>
	/// Attach to: <see cref="global::Terraria.NPC.AddBuff(global::System.Int32, global::System.Int32, global::System.Boolean)" />
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator AddBuff
	{
		// AddBuff is resolved as an instance method taking Int32, Int32 and Boolean, in order. The
		// MethodBase and the manipulator go to Modify with hook_AddBuff as the type argument.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.hook_AddBuff>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
		// Unmodify receives the same Int32, Int32, Boolean instance lookup as add, so
		// unsubscribing addresses the AddBuff method that subscribing registered against.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.hook_AddBuff>((global::System.Reflection.MethodBase)typeof(global::Terraria.NPC).GetMethod("AddBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
	}
}
