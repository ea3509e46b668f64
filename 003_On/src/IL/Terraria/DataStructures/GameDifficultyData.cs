/*
 * Groups IL manipulator events for the nested LinearCurve type and its nested Key type. The static
 * classes mirror that nesting, so each event sits under the class named after the type it targets.
 * Each add accessor resolves one instance member by name and exact parameter types, then hands the
 * manipulator to HookEndpointManager.Modify. Each remove accessor resolves the same member and
 * calls Unmodify. Nothing is cached between calls.
 */
namespace IL.Terraria.DataStructures
{
	#pragma warning disable 1591

	/// <summary>
	/// The outer class holds no events of its own here. It only provides the nesting that keeps
	/// LinearCurve and Key hooks apart from same-named hooks on other types.
	/// </summary>
	public static class GameDifficultyData
	{
		public static class LinearCurve
		{
			/// <summary>
			/// Key's events target its constructor taking two floats and its parameterless
			/// ToString.
			/// </summary>
			public static class Key
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The two typeof(float) entries select the constructor with exactly two
						// float parameters. A Key constructor with any other parameter list would
						// not be matched.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.Key.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
					}
					remove
					{
						// Removal repeats the same lookup, so the manipulator is detached from the
						// same constructor it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.Key.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
					}
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator ToString
				{
					add
					{
						// The lookup asks for an instance ToString with no parameters on the Key
						// type. The binding flags exclude static members, and the empty type array
						// excludes overloads with parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.Key.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.Key.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					}
				}
			}
			/// <summary>
			/// LinearCurve's constructor event targets the overload taking a single array of Key
			/// values, the same type whose constructor is hookable above.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The parameter list must be exactly one Key[], so an overload taking some
					// other collection of keys would not be matched.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[]) }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[]) }, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Sample is matched by its single float parameter. A manipulator added here edits the
			/// body of the method that turns a float input into the curve's result.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Sample
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.hook_Sample>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
				}
				remove
				{
					// Unsubscribing passes the manipulator to Unmodify for that same Sample
					// method, resolved again by name and parameter type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.hook_Sample>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
				}
			}
			public static event global::MonoMod.Cil.ILContext.Manipulator ToString
			{
				add
				{
					// As with Key, the match is an instance ToString with no parameters, looked up
					// on LinearCurve itself.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.DataStructures.GameDifficultyData.LinearCurve.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
