/*
 * Exposes IL-manipulation events for the event-argument classes nested under
 * HookEvents.Terraria.NPC and for the OriginalMethodDelegate delegate type inside each of them.
 * Each event's add accessor uses reflection to find one constructor or method by name and exact
 * parameter-type list, then passes it with the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and passes the same pair
 * to HookEndpointManager.Unmodify. No state is stored, so the reflection lookup runs again on
 * every subscribe and unsubscribe. Several of the nested classes are declared partial.
 */
namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// IL hook classes for the class HookEvents.Terraria.NPC
	/// </summary>
	public static partial class NPC
	{
		/// <summary>
		/// IL hook classes for the class: <see cref="global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs" />
		/// </summary>
		public static partial class TryTeleportingCaughtMysticFrogEventArgs
		{
			/// <summary>
			/// IL hook classes for the delegate property: <see cref="global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate" />
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Subscribing looks up the instance BeginInvoke that takes exactly
					// (AsyncCallback, object) and hands it, with the manipulator cast to Delegate,
					// to HookEndpointManager.Modify under the hook_BeginInvoke type argument. Only
					// those two trailing parameters appear because a delegate's BeginInvoke is its
					// Invoke parameters plus AsyncCallback and object, and here there are no
					// Invoke parameters before them: 0 + 2 = 2 entries.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Unsubscribing repeats the GetMethod lookup instead of reusing a stored
					// result, so both accessors resolve the member the same way. If the name,
					// flags or Type array were edited in only one accessor, add and remove would
					// pass different members to the hook manager.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke is found by its single IAsyncResult parameter. Every EndInvoke
					// event in this file uses this same one-entry Type array. Only the declaring
					// type and the hook_EndInvoke type argument change from one class to the next.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Removal mirrors the add accessor: same declaring type, name "EndInvoke",
					// Public | NonPublic | Instance flags and IAsyncResult signature. The
					// manipulator is cast to Delegate before it is passed to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// IL hook classes for the class: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs" />
		/// </summary>
		public static class CatchNPCEventArgs
		{
			/// <summary>
			/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs.CatchNPCEventArgs()" />
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// An empty Type array makes GetConstructor match only a constructor with no
				// parameters. Static is not among the flags, so the type's static initializer is
				// never picked. NonPublic is included, so the constructor is found even if it is
				// not public. Binder and modifiers are null, which gives default binding.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// The remove side resolves the parameterless constructor exactly as add does.
				// GetConstructor returns null when nothing matches, and this accessor passes its
				// result to Unmodify without checking it.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// IL hook classes for the delegate property: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate" />
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.#ctor(object, System.IntPtr)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The delegate's constructor is matched by (object, nint), the target-object
					// and native-integer pair that delegate constructors take. nint is the C#
					// alias for System.IntPtr, which is why the documentation names IntPtr while
					// the code writes nint.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Unsubscribing resolves the same (object, nint) constructor and passes it to
					// Unmodify with the hook_ctor type argument nested under
					// CatchNPCEventArgs.OriginalMethodDelegate. That type argument is a different
					// type from the hook_ctor used for the outer CatchNPCEventArgs constructor,
					// and the two must not be mixed up.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.Invoke(int, int)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke is looked up with (int, int), which are the delegate's own parameter
					// types. This list fixes the shape that the BeginInvoke lookup below extends.
					// If the delegate's signature changes, this array and the BeginInvoke array
					// both have to change with it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
					// Removal rebuilds the same (int, int) Type array and passes the resolved
					// Invoke to Unmodify. The Type array is allocated again on each call, because
					// nothing is cached between calls.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.BeginInvoke(int, int, System.AsyncCallback, object)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback
					// and object. Here Invoke(int, int) gives four entries: int, int,
					// AsyncCallback, object. Leaving out either int would select no member,
					// because BeginInvoke has no two-parameter form on this delegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// The unsubscribe lookup repeats the four-entry array so that Unmodify
					// receives the same BeginInvoke that Modify received. The generic argument is
					// hook_BeginInvoke from the matching On namespace class.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke has a single IAsyncResult parameter whatever Invoke takes, so this
					// array does not grow with the (int, int) parameters the way BeginInvoke's
					// does.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Remove passes the EndInvoke found by the same lookup, together with the
					// manipulator, to Unmodify. This keeps add and remove paired on one member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CatchNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// IL hook classes for the class: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs" />
		/// </summary>
		public static class LocalPlayerInteractionEventArgs
		{
			/// <summary>
			/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.LocalPlayerInteractionEventArgs()" />
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// LocalPlayerInteractionEventArgs gets its parameterless constructor resolved
				// exactly as for CatchNPCEventArgs: an empty Type array, instance-only flags, and
				// both public and non-public visibility. Only the declaring type and the On
				// hook_ctor type argument change.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Unsubscribing looks up the same zero-parameter constructor and calls Unmodify
				// with the LocalPlayerInteractionEventArgs.hook_ctor type argument.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// IL hook classes for the delegate property: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate" />
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.#ctor(object, System.IntPtr)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The nested delegate's constructor again takes (object, nint). Passing
					// typeof(IntPtr) would select the same constructor, because nint and IntPtr
					// are one type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Removal repeats the (object, nint) lookup on
					// LocalPlayerInteractionEventArgs.OriginalMethodDelegate and passes the result
					// to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.Invoke" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke is matched with an empty Type array, so only a parameterless Invoke
					// qualifies. That agrees with the BeginInvoke below, which has only the
					// AsyncCallback and object entries.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
					// Unsubscribing resolves the same parameterless Invoke and hands it to
					// Unmodify under hook_Invoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.BeginInvoke(System.AsyncCallback, object)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// With a parameterless Invoke, BeginInvoke has exactly two parameters,
					// AsyncCallback and object: 0 Invoke parameters + 2 = 2. This is the same
					// array that TryTeleportingCaughtMysticFrogEventArgs uses, but the declaring
					// type here is different.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Remove passes the two-parameter BeginInvoke, found by the same lookup, to
					// Unmodify under
					// LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke here also takes only IAsyncResult. Any result value from the
					// asynchronous call would come back through EndInvoke's return, which
					// GetMethod does not check, because the lookup compares parameter types only.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// The remove accessor repeats the IAsyncResult lookup. Keeping it identical to
					// add is what lets Unmodify work on the member that Modify received.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// IL hook classes for the class: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs" />
		/// </summary>
		public static class PlayerInteractionEventArgs
		{
			/// <summary>
			/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.PlayerInteractionEventArgs()" />
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// PlayerInteractionEventArgs' parameterless constructor is found with an empty
				// Type array under Public | NonPublic | Instance. The pattern is the same as for
				// the other event-argument classes in this file.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Unsubscribing resolves the same constructor and passes it to Unmodify with
				// PlayerInteractionEventArgs.hook_ctor as the type argument.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// IL hook classes for the delegate property: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate" />
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.#ctor(object, System.IntPtr)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The delegate constructor lookup uses (object, nint). Every
					// OriginalMethodDelegate in this file that has a ctor event uses the same
					// pair, whatever the delegate's Invoke signature is.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Removal passes the same (object, nint) constructor and the manipulator to
					// Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.Invoke(int)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke takes a single int here, so the Type array has one entry. A lookup
					// with (int, int) would find nothing on this delegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
					// The unsubscribe side rebuilds the one-int array, so it resolves the Invoke
					// that the add accessor resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.BeginInvoke(int, System.AsyncCallback, object)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke adds AsyncCallback and object after Invoke's single int: 1 + 2 =
					// 3 entries (int, AsyncCallback, object). The order matters, because GetMethod
					// matches parameters by position.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Remove repeats the three-entry, position-ordered array and passes the result
					// to Unmodify under hook_BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke is again resolved by IAsyncResult alone. The int parameter belongs
					// only to Invoke and BeginInvoke and does not appear here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// Unsubscribing mirrors the add accessor's lookup and hands the resolved
					// EndInvoke to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.PlayerInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// IL hook classes for the class: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs" />
		/// </summary>
		public static class ApplyInteractionEventArgs
		{
			/// <summary>
			/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.ApplyInteractionEventArgs()" />
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// ApplyInteractionEventArgs' parameterless constructor is resolved with an empty
				// Type array and instance-only flags, so a static constructor or a constructor
				// with parameters is not matched.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// The remove accessor resolves that constructor in the same way and passes it to
				// Unmodify with ApplyInteractionEventArgs.hook_ctor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}

			/// <summary>
			/// IL hook classes for the delegate property: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate" />
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.#ctor(object, System.IntPtr)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The delegate constructor is matched by (object, nint), the same lookup as
					// for the other delegates. Only the declaring type and the hook type argument
					// differ.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
					// Removal repeats the constructor lookup on
					// ApplyInteractionEventArgs.OriginalMethodDelegate before calling Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.Invoke(int, bool)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke is looked up as (int, bool). Swapping the two entries would select
					// nothing, because parameters are compared in order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
					// Unsubscribing builds the same (int, bool) array and passes the matching
					// Invoke to Unmodify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.BeginInvoke(int, bool, System.AsyncCallback, object)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke extends Invoke's (int, bool) with AsyncCallback and object: 2 +
					// 2 = 4 entries, in the order int, bool, AsyncCallback, object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
					// Remove resolves the four-parameter BeginInvoke in the same way and passes it
					// to Unmodify under hook_BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
				}

				/// <summary>
				/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.EndInvoke(System.IAsyncResult)" />
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke on this delegate is resolved by its single IAsyncResult parameter,
					// like every EndInvoke event in this file.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
					// The unsubscribe accessor repeats that lookup so that Unmodify receives the
					// same EndInvoke that the add accessor gave to Modify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteractionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// IL hook classes for the class: <see cref="global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs" />
		/// </summary>
		public static partial class ApplyInteraction_InnerEventArgs
		{
			/// <summary>
			/// IL hook event for the method: <see cref="global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.ApplyInteraction_InnerEventArgs()" />
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Only the parameterless constructor of ApplyInteraction_InnerEventArgs gets an
				// event here, and its class is declared partial. The lookup is the usual one:
				// empty Type array, Public | NonPublic | Instance, null binder and modifiers.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
				// Unsubscribing repeats the parameterless-constructor lookup and calls Unmodify
				// with ApplyInteraction_InnerEventArgs.hook_ctor and the manipulator cast to
				// Delegate.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.ApplyInteraction_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
			}
		}
	}
}
