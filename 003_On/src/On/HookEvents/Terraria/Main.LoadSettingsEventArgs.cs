/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and delegate
 * members of event-argument types nested under global::HookEvents.Terraria.Main. Each event's add
 * accessor finds its target constructor or method by reflection and passes it, with the
 * subscriber's handler, to HookEndpointManager.Add. The remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. The orig_ delegates describe a call that runs the hooked
 * member. The hook_ delegates describe a handler that receives that orig delegate followed by the
 * member's own arguments, and no reflected member is cached here.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
		public static partial class LoadSettingsEventArgs
		{
			/// <summary>
			/// Subscribing hooks the instance constructor of LoadSettingsEventArgs that takes no
			/// parameters. The empty type array given to GetConstructor is what limits the match to
			/// zero parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The reflection lookup runs again on every subscription. The binder argument is
				// null, so the default binder picks the constructor from the type array, and the
				// Instance | NonPublic | Public flags let it match whatever its visibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
				// Removal resolves the member with exactly the same flags and type array as add,
				// so both accessors name the same constructor. Pass the same handler that was
				// subscribed.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, nint) is the constructor shape the runtime gives every delegate type: a
				/// target object and a native method pointer. Hooking it therefore intercepts the
				/// creation of each OriginalMethodDelegate instance.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
				}
				public static event hook_Invoke Invoke
				{
					// Invoke is looked up with an empty parameter list, which matches a delegate
					// call that takes no arguments beyond the instance itself.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					// BeginInvoke's parameters are Invoke's arguments followed by an AsyncCallback
					// and a state object. Invoke here takes no arguments, so only those two types
					// remain in the array.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
					// Invoke's arguments were.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

		}
		public static partial class OpenLegacySettingsEventArgs
		{
			/// <summary>
			/// A hook_ctor handler gets orig plus the instance under construction. Calling
			/// orig(self) runs the original constructor body, so a handler that never calls it
			/// leaves that body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs self);
			/// <summary>
			/// orig_ctor has the constructor's own signature with the instance as its first
			/// parameter, so a handler calls it as orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs self);
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The orig_ctor for the delegate type passes self along with the target object and
				/// method pointer, exactly as they reach the delegate constructor.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The handler receives the delegate's target and method pointer before they are
				/// stored. It can replace them by passing different values to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor
				{
					// This uses the same (object, nint) lookup as the other OriginalMethodDelegate
					// constructor hooks, because every delegate type has that constructor.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// Invoke on this delegate takes no arguments and returns void, so orig_Invoke
				/// needs only self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// A handler that returns without calling orig stops the delegate's target from
				/// running for that call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate self);
				public static event hook_Invoke Invoke
				{
					// The empty type array selects the parameterless Invoke, which is consistent
					// with orig_Invoke taking only self.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					// The array holds just AsyncCallback and object because this Invoke has no
					// arguments of its own to put in front of them.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					// The lookup is the same as every EndInvoke in this file: one IAsyncResult
					// parameter.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.OpenLegacySettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

		}
		public static partial class TryPickingDefaultUIScaleEventArgs
		{
			/// <summary>
			/// Same handler shape as the other hook_ctor delegates. Calling orig(self) runs the
			/// parameterless constructor of TryPickingDefaultUIScaleEventArgs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs self);
			/// <summary>
			/// This class is not partial, unlike its siblings, so every hook for this delegate type
			/// is declared inside this block.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// This Invoke carries a single float, displayHeight. Both orig_Invoke and
				/// hook_Invoke repeat it after self so a handler can read it or pass a changed
				/// value to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight);
				public static event hook_Invoke Invoke
				{
					// [typeof(float)] must line up with orig_Invoke's parameter after self. If the
					// array and the delegate signatures disagree, the hook targets a different
					// shape than the handler expects.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float)], null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float)], null), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight, global::System.AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, float displayHeight, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					// Following that rule gives the three types float, AsyncCallback and object,
					// in that order.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(float), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}

				/// <summary>
				/// EndInvoke returns void here because Invoke returns void. There is no result
				/// value to pass back through orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					// The lookup stays a single IAsyncResult parameter, even though Invoke takes a
					// float.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryPickingDefaultUIScaleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(global::System.IAsyncResult)], null), value);
				}
			}

		}
		public static partial class ErasePlayerEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of ErasePlayerEventArgs, using the same
			/// lookup as the other event-argument types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// This hooks the delegate's construction through the runtime-supplied (object,
				/// nint) constructor.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(object), typeof(nint)], null), value);
				}

				/// <summary>
				/// ErasePlayer's delegate Invoke takes one int, so subscribing hooks that
				/// single-int Invoke.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// [typeof(int)] is the only difference from the parameterless Invoke lookups
					// above. Keep it in step with the delegate's signature when that signature
					// changes.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, [typeof(int)], null), value);
				}
			}

		}
	}
}
