/*
 * Exposes IL-editing events for members of Terraria's WhipTagEffect class. Subscribing a MonoMod
 * ILContext.Manipulator hands it to HookEndpointManager.Modify for the matching method or
 * constructor, and unsubscribing hands it to Unmodify. Every accessor finds its target when it is
 * called, using reflection with Public, NonPublic and Instance binding flags and an exact
 * parameter type list, so the lookup reaches private members but never static ones. The class
 * keeps no state of its own; all registrations live inside HookEndpointManager. Each event passes
 * the On hook delegate type for the same member as the generic argument.
 */
namespace IL.Terraria.GameContent.Items {
	/// <summary>
	/// Static holder with no fields; it only has event accessors that forward to
	/// HookEndpointManager.
	/// </summary>
	public static class WhipTagEffect {
												/// <summary>
												/// Targets the parameterless instance constructor,
												/// because the empty Type array given to
												/// GetConstructor matches only a constructor that
												/// takes no arguments.
												/// </summary>
												public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Each add repeats the reflection lookup instead of caching it, so the cost is
					// paid on every subscription.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
					// Remove repeats the identical lookup so that Unmodify is given the same
					// MethodBase that Modify received for this manipulator.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
				}


		/// <summary>
		/// Targets the instance method CanApplyTagToNPC that takes a single Int32; an overload with
		/// other parameter types would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanApplyTagToNPC {
					// The manipulator receives an ILContext over this method's body and can
					// rewrite its instructions. The method name is matched as a string, so
					// renaming the target method breaks the lookup without a compile error.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_CanApplyTagToNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanApplyTagToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_CanApplyTagToNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanApplyTagToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::System.Int32)}, null), value);
				}


		/// <summary>
		/// Targets OnRemovedFromPlayer(Player); GetMethod returns it only if both the name and the
		/// one-element type list match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnRemovedFromPlayer {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_OnRemovedFromPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnRemovedFromPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_OnRemovedFromPlayer>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnRemovedFromPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
				}


		/// <summary>
		/// Targets OnTagAppliedToNPC(Player, NPC). Parameter order matters, because GetMethod
		/// compares the type list position by position.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnTagAppliedToNPC {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_OnTagAppliedToNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnTagAppliedToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.NPC)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_OnTagAppliedToNPC>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("OnTagAppliedToNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.NPC)}, null), value);
				}


		/// <summary>
		/// Targets AddTheBuff(Player). It is resolved the same way as OnRemovedFromPlayer, only
		/// under a different name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AddTheBuff {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_AddTheBuff>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("AddTheBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_AddTheBuff>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("AddTheBuff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player)}, null), value);
				}


		/// <summary>
		/// Targets ModifyTaggedHit, whose last parameter is passed by reference.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ModifyTaggedHit {
					// MakeByRefType turns TagDamageChanges into TagDamageChanges&, which is how
					// reflection spells a ref or out parameter; the plain type would not match
					// this signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_ModifyTaggedHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("ModifyTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_ModifyTaggedHit>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("ModifyTaggedHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC), typeof(global::Terraria.GameContent.Items.TagDamageChanges).MakeByRefType()}, null), value);
				}


		/// <summary>
		/// Targets CanRunHitEffects(Player, Projectile, NPC), which has the same first three
		/// parameter types as ModifyTaggedHit but not the by-ref fourth one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanRunHitEffects {
					// Each accessor builds its own Type array, so any change to this parameter
					// list has to be made in add and remove alike. Otherwise subscribing and
					// unsubscribing would no longer target the same member.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.Items.WhipTagEffect.hook_CanRunHitEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanRunHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC)}, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.Items.WhipTagEffect.hook_CanRunHitEffects>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Items.WhipTagEffect).GetMethod("CanRunHitEffects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.Player), typeof(global::Terraria.Projectile), typeof(global::Terraria.NPC)}, null), value);
				}

			}
}
