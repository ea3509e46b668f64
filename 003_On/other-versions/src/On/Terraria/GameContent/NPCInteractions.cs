/*
 * Declares delegate types for wrapping the methods and constructors of the NPC interaction types
 * in Terraria.GameContent. For each wrapped member there is an orig_ delegate with that member's
 * own signature, and a hook_ delegate that takes an orig_ first, then the same arguments, and
 * returns the same type. A handler matching a hook_ receives the original as a callable value. It
 * can run code before or after calling it, change the arguments it forwards, replace the result,
 * or not call it at all. Instance members receive the target object as self; static members,
 * including the static constructor, take no self. No state or logic lives here; these types carry
 * only signatures.
 */
namespace On.Terraria.GameContent
{
	/// <summary>
	/// Static wrapper class named after the target type. It holds the nested Actions classes and,
	/// at the bottom, the pairs for the target's own static members and constructors. Being static,
	/// it is never instantiated and only scopes the delegate names, so two types that both have a
	/// Condition member each get their own distinct hook_Condition.
	/// </summary>
	public static class NPCInteractions
	{
		/// <summary>
		/// Holds one static class per action type, 19 in all. Every one has Condition, GetText,
		/// Interact and ctor pairs. Only NurseHeal and TaxCollectorCollectTaxes add a TryAddCoins
		/// pair, and only OpenShop has a constructor with parameters. A class added for a new
		/// action type should keep this naming, so each hook_X sits beside the orig_X it takes.
		/// </summary>
		public static class Actions
		{
			/// <summary>
			/// Pairs for AnglerQuest. Each self parameter is typed to this exact action class, so a
			/// handler method written against these delegates will not bind to a sibling class's
			/// delegate, such as CloseChat's, even if its body would be identical.
			/// </summary>
			public static class AnglerQuest
			{
				/// <summary>
				/// EditorBrowsableState.Never hides the delegate from completion lists in editors
				/// that honour the attribute. The type stays public and compiles normally when
				/// named directly, so the attribute does not restrict access.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
				/// <summary>
				/// Takes only the instance and returns bool. A hook_Condition handler that does not
				/// call orig must produce the bool itself; for example, a handler that always
				/// returns false replaces the original answer for every instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

				/// <summary>
				/// Strings are immutable, so a handler that wants to alter the original text must
				/// build a new string from orig(self). For example, orig(self) + "!" turns "Hi"
				/// into "Hi!", while returning orig's string untouched passes it through as is.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
				/// <summary>
				/// The original receives nothing but self. Any variation in the text it produces
				/// can come only from state reachable through that instance or from static state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

				/// <summary>
				/// The result is void, so a handler shapes behaviour only through ordering and side
				/// effects. Code placed before orig(self) runs first, code placed after runs once
				/// the original returns, and leaving the call out means this handler never runs the
				/// original.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
				/// <summary>
				/// If orig throws, the exception propagates out of the handler's call unless the
				/// handler catches it, and any code the handler placed after that call is skipped.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);

				/// <summary>
				/// The object already exists when the handler receives self, and the return type is
				/// void, so a constructor handler cannot substitute a different instance. It can
				/// only act on self before or after forwarding to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.AnglerQuest.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
				/// <summary>
				/// Takes no argument apart from self, matching a constructor with no parameters.
				/// Compare the OpenShop ctor pair below, which carries three.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.AnglerQuest self);
			}

			/// <summary>
			/// Same layout as AnglerQuest, targeting CloseChat. Every type name needs the global::
			/// prefix. Inside namespace On.Terraria.GameContent, an unqualified
			/// Terraria.GameContent.NPCInteractions is looked up through the enclosing On namespace
			/// first. It would then resolve to the static wrapper class here, not to the game type
			/// being wrapped.
			/// </summary>
			public static class CloseChat
			{
				/// <summary>
				/// A handler may pass orig a different CloseChat instance than the one it received,
				/// because the signature does not tie the two together. orig then works on whatever
				/// object it is handed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

				/// <summary>
				/// Like every hook_ here, its return type equals that of the orig_ it takes. A
				/// handler whose last step is return orig(self) therefore type-checks without any
				/// conversion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

				/// <summary>
				/// The signature lets orig be called more than once. For Interact, a handler that
				/// calls it twice performs the original action, and any side effects it has, twice.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);

				/// <summary>
				/// Constructor pair for CloseChat; beyond self, no construction arguments reach the
				/// handler.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.CloseChat.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.CloseChat self);
			}

			/// <summary>
			/// Pairs for DryadPurification, four pairs and eight delegates. Each hook_ comes
			/// directly before its orig_. Across this whole class tree, a hook_ signature is its
			/// orig_ signature with one extra leading parameter of that orig_ type.
			/// </summary>
			public static class DryadPurification
			{
				/// <summary>
				/// Condition handlers combined with &amp;&amp; are evaluated left to right and stop
				/// early. In orig(self) &amp;&amp; extra, extra is skipped whenever the original
				/// returns false. In extra &amp;&amp; orig(self), the original is not called at all
				/// when extra is false, so any side effects it has do not happen.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

				/// <summary>
				/// The parameter list is just (orig, self), so the lambda (orig, self) =&gt;
				/// orig(self) is an identity handler that leaves the original text unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

				/// <summary>
				/// The return type is void, not Task, so the caller does not wait for asynchronous
				/// work. An async lambda used here compiles as async void, and control returns to
				/// the caller at its first incomplete await.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);

				/// <summary>
				/// Constructor pair for DryadPurification. A handler that reads self before calling
				/// orig sees the object as it was before orig's work; reading it afterwards shows
				/// what orig left behind.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.DryadPurification.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.DryadPurification self);
			}

			/// <summary>
			/// Pairs for DyeTraderRarePlant. Every orig_ here starts with self, so only instance
			/// members and the instance constructor of this action type are covered; none of its
			/// static members has a pair.
			/// </summary>
			public static class DyeTraderRarePlant
			{
				/// <summary>
				/// A lambda handler may capture locals or fields from its enclosing scope. The
				/// closure shares those variables, so changing them later changes what the handler
				/// sees on its next call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

				/// <summary>
				/// The signature places no constraint on the returned string; a handler may return
				/// orig's value, a new string, or null.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

				/// <summary>
				/// A handler can make the original conditional, for example if (enabled)
				/// orig(self); with enabled false, the call skips the original Interact entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);

				/// <summary>
				/// Constructor pair for DyeTraderRarePlant. It follows the same parameterless shape
				/// as its siblings, so a handler gets only orig and the new instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.DyeTraderRarePlant self);
			}

			/// <summary>
			/// Pairs for GuideReverseCrafting, with the same four members. The delegate parameters
			/// carry only orig and self, so a handler keeps no state between calls unless it
			/// captures or stores some itself.
			/// </summary>
			public static class GuideReverseCrafting
			{
				/// <summary>
				/// To change the answer only for certain instances, a handler must test self,
				/// because nothing else about the call is passed in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

				/// <summary>
				/// A GetText handler may call orig once and reuse the result. Calling it again
				/// instead evaluates the original a second time, which can give a different string
				/// if the state it reads has changed in between.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

				/// <summary>
				/// Wrapping orig in try/finally lets a handler run cleanup code whether or not the
				/// original Interact throws.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.GuideReverseCrafting self);
			}

			/// <summary>
			/// Pairs for GuideTip. The instance is the only context a handler receives, so any
			/// decision specific to one object must be read from self.
			/// </summary>
			public static class GuideTip
			{
				/// <summary>
				/// The result is a plain bool. Code that needs to know why the original said no
				/// cannot get that from orig, only the answer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

				/// <summary>
				/// Interact handler for GuideTip; code before and after the orig call brackets the
				/// original action in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.GuideTip.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.GuideTip self);
			}

			/// <summary>
			/// Same four pairs as the other action classes plus a fifth, TryAddCoins, the only
			/// member here with ref and out parameters. NurseHeal and TaxCollectorCollectTaxes
			/// declare it identically apart from the type of self.
			/// </summary>
			public static class NurseHeal
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);

				/// <summary>
				/// coinValue is out, so C# requires every return path of a handler to assign it.
				/// The handler can either pass out coinValue through to orig or assign it directly,
				/// for example coinValue = 0; return false; when it skips the original. chatColor
				/// is ref, so the handler reads the caller's current value, and any assignment made
				/// by the handler or by orig is visible to the caller afterwards.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_TryAddCoins(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_TryAddCoins orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);
				/// <summary>
				/// Worked example: a handler that calls orig(self, ref chatColor, out coinValue)
				/// and then does coinValue *= 2 turns 150 into 300. Arithmetic is unchecked by
				/// default in C#, so a result above int.MaxValue, say from 1,500,000,000, wraps to
				/// -1,294,967,296 instead of throwing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_TryAddCoins(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);

				/// <summary>
				/// Constructor pair for NurseHeal; it takes no arguments, unlike the TryAddCoins
				/// pair just above it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.NurseHeal.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.NurseHeal self);
			}

			/// <summary>
			/// Pairs for OldManCurse with the standard four members. Outside code names these
			/// delegates through the full nesting, for example
			/// NPCInteractions.Actions.OldManCurse.hook_Interact, or through a using alias.
			/// </summary>
			public static class OldManCurse
			{
				/// <summary>
				/// Returning a constant such as true from this handler answers the same for every
				/// instance, because it consults neither orig nor self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.OldManCurse.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.OldManCurse self);
			}

			/// <summary>
			/// Pairs for OpenShop. Its constructor, unlike the others in Actions, takes npcType,
			/// shopIndex and customTextKey, so the ctor handler sees those arguments and may
			/// rewrite them before they reach orig.
			/// </summary>
			public static class OpenShop
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self);

				/// <summary>
				/// Worked example: a handler that calls orig(self, npcType, shopIndex + 1,
				/// customTextKey) makes the wrapped constructor receive 3 when the caller passed 2.
				/// The int parameters are passed by value, so the caller's own variables stay
				/// unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenShop.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self, int npcType, int shopIndex, string customTextKey);
				/// <summary>
				/// customTextKey is an ordinary string parameter, so a handler may forward it
				/// unchanged, replace it, or pass null; these declarations place no constraint on
				/// it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.OpenShop self, int npcType, int shopIndex, string customTextKey);
			}

			/// <summary>
			/// Pairs for OpenSign, with the standard Condition, GetText, Interact and parameterless
			/// ctor members. It differs from OpenShop above only in its constructor pair.
			/// </summary>
			public static class OpenSign
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

				/// <summary>
				/// An ordinary delegate call is direct and synchronous, so this handler, and orig
				/// inside it, run on the thread that invoked the hook.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.OpenSign.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.OpenSign self);
			}

			/// <summary>
			/// Pairs for PartyGirlMusicSwap. Each of the four pairs is a separate delegate type, so
			/// wrapping one member here leaves the other three untouched.
			/// </summary>
			public static class PartyGirlMusicSwap
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

				/// <summary>
				/// To append to or prefix the original text, call orig(self) first and combine its
				/// result with the new text; building the string without orig discards the original
				/// entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.PartyGirlMusicSwap self);
			}

			/// <summary>
			/// Pairs for PetAnimal. When editing an orig_ signature, the matching hook_'s trailing
			/// parameters must change the same way, or handlers will receive arguments they can no
			/// longer forward to orig.
			/// </summary>
			public static class PetAnimal
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

				/// <summary>
				/// Interact handler for PetAnimal. Throwing from the handler before calling orig
				/// stops the original from running and passes the exception to the caller.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.PetAnimal.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.PetAnimal self);
			}

			/// <summary>
			/// Pairs for ReportHappiness. As in every action class, the Condition, GetText and
			/// Interact delegates are typed separately, so one handler method cannot serve two of
			/// them.
			/// </summary>
			public static class ReportHappiness
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

				/// <summary>
				/// The handler's return value is what the caller receives; whatever orig returned
				/// is discarded unless the handler passes it on.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.ReportHappiness.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.ReportHappiness self);
			}

			/// <summary>
			/// Pairs for RequestHome, with the same four members and parameterless constructor as
			/// most siblings.
			/// </summary>
			public static class RequestHome
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

				/// <summary>
				/// Calling orig and then running more code gives after-the-fact behaviour; the
				/// reverse order gives before-the-fact behaviour. Nothing else distinguishes the
				/// two in the signature.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.RequestHome.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.RequestHome self);
			}

			/// <summary>
			/// Pairs for this action class, with the same four members. As elsewhere, the ctor
			/// handler receives the instance but no construction arguments, because this
			/// constructor takes none.
			/// </summary>
			public static class StardewValleyBit
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

				/// <summary>
				/// A handler that neither calls orig nor does anything else turns Interact into a
				/// no-op for every instance of this class.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.StardewValleyBit self);
			}

			/// <summary>
			/// Pairs for StylistHairWindow. Exceptions thrown inside a handler reach whoever
			/// invoked it, as with any delegate call, so a handler that must not disturb the caller
			/// needs its own try/catch.
			/// </summary>
			public static class StylistHairWindow
			{
				/// <summary>
				/// A handler can also widen the Condition, for example return orig(self) || extra;
				/// here extra is evaluated only when the original returns false.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.StylistHairWindow self);
			}

			/// <summary>
			/// Pairs for TavernkeepAdvice, following the standard four-member layout.
			/// </summary>
			public static class TavernkeepAdvice
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

				/// <summary>
				/// Because the result is a single string, any per-call choice between several texts
				/// has to be made inside the handler, for example by testing state on self before
				/// deciding whether to use orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.TavernkeepAdvice self);
			}

			/// <summary>
			/// Pairs for TaxCollectorCollectTaxes, including a TryAddCoins pair shaped like
			/// NurseHeal's. The two are still different delegate types because self differs, so one
			/// handler method cannot be bound to both.
			/// </summary>
			public static class TaxCollectorCollectTaxes
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);

				/// <summary>
				/// Color is a struct passed by ref. A handler that assigns it before calling orig
				/// hands orig the new color, and one that assigns it after orig overrides whatever
				/// orig set; the caller sees only the final value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_TryAddCoins(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_TryAddCoins orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);
				/// <summary>
				/// The bool result and coinValue are separate outputs. A handler may keep orig's
				/// bool while changing coinValue, or the reverse, because the signature does not
				/// force them to agree.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_TryAddCoins(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self, ref global::Microsoft.Xna.Framework.Color chatColor, out int coinValue);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.TaxCollectorCollectTaxes self);
			}

			/// <summary>
			/// Pairs for TinkererReforge, the last action class; the static members of the outer
			/// target type follow after Actions closes.
			/// </summary>
			public static class TinkererReforge
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Condition(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_Condition orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Condition(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string hook_GetText(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_GetText orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate string orig_GetText(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Interact(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_Interact orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Interact(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);

				/// <summary>
				/// Constructor pair for TinkererReforge. Like its parameterless siblings, the
				/// handler can only act on self around the call to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.Actions.TinkererReforge.orig_ctor orig, global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions.Actions.TinkererReforge self);
			}
		}

		/// <summary>
		/// Initialize is a static member of the target type, so the handler takes only orig, with
		/// no self. A handler that does not call orig means the original Initialize does not run on
		/// that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Initialize(global::On.Terraria.GameContent.NPCInteractions.orig_Initialize orig);
		/// <summary>
		/// Takes no parameters and returns nothing, so the only way a handler can influence the
		/// original is by whether and when it calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Initialize();

		/// <summary>
		/// The parameter is declared as NPCInteraction rather than as a specific action class. A
		/// handler that needs one particular action must test the runtime type, for example with
		/// interaction is OpenShop.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Register(global::On.Terraria.GameContent.NPCInteractions.orig_Register orig, global::Terraria.GameContent.NPCInteraction interaction);
		/// <summary>
		/// A handler may call orig several times with different interactions, or not at all, so one
		/// call to Register can become zero or several calls of the original.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Register(global::Terraria.GameContent.NPCInteraction interaction);

		/// <summary>
		/// Static member with the same three parameters as the OpenShop constructor pair, but with
		/// no self and no return value; these declarations link the two only through that parameter
		/// list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Shop(global::On.Terraria.GameContent.NPCInteractions.orig_Shop orig, int npcType, int shopIndex, string customTextKey);
		/// <summary>
		/// The arguments are passed by value, so any change a handler makes before forwarding
		/// affects only what orig receives, not the caller's variables.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Shop(int npcType, int shopIndex, string customTextKey);

		/// <summary>
		/// Pair for the target's static constructor. The runtime runs a type's static constructor
		/// at most once, so there is at most one such original run for a handler to wrap.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.Terraria.GameContent.NPCInteractions.orig_cctor orig);
		/// <summary>
		/// Takes no parameters and returns nothing, since a static constructor has neither an
		/// instance nor arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Unlike the static members above, self here is typed as the target class itself, so that
		/// type has an instance constructor even though this wrapper class is static.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.NPCInteractions.orig_ctor orig, global::Terraria.GameContent.NPCInteractions self);
		/// <summary>
		/// Takes only the instance being built, matching a parameterless instance constructor on
		/// the target type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.NPCInteractions self);
	}
}
