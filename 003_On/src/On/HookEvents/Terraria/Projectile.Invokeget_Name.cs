/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod detours on static
 * Invoke methods of HookEvents.Terraria.Projectile. Each accessor finds its target by reflection,
 * using a method name, static binding flags and an exact list of parameter types, then passes that
 * MethodInfo and the subscriber delegate to HookEndpointManager. Every target's first parameter is
 * typed as either Terraria.Projectile or object, its second is an OriginalMethodDelegate nested in
 * a matching EventArgs class, and any further parameters follow. The using aliases are needed
 * because inside namespace On.HookEvents.Terraria the bare name Projectile resolves to this class,
 * not to the game type or the hook target. Nothing is stored here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using HookTarget = HookEvents.Terraria.Projectile;
using GameProjectile = Terraria.Projectile;
using ProjectileKey = Terraria.DataStructures.ProjectileKey;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Matches a two-parameter static Invokeget_Name taking a Terraria.Projectile and the
		/// get_Name original delegate; a method with the same name but a different parameter list
		/// is not selected.
		/// </summary>
		public static event hook_Invokeget_Name Invokeget_Name
		{
			// Runs on Projectile.Invokeget_Name += handler; the handler becomes a detour on the
			// resolved Invoke method, not on the game type's own member.
			add
			{
				// Static must sit beside Public and NonPublic: a mask with neither Static nor
				// Instance makes GetMethod find nothing. The two nulls ask for the default binder
				// and no parameter modifiers, so the Type array alone decides the match. The
				// lookup is repeated on every subscription, with no caching.
				HookEndpointManager.Add<hook_Invokeget_Name>(typeof(HookTarget).GetMethod("Invokeget_Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_NameEventArgs.OriginalMethodDelegate) }, null), value);
			}
			// Runs on -= handler and must resolve exactly the method that add resolved, so that
			// HookEndpointManager is handed the same method and delegate pair that was registered.
			remove
			{
				// Same name, flags and type array as the add accessor; editing one without the
				// other would send removal to a different method or to a null MethodInfo.
				HookEndpointManager.Remove<hook_Invokeget_Name>(typeof(HookTarget).GetMethod("Invokeget_Name", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_NameEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Unlike get_Name, the first parameter here is typed object rather than
		/// Terraria.Projectile, and two int arguments follow the delegate.
		/// </summary>
		public static event hook_InvokeIsNPCIndexImmuneToProjectileType InvokeIsNPCIndexImmuneToProjectileType
		{
			add
			{
				// Order in the Type array is part of the match: (object, delegate, int, int).
				// Dropping one int or moving the delegate makes GetMethod return null.
				HookEndpointManager.Add<hook_InvokeIsNPCIndexImmuneToProjectileType>(typeof(HookTarget).GetMethod("InvokeIsNPCIndexImmuneToProjectileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup entry for entry, including both trailing ints.
				HookEndpointManager.Remove<hook_InvokeIsNPCIndexImmuneToProjectileType>(typeof(HookTarget).GetMethod("InvokeIsNPCIndexImmuneToProjectileType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Target signature is (object, delegate, int): one int after the delegate, with object as
		/// the first parameter.
		/// </summary>
		public static event hook_InvokeResetNPCSlotData InvokeResetNPCSlotData
		{
			add
			{
				// With only one int listed, a same-named overload taking (object, delegate, int,
				// int) would not match, and neither would this one match that overload.
				HookEndpointManager.Add<hook_InvokeResetNPCSlotData>(typeof(HookTarget).GetMethod("InvokeResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeResetNPCSlotData>(typeof(HookTarget).GetMethod("InvokeResetNPCSlotData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.ResetNPCSlotDataEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// The trailing argument is a long, not an int. Reflection compares the exact types, so
		/// typeof(int) here would find no method even though an int converts to long at a call
		/// site.
		/// </summary>
		public static event hook_InvokeResetStaticImmunityMatching InvokeResetStaticImmunityMatching
		{
			add
			{
				// Signature (Terraria.Projectile, delegate, long); the Terraria.Projectile comes
				// from the GameProjectile alias, so it names the game type and not HookTarget.
				HookEndpointManager.Add<hook_InvokeResetStaticImmunityMatching>(typeof(HookTarget).GetMethod("InvokeResetStaticImmunityMatching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate), typeof(long) }, null), value);
			}
			remove
			{
				// Uses the same long-typed array as add, so removal reaches the detour that add
				// created.
				HookEndpointManager.Remove<hook_InvokeResetStaticImmunityMatching>(typeof(HookTarget).GetMethod("InvokeResetStaticImmunityMatching", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate), typeof(long) }, null), value);
			}
		}

		/// <summary>
		/// Four parameters: object first, then the delegate, a ProjectileKey and a
		/// Terraria.Projectile. The ProjectileKey alias keeps the long namespace out of the type
		/// list.
		/// </summary>
		public static event hook_InvokeTryLookup InvokeTryLookup
		{
			add
			{
				// Terraria.Projectile appears here as the fourth entry, after the key, not first;
				// moving it would describe a different signature.
				HookEndpointManager.Add<hook_InvokeTryLookup>(typeof(HookTarget).GetMethod("InvokeTryLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.TryLookupEventArgs.OriginalMethodDelegate), typeof(ProjectileKey), typeof(GameProjectile) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeTryLookup>(typeof(HookTarget).GetMethod("InvokeTryLookup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.TryLookupEventArgs.OriginalMethodDelegate), typeof(ProjectileKey), typeof(GameProjectile) }, null), value);
			}
		}

		/// <summary>
		/// Target takes only object and the delegate, with no other arguments.
		/// </summary>
		public static event hook_InvokeClearAll InvokeClearAll
		{
			add
			{
				// Two entries in the Type array, so only a two-parameter static InvokeClearAll
				// matches.
				HookEndpointManager.Add<hook_InvokeClearAll>(typeof(HookTarget).GetMethod("InvokeClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeClearAll>(typeof(HookTarget).GetMethod("InvokeClearAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.ClearAllEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Same shape as InvokeClearAll: (object, delegate), with the delegate type taken from
		/// AddGameplaySnapshotComponentsEventArgs.
		/// </summary>
		public static event hook_InvokeAddGameplaySnapshotComponents InvokeAddGameplaySnapshotComponents
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeAddGameplaySnapshotComponents>(typeof(HookTarget).GetMethod("InvokeAddGameplaySnapshotComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeAddGameplaySnapshotComponents>(typeof(HookTarget).GetMethod("InvokeAddGameplaySnapshotComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(object), typeof(HookTarget.AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter target whose first parameter is a Terraria.Projectile rather than object.
		/// </summary>
		public static event hook_Invokeget_WipableTurret Invokeget_WipableTurret
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeget_WipableTurret>(typeof(HookTarget).GetMethod("Invokeget_WipableTurret", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_WipableTurretEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_WipableTurret>(typeof(HookTarget).GetMethod("Invokeget_WipableTurret", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_WipableTurretEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate), the same shape as Invokeget_WipableTurret but
		/// a distinct target method, so a handler added to one is not attached to the other.
		/// </summary>
		public static event hook_InvokeTurretShouldPersist InvokeTurretShouldPersist
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeTurretShouldPersist>(typeof(HookTarget).GetMethod("InvokeTurretShouldPersist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.TurretShouldPersistEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeTurretShouldPersist>(typeof(HookTarget).GetMethod("InvokeTurretShouldPersist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.TurretShouldPersistEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Opacity has separate getter and setter events; subscribing here detours only
		/// Invokeget_Opacity and leaves Invokeset_Opacity unchanged.
		/// </summary>
		public static event hook_Invokeget_Opacity Invokeget_Opacity
		{
			add
			{
				// Getter shape: (Terraria.Projectile, delegate) with no value argument.
				HookEndpointManager.Add<hook_Invokeget_Opacity>(typeof(HookTarget).GetMethod("Invokeget_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_OpacityEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_Opacity>(typeof(HookTarget).GetMethod("Invokeget_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_OpacityEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// The setter target adds a float after the delegate, giving (Terraria.Projectile,
		/// delegate, float).
		/// </summary>
		public static event hook_Invokeset_Opacity Invokeset_Opacity
		{
			add
			{
				// Only the float entry separates this Type array from the getter's; the method
				// name already differs, so each event resolves its own method.
				HookEndpointManager.Add<hook_Invokeset_Opacity>(typeof(HookTarget).GetMethod("Invokeset_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeset_Opacity>(typeof(HookTarget).GetMethod("Invokeset_Opacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.set_OpacityEventArgs.OriginalMethodDelegate), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Getter-shaped target with two parameters: a Terraria.Projectile and the
		/// get_IndexForVisuals delegate.
		/// </summary>
		public static event hook_Invokeget_IndexForVisuals Invokeget_IndexForVisuals
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeget_IndexForVisuals>(typeof(HookTarget).GetMethod("Invokeget_IndexForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_IndexForVisualsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_IndexForVisuals>(typeof(HookTarget).GetMethod("Invokeget_IndexForVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_IndexForVisualsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Getter half of the MaxUpdates pair; two parameters, with no value argument.
		/// </summary>
		public static event hook_Invokeget_MaxUpdates Invokeget_MaxUpdates
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeget_MaxUpdates>(typeof(HookTarget).GetMethod("Invokeget_MaxUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_MaxUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_MaxUpdates>(typeof(HookTarget).GetMethod("Invokeget_MaxUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_MaxUpdatesEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Setter half of the MaxUpdates pair; its value parameter is an int, unlike the float used
		/// by Invokeset_Opacity.
		/// </summary>
		public static event hook_Invokeset_MaxUpdates Invokeset_MaxUpdates
		{
			add
			{
				// Signature (Terraria.Projectile, delegate, int); the getter's array lacks the
				// int.
				HookEndpointManager.Add<hook_Invokeset_MaxUpdates>(typeof(HookTarget).GetMethod("Invokeset_MaxUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.set_MaxUpdatesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeset_MaxUpdates>(typeof(HookTarget).GetMethod("Invokeset_MaxUpdates", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.set_MaxUpdatesEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Getter-shaped target: (Terraria.Projectile, delegate), with the delegate type from
		/// get_OwnerMinionAttackTargetNPCEventArgs.
		/// </summary>
		public static event hook_Invokeget_OwnerMinionAttackTargetNPC Invokeget_OwnerMinionAttackTargetNPC
		{
			add
			{
				HookEndpointManager.Add<hook_Invokeget_OwnerMinionAttackTargetNPC>(typeof(HookTarget).GetMethod("Invokeget_OwnerMinionAttackTargetNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Invokeget_OwnerMinionAttackTargetNPC>(typeof(HookTarget).GetMethod("Invokeget_OwnerMinionAttackTargetNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate, int), the same shape as InvokeSetDefaults and
		/// InvokeUseGroupStaticImmunity; only the name and the EventArgs delegate type tell them
		/// apart.
		/// </summary>
		public static event hook_InvokeTransformType InvokeTransformType
		{
			add
			{
				// If the nested OriginalMethodDelegate were taken from the wrong EventArgs class,
				// the lookup would fail, since each delegate is its own type.
				HookEndpointManager.Add<hook_InvokeTransformType>(typeof(HookTarget).GetMethod("InvokeTransformType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.TransformTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeTransformType>(typeof(HookTarget).GetMethod("InvokeTransformType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.TransformTypeEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate, int); the delegate type comes from
		/// SetDefaultsEventArgs.
		/// </summary>
		public static event hook_InvokeSetDefaults InvokeSetDefaults
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeSetDefaults>(typeof(HookTarget).GetMethod("InvokeSetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeSetDefaults>(typeof(HookTarget).GetMethod("InvokeSetDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.SetDefaultsEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate, int), with the delegate type nested in
		/// UseGroupStaticImmunityEventArgs.
		/// </summary>
		public static event hook_InvokeUseGroupStaticImmunity InvokeUseGroupStaticImmunity
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeUseGroupStaticImmunity>(typeof(HookTarget).GetMethod("InvokeUseGroupStaticImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeUseGroupStaticImmunity>(typeof(HookTarget).GetMethod("InvokeUseGroupStaticImmunity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.UseGroupStaticImmunityEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// This and the following DefaultTo events all resolve two-parameter targets: a
		/// Terraria.Projectile and their own OriginalMethodDelegate.
		/// </summary>
		public static event hook_InvokeApplyGemStaffStats InvokeApplyGemStaffStats
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeApplyGemStaffStats>(typeof(HookTarget).GetMethod("InvokeApplyGemStaffStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeApplyGemStaffStats>(typeof(HookTarget).GetMethod("InvokeApplyGemStaffStats", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.ApplyGemStaffStatsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate), with the delegate type from
		/// DefaultToSprayEventArgs.
		/// </summary>
		public static event hook_InvokeDefaultToSpray InvokeDefaultToSpray
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeDefaultToSpray>(typeof(HookTarget).GetMethod("InvokeDefaultToSpray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToSprayEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDefaultToSpray>(typeof(HookTarget).GetMethod("InvokeDefaultToSpray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToSprayEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate), with the delegate type from
		/// DefaultToWhipEventArgs.
		/// </summary>
		public static event hook_InvokeDefaultToWhip InvokeDefaultToWhip
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeDefaultToWhip>(typeof(HookTarget).GetMethod("InvokeDefaultToWhip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToWhipEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDefaultToWhip>(typeof(HookTarget).GetMethod("InvokeDefaultToWhip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToWhipEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate), with the delegate type from
		/// DefaultToSpearEventArgs.
		/// </summary>
		public static event hook_InvokeDefaultToSpear InvokeDefaultToSpear
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeDefaultToSpear>(typeof(HookTarget).GetMethod("InvokeDefaultToSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToSpearEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_InvokeDefaultToSpear>(typeof(HookTarget).GetMethod("InvokeDefaultToSpear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToSpearEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Signature (Terraria.Projectile, delegate), with the delegate type from
		/// DefaultToDrillOrChainsawEventArgs.
		/// </summary>
		public static event hook_InvokeDefaultToDrillOrChainsaw InvokeDefaultToDrillOrChainsaw
		{
			add
			{
				HookEndpointManager.Add<hook_InvokeDefaultToDrillOrChainsaw>(typeof(HookTarget).GetMethod("InvokeDefaultToDrillOrChainsaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Like every remove accessor here, this repeats its add lookup verbatim so that
				// HookEndpointManager.Remove gets the same MethodInfo and delegate pair that Add
				// registered.
				HookEndpointManager.Remove<hook_InvokeDefaultToDrillOrChainsaw>(typeof(HookTarget).GetMethod("InvokeDefaultToDrillOrChainsaw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
					new Type[] { typeof(GameProjectile), typeof(HookTarget.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}
	}
}
