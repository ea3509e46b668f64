/*
 * Exposes IL-rewriting hooks for several creative-mode power classes as static events. When a
 * manipulator is subscribed, the event finds the target instance method or constructor by
 * reflection, matching its name and exact parameter types. It then passes that MethodBase and the
 * manipulator to MonoMod's HookEndpointManager.Modify, so the manipulator can rewrite the target's
 * IL. Unsubscribing repeats the same lookup and calls Unmodify with the same delegate. No state is
 * kept in these classes; HookEndpointManager tracks what is applied. The generic argument on each
 * call names the On hook delegate type that pairs with that target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.IO;
using System.Reflection;
using Terraria.UI;

namespace IL.Terraria.GameContent.Creative;

public static partial class CreativePowers
{
	public static partial class ModifyRainPower
	{
		/// <summary>
		/// Hooks the instance method that takes a single UIElement. The lookup's type array holds
		/// exactly that one parameter type, so only that overload matches.
		/// </summary>
		public static event ILContext.Manipulator UpdateSliderAndShowMultiplierMouseOver
		{
			// Runs on each `+=`. Every subscription hands one more manipulator to Modify for the
			// same target method.
			add
			{
				// Public and NonPublic are combined with Instance so the method is found whatever
				// its access modifier, while static methods are excluded. If no instance method
				// has this name with exactly one UIElement parameter, GetMethod returns null.
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.ModifyRainPower.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
			// Runs on `-=`. To undo a subscription, pass the same delegate instance that was
			// added; a fresh lambda with identical code is a different delegate.
			remove
			{
				// This lookup mirrors the one in add, so Unmodify receives the same MethodBase
				// that Modify did. If one of the two lookups is edited, the other must change with
				// it, or removal will target a different or null method.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.ModifyRainPower.hook_UpdateSliderAndShowMultiplierMouseOver>(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyRainPower).GetMethod("UpdateSliderAndShowMultiplierMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
		}
	}

	/// <summary>
	/// Groups the IL hook events for the FreezeTime target type: six of its methods plus its
	/// parameterless constructor. Each event pairs a Modify in add with an identical lookup and
	/// Unmodify in remove.
	/// </summary>
	public static class FreezeTime
	{
		/// <summary>
		/// Targets CustomizeButton(UIElement) on FreezeTime. The lookup is scoped to the FreezeTime
		/// type, so a same-named method on another power class is not affected.
		/// </summary>
		public static event ILContext.Manipulator CustomizeButton
		{
			add
			{
				// The hook delegate type in the generic argument must match the FreezeTime target.
				// Copying this line to another class without changing both the type argument and
				// the typeof target would pair mismatched types.
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetButtonTextKey. The empty Type array selects the
		/// zero-argument overload; passing null instead would make GetMethod throw
		/// ArgumentNullException rather than match.
		/// </summary>
		public static event ILContext.Manipulator GetButtonTextKey
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetIsUnlocked instance method, using the same empty-array
		/// lookup as GetButtonTextKey.
		/// </summary>
		public static event ILContext.Manipulator GetIsUnlocked
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets Save, which takes one BinaryWriter. An overload with a different writer type or
		/// extra parameters would not match this exact type list.
		/// </summary>
		public static event ILContext.Manipulator Save
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
		}

		/// <summary>
		/// Targets Load(BinaryReader, int). Order matters in the type array: { int, BinaryReader }
		/// would not match this signature.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add
			{
				// Both parameter types must match exactly. If the int parameter were changed to
				// another integer type, the lookup would return null instead of widening.
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// ValidateWorld has the same (BinaryReader, int) signature as Load. The name string is the
		/// only thing that tells the two lookups apart.
		/// </summary>
		public static event ILContext.Manipulator ValidateWorld
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Hooks the FreezeTime constructor. GetMethod does not return constructors, so this event
		/// uses GetConstructor; "ctor" is only the event's name, not a string passed to reflection.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array and the Instance flag picks the
				// parameterless instance constructor. The static type initializer is not included.
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// This repeats the constructor lookup from add, so Unmodify removes the
				// manipulator from the same ConstructorInfo.
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeTime.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeTime).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}

	/// <summary>
	/// Same seven-event layout as FreezeTime: CustomizeButton, GetButtonTextKey, GetIsUnlocked,
	/// Save, Load, ValidateWorld and the constructor. Only the target type and the hook delegate
	/// types differ.
	/// </summary>
	public static class FreezeWindDirectionAndStrength
	{
		/// <summary>
		/// Targets CustomizeButton(UIElement) declared on FreezeWindDirectionAndStrength.
		/// </summary>
		public static event ILContext.Manipulator CustomizeButton
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetButtonTextKey on this type; the empty array rules out any
		/// overloads that take arguments.
		/// </summary>
		public static event ILContext.Manipulator GetButtonTextKey
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetIsUnlocked on this type.
		/// </summary>
		public static event ILContext.Manipulator GetIsUnlocked
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets Save(BinaryWriter) on this type.
		/// </summary>
		public static event ILContext.Manipulator Save
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
		}

		/// <summary>
		/// Targets Load(BinaryReader, int). Parameter order in the array must follow the
		/// declaration.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets ValidateWorld(BinaryReader, int). It shares Load's signature, so only the name
		/// string selects it.
		/// </summary>
		public static event ILContext.Manipulator ValidateWorld
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor through GetConstructor, as in FreezeTime.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeWindDirectionAndStrength).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}

	/// <summary>
	/// Holds the same seven hook events again, aimed at the FreezeRainPower type. Each lookup is
	/// scoped by its typeof target, so hooks here do not touch the time or wind classes.
	/// </summary>
	public static class FreezeRainPower
	{
		/// <summary>
		/// Targets CustomizeButton(UIElement) on FreezeRainPower.
		/// </summary>
		public static event ILContext.Manipulator CustomizeButton
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetButtonTextKey on FreezeRainPower.
		/// </summary>
		public static event ILContext.Manipulator GetButtonTextKey
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetIsUnlocked on FreezeRainPower.
		/// </summary>
		public static event ILContext.Manipulator GetIsUnlocked
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_GetIsUnlocked>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets Save(BinaryWriter) on FreezeRainPower.
		/// </summary>
		public static event ILContext.Manipulator Save
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_Save>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryWriter) }, null), value);
			}
		}

		/// <summary>
		/// Targets Load(BinaryReader, int) on FreezeRainPower.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_Load>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets ValidateWorld(BinaryReader, int); only the method name separates it from Load.
		/// </summary>
		public static event ILContext.Manipulator ValidateWorld
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_ValidateWorld>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetMethod("ValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance constructor of FreezeRainPower.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.FreezeRainPower.hook_ctor>(typeof(global::Terraria.GameContent.Creative.CreativePowers.FreezeRainPower).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}

	public static partial class StopBiomeSpreadPower
	{
		/// <summary>
		/// Targets CustomizeButton(UIElement) on StopBiomeSpreadPower, using the same add/remove
		/// pairing of Modify and Unmodify as the classes above.
		/// </summary>
		public static event ILContext.Manipulator CustomizeButton
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_CustomizeButton>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("CustomizeButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UIElement) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless GetButtonTextKey on StopBiomeSpreadPower. The lookup's empty
		/// type array must stay in step with the method's signature, or GetMethod returns null.
		/// </summary>
		public static event ILContext.Manipulator GetButtonTextKey
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower.hook_GetButtonTextKey>(typeof(global::Terraria.GameContent.Creative.CreativePowers.StopBiomeSpreadPower).GetMethod("GetButtonTextKey", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
