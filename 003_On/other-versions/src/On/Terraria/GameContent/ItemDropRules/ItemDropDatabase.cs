/*
 * Declares paired delegate types describing methods of the game's item drop database, one pair per
 * method: an orig_ delegate with the method's own parameters and return type, and a hook_ delegate
 * with the same shape plus a leading orig_ parameter. A method matching a hook_ delegate is handed
 * the orig_ callable along with the instance and arguments. It can run code before or after
 * forwarding to orig, pass altered arguments, replace the result, or skip orig entirely. Only
 * delegate types are declared here, with no fields or shared state, so nothing constrains the
 * order in which they are used.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Terraria.GameContent.ItemDropRules;
namespace On.Terraria.GameContent.ItemDropRules {
	/// <summary>
	/// Sits in a namespace that mirrors the game type's namespace under a leading On segment, so
	/// inside it the bare names Terraria and ItemDropDatabase resolve to this namespace and this
	/// class. Every reference to the real game type is therefore written with the global:: prefix;
	/// dropping it would make the delegates point at this static class instead of the drop
	/// database.
	/// </summary>
	public static class ItemDropDatabase {
		/// <summary>
		/// The attribute hides each delegate from editor completion lists without affecting
		/// compilation, so code that names a delegate explicitly still builds. Constructor pair:
		/// the constructor is modeled as a void method taking the object under construction, so a
		/// hook receives that instance and can act on it before or after orig runs the constructor
		/// body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// The signature of orig_ctor is exactly hook_ctor without its first parameter; every other
		/// pair in the class follows this same pattern, which is what lets a hook forward its own
		/// arguments unchanged to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Per-NPC lookup returning a list of rules. A hook gets the net id and the
		/// includeGlobalDrops flag and may pass a different id or flag to orig, or return a list it
		/// builds itself rather than the one orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<IItemDropRule> hook_GetRulesForNPCID(orig_GetRulesForNPCID orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, bool includeGlobalDrops);

		/// <summary>
		/// Both parameters are value types, so a hook that changes npcNetId or includeGlobalDrops
		/// before calling orig affects only that forwarded call, not the caller's variables.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<IItemDropRule> orig_GetRulesForNPCID(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, bool includeGlobalDrops);

		/// <summary>
		/// Populate takes no arguments beyond the instance and returns nothing, so a hook can only
		/// choose whether and when to call orig and do its own work on self before or after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Populate(orig_Populate orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Because orig_Populate returns void, a hook that skips orig has no return value to make
		/// up; the only observable effect is whatever orig would have done to self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Populate(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Same no-argument, void shape as Populate; the hook decides whether orig runs and can
		/// inspect or alter self around the call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PrepareNPCNetIDsByTypeDictionary(orig_PrepareNPCNetIDsByTypeDictionary orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PrepareNPCNetIDsByTypeDictionary(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// The Register pairs from here on share the void, instance-only shape: a hook wraps the
		/// call to orig with its own code or omits it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBloodMoonFishing(orig_RegisterBloodMoonFishing orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBloodMoonFishing(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Hooking a single Register method leaves every other Register method unaffected, since
		/// each pair is a separate delegate type with no link to the others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBloodMoonFishingEnemies(orig_RegisterBloodMoonFishingEnemies orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBloodMoonFishingEnemies(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair; a hook calling orig more than once would run orig's body more
		/// than once on the same instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBossTrophies(orig_RegisterBossTrophies orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBossTrophies(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// The RegisterBoss_ pairs below all share the void, instance-only shape, so a hook for one
		/// of them can be written the same way as for any other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_AncientCultist(orig_RegisterBoss_AncientCultist orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_AncientCultist(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_BOC(orig_RegisterBoss_BOC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_BOC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_Betsy(orig_RegisterBoss_Betsy orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_Betsy(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_Deerclops(orig_RegisterBoss_Deerclops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_Deerclops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_DukeFishron(orig_RegisterBoss_DukeFishron orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_DukeFishron(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_EOC(orig_RegisterBoss_EOC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_EOC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair; the only input orig ever receives is the self instance the
		/// hook forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_EOW(orig_RegisterBoss_EOW orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_EOW(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_FrostMoon(orig_RegisterBoss_FrostMoon orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_FrostMoon(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_Golem(orig_RegisterBoss_Golem orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_Golem(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_HallowBoss(orig_RegisterBoss_HallowBoss orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_HallowBoss(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_KingSlime(orig_RegisterBoss_KingSlime orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_KingSlime(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair; a hook must forward self to orig itself, because nothing calls
		/// orig on the hook's behalf.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_LunarTowers(orig_RegisterBoss_LunarTowers orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_LunarTowers(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_MoonLord(orig_RegisterBoss_MoonLord orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_MoonLord(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_Plantera(orig_RegisterBoss_Plantera orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_Plantera(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_PumpkinMoon(orig_RegisterBoss_PumpkinMoon orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_PumpkinMoon(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_QueenBee(orig_RegisterBoss_QueenBee orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_QueenBee(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_QueenSlime(orig_RegisterBoss_QueenSlime orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_QueenSlime(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_Skeletron(orig_RegisterBoss_Skeletron orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_Skeletron(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_SkeletronPrime(orig_RegisterBoss_SkeletronPrime orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_SkeletronPrime(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_TheDestroyer(orig_RegisterBoss_TheDestroyer orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_TheDestroyer(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_Twins(orig_RegisterBoss_Twins orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_Twins(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBoss_WOF(orig_RegisterBoss_WOF orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBoss_WOF(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Pair for the grouping method whose name covers bosses; as with every pair here, hooking
		/// it does not hook the individual RegisterBoss_ methods, which keep their own delegate
		/// types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterBosses(orig_RegisterBosses orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterBosses(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterDD2EventDrops(orig_RegisterDD2EventDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterDD2EventDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterEclipse(orig_RegisterEclipse orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterEclipse(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair; a hook returning early without calling orig leaves self
		/// exactly as the hook found it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterFoodDrops(orig_RegisterFoodDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterFoodDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair for registering global rules; it carries no entry parameter,
		/// unlike RegisterToGlobal further down, which takes a single rule and returns one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterGlobalRules(orig_RegisterGlobalRules orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterGlobalRules(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterHardmodeDungeonDrops(orig_RegisterHardmodeDungeonDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterHardmodeDungeonDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterHardmodeFeathers(orig_RegisterHardmodeFeathers orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterHardmodeFeathers(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterIceMimic(orig_RegisterIceMimic orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterIceMimic(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Unlike the Register pairs around it, this one returns an int array and takes a bool
		/// isRemix. A hook can forward a different flag to orig or return another array; whatever
		/// it returns is what its caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_RegisterIceMimic_GetEasyModeItemPool(orig_RegisterIceMimic_GetEasyModeItemPool orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, bool isRemix);

		/// <summary>
		/// The returned int[] is a reference type, so a hook that edits orig's array in place
		/// changes the same array object that orig handed back.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_RegisterIceMimic_GetEasyModeItemPool(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, bool isRemix);

		/// <summary>
		/// Void, instance-only pair; a hook's own code runs whether or not it goes on to call orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterMartianDrops(orig_RegisterMartianDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterMartianDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterMimic(orig_RegisterMimic orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterMimic(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterMiscDrops(orig_RegisterMiscDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterMiscDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterPirateDrops(orig_RegisterPirateDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterPirateDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair; any exception orig throws passes back through the hook unless
		/// the hook catches it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterStatusImmunityItems(orig_RegisterStatusImmunityItems orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterStatusImmunityItems(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Takes one rule and returns a rule. A hook can forward a different entry to orig, and its
		/// return value, not orig's, is what the caller gets, so returning something other than
		/// orig's result changes what callers receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RegisterToGlobal(orig_RegisterToGlobal orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry);

		/// <summary>
		/// The entry parameter is an interface reference, so a hook may pass orig the same object,
		/// a wrapping implementation of IItemDropRule, or null; null is not guarded against by
		/// these delegate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RegisterToGlobal(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry);

		/// <summary>
		/// Takes a rule and an int array of net ids and returns a rule. A hook can filter or extend
		/// the array before forwarding, or substitute the rule passed to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RegisterToMultipleNPCs(orig_RegisterToMultipleNPCs orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		/// <summary>
		/// npcNetIds is an array reference; changing its elements inside a hook also changes the
		/// caller's array, while assigning a new array to the parameter does not.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RegisterToMultipleNPCs(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		/// <summary>
		/// Same parameters and return type as RegisterToMultipleNPCs, but a distinct delegate type,
		/// so a hook written for one pair cannot be attached where the other is expected without
		/// conversion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RegisterToMultipleNPCsNotRemixSeed(orig_RegisterToMultipleNPCsNotRemixSeed orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RegisterToMultipleNPCsNotRemixSeed(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		/// <summary>
		/// Same shape as the NotRemixSeed pair above; the two are kept apart only by their delegate
		/// types, not by their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RegisterToMultipleNPCsRemixSeed(orig_RegisterToMultipleNPCsRemixSeed orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RegisterToMultipleNPCsRemixSeed(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		/// <summary>
		/// Single-NPC registration taking an int type first and the rule second; note the argument
		/// order differs from the multiple-NPC pairs, where the rule comes first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RegisterToNPC(orig_RegisterToNPC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, IItemDropRule entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RegisterToNPC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, IItemDropRule entry);

		/// <summary>
		/// Takes a net id and a rule but returns void, unlike RegisterToNPC, so a hook here cannot
		/// hand a rule back to its caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterToNPCNetId(orig_RegisterToNPCNetId orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, IItemDropRule entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterToNPCNetId(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, IItemDropRule entry);

		/// <summary>
		/// Void, instance-only pair; the hook can run code on self both before and after orig
		/// within a single call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterTownNPCDrops(orig_RegisterTownNPCDrops orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterTownNPCDrops(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair with the same forwarding rules as the other Register methods.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterWeirdRules(orig_RegisterWeirdRules orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterWeirdRules(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Void, instance-only pair; a hook that never calls orig removes that method's effect on
		/// self entirely for as long as the hook is in use.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterYoyos(orig_RegisterYoyos orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterYoyos(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Removal counterpart to RegisterToMultipleNPCs with identical parameters and return type:
		/// a rule plus an int array of net ids, returning a rule that the hook may replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RemoveFromMultipleNPCs(orig_RemoveFromMultipleNPCs orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RemoveFromMultipleNPCs(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, IItemDropRule entry, int[] npcNetIds);

		/// <summary>
		/// Removal counterpart to RegisterToNPC, keeping the same int-then-rule argument order and
		/// the rule return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule hook_RemoveFromNPC(orig_RemoveFromNPC orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, IItemDropRule entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate IItemDropRule orig_RemoveFromNPC(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int type, IItemDropRule entry);

		/// <summary>
		/// Removal counterpart to RegisterToNPCNetId, void like it, so a hook can only forward,
		/// alter or drop the net id and rule.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveFromNPCNetId(orig_RemoveFromNPCNetId orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, IItemDropRule entry);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveFromNPCNetId(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self, int npcNetId, IItemDropRule entry);

		/// <summary>
		/// Void, instance-only pair; as with the other methods of this shape, the only choice a
		/// hook has is whether, when and how often orig runs on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TrimDuplicateRulesForNegativeIDs(orig_TrimDuplicateRulesForNegativeIDs orig, global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);

		/// <summary>
		/// Final orig_ type; like each orig_ above it, it has no leading delegate parameter, which
		/// is what separates it from its hook_ partner.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TrimDuplicateRulesForNegativeIDs(global::Terraria.GameContent.ItemDropRules.ItemDropDatabase self);
	}
}
