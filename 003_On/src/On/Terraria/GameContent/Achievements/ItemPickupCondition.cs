/*
 * Exposes the constructors and static methods of the game's ItemPickupCondition achievement
 * condition as events, so a mod can attach hooks to them at run time. Every add accessor finds its
 * target by reflection, including non-public members, and passes it with the caller's delegate to
 * MonoMod's HookEndpointManager. Every remove accessor repeats that lookup and withdraws the
 * delegate. The On class registers detours: a detour wraps a call and receives the original as a
 * callable delegate. The IL class registers manipulators, which rewrite the target's instructions
 * instead.
 */
namespace On.Terraria.GameContent.Achievements {
	public static partial class ItemPickupCondition {
		/// <summary>
		/// Detour on the constructor taking a single short. A handler of type hook_ctor_short runs
		/// in place of the constructor each time an instance is built this way.
		/// </summary>
		public static event ItemPickupCondition.hook_ctor_short ctor_short {
			add {
				// GetConstructor needs Instance rather than Static. The one-element type array
				// selects the short overload, so the short[] constructor hooked below is not
				// matched instead.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			// The lookup is repeated here rather than cached. That way the handler is withdrawn
			// from the same constructor it was added to. Pass the same delegate that was
			// subscribed so the manager can find it.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Same pattern for the constructor taking a short array. The Int16Array suffix tells it
		/// apart from ctor_short, since both constructors have one parameter and differ only in its
		/// type.
		/// </summary>
		public static event ItemPickupCondition.hook_ctor_Int16Array ctor_Int16Array {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			// Must mirror the add lookup exactly, with the short[] parameter type, or the removal
			// targets a different constructor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the static ListenForPickup method, whose single parameter is a game
		/// ItemPickupCondition instance. The Static binding flag is required here, since an
		/// Instance-only search would not find a static method.
		/// </summary>
		public static event ItemPickupCondition.hook_ListenForPickup ListenForPickup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition)
				}, null), (global::System.Delegate)value);
			}
		}
		/// <summary>
		/// Hooks the static ItemPickupListener method taking a Player, a short and an int. All
		/// three types must match in this order for GetMethod to resolve it.
		/// </summary>
		public static event ItemPickupCondition.hook_ItemPickupListener ItemPickupListener {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_ItemPickupListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ItemPickupListener", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Player),
					typeof(short),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			// Uses the same three-type signature as the add accessor, so the removal reaches the
			// same listener method.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_ItemPickupListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ItemPickupListener", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Player),
					typeof(short),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the signature of the original static Create(short[]). A handler calls it to run
		/// the original method, or the next hook in the chain, and gets back its
		/// AchievementCondition. EditorBrowsable Never only hides the type from IDE completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition orig_Create_Int16Array(short[] items);
		/// <summary>
		/// Handler signature: it receives orig plus the same items array, and whatever it returns
		/// becomes the result of Create. A handler can pass changed items on to orig, alter the
		/// condition orig returns, or not call orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition hook_Create_Int16Array(ItemPickupCondition.orig_Create_Int16Array orig, short[] items);
		/// <summary>
		/// Create is overloaded, so the short[] type array is what picks this overload. The
		/// _Int16Array suffix keeps the event name apart from Create_short.
		/// </summary>
		public static event ItemPickupCondition.hook_Create_Int16Array Create_Int16Array {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			// Resolves the short[] overload again, so the handler is removed from Create(short[])
			// and not from Create(short).
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the signature of the single-item Create(short) overload and returns one
		/// AchievementCondition.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition orig_Create_short(short item);
		/// <summary>
		/// Receives orig and the item. The returned condition replaces what Create(short) would
		/// have produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition hook_Create_short(ItemPickupCondition.orig_Create_short orig, short item);
		/// <summary>
		/// The one-element type array with short selects this overload of Create rather than the
		/// array version hooked above.
		/// </summary>
		public static event ItemPickupCondition.hook_Create_short Create_short {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			// Repeats the short-parameter lookup so the removal reaches the same Create overload
			// as the add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// Matches the signature of CreateMany. Unlike the Create overloads, it returns an array of
		/// conditions built from the items array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition[] orig_CreateMany(short[] items);
		/// <summary>
		/// A handler must return a whole AchievementCondition array. It can call orig and then
		/// filter, extend or replace the entries it gets back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Achievements.AchievementCondition[] hook_CreateMany(ItemPickupCondition.orig_CreateMany orig, short[] items);
		/// <summary>
		/// CreateMany has no overload, but the type array is still given, so the lookup matches
		/// only a static CreateMany taking short[].
		/// </summary>
		public static event ItemPickupCondition.hook_CreateMany CreateMany {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ItemPickupCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			// Withdraws a CreateMany handler using the same static short[] lookup as the add
			// accessor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ItemPickupCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

	}
}
namespace IL.Terraria.GameContent.Achievements {
	/// <summary>
	/// Counterpart class exposing the same seven targets as IL manipulator events. Each handler
	/// receives an ILContext for the target's body and edits its instructions instead of wrapping
	/// the call. Unlike the On class, it is not partial and declares no delegate types.
	/// </summary>
	public static class ItemPickupCondition {
		/// <summary>
		/// IL edit of the short constructor. The value is an ILContext.Manipulator rather than an
		/// On-style hook delegate.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_short {
			add {
				// Modify takes the On hook delegate type for the same target as its generic
				// argument, while the value passed is a Manipulator. The reflection lookup is the
				// same as the On event's, so both kinds of hook target the same constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			// Unmodify withdraws the manipulator. It resolves the constructor with the same flags
			// and short parameter as Modify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ctor_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edit of the short[] constructor. The type array keeps it apart from the short
		/// constructor above.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Int16Array {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ctor_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edit of the static ListenForPickup method, found by its single ItemPickupCondition
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ListenForPickup {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ListenForPickup>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ListenForPickup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edit of ItemPickupListener. The Player, short and int types must match in order, as
		/// in the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ItemPickupListener {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ItemPickupListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ItemPickupListener", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Player),
					typeof(short),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_ItemPickupListener>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("ItemPickupListener", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::Terraria.Player),
					typeof(short),
					typeof(int)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edit of the Create(short[]) overload. The type array decides which overload's body
		/// the manipulator rewrites.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create_Int16Array {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_Create_Int16Array>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edit of the Create(short) overload, selected by its single short parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Create_short {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_Create_short>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short)
				}, null), (global::System.Delegate)value);
			}
		}

		/// <summary>
		/// IL edit of CreateMany. The manipulator changes how the array of conditions is built
		/// rather than wrapping the call.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateMany {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
			// Unmodify repeats the static short[] lookup so the manipulator is withdrawn from
			// CreateMany itself.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Achievements.ItemPickupCondition.hook_CreateMany>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Achievements.ItemPickupCondition).GetMethod("CreateMany", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(short[])
				}, null), (global::System.Delegate)value);
			}
		}

	}
}
