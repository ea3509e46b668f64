/*
 * Exposes IL-editing events for a set of static wrapper methods on HookEvents.Terraria.Projectile.
 * Each wrapper takes a Terraria.Projectile, then the delegate that runs the original behaviour,
 * then that behaviour's own arguments. Adding an ILContext.Manipulator to an event hands it, with
 * the wrapper found by reflection, to MonoMod's HookEndpointManager.Modify, which rewrites that
 * wrapper's IL. Removing it passes the same pair to Unmodify. Nothing is cached: every accessor
 * repeats the reflection lookup, so the name and Type[] in the add and remove of one event must
 * stay identical for a removal to reach what the addition registered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Manipulator for InvokeAI_067_FreakingPirates, whose lookup signature is only the
		/// projectile and its OriginalMethodDelegate. The edit targets the wrapper in
		/// HookEvents.Terraria.Projectile, not a method of Terraria.Projectile itself.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_067_FreakingPirates
		{
			// The global:: prefix is needed because this code sits inside IL.HookEvents.Terraria.
			// Without it, HookEvents.Terraria.Projectile would resolve to this IL class, and the
			// lookup would search the wrong type. GetMethod with an explicit Type[] matches
			// parameters exactly and in order. The flags admit public or non-public static methods
			// only, and null passes the default binder and no modifiers.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate) }, null), value);
			// Resolves the wrapper again instead of reusing the result from add. Any change to the
			// name or the type list in add must be copied here, or Unmodify is given a different
			// MethodInfo than Modify received.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPiratesEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// The wrapper takes three Vector2 arguments after the delegate. Because they share one
		/// type, the lookup checks only their count and position. Reordering them in the wrapper
		/// would still match, even though the meaning of each argument would change.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_067_FreakingPirates_TryJumpingToTarget
		{
			// Vector2 is written as global::Microsoft.Xna.Framework.Vector2 for the same reason as
			// the wrapper type. A name resolved relative to the enclosing namespace could bind to
			// something other than the XNA struct.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryJumpingToTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryJumpingToTargetEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_067_FreakingPirates_HitIntention, which takes one Vector2 after
		/// the projectile and delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_067_FreakingPirates_HitIntention
		{
			// The generic argument names the On hook delegate declared for this wrapper, keeping
			// the IL edit and the On hook of one wrapper under one delegate type.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates_HitIntention>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_HitIntention", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates_HitIntention>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_HitIntention", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_HitIntentionEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_067_FreakingPirates_TryAssigningHelp, looked up with no
		/// arguments beyond the projectile and delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_067_FreakingPirates_TryAssigningHelp
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates_TryAssigningHelp>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryAssigningHelp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_067_FreakingPirates_TryAssigningHelp>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_067_FreakingPirates_TryAssigningHelp", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_067_FreakingPirates_TryAssigningHelpEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_157_SharpTears, with the same two-parameter lookup as the other
		/// plain AI wrappers in this class.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_157_SharpTears
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_157_SharpTears>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_157_SharpTears", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_157_SharpTears>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_157_SharpTears", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeIsInRangeOfMeOrMyOwner. This is the only wrapper here that takes a
		/// Terraria.Entity, followed by three Single values and a Boolean.
		/// </summary>
		public static event ILContext.Manipulator InvokeIsInRangeOfMeOrMyOwner
		{
			// Single and Boolean come from the using System directive and are the same types as
			// float and bool. The lookup requires the Entity parameter type exactly; a wrapper
			// parameter typed as a subclass such as NPC would not match.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeIsInRangeOfMeOrMyOwner>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInRangeOfMeOrMyOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(Single), typeof(Single), typeof(Single), typeof(Boolean) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeIsInRangeOfMeOrMyOwner>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeIsInRangeOfMeOrMyOwner", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(Single), typeof(Single), typeof(Single), typeof(Boolean) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_156_BatOfLight, looked up by projectile and delegate only.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_156_BatOfLight
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_BatOfLight>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_BatOfLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_BatOfLight>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_BatOfLight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_156_GetColor. Its lookup lists no return type, because
		/// GetMethod matches on parameters alone.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_156_GetColor
		{
			// Overloads are told apart only by their parameter lists. Two static wrappers with
			// this name and these parameters but different return types cannot both exist in C#,
			// so this lookup finds at most one.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_GetColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_156_Think, whose wrapper takes a List&lt;int&gt; after the
		/// delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_156_Think
		{
			// The closed generic type List<Int32> must match exactly. A wrapper parameter declared
			// as IList<int> or List<long> would not be found by this lookup.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_Think>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_Think", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::System.Int32>) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_Think>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_Think", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::System.Int32>) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_156_StartAttack, looked up by projectile and delegate only.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_156_StartAttack
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_StartAttack>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_StartAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_StartAttack>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_StartAttack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_StartAttackEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_156_TryAttackingNPCs, which takes a List&lt;int&gt; and then a
		/// Boolean.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_156_TryAttackingNPCs
		{
			// The List<Int32> must come before the Boolean. Swapping the two types in this array
			// would make the lookup search for a different overload.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_TryAttackingNPCs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_TryAttackingNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(Boolean) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_TryAttackingNPCs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_TryAttackingNPCs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_TryAttackingNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(Boolean) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_GetMyGroupIndexAndFillBlackList, which takes a List&lt;int&gt;
		/// and two Int32 values.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_GetMyGroupIndexAndFillBlackList
		{
			// typeof(Int32) matches only by-value int parameters. A ref or out int is the distinct
			// type Int32&, so the wrapper's parameters must be plain ints for this lookup to
			// succeed.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_GetMyGroupIndexAndFillBlackList>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_GetMyGroupIndexAndFillBlackList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(Int32), typeof(Int32) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_GetMyGroupIndexAndFillBlackList>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_GetMyGroupIndexAndFillBlackList", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_GetMyGroupIndexAndFillBlackListEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<global::System.Int32>), typeof(Int32), typeof(Int32) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_156_GetIdlePosition, which takes two Int32 values, then a
		/// Vector2, then a Single, in that order.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_156_GetIdlePosition
		{
			// Four typed arguments follow the delegate here, making six entries in all. The add
			// and remove arrays must both list these six in the same order.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_GetIdlePosition>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetIdlePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Single) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_156_GetIdlePosition>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_156_GetIdlePosition", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_156_GetIdlePositionEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Single) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_155_MysticSnakeCoil, looked up by projectile and delegate only.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_155_MysticSnakeCoil
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_155_MysticSnakeCoil>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_155_MysticSnakeCoil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_155_MysticSnakeCoil>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_155_MysticSnakeCoil", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_MysticSnakeCoilEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_155_RemoveRope, whose wrapper takes two XNA Point values after
		/// the delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_155_RemoveRope
		{
			// Point is resolved through global::Microsoft.Xna.Framework, like Vector2. The two
			// identical entries fix the count, but not which Point is which.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_155_RemoveRope>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_155_RemoveRope", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_155_RemoveRope>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_155_RemoveRope", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_RemoveRopeEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_155_SpawnRopeIn, which takes two Int32 values after the
		/// delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_155_SpawnRopeIn
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_155_SpawnRopeIn>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_155_SpawnRopeIn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_155_SpawnRopeIn>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_155_SpawnRopeIn", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_155_SpawnRopeInEventArgs.OriginalMethodDelegate), typeof(Int32), typeof(Int32) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_154_VoidLens, looked up by projectile and delegate only.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_154_VoidLens
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_154_VoidLens>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_154_VoidLens", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_154_VoidLens>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_154_VoidLens", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_154_VoidLensEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_153_ToiletPop, looked up by projectile and delegate only.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_153_ToiletPop
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_153_ToiletPop>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_153_ToiletPop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_153_ToiletPop>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_153_ToiletPop", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_153_ToiletPopEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_198_Flint, looked up by projectile and delegate only.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_198_Flint
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_198_Flint>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_198_Flint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_198_Flint>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_198_Flint", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_FlintEventArgs.OriginalMethodDelegate) }, null), value);
		}

		/// <summary>
		/// Manipulator for InvokeAI_198_Flint_EmitSpikes, which takes a Vector2 and then an Int32
		/// after the delegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeAI_198_Flint_EmitSpikes
		{
			// As with every event here, value is the manipulator the subscriber supplied.
			// HookEndpointManager keeps the registration, so this class holds no reference to it.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_198_Flint_EmitSpikes>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_198_Flint_EmitSpikes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Int32) }, null), value);
			// Unmodify receives the caller's delegate as given. Removal only reaches an earlier
			// Modify when the same manipulator and the same resolved wrapper are passed.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.hook_InvokeAI_198_Flint_EmitSpikes>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_198_Flint_EmitSpikes", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_198_Flint_EmitSpikesEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Int32) }, null), value);
		}
	}
}
