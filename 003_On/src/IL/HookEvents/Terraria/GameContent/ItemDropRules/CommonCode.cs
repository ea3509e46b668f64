/*
 * Lets callers attach and detach IL manipulators on four static Invoke methods of the HookEvents
 * CommonCode type, and on the constructors and invoke members of the event-argument and
 * original-method delegate types nested under it. No event has a backing field: each add accessor
 * finds its target by reflection and passes the caller's ILContext.Manipulator to
 * HookEndpointManager.Modify, and each remove accessor repeats that lookup and passes the
 * manipulator to Unmodify. The type argument of every call names the matching hook delegate from
 * the On namespace. Every lookup matches a name or constructor plus an exact parameter list, so a
 * signature change in a target must be copied into both accessors of its event.
 */
namespace IL.HookEvents.Terraria.GameContent.ItemDropRules
{
	/// <summary>
	/// Mirrors the nesting of the HookEvents CommonCode type. It has four events for its static
	/// methods, then one nested static class per event-argument type, each with a nested class for
	/// that type's OriginalMethodDelegate. The class has no instance and no field, so every
	/// subscription lives inside HookEndpointManager and not here.
	/// </summary>
	public static class CommonCode
	{
		/// <summary>
		/// Hook point for InvokeDropItemFromNPC. The lookup expects six parameters in this order:
		/// an object, the DropItemFromNPCEventArgs.OriginalMethodDelegate type, an NPC, two ints
		/// and a bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDropItemFromNPC
		{
			// Runs once for each += on this event, with the manipulator being subscribed available
			// as value.
			add
			{
				// GetMethod filters by name, by the Static, Public and NonPublic flags, and by the
				// Type array. An overload with any other parameter list is skipped, and a method
				// that is private or internal is still found. The MethodInfo result is upcast to
				// MethodBase, the type Modify takes. If nothing matches, GetMethod returns null,
				// and that null is the argument passed on.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeDropItemFromNPC>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeDropItemFromNPC",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
						modifiers: null), value);
			}
			// Runs for each -= on this event, with the manipulator being removed as value.
			remove
			{
				// Uses the same name, flags and Type array as the add accessor, so Unmodify gets
				// the same method that Modify got. If one side's array is edited and the other is
				// not, the two accessors would resolve different targets.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeDropItemFromNPC>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeDropItemFromNPC",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
						modifiers: null), value);
			}
		}
		/// <summary>
		/// Hook point for InvokeDropItemLocalPerClientAndSetNPCMoneyTo0. It has the same object,
		/// delegate, NPC, int, int, bool layout as InvokeDropItemFromNPC. The name string separates
		/// the two lookups, and the second Type entry must be this method's own nested delegate
		/// type, not the one from DropItemFromNPCEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDropItemLocalPerClientAndSetNPCMoneyTo0
		{
			// Subscribing here forwards the manipulator. Nothing is kept locally, so the event
			// cannot be enumerated or tested for subscribers from this class.
			add
			{
				// The generic argument is hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0, the
				// On delegate paired with this method. The value passed is the IL manipulator, not
				// an instance of that hook type.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeDropItemLocalPerClientAndSetNPCMoneyTo0",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
						modifiers: null), value);
			}
			// Unsubscribing goes through this accessor; it keeps no list of its own to check
			// against.
			remove
			{
				// The lookup is kept identical to the add side, so both accessors resolve the same
				// method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeDropItemLocalPerClientAndSetNPCMoneyTo0>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeDropItemLocalPerClientAndSetNPCMoneyTo0",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
						modifiers: null), value);
			}
		}
		/// <summary>
		/// Hook point for InvokeDropItemForEachInteractingPlayerOnThePlayer, the longest signature
		/// here. The Type array has nine entries: object, the delegate type, NPC, int,
		/// UnifiedRandom, three ints and a bool. Because matching is by position, moving
		/// UnifiedRandom from the fifth slot, or dropping one of the three ints, would make
		/// GetMethod find nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDropItemForEachInteractingPlayerOnThePlayer
		{
			// The add accessor receives the new manipulator.
			add
			{
				// Resolves the method by name and the nine-entry Type array under static binding,
				// then registers the manipulator against it under the
				// hook_InvokeDropItemForEachInteractingPlayerOnThePlayer type argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeDropItemForEachInteractingPlayerOnThePlayer>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeDropItemForEachInteractingPlayerOnThePlayer",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) },
						modifiers: null), value);
			}
			// The remove accessor receives the manipulator to detach.
			remove
			{
				// Repeats the nine-entry lookup unchanged so that Unmodify and Modify name the
				// same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeDropItemForEachInteractingPlayerOnThePlayer>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeDropItemForEachInteractingPlayerOnThePlayer",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) },
						modifiers: null), value);
			}
		}
		/// <summary>
		/// Hook point for InvokeModifyItemDropFromNPC, the shortest signature here. Its four
		/// parameters are object, the ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate type,
		/// NPC and int, with no trailing bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeModifyItemDropFromNPC
		{
			// Each += lands here and goes straight to the manager.
			add
			{
				// The static binding flags matter: the target is a static method, so a lookup
				// without BindingFlags.Static would return null even if the name and parameters
				// matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeModifyItemDropFromNPC>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeModifyItemDropFromNPC",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) },
						modifiers: null), value);
			}
			// Each -= lands here.
			remove
			{
				// Mirrors the four-entry lookup of the add side exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.hook_InvokeModifyItemDropFromNPC>(
					(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode).GetMethod(
						name: "InvokeModifyItemDropFromNPC",
						bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
						binder: null,
						types: new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC), typeof(int) },
						modifiers: null), value);
			}
		}
		/// <summary>
		/// Hooks on the DropItemFromNPCEventArgs type itself, not on a static method: one event for
		/// its constructor and a nested class for its OriginalMethodDelegate. Binding in this class
		/// and below switches from Static to Instance, because constructors and delegate members
		/// are instance members.
		/// </summary>
		public static class DropItemFromNPCEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of DropItemFromNPCEventArgs. The
			/// empty Type array matches only a constructor with no parameters, and Instance binding
			/// keeps any static type initializer out of the match.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Adding a manipulator here sends it to Modify under the hook_ctor type argument
				// of this event-argument class.
				add
				{
					// GetConstructor returns a ConstructorInfo. It is upcast to MethodBase like
					// the method lookups, so constructors and methods go through the same Modify
					// call.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
				// Removal sends the manipulator to Unmodify.
				remove
				{
					// The empty Type array and the Instance flags must stay the same as in the add
					// accessor, so the constructor found here is the one registered there.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
			}
			/// <summary>
			/// Four events, one per member of the delegate type with the same name: its
			/// constructor, Invoke, BeginInvoke and EndInvoke. That set of members is the standard
			/// shape of a .NET delegate type, and the parameter lists below follow it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate constructor takes the target object and a native-int method pointer,
				/// hence the object and nint entries in this lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Registers against that two-argument constructor under the hook_ctor type
						// argument nested in this delegate class. The On type path must name the
						// same nested class as the reflection target.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
					remove
					{
						// Unmodify receives the constructor found by the same object and nint
						// lookup as in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// Invoke takes NPC, int, int and bool, which are the last four entries of the
				/// InvokeDropItemFromNPC lookup after its leading object and delegate. If the drop
				/// arguments change, both arrays must change together.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Instance binding is needed because Invoke is an instance method of the
						// delegate type. With Static flags the lookup would return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
								modifiers: null), value);
					}
					remove
					{
						// Mirrors the Invoke lookup so that removal reaches the same method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// BeginInvoke takes Invoke's four parameters followed by an AsyncCallback and a
				/// state object, giving six entries here. Any change to Invoke's list must be
				/// copied in front of those last two entries.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Registers the manipulator for BeginInvoke under the hook_BeginInvoke
						// type argument of this delegate class.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
					remove
					{
						// The six-entry array matches the add side one for one.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup does
				/// not depend on the drop arguments and is the same in all four delegate classes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers against EndInvoke by name and its single IAsyncResult
						// parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
					remove
					{
						// The removal lookup matches the add side, with the single IAsyncResult
						// entry.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
				}
			}
		}
		/// <summary>
		/// Same layout as DropItemFromNPCEventArgs: a constructor event plus a nested
		/// OriginalMethodDelegate class. Every reflection target and every On type path here points
		/// into DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.
		/// </summary>
		public static class DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs
		{
			/// <summary>
			/// The parameterless instance constructor of
			/// DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs. The empty Type array rules out any
			/// constructor that takes arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Type argument and reflection target both name this event-argument class. A
					// copy-paste mismatch between them would pair the manipulator with the wrong
					// hook type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
				remove
				{
					// Removal repeats the empty-array constructor lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
			}
			/// <summary>
			/// Hook points for the members of this event type's own OriginalMethodDelegate. It is a
			/// separate type from the one under DropItemFromNPCEventArgs, although the two share
			/// parameter lists.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor with the object target and nint method pointer, the same
				/// two-entry layout as the other delegate classes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Registers under the hook_ctor type nested in this delegate class, not
						// the hook_ctor of the event-argument class one level up.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// Invoke takes NPC, int, int and bool, the tail of the
				/// InvokeDropItemLocalPerClientAndSetNPCMoneyTo0 lookup after its object and
				/// delegate entries.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Instance binding finds the delegate's Invoke; the name and four Type
						// entries then select it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
								modifiers: null), value);
					}
					remove
					{
						// Removal mirrors the four-entry Invoke lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// BeginInvoke is Invoke's four parameters plus AsyncCallback and object, six
				/// entries in all.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Registers the manipulator for this delegate's BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
					remove
					{
						// Same six-entry lookup as the add side.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// EndInvoke takes only IAsyncResult, so this lookup is the same as the other
				/// EndInvoke events except for the declaring type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers against EndInvoke under this class's hook_EndInvoke type
						// argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
					// Removal counterpart of the EndInvoke registration.
					remove
					{
						// Mirrors the single IAsyncResult entry used when adding.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemLocalPerClientAndSetNPCMoneyTo0EventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
				}
			}
		}
		/// <summary>
		/// Constructor and delegate hooks for DropItemForEachInteractingPlayerOnThePlayerEventArgs.
		/// This is the only event-argument class whose delegate carries a UnifiedRandom, so its
		/// invoke lookups are the longest here.
		/// </summary>
		public static class DropItemForEachInteractingPlayerOnThePlayerEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of this event-argument type.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Registers against that constructor under this class's hook_ctor type
					// argument.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
				remove
				{
					// Removal repeats the parameterless constructor lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
			}
			/// <summary>
			/// Delegate members for the nine-parameter
			/// InvokeDropItemForEachInteractingPlayerOnThePlayer lookup. Here the delegate's own
			/// parameter lists have seven drop arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Two-entry delegate constructor: object target and nint method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Registers under this delegate class's hook_ctor type argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
					remove
					{
						// Removal uses the same object and nint constructor lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// Invoke takes NPC, int, UnifiedRandom, three ints and bool. These seven entries
				/// are the static method's nine minus its leading object and delegate, in the same
				/// order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Resolves Invoke by name and the seven-entry array under Instance
						// binding, then registers the manipulator.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) },
								modifiers: null), value);
					}
					remove
					{
						// Removal repeats the seven-entry lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// BeginInvoke adds AsyncCallback and object after Invoke's seven entries, giving
				/// nine. As in every BeginInvoke lookup here, the callback and state entries come
				/// last.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Registers against that nine-entry BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
					remove
					{
						// Nine entries in the same order as the add side.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// EndInvoke is found by its one IAsyncResult parameter, independent of the longer
				/// drop arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers the manipulator for this delegate's EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
					// Removal counterpart for EndInvoke.
					remove
					{
						// Mirrors the IAsyncResult-only lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.DropItemForEachInteractingPlayerOnThePlayerEventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
				}
			}
		}
		/// <summary>
		/// Constructor and delegate hooks for ModifyItemDropFromNPCEventArgs, whose delegate has
		/// the shortest parameter list here: an NPC and one int.
		/// </summary>
		public static class ModifyItemDropFromNPCEventArgs
		{
			/// <summary>
			/// Parameterless instance constructor of ModifyItemDropFromNPCEventArgs, matched by the
			/// empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Registers under this class's hook_ctor, with the reflection target on the
					// same event-argument type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
				remove
				{
					// Removal repeats the empty-array constructor lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.hook_ctor>(
						(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs).GetConstructor(
							bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
							binder: null,
							types: new global::System.Type[] {},
							modifiers: null), value);
				}
			}
			/// <summary>
			/// Delegate members for the four-parameter InvokeModifyItemDropFromNPC method.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor with object and nint, matching the other three delegate
				/// classes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Registers under this delegate class's hook_ctor type argument.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
					remove
					{
						// Removal uses the same constructor lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_ctor>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetConstructor(
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(object), typeof(nint) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// Invoke takes only NPC and int, the last two entries of the
				/// InvokeModifyItemDropFromNPC lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Resolves Invoke under Instance binding with the two-entry array and
						// registers the manipulator.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int) },
								modifiers: null), value);
					}
					remove
					{
						// Removal mirrors the two-entry Invoke lookup.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "Invoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// BeginInvoke is NPC and int followed by AsyncCallback and object, four entries.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// Registers against the four-entry BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
					remove
					{
						// Same four entries as the add side.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "BeginInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::Terraria.NPC), typeof(int), typeof(global::System.AsyncCallback), typeof(object) },
								modifiers: null), value);
					}
				}
				/// <summary>
				/// EndInvoke again takes a single IAsyncResult. It is the last member hooked in
				/// this class.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers the manipulator for this delegate's EndInvoke under
						// hook_EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
					// Removal counterpart for EndInvoke on the ModifyItemDropFromNPC delegate.
					remove
					{
						// Mirrors the add lookup so Unmodify targets the same EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
							(global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.GameContent.ItemDropRules.CommonCode.ModifyItemDropFromNPCEventArgs.OriginalMethodDelegate).GetMethod(
								name: "EndInvoke",
								bindingAttr: global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
								binder: null,
								types: new global::System.Type[] { typeof(global::System.IAsyncResult) },
								modifiers: null), value);
					}
				}
			}
		}
	}
}
