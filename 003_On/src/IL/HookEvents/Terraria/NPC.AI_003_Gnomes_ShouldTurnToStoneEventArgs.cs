/*
 * Exposes static events of type ILContext.Manipulator for several event-argument types nested
 * under HookEvents.Terraria.NPC and for their nested OriginalMethodDelegate delegate types, so
 * that callers can rewrite the IL of those types' constructors and delegate methods. Subscribing
 * with += runs an add accessor, which finds the target constructor or method by reflection using
 * its exact parameter types and passes it with the handler to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and passes both to Unmodify. The generic argument
 * of each call is the matching hook delegate type from the On.HookEvents namespace, and the nested
 * static classes mirror the nesting of the target types. No fields or other state are kept here.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_003_Gnomes_ShouldTurnToStoneEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the parameterless Invoke of the nested delegate type. The empty Type
				/// array limits GetMethod to an overload with no parameters, so the signature in
				/// the array must match the delegate's Invoke exactly or the lookup finds no
				/// method.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Runs on +=, where value is the manipulator being subscribed. It is cast to
					// Delegate because Modify takes a non-generic delegate, and the generic
					// argument names the On hook type that pairs with this event.
					add
					{
						// Public, NonPublic and Instance together let the lookup find the instance
						// member whatever its accessibility. The null binder selects the default
						// binder, and the trailing null passes no parameter modifiers. The
						// MethodInfo found is cast to MethodBase, the base it shares with
						// ConstructorInfo.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
					}
					// Runs on -=, and repeats the lookup from the add accessor word for word so
					// that Unmodify receives the same MethodBase and generic hook type that Modify
					// received for this event.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// A delegate's BeginInvoke takes the Invoke parameters followed by an
				/// AsyncCallback and a state Object. Invoke here takes none, so the lookup array
				/// holds only those two trailing types.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// GetMethod matches parameter types by position, so the array has to list
						// AsyncCallback before Object. Swapped, it would match no method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
					// Mirrors the add accessor with Unmodify. Keep the two Type arrays identical
					// whenever either one is edited.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
				/// always has exactly one parameter type, however many arguments Invoke has.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Same reflection pattern as the other accessors. Only the member name,
						// the parameter array and the On hook type argument differ.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
					// Removal uses the same name and single-parameter array as the add accessor
					// above.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_Gnomes_ShouldTurnToStoneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Groups IL events for AI_003_FightersEventArgs. One event targets the event-args type's
		/// own constructor, and the nested class covers the members of its delegate type.
		/// </summary>
		public static class AI_003_FightersEventArgs
		{
			/// <summary>
			/// Lets a manipulator rewrite the constructor of AI_003_FightersEventArgs itself.
			/// GetConstructor with an empty Type array selects the instance constructor that takes
			/// no arguments.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The subscribed manipulator and the constructor found by reflection go to Modify,
				// keyed by the On hook type for this constructor.
				add
				{
					// GetConstructor returns a ConstructorInfo. The cast to MethodBase lets
					// constructors and methods go through the same Modify call shape.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
				// Unsubscribing repeats the constructor lookup so Unmodify targets the same
				// ConstructorInfo that Modify was given.
				remove
				{
					// Same flags and empty parameter array as the add accessor, so both resolve
					// the parameterless instance constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Holds one IL event for each member a C# delegate type always has: the constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate type's constructor takes the target object and a native pointer
				/// to the method, which is why the lookup lists Object and IntPtr in that order
				/// rather than the Invoke parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// GetConstructor is used here instead of GetMethod because the target is the
					// delegate's constructor, found by its (Object, IntPtr) signature.
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
					// Removal passes the same (Object, IntPtr) signature so the same constructor
					// is unmodified.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// This delegate's Invoke takes no parameters, hence the empty Type array in both
				/// accessors.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers the manipulator against Invoke, the member that actually runs when
					// the delegate is called.
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
					}
					// Undoes the registration made by the add accessor for the same Invoke method.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// With a parameterless Invoke, BeginInvoke has just the AsyncCallback and state
				/// Object parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The parameter array is built in place as a two-element Type array, in
						// the order the delegate declares them.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
					// Must list the same two types in the same order as the add accessor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// EndInvoke is looked up by its single IAsyncResult parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers against the method that completes an asynchronous call started by
					// BeginInvoke.
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
					// Removal of the EndInvoke manipulator, with the same lookup as registration.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_003_FightersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Groups IL events for the NotDiscouraged event-args type. Its delegate's Invoke takes
		/// three arguments, so the BeginInvoke lookup here carries more parameter types than in the
		/// classes above.
		/// </summary>
		public static class DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of the event-args type, selected by
			/// the empty Type array.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Same pattern as the other event-args constructors. The only change is the
					// type passed to typeof and the On hook type argument.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal mirrors the constructor lookup in the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// The delegate type nested in this event-args class. Its Invoke signature determines
			/// the BeginInvoke lookup below.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor signature (Object, IntPtr) is the same for every
				/// delegate type, whatever Invoke takes.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Passes the delegate's constructor to Modify under the matching On hook
						// type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
					// Same (Object, IntPtr) lookup for removal.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Invoke here takes an Int32, a Vector2 and an NPC. GetMethod matches by position,
				/// so the three types must stay in exactly that order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Vector2 comes from Microsoft.Xna.Framework and NPC from Terraria. Both
						// must resolve to the same types the delegate declares, or the lookup
						// matches nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32) , typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC)
					}  , null), (global::System.Delegate)value);
					}
					// Uses the same three-type array as the add accessor, so Unmodify gets the
					// same Invoke.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32) , typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// BeginInvoke's array is built from Invoke's: (Int32, Vector2, NPC) followed by
				/// (AsyncCallback, Object) gives the five entries (Int32, Vector2, NPC,
				/// AsyncCallback, Object). If Invoke's parameters change, this array has to change
				/// with it in both accessors.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The array is split over two lines, but it is a single five-element Type
						// array in declaration order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32) , typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC)
						, typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
					// Removal repeats the five-type array exactly as the add accessor builds it.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32) , typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.NPC)
						, typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// EndInvoke still takes a single IAsyncResult, even though Invoke takes three
				/// arguments.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers the manipulator against EndInvoke under the matching On hook
						// type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
					// Mirror of the add accessor using Unmodify.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_NotDiscouragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
				}
			}
		}
		/// <summary>
		/// Groups IL events for the CanBeBusyWithAction event-args type, whose delegate's Invoke
		/// takes a single Int32.
		/// </summary>
		public static class DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs
		{
			/// <summary>
			/// Targets the event-args type's own parameterless instance constructor.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The empty Type array picks the constructor with no parameters, and the cast
					// to MethodBase fits Modify's parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
				remove
				{
					// Removal resolves the same constructor as the add accessor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
			}
			/// <summary>
			/// Nested delegate type for this event-args class, covered by four IL events like the
			/// other OriginalMethodDelegate classes.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor looked up by the fixed (Object, IntPtr) signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Registers the manipulator against the delegate's constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
					// Unregisters from the same constructor.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Invoke takes one Int32, so the lookup array has a single entry.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Registers against the Int32-taking Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32)
					}  , null), (global::System.Delegate)value);
					}
					// Removal uses the same one-entry array.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Worked from Invoke's signature: (Int32) followed by (AsyncCallback, Object)
				/// gives the three-entry array (Int32, AsyncCallback, Object).
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// All three types sit on one line here but keep the same positional order
						// GetMethod requires.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32) , typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
					// Must match the three-entry array of the add accessor exactly.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Int32) , typeof(global::System.AsyncCallback) , typeof(global::System.Object)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// Single IAsyncResult parameter, as for every EndInvoke in this file.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					add
					{
						// Registers against EndInvoke for this delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
					// Removal with the identical EndInvoke lookup.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.DespawnEncouragement_AIStyle3_Fighters_CanBeBusyWithActionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.IAsyncResult)
					}  , null), (global::System.Delegate)value);
					}
				}
			}
		}
		public static partial class AI_001_SlimesEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of AI_001_SlimesEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Reflection finds the constructor with no parameters and hands it, with the
					// manipulator, to Modify.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
				remove
				{
					// Unmodify receives the same constructor resolved the same way.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor of the Slimes delegate type, using the usual (Object, IntPtr)
				/// delegate signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// Passes the delegate constructor and the manipulator to Modify under the
						// Slimes On hook type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
					// Removal repeats the (Object, IntPtr) lookup.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::System.Object) , typeof(global::System.IntPtr)
					}  , null), (global::System.Delegate)value);
					}
				}
				/// <summary>
				/// This delegate's Invoke takes no parameters, so both accessors search with an
				/// empty Type array.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Registers the manipulator against the parameterless Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
					}
					// Runs on -=, resolving the same parameterless Invoke for Unmodify.
					remove
					{
						// Same flags, null binder and empty array as the add accessor, so both
						// resolve to one method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_001_SlimesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0]  , null), (global::System.Delegate)value);
					}
				}
			}
		}
	}
}
