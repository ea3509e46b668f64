/*
 * Defines MonoMod hook events for the ToggleLampEventArgs type in HookEvents.Terraria.Wiring and
 * for its nested OriginalMethodDelegate type. Each target has an orig_ delegate for its original
 * body and a hook_ delegate whose handler receives that orig along with the call's arguments. An
 * event then connects the two: its add accessor resolves the target through reflection and calls
 * HookEndpointManager.Add, and its remove accessor repeats that lookup and calls
 * HookEndpointManager.Remove. Unlike the candle and torch variants, the lamp signatures carry an
 * extra bool, doSkipWires, after the nullable state.
 */
using global::System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		/// <summary>
		/// Static container that holds no state of its own. It only pairs delegate types with the
		/// events that attach and detach handlers.
		/// </summary>
		public static class ToggleLampEventArgs
		{
			/// <summary>
			/// Hook points for the target's nested delegate type, covering its (object, IntPtr)
			/// constructor and its synchronous and asynchronous invoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The constructor as a hook sees it, with self first, then the object and the
				/// IntPtr that the constructor receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// The handler gets orig as its first argument. The original constructor runs only
				/// if the handler calls it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Each += and -= on this event resolves the constructor again with reflection
				/// before adding or removing the handler.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// Public and non-public instance constructors are both searched. The Type
						// array requires Object then IntPtr as the parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					// Remove must find the same constructor that add found, which is why both
					// accessors use identical flags and types.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
                }
                
				/// <summary>
				/// Invoke carries five arguments after self: i, j, tileCache, the nullable
				/// forcedStateWhereTrueIsOn, and the bool doSkipWires.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires);
				/// <summary>
				/// A handler can pass its received arguments to orig unchanged or substitute
				/// values. For instance, it could call orig with doSkipWires set to true when it
				/// received false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires);
				/// <summary>
				/// Hooks Invoke, which the lookup identifies by name and by its five parameter
				/// types.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The Type array lists Int32, Int32, ITile, Nullable<Boolean> and Boolean,
						// matching the order of orig_Invoke's parameters after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}, null), value);
					}
					// Detaches using the same five-type lookup that add uses.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean)}, null), value);
					}
                }
                
				/// <summary>
				/// EndInvoke receives the IAsyncResult that BeginInvoke produced.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A handler for EndInvoke wraps orig in the same way as the other hooks.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Searching with IAsyncResult as the sole parameter type selects
						// EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Remove repeats that lookup so that it detaches from the same method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
                }
                
				/// <summary>
				/// BeginInvoke appends an AsyncCallback and a state object to Invoke's five
				/// arguments and returns an IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Because the delegate has a return type, a handler must supply an IAsyncResult,
				/// for example by returning orig's result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.Boolean doSkipWires, global::System.AsyncCallback callback, global::System.Object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Seven types are listed: the five Invoke parameters followed by
						// AsyncCallback and Object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						// Detaching relies on the identical seven-type lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs.OriginalMethodDelegate)
									.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
                }
            }
			/// <summary>
			/// Parameterless constructor of the event-args type, with self as the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs self);
			/// <summary>
			/// Handler signature for that constructor: orig followed by self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleLampEventArgs self);
			/// <summary>
			/// Hooks the parameterless constructor of the event-args type itself.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
                {
					// An empty Type array matches only a constructor that declares no parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs)
								.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
				remove
				{
					// Resolves the same parameterless constructor so that the handler is removed
					// from it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleLampEventArgs)
								.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
            }
		}
	}
}
