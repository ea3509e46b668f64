/*
 * Exposes IL-editing events for methods of global::Terraria.NPC. Subscribing an
 * ILContext.Manipulator looks up the target method by reflection and passes it, with the handler,
 * to HookEndpointManager.Modify, so the handler can rewrite that method's IL; unsubscribing
 * repeats the same lookup and calls Unmodify. The class declares no fields, so every registration
 * is held by HookEndpointManager rather than here. Each accessor finds its target by name, by
 * static or instance flag and by exact parameter type list, which together pick one overload.
 * Removal hands back the same method and delegate, so a handler should be removed with the same
 * delegate instance it was added with.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria {
	public static partial class NPC {
		/// <summary>
		/// Matches the instance overload taking a single bool. The flags include both NonPublic and
		/// Public, so the lookup finds the method whatever its access level. The global:: prefix is
		/// required: inside namespace IL.Terraria, a bare Terraria.NPC would resolve to this class
		/// instead of the target type.
		/// </summary>
		public static event ILContext.Manipulator GetTargetData {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetTargetData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(bool) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetTargetData", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(bool) }), value);
		}
		/// <summary>
		/// An empty Type array limits the lookup to the parameterless overload. Because
		/// BindingFlags.Static is set and Instance is left out, an instance method with this name
		/// would not be matched.
		/// </summary>
		public static event ILContext.Manipulator InitializeMoonLordAttacks {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// Resolved on its own rather than through InitializeMoonLordAttacks above: GetMethod
		/// matches the whole name, so the two events target different methods.
		/// </summary>
		public static event ILContext.Manipulator InitializeMoonLordAttacks2 {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks2", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("InitializeMoonLordAttacks2", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// The single-int array pins the static overload taking one int. If the target's parameter
		/// list changed, this array would have to change with it in both accessors.
		/// </summary>
		public static event ILContext.Manipulator GetFullnameByID {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetFullnameByID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetFullnameByID", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int) }), value);
		}
		/// <summary>
		/// Add and remove each perform their own reflection lookup instead of caching a MethodInfo,
		/// so the two accessors must keep identical name, flags and types to reach the same method.
		/// </summary>
		public static event ILContext.Manipulator BusyWithAnyInvasionOfSorts {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("BusyWithAnyInvasionOfSorts", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("BusyWithAnyInvasionOfSorts", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// The GetAttackDamage_* events are told apart by full name and parameter list: one float
		/// here and in CappedAtMaster and ForTownNPC, two floats for LerpBetweenFinalValues and
		/// ForProjectiles, three for the MultiLerp variant.
		/// </summary>
		public static event ILContext.Manipulator GetKnockbackMultiplier_ScaledByDifficulty {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetKnockbackMultiplier_ScaledByDifficulty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetKnockbackMultiplier_ScaledByDifficulty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
		}
		public static event ILContext.Manipulator GetAttackDamage_ScaledByDifficulty {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ScaledByDifficulty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ScaledByDifficulty", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
		}
		public static event ILContext.Manipulator GetAttackDamage_CappedAtMaster {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_CappedAtMaster", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_CappedAtMaster", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
		}
		/// <summary>
		/// Two float parameters select this overload. A manipulator added here edits only this
		/// method's body, not the body of any other GetAttackDamage_* method.
		/// </summary>
		public static event ILContext.Manipulator GetAttackDamage_LerpBetweenFinalValues {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float), typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_LerpBetweenFinalValues", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float), typeof(float) }), value);
		}
		public static event ILContext.Manipulator GetAttackDamage_ForProjectiles {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float), typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float), typeof(float) }), value);
		}
		/// <summary>
		/// Three float parameters are listed, in declaration order, to match this overload's
		/// signature exactly.
		/// </summary>
		public static event ILContext.Manipulator GetAttackDamage_ForProjectiles_MultiLerp {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles_MultiLerp", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float), typeof(float), typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForProjectiles_MultiLerp", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float), typeof(float), typeof(float) }), value);
		}
		/// <summary>
		/// Instance method with one float, looked up like GetAttackDamage_ScaledByDifficulty but
		/// under its own name.
		/// </summary>
		public static event ILContext.Manipulator GetAttackDamage_ForTownNPC {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForTownNPC", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetAttackDamage_ForTownNPC", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(float) }), value);
		}
		/// <summary>
		/// Each SpawnAllowed_* event targets a static parameterless method. They must be subscribed
		/// one by one, since a manipulator attached to one leaves the IL of the others unchanged.
		/// </summary>
		public static event ILContext.Manipulator SpawnAllowed_Demolitionist {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Demolitionist", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Demolitionist", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		public static event ILContext.Manipulator SpawnAllowed_ArmsDealer {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_ArmsDealer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_ArmsDealer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		public static event ILContext.Manipulator SpawnAllowed_DyeTrader {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_DyeTrader", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_DyeTrader", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		public static event ILContext.Manipulator SpawnAllowed_Nurse {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Nurse", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Nurse", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		public static event ILContext.Manipulator SpawnAllowed_Merchant {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Merchant", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("SpawnAllowed_Merchant", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// ClearFoundActiveNPCs and UpdateFoundActiveNPCs are separate targets, each a static
		/// method with no parameters; editing one has no effect on the other's IL.
		/// </summary>
		public static event ILContext.Manipulator ClearFoundActiveNPCs {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("ClearFoundActiveNPCs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("ClearFoundActiveNPCs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		public static event ILContext.Manipulator UpdateFoundActiveNPCs {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("UpdateFoundActiveNPCs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("UpdateFoundActiveNPCs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// Another static parameterless target, selected by the empty Type array.
		/// </summary>
		public static event ILContext.Manipulator ClearFoundNPCTypesForBestiary {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("ClearFoundNPCTypesForBestiary", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("ClearFoundNPCTypesForBestiary", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// EncourageDespawn and DiscourageDespawn are instance methods taking one int, while
		/// WouldBeEncouragedToDespawn below is static with two ints, so the binding flags differ
		/// between them as well as the parameter lists.
		/// </summary>
		public static event ILContext.Manipulator EncourageDespawn {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("EncourageDespawn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("EncourageDespawn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(int) }), value);
		}
		public static event ILContext.Manipulator DiscourageDespawn {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("DiscourageDespawn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("DiscourageDespawn", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(int) }), value);
		}
		/// <summary>
		/// Static with two int parameters. Both must be listed, and in order, for the lookup to
		/// match.
		/// </summary>
		public static event ILContext.Manipulator WouldBeEncouragedToDespawn {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("WouldBeEncouragedToDespawn", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int), typeof(int) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("WouldBeEncouragedToDespawn", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int), typeof(int) }), value);
		}
		/// <summary>
		/// The lower-case first letter is kept because the string passed to GetMethod must match
		/// the declared name, and reflection lookup by name is case-sensitive unless IgnoreCase is
		/// among the flags.
		/// </summary>
		public static event ILContext.Manipulator getNewNPCName {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("getNewNPCName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("getNewNPCName", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int) }), value);
		}
		/// <summary>
		/// Same signature as getNewNPCName above, one static int parameter, but a different name,
		/// so each event reaches its own method.
		/// </summary>
		public static event ILContext.Manipulator getNewNPCNameInner {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("getNewNPCNameInner", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int) }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("getNewNPCNameInner", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, new[] { typeof(int) }), value);
		}
		/// <summary>
		/// Looked up as a parameterless instance method, as are GetLifePercent and GetFullNetName
		/// below.
		/// </summary>
		public static event ILContext.Manipulator GetTypeNetName {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetTypeNetName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetTypeNetName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// MakeByRefType builds int&amp;, the type reflection uses for both ref and out parameters,
		/// so this array matches an instance method with two by-reference int parameters whichever
		/// modifier they carry. Plain typeof(int) would not match them.
		/// </summary>
		public static event ILContext.Manipulator GetLifeStats {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetLifeStats", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetLifeStats", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }), value);
		}
		/// <summary>
		/// Parameterless instance lookup; the empty Type array excludes any overload that takes
		/// arguments.
		/// </summary>
		public static event ILContext.Manipulator GetLifePercent {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetLifePercent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetLifePercent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new Type[] { }), value);
		}
		/// <summary>
		/// Parameterless instance method. As in every event here, the remove accessor repeats the
		/// add accessor's lookup exactly.
		/// </summary>
		public static event ILContext.Manipulator GetFullNetName {
			add => HookEndpointManager.Modify(typeof(global::Terraria.NPC).GetMethod("GetFullNetName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new Type[] { }), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.NPC).GetMethod("GetFullNetName", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, new Type[] { }), value);
		}
	}
}
