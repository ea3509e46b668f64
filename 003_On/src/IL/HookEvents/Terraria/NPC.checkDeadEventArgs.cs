/*
 * Exposes events that let callers rewrite the IL of constructors and delegate methods belonging to
 * the NPC hook-event argument types. Each event's add accessor finds its target by reflection,
 * matching exact parameter types among public and non-public instance members. It then passes that
 * MethodBase and the supplied ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is stored here; registrations live
 * in HookEndpointManager, so an add and its later remove must resolve to the same member.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class checkDeadEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Lets a manipulator rewrite the delegate's BeginInvoke. BeginInvoke takes
				/// Invoke's parameters followed by AsyncCallback and object, so a lookup of only
				/// those two matches a delegate whose Invoke has no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Reflection picks the overload by exact parameter types. The flags include
					// Instance but not Static, so only instance members match. If nothing matches,
					// GetMethod returns null, and that null is what reaches Modify.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
					// A C# `-=` on this event lands here with the same delegate in value. The type
					// array must stay identical to the one in add, or the removal names a
					// different member than the one the manipulator was added to.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// EndInvoke takes a single IAsyncResult whatever Invoke's parameters are, so this
				/// lookup has the same shape in every delegate in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// The generic argument is the On-side hook delegate type paired with this same
					// target, here hook_EndInvoke. When editing, keep it in step with the member
					// being looked up.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
					// Unmodify receives the same reflected EndInvoke and the caller's delegate,
					// mirroring the add accessor argument for argument.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.checkDeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
				}
			}
		}

		/// <summary>
		/// Groups the IL events for the DropTombstoneTownNPC args type: one for the type's own
		/// constructor, and one for each member of its nested OriginalMethodDelegate.
		/// </summary>
		public static class DropTombstoneTownNPCEventArgs
		{
			/// <summary>
			/// Targets the args type's parameterless instance constructor. The empty Type array
			/// makes GetConstructor accept only a constructor with zero arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// GetConstructor returns ConstructorInfo, which derives from MethodBase like
				// MethodInfo does. The cast lets constructors and methods go through the same
				// Modify call.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
				// For example, `NPC.DropTombstoneTownNPCEventArgs.ctor -= manip` arrives here with
				// value set to manip. The constructor is found the same way as in add.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
			}

			/// <summary>
			/// Mirrors the delegate type of the same name nested in the args type. It has one IL
			/// event per runtime-provided delegate member: the constructor, Invoke, BeginInvoke and
			/// EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate type gets an (object, nint) constructor from the runtime, taking
				/// the target object and a native method pointer. That is why this lookup uses
				/// those two types and no others.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The lookup is exact, so nint must stay the native-integer type. Writing int
					// or long here would not match the delegate constructor.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
					// Removes a manipulator from the delegate constructor. The lookup repeats the
					// add accessor so both resolve the same ConstructorInfo.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
				}

				/// <summary>
				/// Invoke carries the delegate's own signature, here a single NetworkText. The
				/// later lookups follow from it: BeginInvoke is (NetworkText, AsyncCallback,
				/// object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The method is looked up by name "Invoke" plus its parameter list. The return
					// type plays no part in the match.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Localization.NetworkText),
					}, null), value); }
					// Mirrors the add accessor so that Unmodify addresses the same Invoke the
					// manipulator was registered on.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Localization.NetworkText),
					}, null), value); }
				}

				/// <summary>
				/// BeginInvoke takes Invoke's NetworkText first, then the callback and the state
				/// object. All three are required for the exact-type lookup to find it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The parameter order here matters as much as the types. Reordering the array
					// would fail to match BeginInvoke.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Localization.NetworkText),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
					// Unregisters from BeginInvoke with the same three-type lookup used when
					// registering.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Terraria.Localization.NetworkText),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// EndInvoke of the NetworkText delegate still takes only IAsyncResult. Invoke's
				/// parameters are passed to BeginInvoke, not here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers the manipulator against EndInvoke, paired with the hook_EndInvoke
					// hook type.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
					// Removal counterpart of the EndInvoke registration, using the same lookup.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropTombstoneTownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
				}
			}
		}

		/// <summary>
		/// IL events for the GetNPCInvasionGroup args type and its nested delegate, whose Invoke
		/// takes one int.
		/// </summary>
		public static class GetNPCInvasionGroupEventArgs
		{
			/// <summary>
			/// Matches only a parameterless instance constructor of GetNPCInvasionGroupEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// A constructor is hooked through the same Modify entry point as a method, after
				// the cast to MethodBase.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
				// Unregisters from the same parameterless constructor that add resolved.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
			}

			/// <summary>
			/// Holds the IL events for the members of
			/// GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// This is the runtime-supplied delegate constructor, with the (object, nint)
				/// signature shared by every delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Passes the constructor together with the caller's manipulator to Modify,
					// typed by the matching hook_ctor.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
					// Mirrors the constructor lookup from add so that Unmodify targets the same
					// member.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
				}

				/// <summary>
				/// Invoke takes a single int. Tracing it through, BeginInvoke becomes (int,
				/// AsyncCallback, object) and EndInvoke stays (IAsyncResult).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// typeof(int) must match exactly. A widened type such as long would not
					// resolve Invoke.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
					}, null), value); }
					// Removal repeats the int-only lookup for Invoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
					}, null), value); }
				}

				/// <summary>
				/// Invoke's int comes first, then the asynchronous callback and the state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Resolves BeginInvoke by the three parameter types in that order.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
					// Unregisters from BeginInvoke with the same three-type array used by add.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(int),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// Same single-IAsyncResult shape as every other EndInvoke in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers against EndInvoke, paired with this delegate's hook_EndInvoke
					// type.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
					// Undoes the EndInvoke registration using an identical lookup.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetNPCInvasionGroupEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
				}
			}
		}

		/// <summary>
		/// IL events for the DropEoWLoot args type and its nested delegate, whose Invoke takes one
		/// bool.
		/// </summary>
		public static class DropEoWLootEventArgs
		{
			/// <summary>
			/// Targets the zero-argument instance constructor of DropEoWLootEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// After the cast to MethodBase, the constructor goes through the same Modify call
				// that methods use.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
				// Unregisters from that same constructor.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
			}

			/// <summary>
			/// Holds the IL events for DropEoWLootEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate's constructor takes the target object and a native method pointer,
				/// as with every delegate type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Registers the manipulator against that (object, nint) constructor.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
					// Removal counterpart, with the same lookup.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
				}

				/// <summary>
				/// Invoke takes a single bool, so BeginInvoke below is (bool, AsyncCallback,
				/// object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The bool must match exactly for GetMethod to resolve Invoke.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(bool),
					}, null), value); }
					// Unregisters from the bool Invoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(bool),
					}, null), value); }
				}

				/// <summary>
				/// The three-parameter BeginInvoke, which follows from Invoke taking one bool.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Looks up BeginInvoke by bool, callback and state in that order.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
					// Mirrors the add lookup for BeginInvoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(bool),
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// EndInvoke is again matched by IAsyncResult alone.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers against EndInvoke with the hook_EndInvoke pairing.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
					// Removal counterpart for EndInvoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DropEoWLootEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
				}
			}
		}

		/// <summary>
		/// IL events for the GetMoonEventPointScalar args type. Its nested delegate's Invoke takes
		/// no parameters.
		/// </summary>
		public static class GetMoonEventPointScalarEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of GetMoonEventPointScalarEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The constructor is passed to Modify as a MethodBase, like the method targets.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
				// Unregisters from the same constructor.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
			}

			/// <summary>
			/// Holds the IL events for GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, nint) constructor that the runtime gives every delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Registers the manipulator on the delegate constructor.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
					// Mirrors the constructor lookup for removal.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(object),
						typeof(nint),
					}, null), value); }
				}

				/// <summary>
				/// Invoke has no parameters here, so the empty Type array matches only a
				/// zero-argument Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// An empty array tells GetMethod to want no parameters at all, which differs
					// from omitting the types argument.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
					// Unregisters from the zero-argument Invoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
				}

				/// <summary>
				/// With a parameterless Invoke, BeginInvoke reduces to just the callback and the
				/// state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Looks up the two-parameter BeginInvoke.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
					// Mirrors the BeginInvoke lookup for removal.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// EndInvoke is matched by IAsyncResult alone.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers against EndInvoke, paired with hook_EndInvoke.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
					// Removal counterpart for EndInvoke.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.GetMoonEventPointScalarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::System.IAsyncResult),
					}, null), value); }
				}
			}
		}

		public static partial class CheckProgressFrostMoonEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of the CheckProgressFrostMoon args
			/// type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Passes that constructor, cast to MethodBase, to Modify together with the
				// caller's manipulator.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
				// Unregisters using the same zero-argument constructor lookup.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckProgressFrostMoonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value); }
			}
		}

	}
}
