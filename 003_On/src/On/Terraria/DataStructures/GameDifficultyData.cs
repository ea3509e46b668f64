/*
 * Declares the delegate shapes and events for wrapping GameDifficultyData's static constructor and
 * members of its nested LinearCurve and Key types. Each orig delegate stands for an original
 * member. Its matching hook delegate receives orig first, then the original arguments, and returns
 * what the original would return. The events register a hook through HookEndpointManager.Add and
 * take it off through Remove, resolving the target by name and exact parameter types each time.
 */
namespace On.Terraria.DataStructures
{
	#pragma warning disable 1591

	public static class GameDifficultyData
	{
		#nullable disable
		/// <summary>
		/// orig_cctor has no self and no parameters, matching a static constructor, which runs once
		/// per type and takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A hook_cctor receives only orig. Returning without calling it leaves the static
		/// constructor's own initialization unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(GameDifficultyData.orig_cctor orig);
		#nullable restore

		/// <summary>
		/// Because LinearCurve delegates pass self by ref, assignments a hook makes to it or its
		/// fields act on the instance the call was made on, not on a local copy.
		/// </summary>
		public static class LinearCurve
		{
			#nullable disable
			/// <summary>
			/// orig_ctor takes the keys array the curve is built from. A hook may pass orig a
			/// different array to change what the original constructor receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[] keys);
			/// <summary>
			/// orig_Sample returns the float the original computes for value. For example, a hook
			/// returning orig(ref self, value) * 2f would turn an original result of 1.5 into 3.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_Sample(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, float value);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string orig_ToString(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self);
			/// <summary>
			/// hook_ctor returns void like the constructor, so a hook affects the result only
			/// through the ref self and the keys it forwards.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(GameDifficultyData.LinearCurve.orig_ctor orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[] keys);
			/// <summary>
			/// hook_Sample must return a float itself, so a hook that never calls orig has to
			/// supply the whole result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_Sample(GameDifficultyData.LinearCurve.orig_Sample orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self, float value);
			/// <summary>
			/// A hook_ToString that returns without calling orig replaces the curve's text
			/// entirely. Calling orig first lets the hook build on the original string.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate string hook_ToString(GameDifficultyData.LinearCurve.orig_ToString orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve self);
			#nullable restore

			/// <summary>
			/// Key delegates mirror LinearCurve's: self is passed by ref, and the constructor's two
			/// floats are named input and output.
			/// </summary>
			public static class Key
			{
				#nullable disable
				/// <summary>
				/// orig_ctor takes the input and output floats in that order. A hook that swaps
				/// them before calling orig builds a Key with the two values exchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self, float input, float output);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_ToString(ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self);
				/// <summary>
				/// The hook sees input and output before the original constructor does, so it can
				/// replace them. It can also read self after orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(GameDifficultyData.LinearCurve.Key.orig_ctor orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self, float input, float output);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_ToString(GameDifficultyData.LinearCurve.Key.orig_ToString orig, ref global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key self);
				#nullable restore
				public static event GameDifficultyData.LinearCurve.Key.hook_ctor ctor {
					add {
						// Add attaches the hook to the constructor with exactly two float
						// parameters, the same overload the IL events target.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameDifficultyData.LinearCurve.Key.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameDifficultyData.LinearCurve.Key.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
					}
				}
				public static event GameDifficultyData.LinearCurve.Key.hook_ToString ToString {
					add {
						// The ToString hook is attached to the parameterless instance ToString
						// looked up on Key.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameDifficultyData.LinearCurve.Key.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					}
					remove {
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameDifficultyData.LinearCurve.Key.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					}
				}
			}
			
			/// <summary>
			/// Subscribing here wraps LinearCurve's constructor that takes one Key[] argument.
			/// </summary>
			public static event GameDifficultyData.LinearCurve.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameDifficultyData.LinearCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[]) }, null), (global::System.Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameDifficultyData.LinearCurve.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve.Key[]) }, null), (global::System.Delegate)value);
				}
			}
			public static event GameDifficultyData.LinearCurve.hook_Sample Sample {
				add {
					// Sample is resolved by its single float parameter. The event's type already
					// forces the subscribed delegate to have hook_Sample's shape at compile time.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameDifficultyData.LinearCurve.hook_Sample>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
				}
				remove {
					// Unsubscribing passes the delegate to HookEndpointManager.Remove for the same
					// Sample method, so remove with the delegate instance that was subscribed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameDifficultyData.LinearCurve.hook_Sample>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("Sample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
				}
			}
			public static event GameDifficultyData.LinearCurve.hook_ToString ToString {
				add {
					// Matched with an empty parameter array, so only the no-argument instance
					// ToString on LinearCurve is wrapped.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GameDifficultyData.LinearCurve.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GameDifficultyData.LinearCurve.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::Terraria.DataStructures.GameDifficultyData.LinearCurve).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}
			}
		}
	}
}
