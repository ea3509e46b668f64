/*
 * Exposes IL-manipulation events for the static Invoke dispatch methods on
 * global::HookEvents.Terraria.GameContent.CraftingRequests, and for the members of their nested
 * EventArgs and OriginalMethodDelegate types. No event stores anything. Each add accessor finds
 * its target by reflection, using a fixed name, fixed binding flags and an exact parameter-type
 * list, then passes that method and the subscriber's ILContext.Manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on every call names the matching delegate type in the On.HookEvents namespace,
 * and the nesting of the static classes mirrors the nested types being patched.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using System.IO;
using Terraria;

namespace IL.HookEvents.Terraria.GameContent
{
	/// <summary>
	/// Static holder made of custom-accessor events only. It has no fields, so it needs no
	/// initialisation before use, and all registration state lives inside HookEndpointManager.
	/// Subscribing with += runs an add accessor and unsubscribing with -= runs the matching remove;
	/// because no accessor keeps a backing delegate, these events cannot be raised or read from
	/// here.
	/// </summary>
	public static class CraftingRequests
	{
		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.HasPendingRequests</c>.
		/// </summary>
		public static event ILContext.Manipulator? Invokeget_HasPendingRequests
		{
			// Resolves Invokeget_HasPendingRequests(object,
			// get_HasPendingRequestsEventArgs.OriginalMethodDelegate), a static method with two
			// parameters, and registers the manipulator on it. Static together with Public and
			// NonPublic lets GetMethod find the method whatever its access level, but an instance
			// method of that shape would not match. The ! only silences the nullable warning and
			// adds no runtime check, so if the name or the parameter list stops matching, null is
			// what reaches Modify.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_Invokeget_HasPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("Invokeget_HasPendingRequests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate),
			}, null)!, value);

			// Repeats the add lookup instead of reusing a stored MethodInfo, so the flags and the
			// Type[] here must stay identical to those in the add accessor. Otherwise Unmodify is
			// asked about a different method than the one the manipulator was registered on. To
			// find the registration, unsubscribe with the same delegate that was passed to +=.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_Invokeget_HasPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("Invokeget_HasPendingRequests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate),
			}, null)!, value);
		}

		/// <summary>
		/// Mirrors the nested get_HasPendingRequestsEventArgs type, so subscribers reach its
		/// constructor and its delegate type through the same dotted path as the type being
		/// patched.
		/// </summary>
		public static class get_HasPendingRequestsEventArgs
		{
			/// <summary>
			/// Subscribers to this event rewrite the IL of the event-args constructor, not the IL
			/// of the dispatch method.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Looks up the instance constructor that takes no parameters, shown by the empty
				// Type[], whether it is public or not. The Instance flag keeps a static type
				// initializer out of the search, so only the object constructor is patched.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Unregisters with the same parameterless-constructor lookup as the add accessor.
				// If that constructor ever gains parameters, both Type[] lists must change
				// together.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Mirrors OriginalMethodDelegate, which the lookups below treat as a delegate type. It
			/// is searched for an (object, nint) constructor and for Invoke, BeginInvoke and
			/// EndInvoke, which is the member set every delegate type carries.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor, so the manipulator's changes apply to every
				/// creation of this delegate type rather than to any one call.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// The (object, nint) pair is the fixed constructor shape of a delegate: a
					// target object and a method pointer, where nint is the C# alias for IntPtr.
					// The lookup therefore stays valid however many arguments the wrapped call
					// has.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removes the constructor manipulator. The Type[] must list object before
					// nint, because GetConstructor matches parameters in order.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Hooks the delegate's synchronous Invoke, which runs whenever code calls through
				/// an OriginalMethodDelegate instance of this kind.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Invoke is looked up with an empty parameter list because the getter takes no
					// arguments. The object and delegate parameters of the outer dispatch method
					// are not part of this list. The flags say Instance because Invoke is called
					// on a delegate object, not on the type.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
					// Same zero-parameter Invoke lookup as the add accessor, paired with Unmodify.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				}

				/// <summary>
				/// Hooks BeginInvoke, the asynchronous half of the delegate calling pattern.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a
					// state object. Invoke has none here, so the list is just those two types: 0 +
					// 2 = 2.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters the BeginInvoke manipulator with the same two-type signature.
					// Swapping AsyncCallback and object would make the lookup miss.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Hooks EndInvoke, which completes an asynchronous call started by BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so this
					// single-type list does not depend on the wrapped call's arguments. GetMethod
					// matches on name and parameters only, so the return type plays no part in the
					// lookup.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Matching removal of the EndInvoke manipulator with the same one-type lookup.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.get_HasPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.Clear</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeClear
		{
			// Targets InvokeClear(object, ClearEventArgs.OriginalMethodDelegate). Like the getter,
			// Clear carries no extra arguments, so the list holds only the two leading types. With
			// the null binder, GetMethod uses the default binder to pick the overload whose
			// parameters fit these types, so a second InvokeClear overload with a different list
			// would not be chosen.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeClear>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeClear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate),
			}, null)!, value);

			// Reverses the InvokeClear registration. Each accessor builds a new Type[] and repeats
			// the reflection search on every call, which costs one lookup per subscribe or
			// unsubscribe but leaves no cached state to go stale.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeClear>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeClear", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate),
			}, null)!, value);
		}

		/// <summary>
		/// Groups the hook points for the nested ClearEventArgs type and for the delegate type
		/// nested inside it.
		/// </summary>
		public static class ClearEventArgs
		{
			/// <summary>
			/// Manipulates the body of the ClearEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// The empty Type[] means GetConstructor only accepts a constructor with no
				// parameters. A ClearEventArgs overload that takes arguments would not be
				// selected.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Parameterless constructor lookup again, this time removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate type that wraps the original Clear call. It is a
			/// different delegate type from the getter's, even though both take no arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the Clear delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// Same (object, nint) delegate-constructor shape as in the other blocks,
					// resolved here against ClearEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook. It must name the same declaring
					// type as the add accessor.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the Clear delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Zero-argument Invoke, because the dispatch method's parameter list ends
					// right after its delegate parameter. If InvokeClear gained an argument, this
					// list and the BeginInvoke list would each need that type added.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
					// Removal counterpart with the same empty parameter array.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				}

				/// <summary>
				/// Event over the Clear delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Two trailing types only, AsyncCallback and then object, because Invoke
					// contributes nothing: 0 + 2 = 2.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters BeginInvoke with the same two-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the Clear delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// A single IAsyncResult parameter, as for any delegate's EndInvoke.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator with the same lookup.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ClearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.CraftItem</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeCraftItem
		{
			// Targets InvokeCraftItem, whose five parameters are object, the CraftItemEventArgs
			// delegate, Recipe, int and bool. The pattern holds in every block: the first two are
			// the dispatch's own parameters and the rest are the wrapped call's arguments, in the
			// same order. Here that gives 2 + 3 = 5, and the delegate's Invoke below takes exactly
			// the trailing three.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCraftItem>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
				typeof(int),
				typeof(bool),
			}, null)!, value);

			// Removal lookup with the same five types in the same order. Swapping int and bool in
			// one accessor only would make add and remove resolve different methods, or none at
			// all.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCraftItem>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
				typeof(int),
				typeof(bool),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for CraftItemEventArgs and its nested delegate type.
		/// </summary>
		public static class CraftItemEventArgs
		{
			/// <summary>
			/// Event over the CraftItemEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// The constructor is found with no parameters. The Recipe, int and bool values
				// reach the dispatch method as arguments, not through this constructor's
				// signature.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Parameterless constructor lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original CraftItem call with its three
			/// arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the CraftItem delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// Delegate constructor lookup, (object, nint), on
					// CraftItemEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Matching removal of the constructor manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke, which carries the Recipe, int and bool arguments into the
				/// wrapped original.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Invoke's list is the dispatch list without its first two entries: (Recipe,
					// int, bool). Manipulating it changes how those three values are passed on.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(int),
						typeof(bool),
					}, null)!, value);
					// Removal counterpart; its three types must stay in the same order as in the
					// add accessor.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(int),
						typeof(bool),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CraftItem delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// BeginInvoke repeats Invoke's three types and then adds AsyncCallback and
					// object, so five types: 3 + 2 = 5, in that order.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(int),
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same five-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(int),
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CraftItem delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// Only IAsyncResult here, whatever the three Invoke arguments are.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.CreateResult</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeCreateResult
		{
			// Targets InvokeCreateResult(object, CreateResultEventArgs.OriginalMethodDelegate,
			// Recipe), so three parameters. A single Recipe is the only argument carried through
			// to the wrapped call.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCreateResult>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCreateResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
			}, null)!, value);

			// Removal with the same three-type lookup as the add accessor.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCreateResult>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCreateResult", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for CreateResultEventArgs and its nested delegate type.
		/// </summary>
		public static class CreateResultEventArgs
		{
			/// <summary>
			/// Event over the CreateResultEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor, whether public or not.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, paired with Unmodify.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original CreateResult call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the CreateResult delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on CreateResultEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the CreateResult delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// One parameter, Recipe: the dispatch list (object, delegate, Recipe) minus
					// its first two entries.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
					}, null)!, value);
					// Removal with the same single Recipe type.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CreateResult delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Recipe, then AsyncCallback and object, so three types: 1 + 2 = 3.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters BeginInvoke with the same three types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CreateResult delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only. As with any EndInvoke, a result would come back as its
					// return value, which the lookup ignores.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CreateResultEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.CraftLocally</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeCraftLocally
		{
			// Targets InvokeCraftLocally, with six parameters: object, the delegate, Recipe, bool,
			// List<Chest> and List<Recipe.RequiredItemEntry>. The list types are closed generics,
			// so only a parameter declared exactly as List of that element type matches. An IList
			// or a List of a base type would make GetMethod return null.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
				typeof(bool),
				typeof(List<global::Terraria.Chest>),
				typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
			}, null)!, value);

			// Removal with the same six types. Note that this block puts List<Chest> before
			// List<RequiredItemEntry>, while the HandleRequest block uses the opposite order, so
			// the lists cannot be copied between blocks.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
				typeof(bool),
				typeof(List<global::Terraria.Chest>),
				typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for CraftLocallyEventArgs and its nested delegate type.
		/// </summary>
		public static class CraftLocallyEventArgs
		{
			/// <summary>
			/// Event over the CraftLocallyEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original CraftLocally call with its four
			/// arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the CraftLocally delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// Delegate constructor shape (object, nint) on
					// CraftLocallyEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke, which forwards the recipe, the flag and both lists.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Four types, (Recipe, bool, List<Chest>, List<Recipe.RequiredItemEntry>),
					// which is the six-type dispatch list minus object and the delegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
					}, null)!, value);
					// Removal with the same four types in the same order.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CraftLocally delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// The four Invoke types followed by AsyncCallback and object, so six in total:
					// 4 + 2 = 6.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same six-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CraftLocally delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.CraftViaRequest</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeCraftViaRequest
		{
			// Targets InvokeCraftViaRequest. Its parameter types are the same as
			// InvokeCraftLocally's, (object, delegate, Recipe, bool, List<Chest>,
			// List<Recipe.RequiredItemEntry>), except that the second is
			// CraftViaRequestEventArgs.OriginalMethodDelegate. The method-name string and that
			// delegate type are what keep the two lookups apart.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCraftViaRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftViaRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
				typeof(bool),
				typeof(List<global::Terraria.Chest>),
				typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
			}, null)!, value);

			// Removal with the same name and types as the add accessor.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCraftViaRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCraftViaRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe),
				typeof(bool),
				typeof(List<global::Terraria.Chest>),
				typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for CraftViaRequestEventArgs and its nested delegate type.
		/// </summary>
		public static class CraftViaRequestEventArgs
		{
			/// <summary>
			/// Event over the CraftViaRequestEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup on CraftViaRequestEventArgs.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original CraftViaRequest call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the CraftViaRequest delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor, resolved on this block's own delegate type and
					// not on the CraftLocally one.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the CraftViaRequest delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Same four types as the CraftLocally Invoke, but searched on
					// CraftViaRequestEventArgs.OriginalMethodDelegate, so each manipulator patches
					// only the Invoke of the delegate type it subscribed to.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
					}, null)!, value);
					// Removal with the same four types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CraftViaRequest delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Recipe, bool, both lists, then AsyncCallback and object: six types.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same six-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe),
						typeof(bool),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CraftViaRequest delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CraftViaRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.IsLocallyAccessible</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeIsLocallyAccessible
		{
			// Targets InvokeIsLocallyAccessible(object,
			// IsLocallyAccessibleEventArgs.OriginalMethodDelegate, Chest), so three parameters,
			// with a single Chest passed through.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeIsLocallyAccessible>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeIsLocallyAccessible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Chest),
			}, null)!, value);

			// Removal with the same three types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeIsLocallyAccessible>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeIsLocallyAccessible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Chest),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for IsLocallyAccessibleEventArgs and its nested delegate type.
		/// </summary>
		public static class IsLocallyAccessibleEventArgs
		{
			/// <summary>
			/// Event over the IsLocallyAccessibleEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, paired with Unmodify.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original IsLocallyAccessible call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the IsLocallyAccessible delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on
					// IsLocallyAccessibleEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the IsLocallyAccessible delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// One parameter, Chest.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
					}, null)!, value);
					// Removal with the same single type.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the IsLocallyAccessible delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Chest, AsyncCallback and object: 1 + 2 = 3.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same three types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the IsLocallyAccessible delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.IsLocallyAccessibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.CanCraftLocally</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeCanCraftLocally
		{
			// Targets InvokeCanCraftLocally(object,
			// CanCraftLocallyEventArgs.OriginalMethodDelegate, Recipe.RequiredItemEntry,
			// List<Chest>), so four parameters. Recipe.RequiredItemEntry is a type nested in
			// Recipe, and typeof must name it through Recipe for the lookup to compile and match.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCanCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe.RequiredItemEntry),
				typeof(List<global::Terraria.Chest>),
			}, null)!, value);

			// Removal with the same four types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCanCraftLocally>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftLocally", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe.RequiredItemEntry),
				typeof(List<global::Terraria.Chest>),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for CanCraftLocallyEventArgs and its nested delegate type.
		/// </summary>
		public static class CanCraftLocallyEventArgs
		{
			/// <summary>
			/// Event over the CanCraftLocallyEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original CanCraftLocally call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the CanCraftLocally delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on
					// CanCraftLocallyEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the CanCraftLocally delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Two types, (Recipe.RequiredItemEntry, List<Chest>): the single entry comes
					// first, then the chest list.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
					}, null)!, value);
					// Removal with the same two types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CanCraftLocally delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// The two Invoke types followed by AsyncCallback and object: 2 + 2 = 4.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same four-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CanCraftLocally delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftLocallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.Consume</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeConsume
		{
			// Targets InvokeConsume, with six parameters: object, the delegate,
			// Recipe.RequiredItemEntry, List<Chest>, List<Item> and bool. It starts with the same
			// entry-and-chest pair as CanCraftLocally, then adds an item list and a flag, so a
			// CanCraftLocally list cannot be reused here.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeConsume>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeConsume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe.RequiredItemEntry),
				typeof(List<global::Terraria.Chest>),
				typeof(List<global::Terraria.Item>),
				typeof(bool),
			}, null)!, value);

			// Removal with the same six types in the same order.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeConsume>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeConsume", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Recipe.RequiredItemEntry),
				typeof(List<global::Terraria.Chest>),
				typeof(List<global::Terraria.Item>),
				typeof(bool),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for ConsumeEventArgs and its nested delegate type.
		/// </summary>
		public static class ConsumeEventArgs
		{
			/// <summary>
			/// Event over the ConsumeEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, paired with Unmodify.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original Consume call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the Consume delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on ConsumeEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the Consume delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Four types, (Recipe.RequiredItemEntry, List<Chest>, List<Item>, bool): the
					// six-type dispatch list minus its first two entries.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Item>),
						typeof(bool),
					}, null)!, value);
					// Removal with the same four types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Item>),
						typeof(bool),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the Consume delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// The four Invoke types, then AsyncCallback and object: six in total.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Item>),
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same six-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Recipe.RequiredItemEntry),
						typeof(List<global::Terraria.Chest>),
						typeof(List<global::Terraria.Item>),
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the Consume delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.ConsumeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.CanCraftFromChest</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeCanCraftFromChest
		{
			// Targets InvokeCanCraftFromChest(object,
			// CanCraftFromChestEventArgs.OriginalMethodDelegate, Chest, int), so four parameters.
			// The int is an exact System.Int32 here; a method declared with long or short at that
			// position would not be found.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCanCraftFromChest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftFromChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Chest),
				typeof(int),
			}, null)!, value);

			// Removal with the same four types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeCanCraftFromChest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeCanCraftFromChest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Chest),
				typeof(int),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for CanCraftFromChestEventArgs and its nested delegate type.
		/// </summary>
		public static class CanCraftFromChestEventArgs
		{
			/// <summary>
			/// Event over the CanCraftFromChestEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original CanCraftFromChest call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the CanCraftFromChest delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on
					// CanCraftFromChestEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the CanCraftFromChest delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Two types, Chest and then int.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
						typeof(int),
					}, null)!, value);
					// Removal with the same two types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
						typeof(int),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CanCraftFromChest delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Chest, int, AsyncCallback and object: 2 + 2 = 4.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same four types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Chest),
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the CanCraftFromChest delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.CanCraftFromChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.HandleRequest</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeHandleRequest
		{
			// Targets InvokeHandleRequest(object, HandleRequestEventArgs.OriginalMethodDelegate,
			// int, List<Recipe.RequiredItemEntry>, List<Chest>), so five parameters. The entry
			// list comes before the chest list here, the reverse of CraftLocally, and GetMethod
			// depends on that order.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeHandleRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
				typeof(List<global::Terraria.Chest>),
			}, null)!, value);

			// Removal with the same five types in the same order.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeHandleRequest>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate),
				typeof(int),
				typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
				typeof(List<global::Terraria.Chest>),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for HandleRequestEventArgs and its nested delegate type.
		/// </summary>
		public static class HandleRequestEventArgs
		{
			/// <summary>
			/// Event over the HandleRequestEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, paired with Unmodify.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original HandleRequest call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the HandleRequest delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on HandleRequestEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the HandleRequest delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Three types, (int, List<Recipe.RequiredItemEntry>, List<Chest>), in the same
					// order as the dispatch method's trailing arguments.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(int),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(List<global::Terraria.Chest>),
					}, null)!, value);
					// Removal with the same three types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(int),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(List<global::Terraria.Chest>),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the HandleRequest delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// The three Invoke types, then AsyncCallback and object: 3 + 2 = 5.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(int),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(List<global::Terraria.Chest>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same five-type list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(int),
						typeof(List<global::Terraria.Recipe.RequiredItemEntry>),
						typeof(List<global::Terraria.Chest>),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the HandleRequest delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleRequestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.HandleResponse</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeHandleResponse
		{
			// Targets InvokeHandleResponse(object, HandleResponseEventArgs.OriginalMethodDelegate,
			// bool), so three parameters, with one bool passed through.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeHandleResponse>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleResponse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate),
				typeof(bool),
			}, null)!, value);

			// Removal with the same three types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeHandleResponse>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeHandleResponse", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate),
				typeof(bool),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for HandleResponseEventArgs and its nested delegate type.
		/// </summary>
		public static class HandleResponseEventArgs
		{
			/// <summary>
			/// Event over the HandleResponseEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original HandleResponse call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the HandleResponse delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on
					// HandleResponseEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the HandleResponse delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// One parameter, bool.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(bool),
					}, null)!, value);
					// Removal with the same single type.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(bool),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the HandleResponse delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// bool, AsyncCallback and object: 1 + 2 = 3.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same three types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the HandleResponse delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.HandleResponseEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.Refund</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeRefund
		{
			// Targets InvokeRefund(object, RefundEventArgs.OriginalMethodDelegate, Item), so three
			// parameters, with a single Item passed through.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeRefund>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeRefund", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Item),
			}, null)!, value);

			// Removal with the same three types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeRefund>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeRefund", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate),
				typeof(global::Terraria.Item),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for RefundEventArgs and its nested delegate type.
		/// </summary>
		public static class RefundEventArgs
		{
			/// <summary>
			/// Event over the RefundEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, paired with Unmodify.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original Refund call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the Refund delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on RefundEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the Refund delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// One parameter, Item.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Item),
					}, null)!, value);
					// Removal with the same single type.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Item),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the Refund delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Item, AsyncCallback and object: three types.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Item),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same three types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::Terraria.Item),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the Refund delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.RefundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.SubtractPendingRequests</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeSubtractPendingRequests
		{
			// Targets InvokeSubtractPendingRequests(object,
			// SubtractPendingRequestsEventArgs.OriginalMethodDelegate). Like Clear and the getter,
			// it has no trailing arguments, so the list holds only the two leading types.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeSubtractPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSubtractPendingRequests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate),
			}, null)!, value);

			// Removal with the same two types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeSubtractPendingRequests>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSubtractPendingRequests", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for SubtractPendingRequestsEventArgs and its nested delegate type.
		/// </summary>
		public static class SubtractPendingRequestsEventArgs
		{
			/// <summary>
			/// Event over the SubtractPendingRequestsEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, removing the manipulator.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original SubtractPendingRequests call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the SubtractPendingRequests delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on
					// SubtractPendingRequestsEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the SubtractPendingRequests delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// Empty parameter list, since the wrapped call takes no arguments.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
					// Removal with the same empty list.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				}

				/// <summary>
				/// Event over the SubtractPendingRequests delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// Only AsyncCallback and object: 0 + 2 = 2.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same two types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the SubtractPendingRequests delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SubtractPendingRequestsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}

		/// <summary>
		/// Captures &amp; modifies access to <c>Terraria.GameContent.CraftingRequests.SavePossibleRefunds</c>.
		/// </summary>
		public static event ILContext.Manipulator? InvokeSavePossibleRefunds
		{
			// Targets InvokeSavePossibleRefunds(object,
			// SavePossibleRefundsEventArgs.OriginalMethodDelegate, BinaryWriter), so three
			// parameters. BinaryWriter comes from System.IO, which is why that using directive is
			// present.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeSavePossibleRefunds>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSavePossibleRefunds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate),
				typeof(BinaryWriter),
			}, null)!, value);

			// Removal with the same three types.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.hook_InvokeSavePossibleRefunds>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests).GetMethod("InvokeSavePossibleRefunds", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
				typeof(object),
				typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate),
				typeof(BinaryWriter),
			}, null)!, value);
		}

		/// <summary>
		/// Hook points for SavePossibleRefundsEventArgs and its nested delegate type.
		/// </summary>
		public static class SavePossibleRefundsEventArgs
		{
			/// <summary>
			/// Event over the SavePossibleRefundsEventArgs constructor.
			/// </summary>
			public static event ILContext.Manipulator? ctor
			{
				// Parameterless instance constructor lookup.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
				// Same lookup, paired with Unmodify.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)!, value);
			}

			/// <summary>
			/// Hook points for the delegate that wraps the original SavePossibleRefunds call.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Event over the SavePossibleRefunds delegate's constructor.
				/// </summary>
				public static event ILContext.Manipulator? ctor
				{
					// (object, nint) constructor on
					// SavePossibleRefundsEventArgs.OriginalMethodDelegate.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
					// Removal counterpart of the constructor hook.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(object),
						typeof(nint),
					}, null)!, value);
				}

				/// <summary>
				/// Event over Invoke on the SavePossibleRefunds delegate.
				/// </summary>
				public static event ILContext.Manipulator? Invoke
				{
					// One parameter, BinaryWriter. A parameter declared as a Stream or any other
					// writer type would not match.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(BinaryWriter),
					}, null)!, value);
					// Removal with the same single type.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(BinaryWriter),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the SavePossibleRefunds delegate's BeginInvoke.
				/// </summary>
				public static event ILContext.Manipulator? BeginInvoke
				{
					// BinaryWriter, AsyncCallback and object: 1 + 2 = 3.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(BinaryWriter),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
					// Unregisters with the same three types.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(BinaryWriter),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null)!, value);
				}

				/// <summary>
				/// Event over the SavePossibleRefunds delegate's EndInvoke.
				/// </summary>
				public static event ILContext.Manipulator? EndInvoke
				{
					// IAsyncResult only, the same single-type list used by every EndInvoke lookup
					// in this class.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
					// Removes the EndInvoke manipulator and closes the last group of hook points.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.GameContent.CraftingRequests.SavePossibleRefundsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
						typeof(global::System.IAsyncResult),
					}, null)!, value);
				}
			}
		}
	}
}
