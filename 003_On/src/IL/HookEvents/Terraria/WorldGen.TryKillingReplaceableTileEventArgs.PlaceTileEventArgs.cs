/*
 * Exposes IL-manipulation events for the constructors and delegate members of several
 * HookEvents.Terraria.WorldGen event-argument types and their nested OriginalMethodDelegate types.
 * Each event's add accessor finds its target by reflection, using the member's name, or its
 * constructor, and its exact parameter types. It then passes that member and the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument names the matching hook delegate type in the On
 * namespace. No state is kept in these classes; every add or remove does a fresh reflection
 * lookup, so both accessors of an event must list identical parameter types.
 */
namespace IL.HookEvents.Terraria {
	public static partial class WorldGen {
		public static partial class TryKillingReplaceableTileEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Targets the EndInvoke method of
				/// TryKillingReplaceableTileEventArgs.OriginalMethodDelegate. The method is matched
				/// by name and by a single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// The cast to MethodBase gives Modify one argument type, whether the lookup
					// returns a MethodInfo (as here) or a ConstructorInfo. Public | NonPublic |
					// Instance matches instance members of any visibility and skips static ones.
					// The null binder and null modifiers select the default binder, so the Type
					// array alone decides which overload is chosen.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					// Removal repeats the add accessor's lookup word for word. If the type list
					// changed in only one accessor, Unmodify would be handed a different member,
					// or none, than the one Modify received for this manipulator.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TryKillingReplaceableTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the IL events for HookEvents.Terraria.WorldGen.PlaceTileEventArgs. Its own
		/// constructor is handled directly in this class. The delegate type nested inside it is
		/// handled by the OriginalMethodDelegate class below.
		/// </summary>
		public static class PlaceTileEventArgs {
			/// <summary>
			/// The empty Type array selects only the parameterless instance constructor. If that
			/// type gains constructor parameters and loses its parameterless form, this lookup no
			/// longer matches.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// GetConstructor is used instead of GetMethod because constructors are not looked
				// up by a method name. The same flags still admit a non-public constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Covers the four members that the OriginalMethodDelegate delegate type exposes: its
			/// constructor, Invoke, BeginInvoke and EndInvoke. Each has its own event, so a
			/// manipulator can be attached to any one of them separately.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// (object, nint) is the constructor signature every delegate type has: the target
				/// instance and a native pointer to the bound method. Matching it by these two
				/// types is how the delegate's constructor is found.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke is matched by seven parameters in order: int, int, int, bool, bool, int,
				/// int. Reordering or retyping any of them in the delegate would make this lookup
				/// miss.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int)}, null), value);
				}
				/// <summary>
				/// BeginInvoke takes Invoke's seven parameters followed by AsyncCallback and
				/// object, nine entries in all. If Invoke's list changes, this list must change in
				/// step.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Invoke's list has no by-ref entries, so EndInvoke carries nothing back except
				/// what the IAsyncResult gives it. That makes IAsyncResult its only parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the IL events for
		/// HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs. It follows the
		/// same layout as PlaceTileEventArgs: a constructor event plus a nested delegate class.
		/// </summary>
		public static class ValidAnchorForMultiDirectionalTileEventArgs {
			/// <summary>
			/// Matches the type's parameterless instance constructor through an empty Type array.
			/// Subscribers here rewrite the construction of the event-argument object itself, not
			/// the delegate inside it.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Events for the delegate type nested in ValidAnchorForMultiDirectionalTileEventArgs.
			/// Only the parameter lists of Invoke and BeginInvoke differ from the other delegate
			/// classes in this namespace.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Finds the delegate's constructor through the (object, nint) pair of target
				/// instance and method pointer, as in the other OriginalMethodDelegate classes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke is matched as (int, int, Terraria.ITile, int). The third entry must be
				/// the ITile interface type itself. A class that implements ITile would not match
				/// the declared parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int)}, null), value);
				}
				/// <summary>
				/// BeginInvoke extends Invoke's four parameters with AsyncCallback and object,
				/// giving six entries. The ITile entry must stay in the third position.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Invoke's list here has no by-ref parameters, so EndInvoke is found by its
				/// IAsyncResult parameter alone.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.ValidAnchorForMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the IL events for
		/// HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs. This is the
		/// only delegate in this namespace whose members carry a by-ref parameter, which changes
		/// all three method lookups below.
		/// </summary>
		public static class CheckAndAdjustMultiDirectionalTileEventArgs {
			/// <summary>
			/// Matches the parameterless instance constructor of
			/// CheckAndAdjustMultiDirectionalTileEventArgs by passing an empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Events for the delegate nested in CheckAndAdjustMultiDirectionalTileEventArgs. Its
			/// by-ref fourth parameter appears in the Invoke, BeginInvoke and EndInvoke type lists.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Finds the delegate constructor through the same (object, nint) signature that
				/// every delegate type shares.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// The fourth parameter is a ref int, so its entry is typeof(int).MakeByRefType().
				/// Plain typeof(int) would match only a by-value int, and the lookup would not find
				/// this Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType()}, null), value);
				}
				/// <summary>
				/// BeginInvoke keeps Invoke's four entries, including the by-ref int, and appends
				/// AsyncCallback and object, for six entries in all.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// A delegate's by-ref parameters reappear in EndInvoke ahead of the IAsyncResult,
				/// so the caller can read the value written during the asynchronous call. That is
				/// why this list is (ref int, IAsyncResult) rather than IAsyncResult alone.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		/// <summary>
		/// Holds the IL events for HookEvents.Terraria.WorldGen.KillWallEventArgs. It has a
		/// constructor event and a nested delegate class, laid out like the classes above.
		/// </summary>
		public static class KillWallEventArgs {
			/// <summary>
			/// Matches the parameterless instance constructor of KillWallEventArgs through an empty
			/// Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Events for the delegate type nested in KillWallEventArgs, whose Invoke takes three
			/// by-value parameters.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Finds the delegate constructor through the (object, nint) pair of target
				/// instance and method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Invoke is matched as (int, int, bool). Any extra or reordered parameter in the
				/// delegate would stop this lookup from matching.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool)}, null), value);
				}
				/// <summary>
				/// BeginInvoke is Invoke's three entries followed by AsyncCallback and object, five
				/// entries in all.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// No by-ref parameter appears in Invoke's list, so EndInvoke is matched by
				/// IAsyncResult only.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWallEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				}
			}
		}
		public static partial class KillWall_CheckFailureEventArgs {
			/// <summary>
			/// KillWall_CheckFailureEventArgs has only a constructor event in this class body. The
			/// event matches the parameterless instance constructor by passing an empty Type array
			/// to GetConstructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
