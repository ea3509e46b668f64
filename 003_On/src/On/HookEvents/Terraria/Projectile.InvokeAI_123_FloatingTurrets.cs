/*
 * Attaches and detaches MonoMod detours on the static Invoke* methods of
 * global::HookEvents.Terraria.Projectile, with one event for each method. Each add accessor finds
 * the target MethodInfo by reflection, using its name and an exact list of parameter types, and
 * passes it with the subscriber's delegate to HookEndpointManager.Add. Each remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No fields are declared, so the
 * manager holds every registration and each += or -= goes straight through to it. The class is
 * partial, so more events of the same shape can be declared next to these.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Terraria;

using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
	public static partial class Projectile {
		/// <summary>
		/// The += operator runs the add accessor and -= runs remove. Because these events use
		/// explicit accessors and have no backing delegate field, they cannot be raised or read
		/// from this class. Each accessor only forwards the handler to HookEndpointManager, which
		/// is keyed by the MethodInfo that reflection returns.
		/// </summary>
		public static event hook_InvokeAI_123_FloatingTurrets InvokeAI_123_FloatingTurrets {
			add {
				// The global:: prefix is required. Inside namespace On.HookEvents.Terraria, an
				// unqualified HookEvents.Terraria.Projectile would bind to the enclosing
				// On.HookEvents namespace and to this same class. The binding flags include Static
				// but not Instance, so only static methods are searched. The Type[] picks one
				// overload by exact types: the Terraria.Projectile instance, then the matching
				// OriginalMethodDelegate, then any further arguments. If no method has that name
				// and list, GetMethod returns null instead of throwing.
				HookEndpointManager.Add<hook_InvokeAI_123_FloatingTurrets>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_123_FloatingTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Detaching works only with the same delegate instance that was passed to add. A new
			// lambda with the same body is a different delegate and would not match the
			// registration.
			remove {
				// The MethodInfo is looked up again here instead of being stored by add. The name
				// and Type[] here must therefore stay identical to the ones in the add accessor.
				// If they differed, the removal would target a different method from the one the
				// handler was registered on.
				HookEndpointManager.Remove<hook_InvokeAI_123_FloatingTurrets>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_123_FloatingTurrets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_123_FloatingTurretsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Uses the same two-entry list as the event above. The second type is nested in
		/// AI_053_FrostHydraEventArgs, so the event's delegate type, the name string and the
		/// EventArgs type must change together.
		/// </summary>
		public static event hook_InvokeAI_053_FrostHydra InvokeAI_053_FrostHydra {
			add {
				// Reflection runs again on every subscription because nothing is cached. Adding
				// many handlers in a loop therefore repeats this lookup each time.
				HookEndpointManager.Add<hook_InvokeAI_053_FrostHydra>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_053_FrostHydra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_053_FrostHydra>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_053_FrostHydra", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_053_FrostHydraEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Uses the same two-entry parameter list. Only the name string and the EventArgs type tell
		/// it apart from its neighbours.
		/// </summary>
		public static event hook_InvokeAI_207_SnappingStone InvokeAI_207_SnappingStone {
			add {
				HookEndpointManager.Add<hook_InvokeAI_207_SnappingStone>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_207_SnappingStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_207_SnappingStone>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_207_SnappingStone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_207_SnappingStoneEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// This is the only event here whose target takes an Entity followed by an int after the
		/// original-method delegate. Both types must stay in that order in the Type[] for GetMethod
		/// to find the method.
		/// </summary>
		public static event hook_InvokeAI_206_CustomEliminationCheck_Forbidden InvokeAI_206_CustomEliminationCheck_Forbidden {
			add {
				// Swapping typeof(global::Terraria.Entity) and typeof(int) would make GetMethod
				// look for a different signature, and it would return null.
				HookEndpointManager.Add<hook_InvokeAI_206_CustomEliminationCheck_Forbidden>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_206_CustomEliminationCheck_Forbidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_206_CustomEliminationCheck_Forbidden>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_206_CustomEliminationCheck_Forbidden", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_206_CustomEliminationCheck_ForbiddenEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Its target is a separate method from the elimination-check event above, although both
		/// share the AI_206 prefix. It takes only the instance and its own OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeAI_206_ForbiddenMinion InvokeAI_206_ForbiddenMinion {
			add {
				HookEndpointManager.Add<hook_InvokeAI_206_ForbiddenMinion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_206_ForbiddenMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_206_ForbiddenMinion>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_206_ForbiddenMinion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_206_ForbiddenMinionEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// This event and the next have different name strings and EventArgs types. Each one is
		/// therefore registered on its own static method, and hooking one does not touch the other.
		/// </summary>
		public static event hook_InvokeAI_029_GemStaffs InvokeAI_029_GemStaffs {
			add {
				HookEndpointManager.Add<hook_InvokeAI_029_GemStaffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_029_GemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_029_GemStaffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_029_GemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The name string must be written in full. GetMethod matches names exactly and does not
		/// accept a prefix, so "InvokeAI_029_GemStaffs" alone resolves to the previous event's
		/// method.
		/// </summary>
		public static event hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs InvokeAI_029_GemStaffs_ActuallyGemStaffs {
			add {
				HookEndpointManager.Add<hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_029_GemStaffs_ActuallyGemStaffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_029_GemStaffs_ActuallyGemStaffsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Uses the two-entry list: the Projectile instance and
		/// AI_040_LeafBlowerEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeAI_040_LeafBlower InvokeAI_040_LeafBlower {
			add {
				HookEndpointManager.Add<hook_InvokeAI_040_LeafBlower>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_040_LeafBlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_040_LeafBlower>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_040_LeafBlower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_040_LeafBlowerEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Uses the two-entry list, and its delegate type comes from
		/// AI_205_RemoteControlCarEventArgs.
		/// </summary>
		public static event hook_InvokeAI_205_RemoteControlCar InvokeAI_205_RemoteControlCar {
			add {
				HookEndpointManager.Add<hook_InvokeAI_205_RemoteControlCar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_205_RemoteControlCar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_205_RemoteControlCar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_205_RemoteControlCar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_205_RemoteControlCarEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Uses the two-entry list, keyed to AI_204_DigtoiseEventArgs.
		/// </summary>
		public static event hook_InvokeAI_204_Digtoise InvokeAI_204_Digtoise {
			add {
				HookEndpointManager.Add<hook_InvokeAI_204_Digtoise>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_204_Digtoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_204_Digtoise>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_204_Digtoise", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_204_DigtoiseEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// The target takes a Player and then a bool after the original-method delegate. These
		/// types select the overload, so the Type[] here and the one in remove must both list them
		/// in that order.
		/// </summary>
		public static event hook_InvokeDoPalAppearEffect InvokeDoPalAppearEffect {
			add {
				HookEndpointManager.Add<hook_InvokeDoPalAppearEffect>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDoPalAppearEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeDoPalAppearEffect>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDoPalAppearEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DoPalAppearEffectEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// The target takes one extra Player argument. With two Player entries or none, GetMethod
		/// would find no match.
		/// </summary>
		public static event hook_InvokeGetPettingInfo InvokeGetPettingInfo {
			add {
				HookEndpointManager.Add<hook_InvokeGetPettingInfo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetPettingInfo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetPettingInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.GetPettingInfoEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// Uses the two-entry list, with AI_003_BoomerangEventArgs providing the delegate type.
		/// </summary>
		public static event hook_InvokeAI_003_Boomerang InvokeAI_003_Boomerang {
			add {
				HookEndpointManager.Add<hook_InvokeAI_003_Boomerang>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_003_Boomerang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_003_Boomerang>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_003_Boomerang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_003_BoomerangEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// This is the first of three events on methods whose names start with AI_203. Each one has
		/// its own name string and parameter list, so they resolve to different MethodInfo objects.
		/// </summary>
		public static event hook_InvokeAI_203_StormLightning InvokeAI_203_StormLightning {
			add {
				HookEndpointManager.Add<hook_InvokeAI_203_StormLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_StormLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_203_StormLightning>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_StormLightning", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_StormLightningEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Its target differs from InvokeGetLightningColor below. The name string here keeps the
		/// AI_203_ prefix, and the list is only the Projectile instance and its delegate, with no
		/// int.
		/// </summary>
		public static event hook_InvokeAI_203_GetLightningColor InvokeAI_203_GetLightningColor {
			add {
				HookEndpointManager.Add<hook_InvokeAI_203_GetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_GetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_203_GetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_GetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_GetLightningColorEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// This is the only lookup here whose first parameter type is object rather than
		/// global::Terraria.Projectile. Writing typeof(global::Terraria.Projectile) in its place
		/// would match no method. An int follows the delegate.
		/// </summary>
		public static event hook_InvokeGetLightningColor InvokeGetLightningColor {
			add {
				// An example lookup: the name "InvokeGetLightningColor" with the types object,
				// GetLightningColorEventArgs.OriginalMethodDelegate and int resolves to exactly
				// one static method. The same name with a different first type returns null.
				HookEndpointManager.Add<hook_InvokeGetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeGetLightningColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetLightningColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetLightningColorEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The target takes one extra Entity argument. This differs from the AI_206 elimination
		/// check, which takes an Entity followed by an int.
		/// </summary>
		public static event hook_InvokeAI_203_TooFar InvokeAI_203_TooFar {
			add {
				HookEndpointManager.Add<hook_InvokeAI_203_TooFar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_TooFar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_203_TooFar>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_203_TooFar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_203_TooFarEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity) }, null), value);
			}
		}
		/// <summary>
		/// The target takes two ints after the delegate. Both have the same type, so their order
		/// cannot change the lookup, but the count must be exactly two.
		/// </summary>
		public static event hook_InvokePackTargetIndex InvokePackTargetIndex {
			add {
				HookEndpointManager.Add<hook_InvokePackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokePackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.PackTargetIndexEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// The target takes a float, then two ints. Reflection matches by position, so a list of
		/// int, float, int would not find this method.
		/// </summary>
		public static event hook_InvokeUnpackTargetIndex InvokeUnpackTargetIndex {
			add {
				// The add and remove lists must both keep float as the first extra type. A
				// mismatch in only one accessor would make the subscription and the unsubscription
				// resolve to different results.
				HookEndpointManager.Add<hook_InvokeUnpackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUnpackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeUnpackTargetIndex>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeUnpackTargetIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.UnpackTargetIndexEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// Uses the two-entry list: the instance and
		/// AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeAI_202_TorchGodHelper InvokeAI_202_TorchGodHelper {
			add {
				HookEndpointManager.Add<hook_InvokeAI_202_TorchGodHelper>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_202_TorchGodHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_202_TorchGodHelper>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_202_TorchGodHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_202_TorchGodHelperEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// Uses the two-entry list, keyed to AI_201_ThrownMeleeEventArgs.
		/// </summary>
		public static event hook_InvokeAI_201_ThrownMelee InvokeAI_201_ThrownMelee {
			add {
				HookEndpointManager.Add<hook_InvokeAI_201_ThrownMelee>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_201_ThrownMelee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InvokeAI_201_ThrownMelee>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_201_ThrownMelee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
		/// <summary>
		/// This is the last event in this part of the partial class and follows the same two-entry
		/// pattern. A new event added here needs its own name string, hook delegate type, EventArgs
		/// type and a Type[] matching the target's full parameter list in both accessors.
		/// </summary>
		public static event hook_InvokeAI_200_BirdDroppings InvokeAI_200_BirdDroppings {
			add {
				HookEndpointManager.Add<hook_InvokeAI_200_BirdDroppings>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_200_BirdDroppings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove {
				// This remove accessor, like the others, is a separate lookup. Removing a handler
				// that was never added still performs the reflection before the call reaches
				// HookEndpointManager.Remove.
				HookEndpointManager.Remove<hook_InvokeAI_200_BirdDroppings>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_200_BirdDroppings", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
	}
}
