/*
 * Provides subscribable hooks on the delegate type OriginalMethodDelegate nested under the NPC
 * GetGivenNetNameEventArgs class, covering its constructor, Invoke, BeginInvoke and EndInvoke,
 * plus a hook on the event-args class's parameterless constructor. Each event's add passes a
 * reflected MethodBase and the handler to MonoMod's HookEndpointManager.Add, and remove passes the
 * same lookup to Remove. The orig_ delegates give each target's signature with the instance first
 * as self; the hook_ delegates take that orig first, so a handler decides whether and when the
 * original runs, with which arguments, and what it returns.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	/// <summary>
	/// Static holder only: every member is a delegate type or a static event, so no instance state
	/// is shared between hooks.
	/// </summary>
	public static class GetGivenNetNameEventArgs
	{
		/// <summary>
		/// Groups the hooks aimed at the members of the OriginalMethodDelegate delegate type, whose
		/// Invoke takes no arguments and returns NetworkText.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Parameters follow the delegate constructor's form: a target object and an nint
			/// method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// BeginInvoke carries no call arguments because Invoke has none; only the callback and
			/// the state object follow self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// The hook receives the constructor arguments, so a handler may inspect or swap the
			/// target or method pointer before passing them to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// The IAsyncResult passed in is the one BeginInvoke returned; a handler that forwards
			/// it to orig gets the NetworkText produced by the asynchronous call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText hook_Invoke(global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Hooks the delegate type's own constructor, located with GetConstructor and the exact
			/// (object, nint) parameter pair.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// GetConstructor takes no name, so the binding flags plus the two-element type
					// array alone identify the constructor, and a mismatch yields null.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						},
						null
					), value);
				}
				remove
				{
					// Repeats the add lookup unchanged; altering one side only would make removal
					// target a different or null member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Hooks Invoke, which runs when an instance of this delegate type is called
			/// synchronously.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// An empty Type array selects the overload with no parameters, matching the
					// signature in orig_Invoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[0],
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"Invoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[0],
						null
					), value);
				}
			}

			/// <summary>
			/// Hooks BeginInvoke; the handler sees the callback and state object and returns the
			/// IAsyncResult that a later EndInvoke call receives.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Two types, AsyncCallback then object, in declaration order; GetMethod
					// compares by position, so swapping them finds nothing.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						},
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"BeginInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						},
						null
					), value);
				}
			}

			/// <summary>
			/// Hooks EndInvoke, where an asynchronous call's NetworkText result is handed back; a
			/// handler can replace that value after calling orig.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// One IAsyncResult in the type array matches EndInvoke's declared parameter
					// list exactly.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
			}
		}

		/// <summary>
		/// Signature of the event-args class's parameterless constructor, with the new instance as
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs self);

		/// <summary>
		/// Hooks the parameterless constructor of the GetGivenNetNameEventArgs class itself, not of
		/// its nested delegate; a handler that skips orig(self) leaves the constructor body unrun
		/// for that instance.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.hook_ctor ctor
		{
			add
			{
				// Type[0] asks for the constructor with no parameters, and a static constructor is
				// excluded because the flags name Instance only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[0],
					null
				), value);
			}
			remove
			{
				// Same lookup as add, so the handler is detached from the constructor it was
				// attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetGivenNetNameEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetGivenNetNameEventArgs).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[0],
					null
				), value);
			}
		}
	}
}
