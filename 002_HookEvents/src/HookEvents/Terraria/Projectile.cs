/*
 * Wraps calls to Terraria projectile methods in static hook events. Each Invoke method packs the
 * caller's original-method delegate and call arguments into a new event-args object, raises the
 * matching event if anyone has subscribed, and returns that same object so the caller can read
 * whatever the handlers left in it. Events for instance methods use HookDelegate typed by
 * Terraria.Projectile, so handlers receive the projectile as sender. Events for static methods use
 * EventHandler with a plain object sender. The only shared state is the subscriber list of each
 * static event, and it is shared across all projectiles and threads, so handlers must be added
 * before the call they are meant to observe.
 */
using System;
using System.Runtime;
using System.Security.Cryptography;
using CsvHelper;
using Ionic.Zlib;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using ModFramework;
using Mono.Cecil.Cil;
using Mono.Collections.Generic;
using Newtonsoft.Json;
using OTAPI;

namespace HookEvents.Terraria
{
	using global::Terraria;

	public static partial class Projectile
	{
		/// <summary>
		/// HookDelegate typed with Terraria.Projectile gives handlers the projectile instance as a
		/// typed sender. Because the event field is static, one subscription observes get_Name for
		/// every projectile, and a handler that cares about a single instance has to compare the
		/// sender itself.
		/// </summary>
		public static event HookDelegate<global::Terraria.Projectile, get_NameEventArgs> get_Name;
		/// <summary>
		/// Only the original-method delegate goes into the args here. Apart from that, the caller
		/// sees whatever handlers write into the returned object.
		/// </summary>
		public static get_NameEventArgs Invokeget_Name(global::Terraria.Projectile instanceAsSender, get_NameEventArgs.OriginalMethodDelegate originalMethod) {
			// The object initializer fills OriginalMethod before any handler runs. It is stored
			// exactly as passed, with no null check, and nothing in this class calls it.
			var args = new get_NameEventArgs
			{
				OriginalMethod = originalMethod
			};

			// An event with no subscribers is null, so this guard skips the raise. The args then
			// come back holding only the values set in the initializer.
			if (get_Name != null) {
				// Invocation is synchronous. Several subscribers run in subscription order against
				// the same args instance, so a later handler sees edits made by an earlier one. If
				// a handler throws, the remaining ones are skipped and the exception leaves this
				// method without returning args.
				get_Name(instanceAsSender, args);
			}

			// Returning the very instance the handlers received is how their changes reach the
			// caller. Nothing else is reported back.
			return args;
		}

		/// <summary>
		/// Unlike get_Name, this uses EventHandler with an object sender, matching an Invoke method
		/// that takes object rather than a projectile instance.
		/// </summary>
		public static event EventHandler<IsNPCIndexImmuneToProjectileTypeEventArgs> IsNPCIndexImmuneToProjectileType;
		/// <summary>
		/// projectileType and npcIndex are ints, so they are copied into args. If a handler
		/// reassigns args.npcIndex, the caller's own variable is untouched and only the returned
		/// object shows the new value.
		/// </summary>
		public static IsNPCIndexImmuneToProjectileTypeEventArgs InvokeIsNPCIndexImmuneToProjectileType(object instanceAsSender, IsNPCIndexImmuneToProjectileTypeEventArgs.OriginalMethodDelegate originalMethod, int projectileType, int npcIndex) {
			var args = new IsNPCIndexImmuneToProjectileTypeEventArgs
			{
				OriginalMethod = originalMethod,
                projectileType = projectileType,
                npcIndex = npcIndex
			};

			// Same null guard as the other events: with no subscribers, the args return unchanged.
			if (IsNPCIndexImmuneToProjectileType != null) {
				IsNPCIndexImmuneToProjectileType(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<ResetNPCSlotDataEventArgs> ResetNPCSlotData;
		/// <summary>
		/// npcIndex is passed through with no range check, so any int, negative or past an array's
		/// end, reaches handlers exactly as given.
		/// </summary>
		public static ResetNPCSlotDataEventArgs InvokeResetNPCSlotData(object instanceAsSender, ResetNPCSlotDataEventArgs.OriginalMethodDelegate originalMethod, int npcIndex) {
			var args = new ResetNPCSlotDataEventArgs
			{
				OriginalMethod = originalMethod,
                npcIndex = npcIndex
			};

			if (ResetNPCSlotData != null) {
				ResetNPCSlotData(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ResetStaticImmunityMatchingEventArgs> ResetStaticImmunityMatching;
		/// <summary>
		/// expectedTime is a long copied into args as-is. Handlers receive the projectile as a
		/// typed sender alongside it.
		/// </summary>
		public static ResetStaticImmunityMatchingEventArgs InvokeResetStaticImmunityMatching(global::Terraria.Projectile instanceAsSender, ResetStaticImmunityMatchingEventArgs.OriginalMethodDelegate originalMethod, long expectedTime) {
			var args = new ResetStaticImmunityMatchingEventArgs
			{
				OriginalMethod = originalMethod,
                expectedTime = expectedTime
			};

			if (ResetStaticImmunityMatching != null) {
				ResetStaticImmunityMatching(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<TryLookupEventArgs> TryLookup;
		/// <summary>
		/// key and proj are stored in args as given, without validation, so handlers see the
		/// caller's values. Here the projectile travels as an argument, not as the sender.
		/// </summary>
		public static TryLookupEventArgs InvokeTryLookup(object instanceAsSender, TryLookupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key, global::Terraria.Projectile proj) {
			var args = new TryLookupEventArgs
			{
				OriginalMethod = originalMethod,
                key = key,
                proj = proj
			};

			if (TryLookup != null) {
				TryLookup(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<ClearAllEventArgs> ClearAll;
		/// <summary>
		/// ClearAll carries no call arguments, so handlers get only the sender object and
		/// OriginalMethod.
		/// </summary>
		public static ClearAllEventArgs InvokeClearAll(object instanceAsSender, ClearAllEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new ClearAllEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (ClearAll != null) {
				ClearAll(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<AddGameplaySnapshotComponentsEventArgs> AddGameplaySnapshotComponents;
		/// <summary>
		/// Like ClearAll, this static-style hook has no payload beyond OriginalMethod, so handlers
		/// can only act through the sender and that delegate.
		/// </summary>
		public static AddGameplaySnapshotComponentsEventArgs InvokeAddGameplaySnapshotComponents(object instanceAsSender, AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new AddGameplaySnapshotComponentsEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (AddGameplaySnapshotComponents != null) {
				AddGameplaySnapshotComponents(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, get_WipableTurretEventArgs> get_WipableTurret;
		/// <summary>
		/// get_WipableTurret and TurretShouldPersist below share the same parameterless shape with
		/// a typed projectile sender, but they are separate events, so subscribing to one does not
		/// raise the other.
		/// </summary>
		public static get_WipableTurretEventArgs Invokeget_WipableTurret(global::Terraria.Projectile instanceAsSender, get_WipableTurretEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new get_WipableTurretEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (get_WipableTurret != null) {
				get_WipableTurret(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, TurretShouldPersistEventArgs> TurretShouldPersist;
		/// <summary>
		/// Only OriginalMethod is placed in args. Any result a handler wants to hand back has to
		/// travel through the returned args object.
		/// </summary>
		public static TurretShouldPersistEventArgs InvokeTurretShouldPersist(global::Terraria.Projectile instanceAsSender, TurretShouldPersistEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new TurretShouldPersistEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (TurretShouldPersist != null) {
				TurretShouldPersist(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, get_OpacityEventArgs> get_Opacity;
		/// <summary>
		/// The getter and setter hooks for Opacity are independent events. A handler on get_Opacity
		/// is not told about writes, and one on set_Opacity is not told about reads.
		/// </summary>
		public static get_OpacityEventArgs Invokeget_Opacity(global::Terraria.Projectile instanceAsSender, get_OpacityEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new get_OpacityEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (get_Opacity != null) {
				get_Opacity(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, set_OpacityEventArgs> set_Opacity;
		/// <summary>
		/// The float value is copied into args.value. For example, a call with 0.5f gives handlers
		/// args.value == 0.5f, and a handler that sets it to 1f changes only the returned args.
		/// </summary>
		public static set_OpacityEventArgs Invokeset_Opacity(global::Terraria.Projectile instanceAsSender, set_OpacityEventArgs.OriginalMethodDelegate originalMethod, float value) {
			var args = new set_OpacityEventArgs
			{
				OriginalMethod = originalMethod,
                value = value
			};

			if (set_Opacity != null) {
				set_Opacity(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, get_IndexForVisualsEventArgs> get_IndexForVisuals;
		/// <summary>
		/// Parameterless getter hook with a typed sender. With no subscribers, the returned args
		/// hold only OriginalMethod.
		/// </summary>
		public static get_IndexForVisualsEventArgs Invokeget_IndexForVisuals(global::Terraria.Projectile instanceAsSender, get_IndexForVisualsEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new get_IndexForVisualsEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (get_IndexForVisuals != null) {
				get_IndexForVisuals(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, get_MaxUpdatesEventArgs> get_MaxUpdates;
		/// <summary>
		/// get_MaxUpdates pairs with set_MaxUpdates below, but the two have separate subscriber
		/// lists and separate args types.
		/// </summary>
		public static get_MaxUpdatesEventArgs Invokeget_MaxUpdates(global::Terraria.Projectile instanceAsSender, get_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new get_MaxUpdatesEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (get_MaxUpdates != null) {
				get_MaxUpdates(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, set_MaxUpdatesEventArgs> set_MaxUpdates;
		/// <summary>
		/// The int value is carried in args.value. No bounds are applied here, so zero or negative
		/// values pass straight to handlers.
		/// </summary>
		public static set_MaxUpdatesEventArgs Invokeset_MaxUpdates(global::Terraria.Projectile instanceAsSender, set_MaxUpdatesEventArgs.OriginalMethodDelegate originalMethod, int value) {
			var args = new set_MaxUpdatesEventArgs
			{
				OriginalMethod = originalMethod,
                value = value
			};

			if (set_MaxUpdates != null) {
				set_MaxUpdates(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, get_OwnerMinionAttackTargetNPCEventArgs> get_OwnerMinionAttackTargetNPC;
		/// <summary>
		/// Parameterless getter hook. Handlers identify which projectile's owner is involved only
		/// through the typed sender.
		/// </summary>
		public static get_OwnerMinionAttackTargetNPCEventArgs Invokeget_OwnerMinionAttackTargetNPC(global::Terraria.Projectile instanceAsSender, get_OwnerMinionAttackTargetNPCEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new get_OwnerMinionAttackTargetNPCEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (get_OwnerMinionAttackTargetNPC != null) {
				get_OwnerMinionAttackTargetNPC(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, TransformTypeEventArgs> TransformType;
		/// <summary>
		/// typeToChangeInto is copied into args unvalidated, so handlers receive the raw int the
		/// caller supplied.
		/// </summary>
		public static TransformTypeEventArgs InvokeTransformType(global::Terraria.Projectile instanceAsSender, TransformTypeEventArgs.OriginalMethodDelegate originalMethod, int typeToChangeInto) {
			var args = new TransformTypeEventArgs
			{
				OriginalMethod = originalMethod,
                typeToChangeInto = typeToChangeInto
			};

			if (TransformType != null) {
				TransformType(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, SetDefaultsEventArgs> SetDefaults;
		/// <summary>
		/// The parameter is named Type and fills an args field of the same name. The projectile
		/// itself arrives separately as the sender.
		/// </summary>
		public static SetDefaultsEventArgs InvokeSetDefaults(global::Terraria.Projectile instanceAsSender, SetDefaultsEventArgs.OriginalMethodDelegate originalMethod, int Type) {
			var args = new SetDefaultsEventArgs
			{
				OriginalMethod = originalMethod,
                Type = Type
			};

			if (SetDefaults != null) {
				SetDefaults(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, UseGroupStaticImmunityEventArgs> UseGroupStaticImmunity;
		/// <summary>
		/// This also carries a single int named Type, yet uses its own event and args type. A
		/// handler written for SetDefaults will not run here.
		/// </summary>
		public static UseGroupStaticImmunityEventArgs InvokeUseGroupStaticImmunity(global::Terraria.Projectile instanceAsSender, UseGroupStaticImmunityEventArgs.OriginalMethodDelegate originalMethod, int Type) {
			var args = new UseGroupStaticImmunityEventArgs
			{
				OriginalMethod = originalMethod,
                Type = Type
			};

			if (UseGroupStaticImmunity != null) {
				UseGroupStaticImmunity(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ApplyGemStaffStatsEventArgs> ApplyGemStaffStats;
		/// <summary>
		/// ApplyGemStaffStats and the DefaultTo events that follow share the same parameterless
		/// shape. Each has its own subscriber list, so hooking one leaves the others unobserved.
		/// </summary>
		public static ApplyGemStaffStatsEventArgs InvokeApplyGemStaffStats(global::Terraria.Projectile instanceAsSender, ApplyGemStaffStatsEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new ApplyGemStaffStatsEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (ApplyGemStaffStats != null) {
				ApplyGemStaffStats(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToSprayEventArgs> DefaultToSpray;
		public static DefaultToSprayEventArgs InvokeDefaultToSpray(global::Terraria.Projectile instanceAsSender, DefaultToSprayEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToSprayEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToSpray != null) {
				// As in the rest of this group, args hold only OriginalMethod, so a handler's
				// effect depends on the sender projectile and that delegate.
				DefaultToSpray(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToWhipEventArgs> DefaultToWhip;
		public static DefaultToWhipEventArgs InvokeDefaultToWhip(global::Terraria.Projectile instanceAsSender, DefaultToWhipEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToWhipEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToWhip != null) {
				DefaultToWhip(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToSpearEventArgs> DefaultToSpear;
		public static DefaultToSpearEventArgs InvokeDefaultToSpear(global::Terraria.Projectile instanceAsSender, DefaultToSpearEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToSpearEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToSpear != null) {
				DefaultToSpear(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToDrillOrChainsawEventArgs> DefaultToDrillOrChainsaw;
		public static DefaultToDrillOrChainsawEventArgs InvokeDefaultToDrillOrChainsaw(global::Terraria.Projectile instanceAsSender, DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToDrillOrChainsawEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToDrillOrChainsaw != null) {
				// DefaultToDrillOrChainsaw follows the same pattern: typed projectile sender, no
				// extra arguments, and args returned unchanged when nobody subscribes.
				DefaultToDrillOrChainsaw(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToKiteEventArgs> DefaultToKite;
		public static DefaultToKiteEventArgs InvokeDefaultToKite(global::Terraria.Projectile instanceAsSender, DefaultToKiteEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToKiteEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToKite != null) {
				DefaultToKite(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToFlailEventArgs> DefaultToFlail;
		public static DefaultToFlailEventArgs InvokeDefaultToFlail(global::Terraria.Projectile instanceAsSender, DefaultToFlailEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToFlailEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToFlail != null) {
				DefaultToFlail(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToYoyoEventArgs> DefaultToYoyo;
		public static DefaultToYoyoEventArgs InvokeDefaultToYoyo(global::Terraria.Projectile instanceAsSender, DefaultToYoyoEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToYoyoEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToYoyo != null) {
				DefaultToYoyo(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, DefaultToShortswordEventArgs> DefaultToShortsword;
		public static DefaultToShortswordEventArgs InvokeDefaultToShortsword(global::Terraria.Projectile instanceAsSender, DefaultToShortswordEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new DefaultToShortswordEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (DefaultToShortsword != null) {
				// Handlers run in subscription order here too, and an exception from any of them
				// skips the rest and propagates to the caller.
				DefaultToShortsword(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<GetNextSlotEventArgs> GetNextSlot;
		/// <summary>
		/// GetNextSlot has an object sender and no call arguments, so handlers see only
		/// OriginalMethod in args.
		/// </summary>
		public static GetNextSlotEventArgs InvokeGetNextSlot(object instanceAsSender, GetNextSlotEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new GetNextSlotEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (GetNextSlot != null) {
				GetNextSlot(instanceAsSender, args);
			}

			return args;
		}

		/// <summary>
		/// The event name lists the overload's parameter types in order (IEntitySource, Vector2,
		/// Vector2, Int32, Int32, Single, Int32, Single, Single, Single, NewProjectileModifier),
		/// which keeps it distinct from the Single-based overload further down.
		/// </summary>
		public static event EventHandler<NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs> NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier;
		/// <summary>
		/// Eleven call arguments follow the delegate, and each is copied into the args field of the
		/// same name. position and velocity are XNA Vector2 structs, so changing args.position.X in
		/// a handler does not alter the caller's variable.
		/// </summary>
		public static NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(object instanceAsSender, NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, Vector2 position, Vector2 velocity, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer) {
			var args = new NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
			{
				OriginalMethod = originalMethod,
                spawnSource = spawnSource,
                position = position,
                velocity = velocity,
                Type = Type,
                Damage = Damage,
                KnockBack = KnockBack,
                Owner = Owner,
                ai0 = ai0,
                ai1 = ai1,
                ai2 = ai2,
                modifer = modifer
			};

			// A handler on this event fires only for calls routed through this overload. Calls
			// through the X/Y/SpeedX/SpeedY overload raise a different event.
			if (NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier != null) {
				NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<FindOldestProjectileEventArgs> FindOldestProjectile;
		/// <summary>
		/// FindOldestProjectile carries no arguments, so any answer a handler wants to give must be
		/// written into the returned args.
		/// </summary>
		public static FindOldestProjectileEventArgs InvokeFindOldestProjectile(object instanceAsSender, FindOldestProjectileEventArgs.OriginalMethodDelegate originalMethod) {
			var args = new FindOldestProjectileEventArgs
			{
				OriginalMethod = originalMethod
			};

			if (FindOldestProjectile != null) {
				FindOldestProjectile(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<NewProjectileSetupEventArgs> NewProjectileSetup;
		/// <summary>
		/// Only the key is carried alongside OriginalMethod, stored as passed, with no null or
		/// validity check.
		/// </summary>
		public static NewProjectileSetupEventArgs InvokeNewProjectileSetup(object instanceAsSender, NewProjectileSetupEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.ProjectileKey key) {
			var args = new NewProjectileSetupEventArgs
			{
				OriginalMethod = originalMethod,
                key = key
			};

			if (NewProjectileSetup != null) {
				NewProjectileSetup(instanceAsSender, args);
			}

			return args;
		}

		/// <summary>
		/// This overload replaces the two Vector2 parameters with four floats, X, Y, SpeedX and
		/// SpeedY, for thirteen call arguments in all. Its event is separate from the Vector2
		/// overload's event.
		/// </summary>
		public static event EventHandler<NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs> NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier;
		public static NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(object instanceAsSender, NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource, float X, float Y, float SpeedX, float SpeedY, int Type, int Damage, float KnockBack, int Owner, float ai0, float ai1, float ai2, global::Terraria.NewProjectileModifier modifer) {
			// Every argument is copied field-for-field, including the parameter spelled modifer,
			// which fills an args field of the same spelling.
			var args = new NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs
			{
				OriginalMethod = originalMethod,
                spawnSource = spawnSource,
                X = X,
                Y = Y,
                SpeedX = SpeedX,
                SpeedY = SpeedY,
                Type = Type,
                Damage = Damage,
                KnockBack = KnockBack,
                Owner = Owner,
                ai0 = ai0,
                ai1 = ai1,
                ai2 = ai2,
                modifer = modifer
			};

			// With no subscribers, the returned args simply mirror the thirteen inputs plus
			// OriginalMethod.
			if (NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier != null) {
				NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, FindBannerToAssociateToEventArgs> FindBannerToAssociateTo;
		/// <summary>
		/// spawnSource is stored as given. The projectile being set up arrives separately as the
		/// typed sender.
		/// </summary>
		public static FindBannerToAssociateToEventArgs InvokeFindBannerToAssociateTo(global::Terraria.Projectile instanceAsSender, FindBannerToAssociateToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource) {
			var args = new FindBannerToAssociateToEventArgs
			{
				OriginalMethod = originalMethod,
                spawnSource = spawnSource
			};

			if (FindBannerToAssociateTo != null) {
				FindBannerToAssociateTo(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ApplyStatsFromSourceEventArgs> ApplyStatsFromSource;
		/// <summary>
		/// This receives the same spawnSource shape as FindBannerToAssociateTo and
		/// TrackMiniixraRiaSource, but each has its own event and args type.
		/// </summary>
		public static ApplyStatsFromSourceEventArgs InvokeApplyStatsFromSource(global::Terraria.Projectile instanceAsSender, ApplyStatsFromSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource) {
			var args = new ApplyStatsFromSourceEventArgs
			{
				OriginalMethod = originalMethod,
                spawnSource = spawnSource
			};

			// The null guard here behaves as in the other events: with no subscribers, args return
			// holding just OriginalMethod and spawnSource.
			if (ApplyStatsFromSource != null) {
				ApplyStatsFromSource(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, TrackMiniixraRiaSourceEventArgs> TrackMiniixraRiaSource;
		/// <summary>
		/// TrackMiniixraRiaSource uses the same typed-sender plus spawnSource pattern, under its
		/// own event and args type.
		/// </summary>
		public static TrackMiniixraRiaSourceEventArgs InvokeTrackMiniixraRiaSource(global::Terraria.Projectile instanceAsSender, TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.DataStructures.IEntitySource spawnSource) {
			var args = new TrackMiniixraRiaSourceEventArgs
			{
				OriginalMethod = originalMethod,
                spawnSource = spawnSource
			};

			if (TrackMiniixraRiaSource != null) {
				TrackMiniixraRiaSource(instanceAsSender, args);
			}

			return args;
		}

		public static event EventHandler<GetGolfTrailColorEventArgs> GetGolfTrailColor;
		/// <summary>
		/// This is a static-style hook, so the projectile travels in args.proj while the sender is
		/// a plain object. Handlers must read the projectile from args, not from the sender.
		/// </summary>
		public static GetGolfTrailColorEventArgs InvokeGetGolfTrailColor(object instanceAsSender, GetGolfTrailColorEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Projectile proj) {
			var args = new GetGolfTrailColorEventArgs
			{
				OriginalMethod = originalMethod,
                proj = proj
			};

			if (GetGolfTrailColor != null) {
				GetGolfTrailColor(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, StatusNPCEventArgs> StatusNPC;
		/// <summary>
		/// The int i is copied into args unchecked. StatusPvP below also takes an int named i, but
		/// through a separate event.
		/// </summary>
		public static StatusNPCEventArgs InvokeStatusNPC(global::Terraria.Projectile instanceAsSender, StatusNPCEventArgs.OriginalMethodDelegate originalMethod, int i) {
			var args = new StatusNPCEventArgs
			{
				OriginalMethod = originalMethod,
                i = i
			};

			if (StatusNPC != null) {
				StatusNPC(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ApplyWhipDebuffsEventArgs> ApplyWhipDebuffs;
		/// <summary>
		/// targetNPC is stored in args as passed. Handlers get both the whip projectile, as sender,
		/// and the target.
		/// </summary>
		public static ApplyWhipDebuffsEventArgs InvokeApplyWhipDebuffs(global::Terraria.Projectile instanceAsSender, ApplyWhipDebuffsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.NPC targetNPC) {
			var args = new ApplyWhipDebuffsEventArgs
			{
				OriginalMethod = originalMethod,
                targetNPC = targetNPC
			};

			if (ApplyWhipDebuffs != null) {
				ApplyWhipDebuffs(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, StatusPvPEventArgs> StatusPvP;
		/// <summary>
		/// The parameter shape matches StatusNPC, yet subscribers to one event never see calls to
		/// the other.
		/// </summary>
		public static StatusPvPEventArgs InvokeStatusPvP(global::Terraria.Projectile instanceAsSender, StatusPvPEventArgs.OriginalMethodDelegate originalMethod, int i) {
			var args = new StatusPvPEventArgs
			{
				OriginalMethod = originalMethod,
                i = i
			};

			if (StatusPvP != null) {
				StatusPvP(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ghostHurtEventArgs> ghostHurt;
		/// <summary>
		/// ghostHurt, ghostHeal and vampireHeal share the same argument list of dmg, Position and
		/// victim, but each raises its own event with its own args type.
		/// </summary>
		public static ghostHurtEventArgs InvokeghostHurt(global::Terraria.Projectile instanceAsSender, ghostHurtEventArgs.OriginalMethodDelegate originalMethod, int dmg, Vector2 Position, global::Terraria.Entity victim) {
			// Position is a Vector2 struct, so args holds a copy. dmg is an int copied the same
			// way, and victim is stored as passed.
			var args = new ghostHurtEventArgs
			{
				OriginalMethod = originalMethod,
                dmg = dmg,
                Position = Position,
                victim = victim
			};

			if (ghostHurt != null) {
				ghostHurt(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ghostHealEventArgs> ghostHeal;
		/// <summary>
		/// The shape is identical to ghostHurt, so a handler meant for both must be subscribed to
		/// each event separately.
		/// </summary>
		public static ghostHealEventArgs InvokeghostHeal(global::Terraria.Projectile instanceAsSender, ghostHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, Vector2 Position, global::Terraria.Entity victim) {
			var args = new ghostHealEventArgs
			{
				OriginalMethod = originalMethod,
                dmg = dmg,
                Position = Position,
                victim = victim
			};

			if (ghostHeal != null) {
				ghostHeal(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, vampireHealEventArgs> vampireHeal;
		/// <summary>
		/// vampireHeal is the third event with the dmg, Position and victim shape. Handlers read
		/// the values through args and the projectile through the typed sender.
		/// </summary>
		public static vampireHealEventArgs InvokevampireHeal(global::Terraria.Projectile instanceAsSender, vampireHealEventArgs.OriginalMethodDelegate originalMethod, int dmg, Vector2 Position, global::Terraria.Entity victim) {
			var args = new vampireHealEventArgs
			{
				OriginalMethod = originalMethod,
                dmg = dmg,
                Position = Position,
                victim = victim
			};

			if (vampireHeal != null) {
				vampireHeal(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, StatusPlayerEventArgs> StatusPlayer;
		/// <summary>
		/// The player is stored in args as passed. The projectile arrives as the typed sender.
		/// </summary>
		public static StatusPlayerEventArgs InvokeStatusPlayer(global::Terraria.Projectile instanceAsSender, StatusPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player) {
			var args = new StatusPlayerEventArgs
			{
				OriginalMethod = originalMethod,
                player = player
			};

			if (StatusPlayer != null) {
				StatusPlayer(instanceAsSender, args);
			}

			return args;
		}

		public static event HookDelegate<global::Terraria.Projectile, ApplyBuffToEventArgs> ApplyBuffTo;
		/// <summary>
		/// buffType and buffTime are ints copied into args without range checks. For example, a
		/// call with buffTime 0 reaches handlers as args.buffTime == 0.
		/// </summary>
		public static ApplyBuffToEventArgs InvokeApplyBuffTo(global::Terraria.Projectile instanceAsSender, ApplyBuffToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType, int buffTime) {
			var args = new ApplyBuffToEventArgs
			{
				OriginalMethod = originalMethod,
                player = player,
                buffType = buffType,
                buffTime = buffTime
			};

			if (ApplyBuffTo != null) {
				ApplyBuffTo(instanceAsSender, args);
			}

			// As with every Invoke method here, the caller gets back the same args instance the
			// handlers received, carrying any edits they made.
			return args;
		}

	}
}
