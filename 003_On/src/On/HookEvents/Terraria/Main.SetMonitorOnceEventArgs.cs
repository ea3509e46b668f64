/*
 * Exposes static events that attach and detach MonoMod hooks on members of nested types under the
 * Target alias: the constructors of several event-args classes, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of their OriginalMethodDelegate types. Each event accessor finds the
 * target member by reflection, using its name and exact parameter types. It passes that member and
 * the caller's handler to HookEndpointManager.Add on subscribe or HookEndpointManager.Remove on
 * unsubscribe. Handlers follow the hook_ delegate shapes, which receive an orig_ delegate for the
 * original member plus the instance and arguments. Nothing is cached, and every add or remove
 * repeats the lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Target = global::HookEvents.Terraria.Main;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		#region Main.SetMonitorOnceEventArgs
		public static partial class SetMonitorOnceEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The += and -= operators on this event run the custom add and remove accessors
				/// below rather than storing handlers in a backing field, so the event keeps no
				/// invocation list of its own.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// GetMethod picks the instance BeginInvoke whose parameters match this
						// array exactly. Public and NonPublic together match any accessibility,
						// and Instance excludes statics. A delegate's BeginInvoke takes its Invoke
						// parameters followed by AsyncCallback and a state object, so the first
						// two entries are the delegate's own parameters.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(PreparingDeviceSettingsEventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Repeats the add accessor's lookup with the identical name, flags and
						// type list. If the two ever differ, unsubscribing would address a
						// different member, or none, than the one hooked.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(PreparingDeviceSettingsEventArgs), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke is matched by its single IAsyncResult parameter, the object returned
				/// by the corresponding BeginInvoke call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.SetMonitorOnceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}
		}
		#endregion Main.SetMonitorOnceEventArgs
		#region Main.SetTitleEventArgs
		public static partial class SetTitleEventArgs
		{
			/// <summary>
			/// Hooks the instance constructor of the event-args type itself, as distinct from the
			/// constructor of its nested delegate further down.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// An empty Type array makes GetConstructor select only the constructor taking
					// no arguments.
					HookEndpointManager.Add<hook_ctor>(typeof(Target.SetTitleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.SetTitleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The handler receives orig, which runs the original constructor, and self, the
			/// instance being built. Calling orig(self) runs the original body, and a handler that
			/// never calls it leaves that body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.SetTitleEventArgs self);

			/// <summary>
			/// Mirrors the constructor with the instance as an explicit first argument.
			/// EditorBrowsable(Never) keeps this public type out of code completion while leaving
			/// it usable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.SetTitleEventArgs self);
		}
		public static partial class SetTitleEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructors take the target object and a native-sized method pointer,
				/// which is why this lookup asks for object and nint.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke on this delegate takes one bool, so a hook on it sees the initialSetup
				/// value passed by whoever calls the delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Derived from Invoke(bool): BeginInvoke appends AsyncCallback and object,
						// giving the three-entry list (bool, AsyncCallback, object) used here and
						// in remove.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.SetTitleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Whatever IAsyncResult the handler returns, whether obtained from orig or
				/// produced itself, is what the BeginInvoke caller gets back.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.SetTitleEventArgs.OriginalMethodDelegate self, bool initialSetup, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.SetTitleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.SetTitleEventArgs.OriginalMethodDelegate self, bool initialSetup);

				/// <summary>
				/// The object and nint arguments carry the delegate target and method pointer, so a
				/// hook can inspect or replace them before forwarding to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.SetTitleEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Each orig_ delegate has the hooked member's signature with self prepended, and
				/// the @ prefix lets the keyword object serve as a parameter name.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.SetTitleEventArgs.OriginalMethodDelegate self, bool initialSetup, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.SetTitleEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.SetTitleEventArgs.OriginalMethodDelegate self, bool initialSetup);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.SetTitleEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
		#endregion Main.SetTitleEventArgs
		#region Main.SetTileValueEventArgs
		public static partial class SetTileValueEventArgs
		{
			/// <summary>
			/// Same pattern as the SetTitleEventArgs constructor hook, applied to the parameterless
			/// constructor of SetTileValueEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Target.SetTileValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.SetTileValueEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.SetTileValueEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.SetTileValueEventArgs self);
		}
		public static partial class SetTileValueEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Unlike the SetTitleEventArgs delegate, this Invoke takes no parameters. The
				/// lookup therefore passes an empty Type array, and the hook delegates below carry
				/// only orig and self.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// With no Invoke parameters, BeginInvoke has only the two trailing ones.
						// Reusing the three-entry list from SetTitleEventArgs here would match no
						// method.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.SetTileValueEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.SetTileValueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.SetTileValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Calling orig(self) runs the delegate's original parameterless Invoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.SetTileValueEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.SetTileValueEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.SetTileValueEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.SetTileValueEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.SetTileValueEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.SetTileValueEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
		#endregion Main.SetTileValueEventArgs
		#region Main.ResetGameCounterEventArgs
		public static partial class ResetGameCounterEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of ResetGameCounterEventArgs, matched by the
			/// same empty Type array.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(Target.ResetGameCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(Target.ResetGameCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
				}
			}
		}
		public static partial class ResetGameCounterEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Matched like the other delegate constructors by (object, nint).
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke here takes no parameters, as with SetTileValueEventArgs, so the Type
				/// array is empty.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
					}
				}

				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The two-entry list (AsyncCallback, object) follows from the
						// parameterless Invoke above.
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(Target.ResetGameCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

				/// <summary>
				/// Same form as the SetTileValueEventArgs BeginInvoke handler, but bound to a
				/// different self type, so the two delegate types are not interchangeable.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.ResetGameCounterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			}
		}
		#endregion Main.ResetGameCounterEventArgs
	}
}
