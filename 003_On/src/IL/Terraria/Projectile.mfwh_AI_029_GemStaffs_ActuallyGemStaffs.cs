/*
 * Exposes one static event per method of Terraria.Projectile, so a caller can rewrite that
 * method's IL by subscribing an ILContext.Manipulator, a delegate that receives an ILContext over
 * the target's body. Subscribing runs the event's add accessor. It finds the target by reflection
 * from its name, binding flags and exact parameter types, then passes that MethodBase and the
 * manipulator to MonoMod's HookEndpointManager.Modify, with the On.Terraria.Projectile hook
 * delegate of the same name as the type argument. Unsubscribing repeats the same lookup and calls
 * Unmodify with the delegate being removed. No state is kept here: every add and remove does its
 * own lookup.
 */
namespace IL.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Instance target mfwh_AI_029_GemStaffs_ActuallyGemStaffs with no parameters. The empty
		/// Type array in both accessors limits the match to the parameterless overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_029_GemStaffs_ActuallyGemStaffs
		{
			// Runs on +=, with value holding the subscribed manipulator.
			add
			{
				// Public plus NonPublic lets the lookup find the target whether or not it is
				// public, while Instance rules out a static method of the same name. GetMethod
				// returns null when nothing matches, and the cast to MethodBase passes that null
				// on unchanged.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs_ActuallyGemStaffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			// Runs on -=. Its lookup has to match the add side exactly, or it would name a
			// different method from the one that was modified.
			remove
			{
				// Unmodify gets only the MethodBase and the delegate, so the caller must pass the
				// same delegate instance that was subscribed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_029_GemStaffs_ActuallyGemStaffs>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_029_GemStaffs_ActuallyGemStaffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_040_LeafBlower. Add and remove differ only in
		/// calling Modify versus Unmodify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_040_LeafBlower
		{
			add
			{
				// Example: IL.Terraria.Projectile.mfwh_AI_040_LeafBlower += il => { ... } arrives
				// here as value, is upcast to Delegate and is applied to the method found by name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_040_LeafBlower>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_040_LeafBlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Same flags and empty signature as the add side, so removal resolves the same
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_040_LeafBlower>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_040_LeafBlower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_205_RemoteControlCar.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_205_RemoteControlCar
		{
			add
			{
				// The MethodBase is not cached, so each += performs a fresh GetMethod call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_205_RemoteControlCar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_205_RemoteControlCar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Mirrors the add lookup, then calls Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_205_RemoteControlCar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_205_RemoteControlCar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_204_Digtoise.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_204_Digtoise
		{
			add
			{
				// The flags and the empty type array are the whole match rule. If they match
				// nothing, Modify receives null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_204_Digtoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_204_Digtoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart with identical flags and types.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_204_Digtoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_204_Digtoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance target mfwh_DoPalAppearEffect taking a Player and then a bool. The Type array
		/// must list the parameters in declaration order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoPalAppearEffect
		{
			add
			{
				// The two-element array (Player, bool) picks the overload. A method taking (bool,
				// Player), or only a Player, would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_DoPalAppearEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_DoPalAppearEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Player),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Repeats the (Player, bool) signature so the lookup resolves the method that add
				// modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_DoPalAppearEffect>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_DoPalAppearEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(global::Terraria.Player),
					typeof(bool)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance target mfwh_GetPettingInfo with a single Terraria.Player parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetPettingInfo
		{
			add
			{
				// The one-element array selects the overload whose only parameter is a Player.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetPettingInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetPettingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::Terraria.Player)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same one-parameter lookup, calling Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetPettingInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetPettingInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::Terraria.Player)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_003_Boomerang.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_003_Boomerang
		{
			add
			{
				// Instance plus Public and NonPublic, with an empty signature, as in the other
				// parameterless targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_003_Boomerang>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_003_Boomerang", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Undoes the manipulation added through the add accessor above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_003_Boomerang>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_003_Boomerang", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_203_StormLightning.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_203_StormLightning
		{
			add
			{
				// value is cast to Delegate because Modify takes an untyped delegate. The hook
				// type goes in as the generic argument instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_203_StormLightning>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_StormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the lookup rather than reusing a stored MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_203_StormLightning>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_StormLightning", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_203_GetLightningColor. Its name and flags differ
		/// from mfwh_GetLightningColor below, so the two lookups never resolve to the same method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_203_GetLightningColor
		{
			add
			{
				// An empty Type array means only the overload with zero parameters can be
				// returned.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_203_GetLightningColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_GetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart with the same zero-parameter signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_203_GetLightningColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_GetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// One of the two static targets in this class, taking a single int. BindingFlags.Static
		/// replaces Instance, so an instance method with this name would be skipped.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetLightningColor
		{
			add
			{
				// Static lookup with the signature (int).
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_GetLightningColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Must also use Static; an Instance lookup here would not find the method that add
				// modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_GetLightningColor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_GetLightningColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1]
				{
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance target mfwh_AI_203_TooFar with one Terraria.Entity parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_203_TooFar
		{
			add
			{
				// The one-element array typed to Entity selects the overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_203_TooFar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_TooFar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::Terraria.Entity)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Same Entity signature, calling Unmodify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_203_TooFar>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_203_TooFar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1]
				{
					typeof(global::Terraria.Entity)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance target mfwh_PackTargetIndex with two int parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PackTargetIndex
		{
			add
			{
				// The same type appears twice. The array length of two is what separates this
				// overload from a one-int or three-int one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_PackTargetIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_PackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal uses the same (int, int) signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_PackTargetIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_PackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2]
				{
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance target mfwh_UnpackTargetIndex taking a float and then two by-reference ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UnpackTargetIndex
		{
			add
			{
				// MakeByRefType builds int&, the reflection type of a ref or out int parameter. A
				// plain typeof(int) in those two positions would not match the declared
				// by-reference parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_UnpackTargetIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UnpackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// The by-reference types must be repeated here too, or removal would look for a
				// different signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_UnpackTargetIndex>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UnpackTargetIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3]
				{
					typeof(float),
					typeof(int).MakeByRefType(),
					typeof(int).MakeByRefType()
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_202_TorchGodHelper.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_202_TorchGodHelper
		{
			add
			{
				// Modify receives the found method and the manipulator together. The manipulator
				// is what edits the target's instructions through its ILContext.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_202_TorchGodHelper>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_202_TorchGodHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_202_TorchGodHelper>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_202_TorchGodHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_201_ThrownMelee.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_201_ThrownMelee
		{
			add
			{
				// The lookup is by exact name, so renaming the target method breaks this string
				// silently until run time.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_201_ThrownMelee>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_201_ThrownMelee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal uses the same name string, which must stay in step with the add side.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_201_ThrownMelee>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_201_ThrownMelee", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_200_BirdDroppings.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_200_BirdDroppings
		{
			add
			{
				// Instance-only, empty-signature lookup followed by Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_200_BirdDroppings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_200_BirdDroppings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_200_BirdDroppings>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_200_BirdDroppings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_199_MeteorOre.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_199_MeteorOre
		{
			add
			{
				// Same lookup pattern; the hook type argument carries the matching name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_199_MeteorOre>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_199_MeteorOre", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_199_MeteorOre>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_199_MeteorOre", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_105_SporeSac.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_105_SporeSac
		{
			add
			{
				// Lookup and Modify as in the other parameterless instance events.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_105_SporeSac>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_105_SporeSac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_105_SporeSac>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_105_SporeSac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Instance target mfwh_AI_053_HandleSentryNPCTargeting with six parameters: Vector2, bool,
		/// ref int, ref float, ref float, float.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_053_HandleSentryNPCTargeting
		{
			add
			{
				// Vector2 comes from Microsoft.Xna.Framework. Only the middle three entries are
				// by-reference and the last float is by value, so each position's by-ref marking
				// must match for the lookup to succeed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_053_HandleSentryNPCTargeting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_053_HandleSentryNPCTargeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// The full six-entry signature is repeated so removal finds the same overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_053_HandleSentryNPCTargeting>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_053_HandleSentryNPCTargeting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[6]
				{
					typeof(global::Microsoft.Xna.Framework.Vector2),
					typeof(bool),
					typeof(int).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(float).MakeByRefType(),
					typeof(float)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_197_HandleTileCollision.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_197_HandleTileCollision
		{
			add
			{
				// Empty-signature instance lookup passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_197_HandleTileCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_197_HandleTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_197_HandleTileCollision>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_197_HandleTileCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_197_CeilingAndHoverTurret.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_197_CeilingAndHoverTurret
		{
			add
			{
				// Same pattern as the event above, with a different name and hook type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_197_CeilingAndHoverTurret>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_197_CeilingAndHoverTurret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_197_CeilingAndHoverTurret>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_197_CeilingAndHoverTurret", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_196_Petal.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_196_Petal
		{
			add
			{
				// Instance-only, zero-parameter match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_196_Petal>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_196_Petal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_196_Petal>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_196_Petal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_113_TargetSticker.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_113_TargetSticker
		{
			add
			{
				// Lookup and Modify for the name above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_113_TargetSticker>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_113_TargetSticker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_113_TargetSticker>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_113_TargetSticker", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_113_UpdateDrawLayer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_113_UpdateDrawLayer
		{
			add
			{
				// Lookup and Modify for the name above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_113_UpdateDrawLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_113_UpdateDrawLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_113_UpdateDrawLayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_113_UpdateDrawLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_195_JimsDrone.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_195_JimsDrone
		{
			add
			{
				// Lookup and Modify for the name above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_195_JimsDrone>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_195_JimsDrone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_195_JimsDrone>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_195_JimsDrone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// The second static target, mfwh_UseGasTrapInChest, taking an int, a Terraria.Chest and
		/// three more ints.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UseGasTrapInChest
		{
			add
			{
				// Static flags and the five-type array (int, Chest, int, int, int) must both
				// match. Moving Chest to another position would select nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_UseGasTrapInChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(global::Terraria.Chest),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal repeats the static five-parameter lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_UseGasTrapInChest>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_UseGasTrapInChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
				{
					typeof(int),
					typeof(global::Terraria.Chest),
					typeof(int),
					typeof(int),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Parameterless instance target mfwh_AI_111_DryadsWard.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AI_111_DryadsWard
		{
			add
			{
				// Lookup and Modify for the name above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_mfwh_AI_111_DryadsWard>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
			remove
			{
				// Removal counterpart, with the same lookup as the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_mfwh_AI_111_DryadsWard>((global::System.Reflection.MethodBase)typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_111_DryadsWard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
			}
		}
	}
}
