/*
 * Exposes runtime hooks, as static events, on the ToggleCandleEventArgs type in
 * HookEvents.Terraria.Wiring and on the OriginalMethodDelegate type nested inside it. Each hook
 * point has three parts: an orig_ delegate that matches the target's signature with the instance
 * first as self, a hook_ delegate that takes that orig followed by the same arguments, and an
 * event. Adding a handler to the event finds the target constructor or method by reflection and
 * passes it and the handler to MonoMod's HookEndpointManager.Add. Removing a handler repeats the
 * identical lookup and calls Remove, so the add and remove accessors must keep the same flags and
 * parameter-type lists.
 */
using global::System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class Wiring
	{
		/// <summary>
		/// This is a static holder with no instances. It only groups the hook delegates and events
		/// for one target type, and its nested class does the same for the target's own nested
		/// delegate type.
		/// </summary>
		public static class ToggleCandleEventArgs
		{
			/// <summary>
			/// Holds the hook points for the delegate type nested in the target: its constructor
			/// taking (object, IntPtr) and its Invoke, BeginInvoke and EndInvoke methods. Each one
			/// is reached through its own event below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This is the original constructor's signature as a hook sees it. The instance
				/// being built comes first as self, followed by the object and the method pointer
				/// that the constructor receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// A handler receives the original constructor as orig and chooses whether to call
				/// it. If the handler does not call orig, the original constructor body does not
				/// run for that instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Subscribing with += attaches the handler to the constructor, and -= detaches it.
				/// Each accessor runs its own reflection lookup every time it is called.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The binding flags admit both public and non-public instance
						// constructors. The type array then selects the constructor whose
						// parameters are Object followed by IntPtr, in that order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					// Remove resolves the constructor with the same flags and types that add uses,
					// so a handler is detached from the same endpoint it was attached to.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
                }
                
				/// <summary>
				/// Original Invoke as a hook receives it: the integers i and j, the ITile passed as
				/// tileCache, and a nullable bool. Because the last parameter is nullable, a
				/// handler can see null as well as true or false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn);
				/// <summary>
				/// A handler may run code before or after calling orig. It may also call orig with
				/// changed values, for example passing true instead of null for
				/// forcedStateWhereTrueIsOn.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn);
				/// <summary>
				/// Hooks the delegate's Invoke method. The lookup names the method as a string and
				/// narrows it by its four parameter types.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// The type list mirrors the parameters of orig_Invoke after self, in the
						// same order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>)}, null), value);
					}
					// Detaching uses exactly the same name, flags and type list as attaching.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>)}, null), value);
					}
                }
                
				/// <summary>
				/// EndInvoke takes the IAsyncResult that an earlier BeginInvoke call returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Only IAsyncResult is listed, so the lookup selects the EndInvoke that
						// takes that single argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
                }
                
				/// <summary>
				/// BeginInvoke takes Invoke's four arguments followed by an AsyncCallback and a
				/// state object, and it returns an IAsyncResult. A hook handler must therefore
				/// return an IAsyncResult, such as the one obtained by calling orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, global::System.Object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, global::Terraria.ITile tileCache, global::System.Nullable<global::System.Boolean> forcedStateWhereTrueIsOn, global::System.AsyncCallback callback, global::System.Object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Six types are listed: Invoke's four, then AsyncCallback, then Object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs.OriginalMethodDelegate)
									.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.ITile), typeof(global::System.Nullable<global::System.Boolean>), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
                }
            }
			/// <summary>
			/// Original parameterless constructor of the event-args type, where self is the
			/// instance under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs self);
			/// <summary>
			/// Hooks that constructor. The empty Type array in the lookup selects the overload that
			/// takes no parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
                {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs)
								.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
				remove
				{
					// Uses the same empty-type lookup as add, so Remove targets the same
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Wiring.ToggleCandleEventArgs)
								.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
            }
		}
	}
}
