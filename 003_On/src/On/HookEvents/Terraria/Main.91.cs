using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_playerPathNameEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// EditorBrowsable(Never) hides these delegates from IntelliSense. They remain
				/// public and usable as handler signatures.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// The (object, IntPtr) pair is the delegate constructor's target and function
				/// pointer, with self placed first as in every orig_ delegate.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// Handler shape for the parameterless constructor. It gets orig and the instance under
			/// construction, and orig runs the original initialization.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_playerPathNameEventArgs self);
			/// <summary>
			/// Mirrors the parameterless constructor, with only the instance passed as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_playerPathNameEventArgs self);
		}

		/// <summary>
		/// Hook events for get_worldPathNameEventArgs and its OriginalMethodDelegate. Every add and
		/// remove goes through HookEndpointManager rather than storing handlers.
		/// </summary>
		public static class get_worldPathNameEventArgs
		{
			/// <summary>
			/// Subscribing with += installs a detour on the constructor, and -= removes it. There
			/// is no backing delegate field, so this event cannot be raised from here.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the parameterless instance constructor.
					// NonPublic is included so the lookup still matches when that constructor is
					// not public. The hook binds to whatever ConstructorInfo this returns, so the
					// argument list must match the target's signature exactly.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					// Removal repeats the exact lookup from add and passes the same handler, so
					// both calls refer to one registration.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// Hooks on the nested delegate type cover its construction and each way it is called:
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// A delegate type's constructor takes the target object and a native
						// function pointer, hence (object, IntPtr). Hooking it intercepts the
						// creation of every OriginalMethodDelegate instance.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Invoke is looked up with no parameters because this delegate takes none.
						// Its string return is the value that hook_Invoke and orig_Invoke pass
						// along.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// BeginInvoke appends an AsyncCallback and a state object to the
						// delegate's own parameters. There are none here, so the array holds only
						// those two.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke takes only the IAsyncResult produced by BeginInvoke and
						// returns the same type as Invoke.
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Each orig_ delegate mirrors the hooked member with the instance placed first as
				/// self. Calling it from a hook runs the original member, or the next hook in the
				/// chain.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_Invoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// A hook_ delegate receives the orig_ delegate first. A handler that never calls
				/// orig skips the original Invoke, and whatever it returns becomes the result seen
				/// by the caller.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate string hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			/// <summary>
			/// Constructor hooks return void. A handler that does not call orig leaves the original
			/// constructor body unrun on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_worldPathNameEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_worldPathNameEventArgs self);
		}

		/// <summary>
		/// Same layout as the world path class, except Invoke returns bool rather than string, so
		/// the hook_ and orig_ delegates below carry bool.
		/// </summary>
		public static class get_HoveringAnInteractableEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Same delegate-constructor shape as the world path hooks: target object
						// and function pointer.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// The empty array matches an Invoke with no parameters. A non-empty array
						// would select a different overload or none.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// The bool return type must match the hooked Invoke, because a hook registered for
				/// it stands in for that method.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HoveringAnInteractableEventArgs self);
		}

		/// <summary>
		/// Same layout again. Invoke also returns bool, so the hook_ and orig_ delegates below
		/// carry bool.
		/// </summary>
		public static class get_SmartCursorWantedEventArgs
		{
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						// Same delegate-constructor lookup as the other OriginalMethodDelegate
						// types.
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs.OriginalMethodDelegate self, IAsyncResult result);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_SmartCursorWantedEventArgs self);
		}

		public static partial class get_SmartCursorIsUsedEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of get_SmartCursorIsUsedEventArgs, found with
			/// the same flags and empty argument list as the other event-argument constructors.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Empty Type array again means only the parameterless constructor is matched.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					// Uses the same lookup and handler as add, so removal targets the registration
					// that add made.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_SmartCursorIsUsedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}
		}
	}
}
