#pragma warning disable CS0067

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria {
	public static partial class NPC {
		/// <summary>
		/// An empty Type array matches only the overload with no parameters. The Instance flag
		/// means a static method of this name would not be found.
		/// </summary>
		public static event hook_mfwh_Collision_WalkDownSlopes mfwh_Collision_WalkDownSlopes {
			add => HookEndpointManager.Add<hook_mfwh_Collision_WalkDownSlopes>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WalkDownSlopes", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			// Remove does its own lookup rather than reusing the one from add, so the accessors
			// agree only while their names, flags and type lists match. To detach a handler, pass
			// the same delegate instance that was added.
			remove => HookEndpointManager.Remove<hook_mfwh_Collision_WalkDownSlopes>(typeof(global::Terraria.NPC).GetMethod("mfwh_Collision_WalkDownSlopes", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Static takes the place of Instance here because the target is looked up as a static
		/// method; with Instance, GetMethod would find nothing.
		/// </summary>
		public static event hook_mfwh_setFireFlyChance mfwh_setFireFlyChance {
			add => HookEndpointManager.Add<hook_mfwh_setFireFlyChance>(typeof(global::Terraria.NPC).GetMethod("mfwh_setFireFlyChance", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_setFireFlyChance>(typeof(global::Terraria.NPC).GetMethod("mfwh_setFireFlyChance", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// This is the same instance lookup with no parameters as mfwh_Collision_WalkDownSlopes.
		/// Only the name string and the delegate type differ.
		/// </summary>
		public static event hook_mfwh_GetBestiaryEntryColor mfwh_GetBestiaryEntryColor {
			add => HookEndpointManager.Add<hook_mfwh_GetBestiaryEntryColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryEntryColor", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBestiaryEntryColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryEntryColor", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// The single Color entry selects the overload that takes one
		/// Microsoft.Xna.Framework.Color. A method of the same name with other parameters is not
		/// hooked.
		/// </summary>
		public static event hook_mfwh_GetAlpha mfwh_GetAlpha {
			add => HookEndpointManager.Add<hook_mfwh_GetAlpha>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAlpha", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetAlpha>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetAlpha", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}

		/// <summary>
		/// mfwh_GetShimmerColor and mfwh_GetColor use the same Color-only parameter list as
		/// mfwh_GetAlpha, so only the name string keeps these three lookups apart.
		/// </summary>
		public static event hook_mfwh_GetShimmerColor mfwh_GetShimmerColor {
			add => HookEndpointManager.Add<hook_mfwh_GetShimmerColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShimmerColor", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetShimmerColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetShimmerColor", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}

		public static event hook_mfwh_GetColor mfwh_GetColor {
			add => HookEndpointManager.Add<hook_mfwh_GetColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetColor", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetColor>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetColor", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
		}

		/// <summary>
		/// This is a static lookup with no parameters, like mfwh_setFireFlyChance.
		/// </summary>
		public static event hook_mfwh_ShouldBestiaryGirlBeLycantrope mfwh_ShouldBestiaryGirlBeLycantrope {
			add => HookEndpointManager.Add<hook_mfwh_ShouldBestiaryGirlBeLycantrope>(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldBestiaryGirlBeLycantrope", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ShouldBestiaryGirlBeLycantrope>(typeof(global::Terraria.NPC).GetMethod("mfwh_ShouldBestiaryGirlBeLycantrope", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		public static event hook_mfwh_GetChat mfwh_GetChat {
			add => HookEndpointManager.Add<hook_mfwh_GetChat>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetChat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetChat>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetChat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		public static event hook_mfwh_Clone mfwh_Clone {
			add => HookEndpointManager.Add<hook_mfwh_Clone>(typeof(global::Terraria.NPC).GetMethod("mfwh_Clone", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_Clone>(typeof(global::Terraria.NPC).GetMethod("mfwh_Clone", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// typeof(int) narrows the static lookup to the overload whose only parameter is an int.
		/// </summary>
		public static event hook_mfwh_CanShowHomelessText mfwh_CanShowHomelessText {
			add => HookEndpointManager.Add<hook_mfwh_CanShowHomelessText>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanShowHomelessText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_CanShowHomelessText>(typeof(global::Terraria.NPC).GetMethod("mfwh_CanShowHomelessText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
		}

		/// <summary>
		/// MakeByRefType gives string&amp;, which matches a ref or out string parameter. A plain
		/// typeof(string) would not match that method.
		/// </summary>
		public static event hook_mfwh_HasLuckTextForWizard mfwh_HasLuckTextForWizard {
			add => HookEndpointManager.Add<hook_mfwh_HasLuckTextForWizard>(typeof(global::Terraria.NPC).GetMethod("mfwh_HasLuckTextForWizard", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(string).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_HasLuckTextForWizard>(typeof(global::Terraria.NPC).GetMethod("mfwh_HasLuckTextForWizard", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(string).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// The list is order-sensitive: a string by value comes first, then a string by reference.
		/// Swapping the two entries would match no method.
		/// </summary>
		public static event hook_mfwh_HasSpecialEventText mfwh_HasSpecialEventText {
			add => HookEndpointManager.Add<hook_mfwh_HasSpecialEventText>(typeof(global::Terraria.NPC).GetMethod("mfwh_HasSpecialEventText", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_HasSpecialEventText>(typeof(global::Terraria.NPC).GetMethod("mfwh_HasSpecialEventText", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// This has the same parameter shape as mfwh_HasSpecialEventText, so the name string alone
		/// decides which of the two is hooked.
		/// </summary>
		public static event hook_mfwh_GetSpecialEventTextIfNotEmpty mfwh_GetSpecialEventTextIfNotEmpty {
			add => HookEndpointManager.Add<hook_mfwh_GetSpecialEventTextIfNotEmpty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSpecialEventTextIfNotEmpty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetSpecialEventTextIfNotEmpty>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetSpecialEventTextIfNotEmpty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(string), typeof(string).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// mfwh_CheckDrowning and mfwh_TryPortalJumping both use the parameterless instance lookup,
		/// so renaming either target on NPC breaks only its own string here.
		/// </summary>
		public static event hook_mfwh_CheckDrowning mfwh_CheckDrowning {
			add => HookEndpointManager.Add<hook_mfwh_CheckDrowning>(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckDrowning", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_CheckDrowning>(typeof(global::Terraria.NPC).GetMethod("mfwh_CheckDrowning", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		public static event hook_mfwh_TryPortalJumping mfwh_TryPortalJumping {
			add => HookEndpointManager.Add<hook_mfwh_TryPortalJumping>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryPortalJumping", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_TryPortalJumping>(typeof(global::Terraria.NPC).GetMethod("mfwh_TryPortalJumping", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Five parameters must match in order. A Rectangle and an int are passed by value, then an
		/// int, a float and a Rectangle by reference, which lets the target hand values back
		/// through the last three.
		/// </summary>
		public static event hook_mfwh_GetMeleeCollisionData mfwh_GetMeleeCollisionData {
			add => HookEndpointManager.Add<hook_mfwh_GetMeleeCollisionData>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMeleeCollisionData", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetMeleeCollisionData>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetMeleeCollisionData", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
		}

		public static event hook_mfwh_GetBestiaryCreditId mfwh_GetBestiaryCreditId {
			add => HookEndpointManager.Add<hook_mfwh_GetBestiaryCreditId>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryCreditId", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_GetBestiaryCreditId>(typeof(global::Terraria.NPC).GetMethod("mfwh_GetBestiaryCreditId", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// GetMethod matches the exact name mfwh_ToString, so the inherited ToString is not the
		/// method hooked here.
		/// </summary>
		public static event hook_mfwh_ToString mfwh_ToString {
			add => HookEndpointManager.Add<hook_mfwh_ToString>(typeof(global::Terraria.NPC).GetMethod("mfwh_ToString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_ToString>(typeof(global::Terraria.NPC).GetMethod("mfwh_ToString", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// This is the last NPC-level hook; like the others, it stays attached until remove is
		/// called with the same handler.
		/// </summary>
		public static event hook_mfwh_OnSetDefaultType mfwh_OnSetDefaultType {
			add => HookEndpointManager.Add<hook_mfwh_OnSetDefaultType>(typeof(global::Terraria.NPC).GetMethod("mfwh_OnSetDefaultType", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_mfwh_OnSetDefaultType>(typeof(global::Terraria.NPC).GetMethod("mfwh_OnSetDefaultType", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
		}
		
		/// <summary>
		/// This nested static class mirrors the nested type Terraria.NPC.PendingDamage, so its
		/// hooks reflect on that type and not on NPC.
		/// </summary>
		public static class PendingDamage {
			/// <summary>
			/// orig_Matches has the shape of Matches with the instance made explicit as the first
			/// argument, self. EditorBrowsable Never hides it from editor member lists but leaves
			/// it usable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool orig_Matches(global::Terraria.NPC.PendingDamage self, global::Terraria.NPC n);
			/// <summary>
			/// hook_Matches adds orig in front of the arguments. A handler gets the next step in
			/// the chain, which is either another handler or the original method, and decides
			/// whether to call it. The bool it returns is what the caller of Matches sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate bool hook_Matches(orig_Matches orig, global::Terraria.NPC.PendingDamage self, global::Terraria.NPC n);
			/// <summary>
			/// The Instance flag together with the single NPC parameter selects the Matches
			/// overload that takes one NPC.
			/// </summary>
			public static event hook_Matches Matches {
				add => HookEndpointManager.Add<hook_Matches>(typeof(global::Terraria.NPC.PendingDamage).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.NPC)}, null), value);
				remove => HookEndpointManager.Remove<hook_Matches>(typeof(global::Terraria.NPC.PendingDamage).GetMethod("Matches", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(global::Terraria.NPC)}, null), value);
			}

			/// <summary>
			/// orig_ctor receives the already allocated object as self, so a hook runs code around
			/// the constructor body; it does not create the instance itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.NPC.PendingDamage self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Terraria.NPC.PendingDamage self);
			/// <summary>
			/// This event uses GetConstructor instead of GetMethod. The empty type list picks the
			/// parameterless instance constructor.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.NPC.PendingDamage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.NPC.PendingDamage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{}, null), value);
			}
		}
		
		public static partial class DOTTally {
			/// <summary>
			/// self is passed by ref, so changes made to the tally, by the handler or by orig, land
			/// on the caller's value and not on a copy.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Add(orig_Add orig, ref global::Terraria.NPC.DOTTally self, int regenLoss, int expectedAmountPerSecond);
			/// <summary>
			/// The lookup goes through typeof(global::Terraria.NPC.DOTTally), so only that nested
			/// type's methods are candidates. The one-int list selects the overload with a single
			/// int.
			/// </summary>
			public static event hook_AddSuperNaturalRegeneration AddSuperNaturalRegeneration {
				add => HookEndpointManager.Add<hook_AddSuperNaturalRegeneration>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddSuperNaturalRegeneration", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_AddSuperNaturalRegeneration>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddSuperNaturalRegeneration", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
			}
			/// <summary>
			/// The event named Add sits alongside the add accessor keyword and the
			/// HookEndpointManager.Add call without a clash. The two-int list matches a method with
			/// two int parameters, which hook_Add names regenLoss and expectedAmountPerSecond.
			/// </summary>
			public static event hook_Add Add {
				add => HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.NPC.DOTTally).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.NPC.DOTTally).GetMethod("Add", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}
			/// <summary>
			/// AddPoison, AddBloodLoss and AddFlamable use the same (int, int) list as Add, so each
			/// lookup depends on its name string alone to reach the right method.
			/// </summary>
			public static event hook_AddPoison AddPoison {
				add => HookEndpointManager.Add<hook_AddPoison>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddPoison", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_AddPoison>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddPoison", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}
			public static event hook_AddBloodLoss AddBloodLoss {
				add => HookEndpointManager.Add<hook_AddBloodLoss>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddBloodLoss", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_AddBloodLoss>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddBloodLoss", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}
			public static event hook_AddFlamable AddFlamable {
				add => HookEndpointManager.Add<hook_AddFlamable>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddFlamable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_AddFlamable>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddFlamable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int), typeof(int)}, null), value);
			}
			/// <summary>
			/// The first parameter must be declared as short, followed by two ints. A method with
			/// an int in the first position would not match this list.
			/// </summary>
			public static event hook_AddStackedProjecitle AddStackedProjecitle {
				add => HookEndpointManager.Add<hook_AddStackedProjecitle>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddStackedProjecitle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(short), typeof(int), typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_AddStackedProjecitle>(typeof(global::Terraria.NPC.DOTTally).GetMethod("AddStackedProjecitle", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(short), typeof(int), typeof(int)}, null), value);
			}
			/// <summary>
			/// SupportAcceleration uses the one-int list, like AddSuperNaturalRegeneration, and is
			/// told apart from it only by name.
			/// </summary>
			public static event hook_SupportAcceleration SupportAcceleration {
				add => HookEndpointManager.Add<hook_SupportAcceleration>(typeof(global::Terraria.NPC.DOTTally).GetMethod("SupportAcceleration", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
				remove => HookEndpointManager.Remove<hook_SupportAcceleration>(typeof(global::Terraria.NPC.DOTTally).GetMethod("SupportAcceleration", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]{typeof(int)}, null), value);
			}
		}
	}
}
