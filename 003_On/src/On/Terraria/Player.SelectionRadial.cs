/*
 * Declares hook points that let handlers wrap methods of the player's selection radial, overhead
 * message and builder-toggle types and of the player type itself. Each event's add and remove
 * accessors find the target method by reflection, using its name and parameter types, and hand the
 * handler to MonoMod's HookEndpointManager, which attaches or detaches it. The methods come in
 * delegate pairs: orig_X has the target's signature with the instance first as self, and hook_X
 * takes an orig_X followed by the same parameters. A handler runs in place of the method, so it
 * calls orig to run the original body, can change arguments on the way in or the result on the way
 * out, or can skip the body by not calling orig.
 */
namespace On.Terraria {
	public static partial class Player {
		public static partial class SelectionRadial {
			/// <summary>
			/// Adding a handler wraps SelectionRadial's instance Bind(int, int), and removing it
			/// unwraps it. The handler receives orig_Bind first; calling orig(self, itemslot,
			/// radialslot) runs the original body, while returning without that call means Bind's
			/// own body never runs for that invocation.
			/// </summary>
			public static event hook_Bind Bind {
				add {
					// The lookup asks for a method named Bind that takes two int parameters. It
					// combines Public and NonPublic so visibility doesn't matter, but only
					// Instance, so a static method of the same name and parameters would not
					// match. Reflection's GetMethod returns null when nothing matches.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Bind>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
				}
				remove {
					// Removal repeats the same reflection lookup rather than reusing a stored
					// result, so the name and Type array here must stay identical to those in add.
					// Pass the same delegate that was added so the manager can find it.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Bind>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("Bind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// The hooked GetDrawMode takes one int and returns an int, and whatever the handler
			/// returns is what GetDrawMode's caller receives. For example, if orig returns 2 and
			/// the handler returns that value, the caller gets 2. If the handler returns 0 without
			/// calling orig, the original never runs and the caller gets 0.
			/// </summary>
			public static event hook_GetDrawMode GetDrawMode {
				add {
					// The single-element Type array restricts the match to the GetDrawMode
					// overload with exactly one int parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDrawMode>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("GetDrawMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDrawMode>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("GetDrawMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// CopyTo's parameter is another SelectionRadial, so the lookup names the declaring
			/// type itself as the parameter type. A handler gets two instances, self and that, and
			/// must pass both to orig in that order to keep the direction of the copy.
			/// </summary>
			public static event hook_CopyTo CopyTo {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyTo>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player.SelectionRadial) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyTo>(typeof(global::Terraria.Player.SelectionRadial).GetMethod("CopyTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player.SelectionRadial) }, null), value);
				}
			}
			/// <summary>
			/// This delegate has the constructor's shape. The instance being built comes first as
			/// self, followed by the mode argument of the nested SelectionMode type.
			/// EditorBrowsable(Never) hides it and its neighbours from editor completion lists
			/// without changing how they compile or run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.Player.SelectionRadial self, global::Terraria.Player.SelectionRadial.SelectionMode mode);
			/// <summary>
			/// A constructor handler gets the already-allocated instance as self. Before orig(self,
			/// mode) is called, the constructor body has not run on self. After orig returns, self
			/// holds whatever the body set, so adjustments meant to last belong after the call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.SelectionRadial self, global::Terraria.Player.SelectionRadial.SelectionMode mode);
			/// <summary>
			/// ChangeBinding passes a single item slot index along with the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ChangeBinding(global::Terraria.Player.SelectionRadial self, int itemSlot);
			/// <summary>
			/// A ChangeBinding handler receives the itemSlot the caller chose and may pass a
			/// different index to orig. Whatever index reaches orig is the one the original body
			/// acts on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ChangeBinding(orig_ChangeBinding orig, global::Terraria.Player.SelectionRadial self, int itemSlot);
			/// <summary>
			/// Bind takes two indices in a fixed order: the item slot, then the radial slot.
			/// Because both are int, swapping them when calling orig compiles without error but
			/// hands the original body the values in the wrong roles.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Bind(global::Terraria.Player.SelectionRadial self, int itemslot, int radialslot);
			/// <summary>
			/// The Bind handler's parameter list repeats orig_Bind's after the leading orig
			/// argument. That is the shape the Bind event above accepts.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Bind(orig_Bind orig, global::Terraria.Player.SelectionRadial self, int itemslot, int radialslot);
			/// <summary>
			/// ChangeSelection takes the target index as to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ChangeSelection(global::Terraria.Player.SelectionRadial self, int to);
			/// <summary>
			/// A ChangeSelection handler can filter requests. Calling orig only for some values of
			/// to leaves the original body unrun for the rest.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ChangeSelection(orig_ChangeSelection orig, global::Terraria.Player.SelectionRadial self, int to);
			/// <summary>
			/// Update takes no arguments besides the instance, so a handler can only run code
			/// before or after orig, or not call it at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Terraria.Player.SelectionRadial self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Terraria.Player.SelectionRadial self);
			/// <summary>
			/// GetDrawMode maps an item slot index to an int result. This is the only method of
			/// this nested class whose delegates return a value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetDrawMode(global::Terraria.Player.SelectionRadial self, int itemslot);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetDrawMode(orig_GetDrawMode orig, global::Terraria.Player.SelectionRadial self, int itemslot);
			/// <summary>
			/// The two SelectionRadial arguments are distinct parameters, self and that, and the
			/// handler must keep them in this order when calling orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_CopyTo(global::Terraria.Player.SelectionRadial self, global::Terraria.Player.SelectionRadial that);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_CopyTo(orig_CopyTo orig, global::Terraria.Player.SelectionRadial self, global::Terraria.Player.SelectionRadial that);
		}
		/// <summary>
		/// OverheadMessage has one hookable method here, and its delegates pass the instance by
		/// ref.
		/// </summary>
		public static class OverheadMessage {
			/// <summary>
			/// The lookup matches NewMessage(string, int) among public and non-public instance
			/// methods. Adding or removing a handler wraps or unwraps that one overload.
			/// </summary>
			public static event hook_NewMessage NewMessage {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewMessage>(typeof(global::Terraria.Player.OverheadMessage).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewMessage>(typeof(global::Terraria.Player.OverheadMessage).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
				}
			}
			/// <summary>
			/// self is a ref parameter. Changes the original body makes to it are made to the
			/// caller's own value, not to a copy.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_NewMessage(ref global::Terraria.Player.OverheadMessage self, string message, int displayTime);
			/// <summary>
			/// A handler must call orig(ref self, message, displayTime) and pass its own ref
			/// parameter through. If it passed a local copy instead, the original's changes would
			/// land in that copy and be lost to the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_NewMessage(orig_NewMessage orig, ref global::Terraria.Player.OverheadMessage self, string message, int displayTime);
		}
		/// <summary>
		/// These delegates match a type initializer, which receives no instance and no arguments.
		/// That is why neither delegate has a self parameter.
		/// </summary>
		public static class BuilderAccToggleIDs {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}
		/// <summary>
		/// From here on, each delegate wraps a method of the player type and takes orig first and
		/// the player as self. The exceptions are the ones noted below. A handler forwards its
		/// remaining arguments to orig in the order they are declared.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AccumulateGolfingScore(orig_AccumulateGolfingScore orig, global::Terraria.Player self, int score);
		/// <summary>
		/// AddBuff's arguments can be rewritten before they reach the original. For example,
		/// calling orig(self, type, time * 2, fromNetPvP) with a time of 600 makes the original
		/// body see 1200.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddBuff(orig_AddBuff orig, global::Terraria.Player self, int type, int time, bool fromNetPvP);
		/// <summary>
		/// The bool a handler returns becomes the result the caller sees, whether or not orig was
		/// called to produce it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddBuff_ActuallyTryToAddTheBuff(orig_AddBuff_ActuallyTryToAddTheBuff orig, global::Terraria.Player self, int type, int time);
		/// <summary>
		/// The int the handler returns is the time the caller uses. For example, if orig returns
		/// 300 and the handler returns that value plus 60, the caller receives 360.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AddBuff_DetermineBuffTimeToAdd(orig_AddBuff_DetermineBuffTimeToAdd orig, global::Terraria.Player self, int type, int time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddBuff_ReduceTimeOfRelatedBuffs(orig_AddBuff_ReduceTimeOfRelatedBuffs orig, global::Terraria.Player self, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddBuff_RemoveOldMeleeBuffsOfMatchingType(orig_AddBuff_RemoveOldMeleeBuffsOfMatchingType orig, global::Terraria.Player self, int type);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddBuff_RemoveOldPetBuffsOfMatchingType(orig_AddBuff_RemoveOldPetBuffsOfMatchingType orig, global::Terraria.Player self, int type);
		/// <summary>
		/// As with other bool-returning hooks, returning a constant without calling orig fixes the
		/// caller's result and skips the original body entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AddBuff_TryUpdatingExistingBuffTime(orig_AddBuff_TryUpdatingExistingBuffTime orig, global::Terraria.Player self, int type, int time);
		/// <summary>
		/// XNA's Vector2 is a struct passed by value. Changing coinPosition inside the handler
		/// affects only what the handler passes to orig, never the caller's variable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddCoinLuck(orig_AddCoinLuck orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 coinPosition, int coinAmount);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AdjTiles(orig_AdjTiles orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AdjustRemainingPotionSickness(orig_AdjustRemainingPotionSickness orig, global::Terraria.Player self);
		/// <summary>
		/// Here the player argument is named newPlayer rather than self. It still sits in the first
		/// position and goes to orig there.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AdjustRespawnTimerForWorldJoining(orig_AdjustRespawnTimerForWorldJoining orig, global::Terraria.Player newPlayer);
		/// <summary>
		/// This delegate has no player argument, so the hooked method works only from damageSource,
		/// cooldownCounter and dodgeable. A handler passes exactly those three to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AllowShimmerDodge(orig_AllowShimmerDodge orig, global::Terraria.DataStructures.PlayerDeathReason damageSource, int cooldownCounter, bool dodgeable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AllowsRespawnTimerSkip(orig_AllowsRespawnTimerSkip orig, global::Terraria.Player self);
		/// <summary>
		/// The handler returns an XNA Rectangle by value. Changing the copy it got from orig before
		/// returning it is how the caller's result is changed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Rectangle hook_AnimatePlayerAndGetItemFrame(orig_AnimatePlayerAndGetItemFrame orig, global::Terraria.Player self, float mountOffset, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AnyBossHindersRespawnTime(orig_AnyBossHindersRespawnTime orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AnyoneToSpectate(orig_AnyoneToSpectate orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyArmorSoundAndDustChanges(orig_ApplyArmorSoundAndDustChanges orig, global::Terraria.Player self);
		/// <summary>
		/// This overload of ApplyAttackCooldown takes no arguments beyond the player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyAttackCooldown(orig_ApplyAttackCooldown orig, global::Terraria.Player self);
		/// <summary>
		/// The _int suffix tells this overload apart from the parameterless one above. Suffixes
		/// listing parameter types are used wherever a method name has several overloads, as with
		/// ApplyItemTime_Item and ApplyItemTime_Item_float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyAttackCooldown_int(orig_ApplyAttackCooldown_int orig, global::Terraria.Player self, int frames);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyCoating(orig_ApplyCoating orig, global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem);
		/// <summary>
		/// The two ApplyDamageToNPC delegates differ in their trailing parameters. This one ends
		/// with a PlayerNPCHitSource, while the next ends with a string and two int source ids, so
		/// each wraps a different overload.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource(orig_ApplyDamageToNPC_NPC_int_float_int_bool_PlayerNPCHitSource orig, global::Terraria.Player self, global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, global::Terraria.GameContent.PlayerNPCHitSource hitSource);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int(orig_ApplyDamageToNPC_NPC_int_float_int_bool_string_int_int orig, global::Terraria.Player self, global::Terraria.NPC npc, int damage, float knockback, int direction, bool crit, string sourceIdentifier, int sourceItemId, int sourceProjectileId);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEquipFunctional(orig_ApplyEquipFunctional orig, global::Terraria.Player self, int itemSlot, global::Terraria.Item currentItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyEquipVanity(orig_ApplyEquipVanity orig, global::Terraria.Player self, int itemSlot, global::Terraria.Item currentItem);
		/// <summary>
		/// pos is passed by ref, so a handler must call orig(self, ref pos) to let the original
		/// adjust the same variable. For example, if pos.Y is 20 after orig returns and the handler
		/// then adds 2, the caller sees 22.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyHeadOffsetFromMount(orig_ApplyHeadOffsetFromMount orig, global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyItemAnimation(orig_ApplyItemAnimation orig, global::Terraria.Player self, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyItemPositionOffsetFromMount(orig_ApplyItemPositionOffsetFromMount orig, global::Terraria.Player self, ref global::Microsoft.Xna.Framework.Vector2 pos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyItemTime_Item(orig_ApplyItemTime_Item orig, global::Terraria.Player self, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyItemTime_Item_float(orig_ApplyItemTime_Item_float orig, global::Terraria.Player self, global::Terraria.Item sItem, float multiplier);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyLifeAndOrMana(orig_ApplyLifeAndOrMana orig, global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyManaPotionManaHeat(orig_ApplyManaPotionManaHeat orig, global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyManaRegenerationDelay(orig_ApplyManaRegenerationDelay orig, global::Terraria.Player self);
		/// <summary>
		/// scale is by ref. If orig leaves it at 1.0 and the handler then multiplies it by 1.5, the
		/// caller's variable ends up at 1.5.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyMeleeScale(orig_ApplyMeleeScale orig, global::Terraria.Player self, ref float scale);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyMusicBox(orig_ApplyMusicBox orig, global::Terraria.Player self, global::Terraria.Item currentItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyNPCOnHitEffects(orig_ApplyNPCOnHitEffects orig, global::Terraria.Player self, global::Terraria.Item sItem, global::Microsoft.Xna.Framework.Rectangle itemRectangle, int damage, float knockBack, global::Terraria.NPC npc, int dmgRandomized, int dmgDone);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyNebulaBuffMana(orig_ApplyNebulaBuffMana orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPaint(orig_ApplyPaint orig, global::Terraria.Player self, int x, int y, bool paintingAWall, bool applyItemAnimation, global::Terraria.Item targetItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPotionDelay(orig_ApplyPotionDelay orig, global::Terraria.Player self, global::Terraria.Item sItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Microsoft.Xna.Framework.Vector2 hook_ApplyRangeCompensation(orig_ApplyRangeCompensation orig, global::Terraria.Player self, float rangeCompensation, global::Microsoft.Xna.Framework.Vector2 startPos, global::Microsoft.Xna.Framework.Vector2 targetPos);
		/// <summary>
		/// The int result replaces the damage value the caller receives. increaseBonus is passed
		/// through unchanged unless the handler chooses otherwise.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ApplyRapidAttackBonus(orig_ApplyRapidAttackBonus orig, global::Terraria.Player self, int damage, int itemType, bool increaseBonus);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyReuseDelay(orig_ApplyReuseDelay orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySetBonus_BeetleDamage(orig_ApplySetBonus_BeetleDamage orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySetBonus_BeetleDefense(orig_ApplySetBonus_BeetleDefense orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySetBonus_Solar(orig_ApplySetBonus_Solar orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplySetBonus_Stardust(orig_ApplySetBonus_Stardust orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyShader(orig_ApplyShader orig, global::Terraria.Player self, int itemType);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyTouchDamage(orig_ApplyTouchDamage orig, global::Terraria.Player self, int tileId, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyWilsonBeard(orig_ApplyWilsonBeard orig, global::Terraria.Player self, global::Terraria.Item currentItem);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_ArmorSetDye(orig_ArmorSetDye orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AutoFinchStaff(orig_AutoFinchStaff orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BatBat_TryLifeLeeching(orig_BatBat_TryLifeLeeching orig, global::Terraria.Player self, global::Terraria.Entity entity);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BiomeCampfireHoldStyle(orig_BiomeCampfireHoldStyle orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// Both type and style are ref parameters, so the handler must pass both by ref to orig. It
		/// may also overwrite either one after orig returns to change what the caller ends up with.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BiomeCampfirePlaceStyle(orig_BiomeCampfirePlaceStyle orig, global::Terraria.Player self, ref int type, ref int style);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_BiomeTorchHoldStyle(orig_BiomeTorchHoldStyle orig, global::Terraria.Player self, int itemType);
		/// <summary>
		/// This matches the campfire variant above but adds a by-value bool after the two ref ints.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BiomeTorchPlaceStyle(orig_BiomeTorchPlaceStyle orig, global::Terraria.Player self, ref int type, ref int style, bool useWithoutTorchGodsFavor);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BloodButcherer_TryButchering(orig_BloodButcherer_TryButchering orig, global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Item sItem, float damage, float knockBack);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BordersMovement(orig_BordersMovement orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BrainOfConfusionDodge(orig_BrainOfConfusionDodge orig, global::Terraria.Player self);
		/// <summary>
		/// petBool is by ref, and here it comes before petProjID and buffIndex.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuffHandle_SpawnPetIfNeeded(orig_BuffHandle_SpawnPetIfNeeded orig, global::Terraria.Player self, ref bool petBool, int petProjID, int buffIndex);
		/// <summary>
		/// In this variant buffIndex comes first and the ref petBool second. Because the order
		/// differs from the delegate above, arguments cannot be forwarded to orig in the same
		/// positions.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BuffHandle_SpawnPetIfNeededAndSetTime(orig_BuffHandle_SpawnPetIfNeededAndSetTime orig, global::Terraria.Player self, int buffIndex, ref bool petBool, int petProjID, int buffTimeToGive);
		/// <summary>
		/// price is a long, so a handler can pass orig prices above int.MaxValue (2,147,483,647)
		/// without overflow. customCurrency is a separate int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_BuyItem(orig_BuyItem orig, global::Terraria.Player self, long price, int customCurrency);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_CalculateCoinLuck(orig_CalculateCoinLuck orig, global::Terraria.Player self);
		/// <summary>
		/// The three int arguments are passed through as given. The returned int is what the caller
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_CalculateFrameFromMiscCounter(orig_CalculateFrameFromMiscCounter orig, global::Terraria.Player self, int framerate, int minFrame, int maxFrame);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanAcceptItemIntoInventory_Item(orig_CanAcceptItemIntoInventory_Item orig, global::Terraria.Player self, global::Terraria.Item item);
		/// <summary>
		/// The _WorldItem suffix separates this overload from the Item one above. Each event lookup
		/// must name the matching parameter type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanAcceptItemIntoInventory_WorldItem(orig_CanAcceptItemIntoInventory_WorldItem orig, global::Terraria.Player self, global::Terraria.WorldItem item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanBePushedByWind(orig_CanBePushedByWind orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanConsumeConsumableItem(orig_CanConsumeConsumableItem orig, global::Terraria.Player self, global::Terraria.Item item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDefendWithPaladinsShield(orig_CanDefendWithPaladinsShield orig, global::Terraria.Player self, int otherPlayerTeam);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDemonHeartAccessoryBeShown(orig_CanDemonHeartAccessoryBeShown orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanDoWireStuffHere(orig_CanDoWireStuffHere orig, global::Terraria.Player self, int x, int y);
		/// <summary>
		/// size and offset are Vector2 structs passed by value, so a handler can alter its copies
		/// before calling orig without affecting the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanFitInSpaceWithSize(orig_CanFitInSpaceWithSize orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Vector2 size, global::Microsoft.Xna.Framework.Vector2 offset);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanFitSpace(orig_CanFitSpace orig, global::Terraria.Player self, int heightBoost);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGoIntoAmmoOnPickup(orig_CanGoIntoAmmoOnPickup orig, global::Terraria.Player self, global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHit(orig_CanHit orig, global::Terraria.Player self, global::Terraria.Entity ent);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanHitNPCWithMeleeHit(orig_CanHitNPCWithMeleeHit orig, global::Terraria.Player self, int npcIndex);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanItemSlotAcceptPickup(orig_CanItemSlotAcceptPickup orig, global::Terraria.Player self, global::Terraria.Item theSlot, global::Terraria.Item theItemToAccept);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanMasterModeAccessoryBeShown(orig_CanMasterModeAccessoryBeShown orig, global::Terraria.Player self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanMoveForwardOnRope(orig_CanMoveForwardOnRope orig, global::Terraria.Player self, int dir, int x, int y);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanNPCBeHitByPlayerOrPlayerProjectile(orig_CanNPCBeHitByPlayerOrPlayerProjectile orig, global::Terraria.Player self, global::Terraria.NPC npc, global::Terraria.Projectile projectile);
		/// <summary>
		/// Both rectangles and the velocity are value types, so a handler sees copies and can
		/// change them before forwarding them to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanParryAgainst(orig_CanParryAgainst orig, global::Terraria.Player self, global::Microsoft.Xna.Framework.Rectangle blockingPlayerRect, global::Microsoft.Xna.Framework.Rectangle enemyRect, global::Microsoft.Xna.Framework.Vector2 enemyVelocity);
		/// <summary>
		/// This hook has no player argument, only the integer X and Y. The handler forwards exactly
		/// those two to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanPlayerSmashWall(orig_CanPlayerSmashWall orig, int X, int Y);
		/// <summary>
		/// The ItemSpaceStatus argument is a nested type of the player class and is forwarded to
		/// orig alongside the world item.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanPullItem(orig_CanPullItem orig, global::Terraria.Player self, global::Terraria.WorldItem item, global::Terraria.Player.ItemSpaceStatus status);
		/// <summary>
		/// The handler receives the item and an int slot. The bool it returns becomes
		/// CanShareArmor's result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanShareArmor(orig_CanShareArmor orig, global::Terraria.Player self, global::Terraria.Item shareItem, int slot);
	}
}
