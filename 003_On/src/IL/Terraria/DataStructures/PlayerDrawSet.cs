/*
 * Lets callers rewrite the IL of methods on Terraria's PlayerDrawSet by subscribing
 * ILContext.Manipulator delegates to the static events below. Each event's add accessor finds the
 * target method by reflection, using its name and exact parameter list. It then passes that
 * MethodBase and the delegate to HookEndpointManager.Modify, with the matching On hook delegate
 * type as the generic argument. The remove accessor repeats the same lookup and calls Unmodify, so
 * undoing a manipulation means unsubscribing the same delegate from the same event. No state is
 * kept here between calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.DataStructures
{
	public static class PlayerDrawSet
	{
		/// <summary>
		/// The lookup considers public and non-public instance members and leaves out static ones,
		/// so only instance methods of PlayerDrawSet can be found with these flags.
		/// </summary>
		private const BindingFlags TargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches by name and the exact parameter types in order, with no binder and no modifiers.
		/// If no method fits both, GetMethod returns null rather than a near match.
		/// </summary>
		private static MethodBase FindTarget(string name, Type[] parameterTypes)
		{
			return typeof(global::Terraria.DataStructures.PlayerDrawSet).GetMethod(name, TargetFlags, null, parameterTypes, null);
		}

		/// <summary>
		/// The nine types must follow BoringSetup's declared parameter order exactly. For example,
		/// swapping the two float entries with the Vector2 entries would make the lookup find
		/// nothing, since matching is positional.
		/// </summary>
		private static Type[] BoringSetupParameters()
		{
			return new Type[]
			{
				typeof(global::Terraria.Player),
				typeof(List<global::Terraria.DataStructures.DrawData>),
				typeof(List<int>),
				typeof(List<int>),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(float),
				typeof(float),
				typeof(global::Microsoft.Xna.Framework.Vector2),
				typeof(global::Terraria.Projectile)
			};
		}

		/// <summary>
		/// MakeByRefType is needed because UpdateCompositeArm takes its float and Point parameters
		/// by reference. Passing plain typeof(float) or typeof(Point) would describe a different
		/// signature, and FindTarget would return null.
		/// </summary>
		private static Type[] UpdateCompositeArmParameters()
		{
			return new Type[]
			{
				typeof(global::Terraria.Player.CompositeArmData),
				typeof(float).MakeByRefType(),
				typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(),
				typeof(int)
			};
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.BoringSetup(Terraria.Player,System.Collections.Generic.List{Terraria.DataStructures.DrawData},System.Collections.Generic.List{System.Int32},System.Collections.Generic.List{System.Int32},Microsoft.Xna.Framework.Vector2,System.Single,System.Single,Microsoft.Xna.Framework.Vector2,Terraria.Projectile)" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator BoringSetup
		{
			// A new parameter array is built and the method is looked up again on every
			// subscription, because no MethodBase is cached in this class.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_BoringSetup>(FindTarget("BoringSetup", BoringSetupParameters()), value);
			}
			// Removal recomputes the same target, so it only undoes an earlier add when the
			// identical delegate instance is passed.
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_BoringSetup>(FindTarget("BoringSetup", BoringSetupParameters()), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.AdjustmentsForWolfMount" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator AdjustmentsForWolfMount
		{
			// Type.EmptyTypes limits the lookup to the overload that takes no parameters.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForWolfMount>(FindTarget("AdjustmentsForWolfMount", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForWolfMount>(FindTarget("AdjustmentsForWolfMount", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.AdjustmentsForVelociraptorMount" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator AdjustmentsForVelociraptorMount
		{
			// Uses the same parameterless lookup as the wolf mount event, changing only the method
			// name and hook type.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForVelociraptorMount>(FindTarget("AdjustmentsForVelociraptorMount", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForVelociraptorMount>(FindTarget("AdjustmentsForVelociraptorMount", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.AdjustmentsForRatMount" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator AdjustmentsForRatMount
		{
			// Also a parameterless lookup, paired with hook_AdjustmentsForRatMount.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForRatMount>(FindTarget("AdjustmentsForRatMount", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForRatMount>(FindTarget("AdjustmentsForRatMount", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.AdjustmentsForBatMount" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator AdjustmentsForBatMount
		{
			// Also a parameterless lookup, paired with hook_AdjustmentsForBatMount.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForBatMount>(FindTarget("AdjustmentsForBatMount", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForBatMount>(FindTarget("AdjustmentsForBatMount", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.AdjustmentsForPixieMount" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator AdjustmentsForPixieMount
		{
			// Also a parameterless lookup, paired with hook_AdjustmentsForPixieMount.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForPixieMount>(FindTarget("AdjustmentsForPixieMount", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_AdjustmentsForPixieMount>(FindTarget("AdjustmentsForPixieMount", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.CreateCompositeData" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator CreateCompositeData
		{
			// Resolves the parameterless CreateCompositeData overload.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_CreateCompositeData>(FindTarget("CreateCompositeData", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_CreateCompositeData>(FindTarget("CreateCompositeData", Type.EmptyTypes), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.CreateCompositeData_DetermineShoulderOffsets(System.Int32,System.Int32)" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator CreateCompositeData_DetermineShoulderOffsets
		{
			// The target is resolved by two int parameters in that order. The array is built
			// inline here instead of in a helper, but add and remove still describe the same
			// signature.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_CreateCompositeData_DetermineShoulderOffsets>(FindTarget("CreateCompositeData_DetermineShoulderOffsets", new Type[] { typeof(int), typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_CreateCompositeData_DetermineShoulderOffsets>(FindTarget("CreateCompositeData_DetermineShoulderOffsets", new Type[] { typeof(int), typeof(int) }), value);
			}
		}

		/// <summary>
		/// Unlike UpdateCompositeArm, this target takes its Point by value, so the plain Point type
		/// is used without MakeByRefType.
		/// </summary>
		public static event ILContext.Manipulator CreateCompositeFrameRect
		{
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_CreateCompositeFrameRect>(FindTarget("CreateCompositeFrameRect", new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_CreateCompositeFrameRect>(FindTarget("CreateCompositeFrameRect", new Type[] { typeof(global::Microsoft.Xna.Framework.Point) }), value);
			}
		}

		/// <summary>
		/// Occurs when <see cref="M:Terraria.DataStructures.PlayerDrawSet.UpdateCompositeArm(Terraria.Player.CompositeArmData,System.Single@,Microsoft.Xna.Framework.Point@,System.Int32)" /> is invoked, allowing modification of its IL instructions in memory.
		/// </summary>
		public static event ILContext.Manipulator UpdateCompositeArm
		{
			// The generic argument hook_UpdateCompositeArm and the signature from
			// UpdateCompositeArmParameters have to describe the same method for add and remove to
			// pair up correctly.
			add
			{
				HookEndpointManager.Modify<On.Terraria.DataStructures.PlayerDrawSet.hook_UpdateCompositeArm>(FindTarget("UpdateCompositeArm", UpdateCompositeArmParameters()), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Terraria.DataStructures.PlayerDrawSet.hook_UpdateCompositeArm>(FindTarget("UpdateCompositeArm", UpdateCompositeArmParameters()), value);
			}
		}
	}
}
