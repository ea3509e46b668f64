/*
 * Lets code attach and detach MonoMod detour hooks, through C# events, on the constructors and
 * delegate members of three nested event-argument types under HookEvents.Terraria.NPC. Each
 * event's add accessor finds its target constructor or method by reflection, using an exact
 * parameter-type list, and passes it with the subscriber to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The hook delegates
 * declared here take an orig delegate first, then the instance and the target's own parameters, so
 * a handler can run code before and after calling orig. No state is kept in these classes; the
 * subscriptions are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class NPC
{

	public static partial class PlayerInteractionEventArgs
	{

		/// <summary>
		/// Subscribing detours the parameterless instance constructor of
		/// HookEvents.Terraria.NPC.PlayerInteractionEventArgs, so the handler runs whenever that
		/// type is constructed with no arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The constructor is looked up again on every subscription, with no caching. Public |
			// NonPublic | Instance lets a non-public constructor match, and Type.EmptyTypes limits
			// the match to the zero-argument overload.
			add
			{
				// The null-forgiving ! only silences the nullability warning and does no check at
				// run time, so whatever GetConstructor returns goes straight to
				// HookEndpointManager.Add along with the subscriber delegate.
				HookEndpointManager.Add<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!, value);
			}
			// Unsubscribing repeats the same reflection lookup, so Remove gets the same
			// constructor that Add received. Pass the same delegate that was added so the manager
			// can match it.
			remove
			{
				// Any change to this lookup must also be made in the add accessor, or Remove would
				// target a different member than Add did.
				HookEndpointManager.Remove<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!, value);
			}
		}

		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// OriginalMethodDelegate is a delegate type, as its (object, nint) constructor and its
			/// Invoke, BeginInvoke and EndInvoke members show. This event detours that constructor,
			/// which receives the target object and a native pointer to the bound method.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// GetConstructor needs the exact parameter types. {object, nint} matches the
					// delegate constructor; because nint and IntPtr are the same runtime type,
					// {object, IntPtr} would match too, but {object} alone would not.
					HookEndpointManager.Add<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (object),typeof (nint)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (object),typeof (nint)}, null)!, value);
				}
			}

			/// <summary>
			/// Detours the delegate's Invoke method, found by name together with its single int
			/// parameter.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// {typeof(int)} picks the one-argument Invoke. If the delegate's signature
					// gains or changes a parameter, this array has to change with it, or the
					// lookup finds nothing.
					HookEndpointManager.Add<hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int)}, null)!, value);
				}
			}

			/// <summary>
			/// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
			/// object, so its type list is Invoke's list plus those two entries.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Order matters in the array: (int, AsyncCallback, object) is the delegate's
					// int argument, then the callback, then the state object.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (global::System.AsyncCallback),typeof (object)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (global::System.AsyncCallback),typeof (object)}, null)!, value);
				}
			}

			/// <summary>
			/// EndInvoke finishes a call started by BeginInvoke and takes only the IAsyncResult, so
			/// its lookup is the same whatever parameters the delegate itself has.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (global::System.IAsyncResult)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (global::System.IAsyncResult)}, null)!, value);
				}
			}
		}
	}

	/// <summary>
	/// Offers the same hooks as PlayerInteractionEventArgs, but for
	/// HookEvents.Terraria.NPC.ApplyInteractionEventArgs, with the orig_ and hook_ delegate types
	/// declared here. Its inner delegate's Invoke takes an int player and a bool localOnly.
	/// </summary>
	public static class ApplyInteractionEventArgs
	{
		/// <summary>
		/// orig_ctor stands for the constructor being hooked: calling it with the instance runs the
		/// next hook in the chain or, at the end of the chain, the real constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs self);

		/// <summary>
		/// A handler receives orig and the object being built. If it never calls orig, the original
		/// constructor body does not run for that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs self);

		/// <summary>
		/// Subscribing detours the parameterless instance constructor of ApplyInteractionEventArgs.
		/// Unsubscribing with the same delegate undoes it.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Type.EmptyTypes limits the lookup to the zero-argument constructor, whether it
				// is public or not.
				HookEndpointManager.Add<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!, value);
			}
		}

		/// <summary>
		/// Hooks for the delegate type nested in ApplyInteractionEventArgs. Each orig_ delegate
		/// mirrors its target's signature with the instance put first as self, and each hook_
		/// delegate puts the matching orig_ in front of that.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// orig_Invoke passes player and localOnly on to the original Invoke. For example, a
			/// hook called with (self, 3, true) that calls orig(self, 3, false) changes localOnly
			/// for the rest of the chain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, int player, bool localOnly);

			/// <summary>
			/// Returns the IAsyncResult from the original BeginInvoke, which the caller later hands
			/// to EndInvoke.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, int player, bool localOnly, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Returns void, matching Invoke's void return, so EndInvoke gives back no result
			/// value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// hook_Invoke returns void like Invoke, so a handler affects the caller only by
			/// whether it calls orig and with which arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, int player, bool localOnly);

			/// <summary>
			/// This hook must return an IAsyncResult, so a handler that skips orig has to supply
			/// one itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, int player, bool localOnly, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// The handler receives the IAsyncResult the caller passed in, and can forward it to
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Detours the delegate type's (object, nint) constructor. The handler runs each time
			/// an instance of this delegate is created.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The type array follows the delegate constructor layout: target object first,
					// then the method pointer.
					HookEndpointManager.Add<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (object),typeof (nint)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (object),typeof (nint)}, null)!, value);
				}
			}

			/// <summary>
			/// Detours the two-argument Invoke of the ApplyInteractionEventArgs delegate.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// {int, bool} must list player and then localOnly, in that order. Swapping
					// them would ask for a (bool, int) overload, and the lookup would find none.
					HookEndpointManager.Add<hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool)}, null)!, value);
				}
			}

			/// <summary>
			/// Detours BeginInvoke, whose parameters are player, localOnly, the callback and the
			/// state object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The array is Invoke's {int, bool} followed by AsyncCallback and object, in
					// the same order as hook_BeginInvoke's parameters after self.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool),typeof (global::System.AsyncCallback),typeof (object)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool),typeof (global::System.AsyncCallback),typeof (object)}, null)!, value);
				}
			}

			/// <summary>
			/// Detours EndInvoke, which takes only the IAsyncResult produced by BeginInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (global::System.IAsyncResult)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate)!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (global::System.IAsyncResult)}, null)!, value);
				}
			}
		}
	}

	/// <summary>
	/// Has the same shape as ApplyInteractionEventArgs but targets
	/// HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs. The reflected members belong to a
	/// separate type, so a hook on one class does not fire for the other.
	/// </summary>
	public static class ApplyInteraction_InnerEventArgs
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs self);

		public static event hook_ctor ctor
		{
			add
			{
				// As in the other classes, Type.EmptyTypes selects the parameterless constructor,
				// and the lookup is repeated on every add.
				HookEndpointManager.Add<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!, value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null)!, value);
			}
		}

		/// <summary>
		/// Hooks for the delegate nested in ApplyInteraction_InnerEventArgs. Its Invoke also takes
		/// (int player, bool localOnly), so every signature matches its ApplyInteractionEventArgs
		/// counterpart except for the self type.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, int player, bool localOnly);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, int player, bool localOnly, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// self is typed as the inner class's own OriginalMethodDelegate, so a handler written
			/// for the ApplyInteractionEventArgs delegate cannot be subscribed here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, int player, bool localOnly);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, int player, bool localOnly, global::System.AsyncCallback callback, object @object);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			public static event hook_ctor ctor
			{
				add
				{
					// Same (object, nint) constructor lookup as above, but resolved on the
					// ApplyInteraction_InnerEventArgs delegate type.
					HookEndpointManager.Add<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (object),typeof (nint)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (object),typeof (nint)}, null)!, value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// {int, bool} again selects the player and localOnly overload of Invoke on
					// this delegate type.
					HookEndpointManager.Add<hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool)}, null)!, value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The BeginInvoke type list is Invoke's two parameters plus AsyncCallback and
					// object, matching hook_BeginInvoke's parameters after self.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool),typeof (global::System.AsyncCallback),typeof (object)}, null)!, value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (int),typeof (bool),typeof (global::System.AsyncCallback),typeof (object)}, null)!, value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is looked up by its single IAsyncResult parameter, the same as for
					// the other two delegate types.
					HookEndpointManager.Add<hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (global::System.IAsyncResult)}, null)!, value);
				}
				remove
				{
					// Must stay identical to the lookup in the add accessor so that Remove finds
					// the hook that Add registered.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof (global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.OriginalMethodDelegate)!.GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof (global::System.IAsyncResult)}, null)!, value);
				}
			}
		}
	}
}
