/*
 * Provides IL-manipulation hooks for the static Invoke* methods of HookEvents.Terraria.WorldGen
 * and for the constructors and delegate members of two of its nested types, and routes each one
 * through MonoMod's HookEndpointManager. Every event follows one pattern. Its add accessor finds
 * the target member by reflection, using a name plus an exact parameter-type array, and hands that
 * member and the subscriber's ILContext.Manipulator to Modify. Its remove accessor repeats the
 * same lookup and hands the result to Unmodify. This class holds no state of its own, and the
 * reflection lookup runs again on every add and every remove.
 */
namespace IL.HookEvents.Terraria;

// Below are the hooks for modifying methods in `HookEvents.Terraria.WorldGen`
public static partial class WorldGen
{
	/// <summary>
	/// Subscribing attaches a manipulator to the IL of InvokeUpdateLunarApocalypse, which is looked
	/// up with the signature (object, OriginalMethodDelegate). The flags cover public and
	/// non-public static methods. The binder argument is null, so the type array has to match the
	/// declared parameters exactly, both in order and in type.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateLunarApocalypse
	{
		// GetMethod returns null instead of throwing when the name or the type array does not
		// match a declared method. A mismatch therefore surfaces only when Modify is called, and
		// not at this line.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateLunarApocalypse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate) }, null),
			value
		);

		// This repeats the lookup from the add accessor word for word, so any change to the name
		// or to the type array has to be made in both accessors. Otherwise Unmodify would be
		// pointed at a different member than the one Modify received.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateLunarApocalypse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.UpdateLunarApocalypseEventArgs.OriginalMethodDelegate) }, null),
			value
		);
	}

	/// <summary>
	/// InvokeStartImpendingDoom takes one int after the original-method delegate. That is why
	/// typeof(int) is the third entry in the array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeStartImpendingDoom
	{
		// The array order is object, delegate, int. Putting int before the delegate would make
		// GetMethod find nothing, because parameter position is part of the match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStartImpendingDoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate),typeof(int) }, null),
			value
		);

		// The type array is the same three entries as in the add accessor, so Unmodify receives
		// the same MethodInfo that Modify was given.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeStartImpendingDoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.StartImpendingDoomEventArgs.OriginalMethodDelegate),typeof(int) }, null),
			value
		);
	}

	/// <summary>
	/// InvokeGetRidOfCultists is looked up with only the sender object and its
	/// OriginalMethodDelegate, with no further arguments.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetRidOfCultists
	{
		// The delegate type is nested in GetRidOfCultistsEventArgs. Each Invoke method's delegate
		// comes from its own EventArgs type, so copying an array from another event without
		// changing that entry breaks the match.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRidOfCultists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate) }, null),
			value
		);

		// This mirrors the add lookup, with Unmodify in place of Modify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRidOfCultists", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.GetRidOfCultistsEventArgs.OriginalMethodDelegate) }, null),
			value
		);
	}

	/// <summary>
	/// InvokeMessageLunarApocalypse has the same two-parameter shape as
	/// InvokeUpdateLunarApocalypse. Only the name string and the EventArgs type of the delegate
	/// tell them apart.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMessageLunarApocalypse
	{
		// The MessageLunarApocalypseEventArgs delegate type must stay paired with this name, or
		// the lookup fails.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMessageLunarApocalypse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate) }, null),
			value
		);

		// This is the same lookup as the add accessor, with Unmodify as the target.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeMessageLunarApocalypse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.MessageLunarApocalypseEventArgs.OriginalMethodDelegate) }, null),
			value
		);
	}

	/// <summary>
	/// Each BroadcastText overload has its own Invoke method, and the name suffix spells out the
	/// parameter types. For this one, the suffix NetworkText_Vector4 corresponds to the NetworkText
	/// and Vector4 entries that follow the delegate in the array.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastText_NetworkText_Vector4
	{
		// The Vector4 entry is the XNA framework struct, referenced by its full name so that it
		// cannot resolve to another Vector4 type.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector4) }, null),
			value
		);

		// Unmodify gets the same overload as Modify, because the suffix and the type array are
		// unchanged from the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector4) }, null),
			value
		);
	}

	/// <summary>
	/// This is the Vector3 counterpart of the previous event. The name string and the last array
	/// entry both change together.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastText_NetworkText_Vector3
	{
		// If Vector4 were left in this array by mistake, no method would match, because the
		// Vector3 Invoke method takes a Vector3.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector3) }, null),
			value
		);

		// The remove lookup keeps the Vector3 entry so that it pairs with the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Vector3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Vector3) }, null),
			value
		);
	}

	/// <summary>
	/// The suffix Int32_Int32_Int32 maps to three typeof(int) entries after the NetworkText
	/// argument. For example, a call with (text, 255, 0, 0) would match this overload and not the
	/// byte one.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastText_NetworkText_Int32_Int32_Int32
	{
		// Three separate int entries are needed, because each declared parameter must appear once
		// in the array.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(int),typeof(int),typeof(int) }, null),
			value
		);

		// This mirrors the add accessor's three ints exactly.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(int),typeof(int),typeof(int) }, null),
			value
		);
	}

	/// <summary>
	/// This overload differs from the Int32 one only in using three bytes. The name strings already
	/// separate the two, but the type array must still list byte, not int, for GetMethod to match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastText_NetworkText_Byte_Byte_Byte
	{
		// typeof(byte) is System.Byte, the type that the Byte suffix in the name refers to.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Byte_Byte_Byte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(byte),typeof(byte),typeof(byte) }, null),
			value
		);

		// The same byte-typed lookup is repeated for Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Byte_Byte_Byte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_Byte_Byte_ByteEventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(byte),typeof(byte),typeof(byte) }, null),
			value
		);
	}

	/// <summary>
	/// The Color overload takes the XNA Color struct as its single argument after the NetworkText.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastText_NetworkText_Color
	{
		// The Color entry is fully qualified to the XNA framework type, which is the type the
		// Invoke method declares here.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Color", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Color) }, null),
			value
		);

		// This repeats the Color lookup for Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeBroadcastText_NetworkText_Color", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.BroadcastText_NetworkText_ColorEventArgs.OriginalMethodDelegate),typeof(global::Terraria.Localization.NetworkText),typeof(global::Microsoft.Xna.Framework.Color) }, null),
			value
		);
	}

	/// <summary>
	/// InvokeCanCutTile takes two ints followed by a TileCuttingContext enum value. The enum's own
	/// type has to be listed, not its underlying integer type, or the match fails.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanCutTile
	{
		// The order is object, delegate, int, int, TileCuttingContext, which follows the declared
		// parameter order of the Invoke method.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanCutTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(global::Terraria.Enums.TileCuttingContext) }, null),
			value
		);

		// The remove accessor keeps the same five-entry array as the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCanCutTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CanCutTileEventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(global::Terraria.Enums.TileCuttingContext) }, null),
			value
		);
	}

	/// <summary>
	/// This InAPlaceWithWind overload takes a Vector2 and two ints. The suffix separates it from
	/// the four-int overload below, which has a different name string.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInAPlaceWithWind_Vector2_Int32_Int32
	{
		// Vector2 here is the XNA struct, and it is passed by value, so typeof(Vector2) rather
		// than a by-ref type is what matches.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Vector2_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(int),typeof(int) }, null),
			value
		);

		// This mirrors the add lookup for the Vector2 overload.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Vector2_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Vector2_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(global::Microsoft.Xna.Framework.Vector2),typeof(int),typeof(int) }, null),
			value
		);
	}

	/// <summary>
	/// InvokeDoesWindBlowAtThisHeight takes a single int after the delegate.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoesWindBlowAtThisHeight
	{
		// If the name string changes without a matching change to the target method, GetMethod
		// yields null even though the type array is correct.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDoesWindBlowAtThisHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate),typeof(int) }, null),
			value
		);

		// The same single-int lookup is repeated for Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeDoesWindBlowAtThisHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate),typeof(int) }, null),
			value
		);
	}

	/// <summary>
	/// This InAPlaceWithWind variant takes four ints, which the suffix reflects with four Int32
	/// segments.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32
	{
		// Four typeof(int) entries follow the delegate, one for each Int32 in the suffix.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int) }, null),
			value
		);

		// This is the same four-int array as in the add accessor.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInAPlaceWithWind_Int32_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.InAPlaceWithWind_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate),typeof(int),typeof(int),typeof(int),typeof(int) }, null),
			value
		);
	}

	/// <summary>
	/// InvokeCountTileTypesInWorld takes an int array. typeof(int[]) is a distinct type from
	/// typeof(int), so listing int would not match.
	/// </summary>
	public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCountTileTypesInWorld
	{
		// The array is passed as a reference, so a manipulator sees the same array instance the
		// caller supplied. The lookup itself is unaffected by that.
		add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTileTypesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate),typeof(int[]) }, null),
			value
		);

		// This mirrors the int[] lookup for Unmodify.
		remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
			typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCountTileTypesInWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object),typeof(global::HookEvents.Terraria.WorldGen.CountTileTypesInWorldEventArgs.OriginalMethodDelegate),typeof(int[]) }, null),
			value
		);
	}

	// Nested type: get_TransformingWorldEventArgs
	public static class get_TransformingWorldEventArgs
	{
		/// <summary>
		/// This targets the EventArgs type's own constructor and not a static method. The flags
		/// therefore use Instance in place of Static, and GetConstructor is used in place of
		/// GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// An empty type array selects the parameterless instance constructor only.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);

			// The same parameterless-constructor lookup is used, so Unmodify receives the
			// ConstructorInfo that Modify was given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}

		// Nested type: OriginalMethodDelegate
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate types are constructed from a target object and a native-int method pointer.
			/// That is why this constructor is looked up with (object, nint).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// nint is the C# keyword for System.IntPtr, and it matches the pointer parameter
				// of the delegate constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null),
					value
				);

				// This repeats the (object, nint) constructor lookup for Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object),typeof(nint) }, null),
					value
				);
			}

			/// <summary>
			/// The empty type array means this delegate's Invoke takes no arguments. Both the
			/// Instance flag and the exact empty array are needed to select it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				// Invoke is an instance method of the delegate type, so the Static flag would not
				// find it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);

				// This mirrors the add accessor's lookup of the parameterless Invoke.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
					value
				);
			}

			/// <summary>
			/// BeginInvoke has only the AsyncCallback and state object. With no leading arguments,
			/// this agrees with Invoke taking none.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				// If Invoke gained parameters, they would also appear here before AsyncCallback,
				// and this array would need the same change.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(object) }, null),
					value
				);

				// This is the same two-entry lookup as in the add accessor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback),typeof(object) }, null),
					value
				);
			}

			/// <summary>
			/// EndInvoke takes the IAsyncResult that BeginInvoke returns.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				// The single IAsyncResult entry matches EndInvoke's declared parameter. No other
				// arguments appear here.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value
				);

				// This repeats the IAsyncResult lookup for Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
					typeof(global::HookEvents.Terraria.WorldGen.get_TransformingWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null),
					value
				);
			}
		}
	}

	// Nested type: get_genRandEventArgs
	public static partial class get_genRandEventArgs
	{
		/// <summary>
		/// Only the parameterless instance constructor of get_genRandEventArgs is exposed here. It
		/// uses the same Instance flags and empty type array as the constructor hook of
		/// get_TransformingWorldEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with an empty array matches the no-argument constructor only. Any
			// constructor that takes parameters is not selected.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
				typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);

			// This mirrors the add accessor, so Unmodify receives the same ConstructorInfo that
			// Modify was given.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
				typeof(global::HookEvents.Terraria.WorldGen.get_genRandEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
				value
			);
		}
	}
}
