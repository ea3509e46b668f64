/*
 * Declares MonoMod hook events for the delegate type nested in ToggleTorchEventArgs, under
 * HookEvents.Terraria.Wiring. Every event resolves its target constructor or method through
 * reflection, then hands that target and the subscriber's handler to HookEndpointManager.Add on +=
 * or to HookEndpointManager.Remove on -=. Each handler type takes the original as orig, followed
 * by self and the target's own arguments, which lets the handler wrap, alter or skip the original
 * call. Besides the nested hooks, the outer partial class declares the orig_ctor and hook_ctor
 * delegates for the parameterless constructor.
 */
using global::System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		public static partial class ToggleTorchEventArgs
		{
			/// <summary>
			/// Hooks for the nested delegate type: its constructor, Invoke, EndInvoke and
			/// BeginInvoke, each paired with an event.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Original constructor form: self, then the object and the native method pointer
				/// handed to the constructor.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// The handler decides whether to call orig, and with which arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// The reflection lookup runs again on every subscribe and every unsubscribe.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The flags cover both public and non-public instance constructors, and
						// the types narrow the match to (Object, IntPtr).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					// Remove uses the same lookup as add, so it detaches from the same
					// constructor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
                }
                
				/// <summary>
				/// Torch Invoke takes i, j, the ITile tileCache and a nullable
				/// forcedStateWhereTrueIsOn, which can hold null, true or false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn);
				/// <summary>
				/// A handler may forward these arguments to orig or replace them, for example
				/// forcing false where null arrived.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn);
				/// <summary>
				/// Hooks Invoke, which is found by name and by four parameter types.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The four-entry type list follows the parameters of orig_Invoke after
						// self, in the same order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>)}, null), value);
					}
					// Detaching uses the same name, flags and four types.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>)}, null), value);
					}
                }
                
				/// <summary>
				/// EndInvoke completes a call started by BeginInvoke, taking its IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// IAsyncResult as the only parameter type selects this EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					// Remove resolves the same EndInvoke before detaching.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
                }
                
				/// <summary>
				/// BeginInvoke takes Invoke's four arguments plus an AsyncCallback and a state
				/// object, and it returns an IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// A handler must return an IAsyncResult, for example the value that orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, global::System.Object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Six parameter types are listed: the four Invoke types followed by
						// AsyncCallback and Object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					// Detaching uses the same six-type lookup.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs.OriginalMethodDelegate)
									.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
                }
            }
			/// <summary>
			/// Original parameterless constructor of ToggleTorchEventArgs, where self is the object
			/// being built.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs self);
			/// <summary>
			/// Handler form for that constructor: orig first, then self. The handler controls
			/// whether the original constructor runs by calling or not calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleTorchEventArgs self);
		}
	}
}
