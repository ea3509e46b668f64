/*
 * Exposes IL-manipulation events for some event-argument types nested in
 * HookEvents.Terraria.Projectile and for the OriginalMethodDelegate type nested in each of them.
 * Subscribing to an event finds one constructor or method by reflection and passes it, with the
 * subscribed ILContext.Manipulator, to MonoMod's HookEndpointManager.Modify, which applies that
 * manipulator to the member's IL. Unsubscribing finds the same member again and passes it to
 * Unmodify. Nothing is stored between calls: each add and each remove repeats its own lookup. Add
 * and remove stay paired only while both accessors name the same type, member name, flags and
 * parameter list.
 */
namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// Groups the hooks for HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.
		/// The nested OriginalMethodDelegate class holds the hooks for the delegate of the same
		/// name inside that type.
		/// </summary>
		public static class CheckSpawnChlorophyteStabEventArgs {
			/// <summary>
			/// Targets the instance constructor with no parameters. The empty Type array limits
			/// GetConstructor to a zero-argument overload. Because NonPublic is set, a private or
			/// internal constructor also matches, and a static constructor is excluded because only
			/// Instance is given.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// GetConstructor returns a ConstructorInfo, so the cast to MethodBase is only an
				// upcast to the type Modify takes. value is the manipulator being subscribed.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
				// Repeats the exact lookup from add. If the flags or the Type array here ever
				// differ from those in add, removing a manipulator would address a different
				// constructor from the one it was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
			}
			/// <summary>
			/// A delegate type has a constructor plus Invoke, BeginInvoke and EndInvoke, and this
			/// class gives one event for each of those members.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// A delegate constructor takes the target object and a native-sized method
				/// pointer, which is why the lookup uses {object, nint}. nint is the C# keyword for
				/// IntPtr.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
					// Uses the same {object, nint} list as add, so unsubscribing resolves the same
					// delegate constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
				}
				/// <summary>
				/// Invoke's parameter list is the delegate's own signature, here a single
				/// Rectangle. If the delegate's signature changes, this array and the one in remove
				/// must change with it. Otherwise GetMethod finds no match for the old list.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)},null), value);
					// Unsubscribing runs the reflection query again instead of reusing a stored
					// MethodBase, so every add and every remove pays for one lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle)},null), value);
				}
				/// <summary>
				/// BeginInvoke takes the delegate's parameters followed by AsyncCallback and
				/// object. For a delegate of (Rectangle), that gives the three-entry array
				/// {Rectangle, AsyncCallback, object}.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::System.AsyncCallback),typeof(object)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(global::System.AsyncCallback),typeof(object)},null), value);
				}
				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever the
				/// delegate's parameters are. For that reason, this lookup is identical in every
				/// group that declares it.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
					// Passing value to Unmodify for the same EndInvoke method undoes the change
					// that add applied through Modify.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.CheckSpawnChlorophyteStabEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
				}
			}
		}
		/// <summary>
		/// Uses the same layout as the group above, applied to
		/// HookEvents.Terraria.Projectile.Damage_PVEEventArgs and its nested delegate.
		/// </summary>
		public static class Damage_PVEEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The zero-length Type array again selects the parameterless instance constructor.
				// Public and non-public constructors both qualify.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
			}
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The delegate constructor lookup uses {object, nint}, as in the first group.
					// This list does not depend on the delegate's own parameters.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Worked example: this delegate takes (Rectangle, float), so Invoke is found
					// with a two-entry array. Dropping the float, or swapping the order to {float,
					// Rectangle}, would make GetMethod return null instead of this Invoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(float)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(float)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The two delegate parameters come first, then the async pair, for four
					// entries: {Rectangle, float, AsyncCallback, object}. Adding or removing a
					// delegate parameter shifts this array by one entry as well.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(float),typeof(global::System.AsyncCallback),typeof(object)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle),typeof(float),typeof(global::System.AsyncCallback),typeof(object)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke ignores the delegate's parameters and needs only IAsyncResult, so
					// this line matches its counterpart in the other groups.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVEEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
				}
			}
		}
		/// <summary>
		/// Groups hooks for HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs, whose nested
		/// delegate takes an int followed by a bool.
		/// </summary>
		public static class EverySomeYoyoHitsEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// As in the other groups, the hook targets the parameterless instance constructor
				// of the args type, whether that constructor is public or non-public.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
			}
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The delegate constructor lookup uses {object, nint}, the target-plus-pointer
					// form that every delegate constructor hook here uses.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// Parameter order is part of the match. {int, bool} finds only an Invoke
					// declared with the int first, and {bool, int} would resolve to nothing.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(int),typeof(bool)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(int),typeof(bool)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The int and bool come first, followed by AsyncCallback and object, which
					// gives the four-entry list {int, bool, AsyncCallback, object}.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(int),typeof(bool),typeof(global::System.AsyncCallback),typeof(object)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// This is the same IAsyncResult-only lookup as the other EndInvoke hooks,
					// scoped to this group's delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.EverySomeYoyoHitsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
				}
			}
		}
		public static partial class Damage_PVE_InnerEventArgs {
			/// <summary>
			/// Targets the parameterless instance constructor of
			/// HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs, using the same flags as
			/// the other args types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
				// Remove mirrors add exactly, so detaching a manipulator reaches the constructor
				// it was attached to.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor hook for this args type uses the same {object, nint}
				/// lookup as the delegate groups above.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_PVE_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
				}
			}
		}
		/// <summary>
		/// Groups hooks for HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs, whose
		/// nested delegate takes a single Terraria.NPC.
		/// </summary>
		public static class Damage_StopIteratingNPCEventArgs {
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// Selects the zero-argument instance constructor of the args type. The public and
				// non-public flags let either kind of access match.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[0],null), value);
			}
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// The delegate constructor is found by {object, nint}, the same pair used in
					// each delegate group here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(object),typeof(nint)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
					// The single Terraria.NPC entry must name the same NPC type the delegate
					// declares. This is the only Invoke lookup in the file keyed on a game type
					// instead of a value type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Terraria.NPC)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
					// The NPC parameter is followed by the async pair, giving three entries: {NPC,
					// AsyncCallback, object}.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Terraria.NPC),typeof(global::System.AsyncCallback),typeof(object)},null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::Terraria.NPC),typeof(global::System.AsyncCallback),typeof(object)},null), value);
				}
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
					// EndInvoke's lookup is again the single IAsyncResult parameter, whatever the
					// delegate's NPC argument.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
					// Unmodify receives the EndInvoke method that add resolved, so unsubscribing
					// reverses this group's last hook.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.Damage_StopIteratingNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke",global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,null,new global::System.Type[]{typeof(global::System.IAsyncResult)},null), value);
				}
			}
		}
	}
}
