/*
 * Exposes one static event for each Invoke method on HookEvents.Terraria.NPC, where each
 * subscriber is an ILContext.Manipulator that rewrites the IL of that method rather than wrapping
 * the call. Each add accessor finds its target by reflection, using the method name, static
 * binding with both public and non-public visibility, and the exact parameter list. It then passes
 * that method and the subscriber to HookEndpointManager.Modify, with the On-side hook delegate for
 * the same target as the type argument. Each remove accessor repeats the same lookup and hands the
 * same subscriber to HookEndpointManager.Unmodify. The events have no backing field, so this class
 * holds no state; registrations live only in HookEndpointManager.
 */
#pragma warning disable IDE0060, IDE1006, IDE0059, IDE1006
namespace IL.HookEvents.Terraria
{
	public static partial class NPC
	{
		/// <summary>
		/// Subscribing rewrites InvokebuffColor. Its first parameter is declared as object, not
		/// Terraria.NPC, so this is the one event here whose type list starts with typeof(object);
		/// putting the NPC type first would make the lookup miss.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokebuffColor
		{
			// Runs on +=. The reflection lookup is done again on every subscription, because
			// nothing is cached between calls.
			add
			{
				// A GetMethod call with a Type array matches only a method whose parameters equal
				// this list exactly and in order: object, the buffColor OriginalMethodDelegate,
				// Color and four floats, seven in all. If the name string or any entry drifts from
				// the target signature, GetMethod returns null instead of causing a compile error.
				// The list must therefore be kept in step with HookEvents.Terraria.NPC by hand.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokebuffColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokebuffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			// Runs on -=, with value being the manipulator to detach. The lookup must resolve the
			// same MethodInfo as add, so the name, flags and seven types mirror the add accessor.
			remove
			{
				// Any later change to the lookup in the add accessor has to be copied here, or +=
				// and -= would address different methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokebuffColor>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokebuffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.NPC.buffColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCurrentlyShimmerTransparent, which takes only the NPC and its
		/// OriginalMethodDelegate. Most events below share this two-parameter shape and differ only
		/// in method name, hook type and delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCurrentlyShimmerTransparent
		{
			add
			{
				// BindingFlags.Instance is left out, so only static methods are searched. That is
				// why the NPC is an explicit first parameter in the type list rather than the
				// receiver.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCurrentlyShimmerTransparent>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCurrentlyShimmerTransparent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Same name, flags and two-entry type list as the add accessor, so both resolve
				// one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCurrentlyShimmerTransparent>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCurrentlyShimmerTransparent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CurrentlyShimmerTransparentEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Same two-parameter pattern. The string "InvokeAppearsFriendlyToHunterPotion" and the
		/// hook_InvokeAppearsFriendlyToHunterPotion type argument have to name the same target,
		/// because nothing in this code checks them against each other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAppearsFriendlyToHunterPotion
		{
			add
			{
				// The delegate entry comes from AppearsFriendlyToHunterPotionEventArgs. Each
				// EventArgs class supplies its own nested OriginalMethodDelegate type, so the
				// second entry differs per event even when the shape is alike.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAppearsFriendlyToHunterPotion>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAppearsFriendlyToHunterPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAppearsFriendlyToHunterPotion>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAppearsFriendlyToHunterPotion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeCanApplyHunterPotionEffects, with the NPC and its own
		/// OriginalMethodDelegate as the only parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeCanApplyHunterPotionEffects
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeCanApplyHunterPotionEffects>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanApplyHunterPotionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Removal resolves the method afresh with the identical arguments used by add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeCanApplyHunterPotionEffects>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeCanApplyHunterPotionEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// The target takes a Color after the delegate, so the type list has three entries.
		/// Dropping or reordering the Color entry would leave GetMethod with no match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetNPCColorTintedByBuffs
		{
			add
			{
				// Order matters in the array: NPC, then
				// GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate, then
				// Microsoft.Xna.Framework.Color, matching the target parameter by parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetNPCColorTintedByBuffs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetNPCColorTintedByBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetNPCColorTintedByBuffs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetNPCColorTintedByBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_BuffApplyVFX, pairing the NPC with the delegate
		/// type nested in UpdateNPC_BuffApplyVFXEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_BuffApplyVFX
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffApplyVFX>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffApplyVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffApplyVFX>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffApplyVFX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeGetShimmered with the usual NPC and OriginalMethodDelegate pair,
		/// registered under hook_InvokeGetShimmered.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetShimmered
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetShimmered>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetShimmered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Uses the same two types as add; if a parameter is ever added to the target, both
				// arrays need it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetShimmered>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetShimmered", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetShimmeredEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_BuffApplyDOTs, with
		/// UpdateNPC_BuffApplyDOTsEventArgs supplying the delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_BuffApplyDOTs
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffApplyDOTs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffApplyDOTs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffApplyDOTs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffApplyDOTs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyDOTsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Targets InvokeGetDryadsBaneDamagePerSecond. Only the NPC and its delegate are listed, so
		/// an overload of that name with extra parameters would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetDryadsBaneDamagePerSecond
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetDryadsBaneDamagePerSecond>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetDryadsBaneDamagePerSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetDryadsBaneDamagePerSecond>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetDryadsBaneDamagePerSecond", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetDryadsBaneDamagePerSecondEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeApplyEelWhipDoT, keyed by hook_InvokeApplyEelWhipDoT.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeApplyEelWhipDoT
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeApplyEelWhipDoT>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyEelWhipDoT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeApplyEelWhipDoT>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeApplyEelWhipDoT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.ApplyEelWhipDoTEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// The target takes an int after the delegate, so the list has three entries. GetMethod
		/// matches that int exactly, and a method with any other numeric type in that position
		/// would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetHurtByDebuff
		{
			add
			{
				// Entries are NPC, GetHurtByDebuffEventArgs.OriginalMethodDelegate and int, in
				// that order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetHurtByDebuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetHurtByDebuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
			remove
			{
				// Unmodify receives the same int-bearing lookup as Modify, keeping add and remove
				// on one method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetHurtByDebuff>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetHurtByDebuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetHurtByDebuffEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_BuffClearExpiredBuffs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_BuffClearExpiredBuffs
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffClearExpiredBuffs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffClearExpiredBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffClearExpiredBuffs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffClearExpiredBuffs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffClearExpiredBuffsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_BloodMoonTransformations, using the delegate
		/// nested in UpdateNPC_BloodMoonTransformationsEventArgs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_BloodMoonTransformations
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BloodMoonTransformations>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BloodMoonTransformations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BloodMoonTransformations>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BloodMoonTransformations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BloodMoonTransformationsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// The target takes a bool after the delegate, so this lookup lists three types, ending in
		/// typeof(bool).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAttemptToConvertNPCToEvil
		{
			add
			{
				// The bool entry is part of the match. A target with the same name but no bool
				// would leave GetMethod returning null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeAttemptToConvertNPCToEvil>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAttemptToConvertNPCToEvil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeAttemptToConvertNPCToEvil>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeAttemptToConvertNPCToEvil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.AttemptToConvertNPCToEvilEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Also ends in a bool, like InvokeAttemptToConvertNPCToEvil, but uses the delegate type
		/// nested in UpdateNPC_BuffSetFlagsEventArgs. The two lookups therefore cannot match each
		/// other's method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_BuffSetFlags
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffSetFlags>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffSetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
			remove
			{
				// Same three types as the add accessor, including the trailing bool.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffSetFlags>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffSetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffSetFlagsEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_BuffFlagsReset. Unlike
		/// InvokeUpdateNPC_BuffSetFlags above, it takes no bool.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_BuffFlagsReset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffFlagsReset>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_BuffFlagsReset>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_BuffFlagsReset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffFlagsResetEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_TeleportVisuals, keyed by
		/// hook_InvokeUpdateNPC_TeleportVisuals.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_TeleportVisuals
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_TeleportVisuals>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_TeleportVisuals>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_TeleportVisuals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_TeleportVisualsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_CritterSounds, with
		/// UpdateNPC_CritterSoundsEventArgs supplying the delegate type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_CritterSounds
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_CritterSounds>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_CritterSounds>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CritterSounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CritterSoundsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// Two-parameter lookup for InvokeUpdateNPC_CastLights.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateNPC_CastLights
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_CastLights>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CastLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate) }, null), value);
			}
			remove
			{
				// Same name, flags and types as add, so the manipulator is removed from the method
				// it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeUpdateNPC_CastLights>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeUpdateNPC_CastLights", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.UpdateNPC_CastLightsEventArgs.OriginalMethodDelegate) }, null), value);
			}
		}

		/// <summary>
		/// The target takes a bool array after the delegate, giving three entries.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetHurtByOtherNPCs
		{
			add
			{
				// The third entry is typeof(bool[]), an array type. Writing typeof(bool) there
				// would describe a different signature, and the lookup would miss.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.hook_InvokeGetHurtByOtherNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate), typeof(bool[]) }, null), value);
			}
			remove
			{
				// Mirrors the add lookup, bool[] included, so += and -= resolve the same
				// InvokeGetHurtByOtherNPCs method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.hook_InvokeGetHurtByOtherNPCs>(typeof(global::HookEvents.Terraria.NPC).GetMethod("InvokeGetHurtByOtherNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(global::HookEvents.Terraria.NPC.GetHurtByOtherNPCsEventArgs.OriginalMethodDelegate), typeof(bool[]) }, null), value);
			}
		}
	}
}
