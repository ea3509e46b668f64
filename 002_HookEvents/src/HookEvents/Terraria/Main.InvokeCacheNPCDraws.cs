/*
 * Raises one hook event per wrapped game routine and hands the caller an args object describing
 * that call. Each Invoke method packs the original-method delegate and the call's own arguments
 * into a fresh args instance, raises the matching static event with the given sender, and returns
 * that same instance. Nothing here ever calls the original delegate; the caller of Invoke decides
 * what to do with it after reading the returned args. Events typed with HookDelegate carry a typed
 * game Main sender, while those typed with EventHandler take a plain object sender that handlers
 * must cast themselves.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace HookEvents.Terraria;
public static partial class Main
{
	/// <summary>
	/// A new args object is built on every call, so nothing a handler wrote during an earlier call
	/// carries over. With no subscribers, the returned args holds only the delegate it was given.
	/// </summary>
	public static CacheNPCDrawsEventArgs InvokeCacheNPCDraws(global::Terraria.Main instanceAsSender, CacheNPCDrawsEventArgs.OriginalMethodDelegate originalMethod)
	{
		// OriginalMethod is set in the initializer, before any handler runs, so every handler can
		// read or call it.
		var args = new CacheNPCDrawsEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		// The null-conditional call skips raising when nobody is subscribed. Otherwise each
		// handler runs in subscription order on this one args instance, so a later handler sees
		// what an earlier one changed. If a handler throws, the rest are skipped and the exception
		// reaches the caller instead of a returned args.
		CacheNPCDraws?.Invoke(instanceAsSender, args);
		// The caller gets back the very instance the handlers worked on, which is how their
		// changes reach it.
		return args;
	}

	/// <summary>
	/// The event is static, so its subscribers are shared by every game Main instance and stay
	/// until removed. It is nullable because it holds no delegate until the first subscription.
	/// </summary>
	public static event HookDelegate<global::Terraria.Main, CacheProjDrawsEventArgs>? CacheProjDraws;

	public static CacheProjDrawsEventArgs InvokeCacheProjDraws(global::Terraria.Main instanceAsSender, CacheProjDrawsEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new CacheProjDrawsEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		CacheProjDraws?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawCachedNPCsEventArgs>? DrawCachedNPCs;

	/// <summary>
	/// npcCache is a reference to the caller's own list, so a handler that adds or removes indices
	/// changes that list directly. behindTiles is a bool copy, so setting args.behindTiles only
	/// changes the caller's flag if the caller reads it back from the result.
	/// </summary>
	public static DrawCachedNPCsEventArgs InvokeDrawCachedNPCs(global::Terraria.Main instanceAsSender, DrawCachedNPCsEventArgs.OriginalMethodDelegate originalMethod, List<int> npcCache, bool behindTiles)
	{
		var args = new DrawCachedNPCsEventArgs()
		{
			OriginalMethod = originalMethod,
			npcCache = npcCache,
			behindTiles = behindTiles,
		};
		DrawCachedNPCs?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawCachedProjsEventArgs>? DrawCachedProjs;

	/// <summary>
	/// projCache is shared the same way as npcCache above, while startSpriteBatch is copied. For
	/// example, a handler that sets it to false leaves the caller's local true unless the caller
	/// reads args.startSpriteBatch.
	/// </summary>
	public static DrawCachedProjsEventArgs InvokeDrawCachedProjs(global::Terraria.Main instanceAsSender, DrawCachedProjsEventArgs.OriginalMethodDelegate originalMethod, List<int> projCache, bool startSpriteBatch)
	{
		var args = new DrawCachedProjsEventArgs()
		{
			OriginalMethod = originalMethod,
			projCache = projCache,
			startSpriteBatch = startSpriteBatch,
		};
		DrawCachedProjs?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawSuperSpecialProjectilesEventArgs>? DrawSuperSpecialProjectiles;

	/// <summary>
	/// The parameters have the same shape as DrawCachedProjs, but the two are separate events. A
	/// handler subscribed to one is never raised by the other.
	/// </summary>
	public static DrawSuperSpecialProjectilesEventArgs InvokeDrawSuperSpecialProjectiles(global::Terraria.Main instanceAsSender, DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate originalMethod, List<int> projCache, bool startSpriteBatch)
	{
		var args = new DrawSuperSpecialProjectilesEventArgs()
		{
			OriginalMethod = originalMethod,
			projCache = projCache,
			startSpriteBatch = startSpriteBatch,
		};
		DrawSuperSpecialProjectiles?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, SortDrawCacheWormsEventArgs>? SortDrawCacheWorms;

	/// <summary>
	/// Only the delegate travels in these args, so handlers get no call data beyond the sender.
	/// </summary>
	public static SortDrawCacheWormsEventArgs InvokeSortDrawCacheWorms(global::Terraria.Main instanceAsSender, SortDrawCacheWormsEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new SortDrawCacheWormsEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		SortDrawCacheWorms?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, SortBabyBirdProjectilesEventArgs>? SortBabyBirdProjectiles;

	/// <summary>
	/// list is the caller's own List instance, not a copy. Reordering or clearing it inside a
	/// handler is visible to the caller even if it ignores the returned args.
	/// </summary>
	public static SortBabyBirdProjectilesEventArgs InvokeSortBabyBirdProjectiles(global::Terraria.Main instanceAsSender, SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate originalMethod, List<int> list)
	{
		var args = new SortBabyBirdProjectilesEventArgs()
		{
			OriginalMethod = originalMethod,
			list = list,
		};
		SortBabyBirdProjectiles?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, SortStardustDragonProjectilesEventArgs>? SortStardustDragonProjectiles;

	/// <summary>
	/// This works like the baby-bird sort hook above: the shared list reference is the only call
	/// data, and any in-place change a handler makes is seen by the caller.
	/// </summary>
	public static SortStardustDragonProjectilesEventArgs InvokeSortStardustDragonProjectiles(global::Terraria.Main instanceAsSender, SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate originalMethod, List<int> list)
	{
		var args = new SortStardustDragonProjectilesEventArgs()
		{
			OriginalMethod = originalMethod,
			list = list,
		};
		SortStardustDragonProjectiles?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawWoFEventArgs>? DrawWoF;

	/// <summary>
	/// This hook carries no arguments beyond the delegate, so handlers work only from the typed
	/// sender.
	/// </summary>
	public static DrawWoFEventArgs InvokeDrawWoF(global::Terraria.Main instanceAsSender, DrawWoFEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DrawWoFEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DrawWoF?.Invoke(instanceAsSender, args);
		return args;
	}

	/// <summary>
	/// From here on several events use EventHandler, so the sender arrives as object. A handler
	/// that needs the game instance must cast it and cope with whatever the caller passed.
	/// </summary>
	public static event EventHandler<DrawWOFBodyEventArgs>? DrawWOFBody;

	public static DrawWOFBodyEventArgs InvokeDrawWOFBody(object instanceAsSender, DrawWOFBodyEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DrawWOFBodyEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DrawWOFBody?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DrawWOFRopeToTheHungryEventArgs>? DrawWOFRopeToTheHungry;

	/// <summary>
	/// i is an int copy. For example, if the caller passes 3 and a handler sets args.i to 5, the
	/// caller's own i stays 3 and only args.i reads 5.
	/// </summary>
	public static DrawWOFRopeToTheHungryEventArgs InvokeDrawWOFRopeToTheHungry(object instanceAsSender, DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate originalMethod, int i)
	{
		var args = new DrawWOFRopeToTheHungryEventArgs()
		{
			OriginalMethod = originalMethod,
			i = i,
		};
		DrawWOFRopeToTheHungry?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DrawWOFTongueToPlayerEventArgs>? DrawWOFTongueToPlayer;

	/// <summary>
	/// This has the same shape as the rope hook above, with its own event. The single int index is
	/// copied into args before handlers run.
	/// </summary>
	public static DrawWOFTongueToPlayerEventArgs InvokeDrawWOFTongueToPlayer(object instanceAsSender, DrawWOFTongueToPlayerEventArgs.OriginalMethodDelegate originalMethod, int i)
	{
		var args = new DrawWOFTongueToPlayerEventArgs()
		{
			OriginalMethod = originalMethod,
			i = i,
		};
		DrawWOFTongueToPlayer?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<quickAlphaEventArgs>? quickAlpha;

	/// <summary>
	/// Color is an XNA struct, so oldColor is copied along with the float Alpha. Handlers that
	/// change either field only affect the result the caller reads back.
	/// </summary>
	public static quickAlphaEventArgs InvokequickAlpha(object instanceAsSender, quickAlphaEventArgs.OriginalMethodDelegate originalMethod, Color oldColor, float Alpha)
	{
		var args = new quickAlphaEventArgs()
		{
			OriginalMethod = originalMethod,
			oldColor = oldColor,
			Alpha = Alpha,
		};
		quickAlpha?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawItem_GetBasicsEventArgs>? DrawItem_GetBasics;

	/// <summary>
	/// The texture reference is stored as given, so replacing args.texture points only the args at
	/// another texture, while changing the texture object itself affects every holder of it. frame
	/// and glowmaskFrame are Rectangle structs and are copied.
	/// </summary>
	public static DrawItem_GetBasicsEventArgs InvokeDrawItem_GetBasics(global::Terraria.Main instanceAsSender, DrawItem_GetBasicsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, int slot, Texture2D texture, Rectangle frame, Rectangle glowmaskFrame)
	{
		var args = new DrawItem_GetBasicsEventArgs()
		{
			OriginalMethod = originalMethod,
			item = item,
			slot = slot,
			texture = texture,
			frame = frame,
			glowmaskFrame = glowmaskFrame,
		};
		DrawItem_GetBasics?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawItem_AnimateSlotEventArgs>? DrawItem_AnimateSlot;

	/// <summary>
	/// All three ints are copied, so a handler changing, say, spriteFramesAmount from 4 to 6 alters
	/// only args.spriteFramesAmount until the caller reads it.
	/// </summary>
	public static DrawItem_AnimateSlotEventArgs InvokeDrawItem_AnimateSlot(global::Terraria.Main instanceAsSender, DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate originalMethod, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount)
	{
		var args = new DrawItem_AnimateSlotEventArgs()
		{
			OriginalMethod = originalMethod,
			slot = slot,
			gameFramesPerSpriteFrame = gameFramesPerSpriteFrame,
			spriteFramesAmount = spriteFramesAmount,
		};
		DrawItem_AnimateSlot?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawItemEventArgs>? DrawItem;

	/// <summary>
	/// whoami is a copied int stored beside the item, and both are set before any handler runs.
	/// </summary>
	public static DrawItemEventArgs InvokeDrawItem(global::Terraria.Main instanceAsSender, DrawItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldItem item, int whoami)
	{
		var args = new DrawItemEventArgs()
		{
			OriginalMethod = originalMethod,
			item = item,
			whoami = whoami,
		};
		DrawItem?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawItemsEventArgs>? DrawItems;

	/// <summary>
	/// Like the other argument-free hooks, this only packages the delegate, and its result differs
	/// from a fresh args only where handlers set fields.
	/// </summary>
	public static DrawItemsEventArgs InvokeDrawItems(global::Terraria.Main instanceAsSender, DrawItemsEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DrawItemsEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DrawItems?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawRainEventArgs>? DrawRain;

	/// <summary>
	/// Only the delegate is passed to handlers here, with the typed sender.
	/// </summary>
	public static DrawRainEventArgs InvokeDrawRain(global::Terraria.Main instanceAsSender, DrawRainEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DrawRainEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DrawRain?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawDustEventArgs>? DrawDust;

	/// <summary>
	/// This hook has the same argument-free shape as the rain hook and its own event and args type.
	/// </summary>
	public static DrawDustEventArgs InvokeDrawDust(global::Terraria.Main instanceAsSender, DrawDustEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DrawDustEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DrawDust?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<HelpTextEventArgs>? HelpText;

	/// <summary>
	/// The sender is an object and is passed through unchanged. Nothing here checks it before
	/// handlers receive it.
	/// </summary>
	public static HelpTextEventArgs InvokeHelpText(object instanceAsSender, HelpTextEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new HelpTextEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		HelpText?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, GUIChatDrawInnerEventArgs>? GUIChatDrawInner;

	/// <summary>
	/// This is an argument-free hook with a typed sender, so handlers get the game instance without
	/// casting.
	/// </summary>
	public static GUIChatDrawInnerEventArgs InvokeGUIChatDrawInner(global::Terraria.Main instanceAsSender, GUIChatDrawInnerEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new GUIChatDrawInnerEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		GUIChatDrawInner?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DrawNPCChatBottomRightItemEventArgs>? DrawNPCChatBottomRightItem;

	/// <summary>
	/// bottomRight is a Vector2 struct, so the args hold a copy of the position the caller passed.
	/// </summary>
	public static DrawNPCChatBottomRightItemEventArgs InvokeDrawNPCChatBottomRightItem(object instanceAsSender, DrawNPCChatBottomRightItemEventArgs.OriginalMethodDelegate originalMethod, Vector2 bottomRight)
	{
		var args = new DrawNPCChatBottomRightItemEventArgs()
		{
			OriginalMethod = originalMethod,
			bottomRight = bottomRight,
		};
		DrawNPCChatBottomRightItem?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<GetCoinValueText_NurseEventArgs>? GetCoinValueText_Nurse;

	/// <summary>
	/// chatColor and healCost are both value copies, and a handler adjusting healCost changes only
	/// args.healCost.
	/// </summary>
	public static GetCoinValueText_NurseEventArgs InvokeGetCoinValueText_Nurse(object instanceAsSender, GetCoinValueText_NurseEventArgs.OriginalMethodDelegate originalMethod, Color chatColor, int healCost)
	{
		var args = new GetCoinValueText_NurseEventArgs()
		{
			OriginalMethod = originalMethod,
			chatColor = chatColor,
			healCost = healCost,
		};
		GetCoinValueText_Nurse?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<GetCoinValueText_TaxCollectorEventArgs>? GetCoinValueText_TaxCollector;

	/// <summary>
	/// The parameter is named healCost here too and is copied into the args field of that name.
	/// </summary>
	public static GetCoinValueText_TaxCollectorEventArgs InvokeGetCoinValueText_TaxCollector(object instanceAsSender, GetCoinValueText_TaxCollectorEventArgs.OriginalMethodDelegate originalMethod, Color chatColor, int healCost)
	{
		var args = new GetCoinValueText_TaxCollectorEventArgs()
		{
			OriginalMethod = originalMethod,
			chatColor = chatColor,
			healCost = healCost,
		};
		GetCoinValueText_TaxCollector?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_TavernkeepAdviceEventArgs>? NPCChatText_TavernkeepAdvice;

	/// <summary>
	/// Only the delegate is packaged, and handlers see nothing else of the call.
	/// </summary>
	public static NPCChatText_TavernkeepAdviceEventArgs InvokeNPCChatText_TavernkeepAdvice(object instanceAsSender, NPCChatText_TavernkeepAdviceEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_TavernkeepAdviceEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_TavernkeepAdvice?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_DyeTraderRarePlantEventArgs>? NPCChatText_DyeTraderRarePlant;

	/// <summary>
	/// This has the same argument-free pattern as the Tavernkeep advice hook, raising its own
	/// event.
	/// </summary>
	public static NPCChatText_DyeTraderRarePlantEventArgs InvokeNPCChatText_DyeTraderRarePlant(object instanceAsSender, NPCChatText_DyeTraderRarePlantEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_DyeTraderRarePlantEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_DyeTraderRarePlant?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_TinkererReforgeEventArgs>? NPCChatText_TinkererReforge;

	/// <summary>
	/// Only the delegate is carried, and the object sender is passed straight through.
	/// </summary>
	public static NPCChatText_TinkererReforgeEventArgs InvokeNPCChatText_TinkererReforge(object instanceAsSender, NPCChatText_TinkererReforgeEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_TinkererReforgeEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_TinkererReforge?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_GuideReverseCraftingEventArgs>? NPCChatText_GuideReverseCrafting;

	/// <summary>
	/// This is another argument-free chat-text hook with its own event.
	/// </summary>
	public static NPCChatText_GuideReverseCraftingEventArgs InvokeNPCChatText_GuideReverseCrafting(object instanceAsSender, NPCChatText_GuideReverseCraftingEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_GuideReverseCraftingEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_GuideReverseCrafting?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_PartyGirlSwapMusicEventArgs>? NPCChatText_PartyGirlSwapMusic;

	/// <summary>
	/// Only the delegate reaches handlers here.
	/// </summary>
	public static NPCChatText_PartyGirlSwapMusicEventArgs InvokeNPCChatText_PartyGirlSwapMusic(object instanceAsSender, NPCChatText_PartyGirlSwapMusicEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_PartyGirlSwapMusicEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_PartyGirlSwapMusic?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<GetNurseHealCostEventArgs>? GetNurseHealCost;

	/// <summary>
	/// No call data is passed beyond the delegate. Handlers can only read or replace what the args
	/// type exposes.
	/// </summary>
	public static GetNurseHealCostEventArgs InvokeGetNurseHealCost(object instanceAsSender, GetNurseHealCostEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new GetNurseHealCostEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		GetNurseHealCost?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_DoNurseHealEventArgs>? NPCChatText_DoNurseHeal;

	/// <summary>
	/// healCost is copied, so each handler reads the value the caller passed unless an earlier
	/// handler overwrote args.healCost.
	/// </summary>
	public static NPCChatText_DoNurseHealEventArgs InvokeNPCChatText_DoNurseHeal(object instanceAsSender, NPCChatText_DoNurseHealEventArgs.OriginalMethodDelegate originalMethod, int healCost)
	{
		var args = new NPCChatText_DoNurseHealEventArgs()
		{
			OriginalMethod = originalMethod,
			healCost = healCost,
		};
		NPCChatText_DoNurseHeal?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_DoTaxCollectorEventArgs>? NPCChatText_DoTaxCollector;

	/// <summary>
	/// This is an argument-free hook with an object sender.
	/// </summary>
	public static NPCChatText_DoTaxCollectorEventArgs InvokeNPCChatText_DoTaxCollector(object instanceAsSender, NPCChatText_DoTaxCollectorEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_DoTaxCollectorEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_DoTaxCollector?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<NPCChatText_DoAnglerQuestEventArgs>? NPCChatText_DoAnglerQuest;

	/// <summary>
	/// This has the same argument-free shape, raising its own event.
	/// </summary>
	public static NPCChatText_DoAnglerQuestEventArgs InvokeNPCChatText_DoAnglerQuest(object instanceAsSender, NPCChatText_DoAnglerQuestEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new NPCChatText_DoAnglerQuestEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		NPCChatText_DoAnglerQuest?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DryadText_WorldPurityOrStardewValleyBitEventArgs>? DryadText_WorldPurityOrStardewValleyBit;

	/// <summary>
	/// Only the delegate is stored, and handlers get the sender as given.
	/// </summary>
	public static DryadText_WorldPurityOrStardewValleyBitEventArgs InvokeDryadText_WorldPurityOrStardewValleyBit(object instanceAsSender, DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DryadText_WorldPurityOrStardewValleyBitEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DryadText_WorldPurityOrStardewValleyBit?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DryadText_Do_StardewValleyBitEventArgs>? DryadText_Do_StardewValleyBit;

	/// <summary>
	/// This is an argument-free hook, separate from the world-purity one above.
	/// </summary>
	public static DryadText_Do_StardewValleyBitEventArgs InvokeDryadText_Do_StardewValleyBit(object instanceAsSender, DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DryadText_Do_StardewValleyBitEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DryadText_Do_StardewValleyBit?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<CycleNPCPortraitModeEventArgs>? CycleNPCPortraitMode;

	/// <summary>
	/// Only the delegate is passed along, and nothing else of the call reaches handlers.
	/// </summary>
	public static CycleNPCPortraitModeEventArgs InvokeCycleNPCPortraitMode(object instanceAsSender, CycleNPCPortraitModeEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new CycleNPCPortraitModeEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		CycleNPCPortraitMode?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DrawNPCPortraitEventArgs>? DrawNPCPortrait;

	/// <summary>
	/// chatBack and npcChatTopLeft are both XNA structs, so the args hold copies taken at the time
	/// of the call.
	/// </summary>
	public static DrawNPCPortraitEventArgs InvokeDrawNPCPortrait(object instanceAsSender, DrawNPCPortraitEventArgs.OriginalMethodDelegate originalMethod, Color chatBack, Vector2 npcChatTopLeft)
	{
		var args = new DrawNPCPortraitEventArgs()
		{
			OriginalMethod = originalMethod,
			chatBack = chatBack,
			npcChatTopLeft = npcChatTopLeft,
		};
		DrawNPCPortrait?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<CanDryadPlayStardewAnimationEventArgs>? CanDryadPlayStardewAnimation;

	/// <summary>
	/// player and npc are both stored before the event is raised, so every handler sees the pair
	/// the caller passed.
	/// </summary>
	public static CanDryadPlayStardewAnimationEventArgs InvokeCanDryadPlayStardewAnimation(object instanceAsSender, CanDryadPlayStardewAnimationEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, global::Terraria.NPC npc)
	{
		var args = new CanDryadPlayStardewAnimationEventArgs()
		{
			OriginalMethod = originalMethod,
			player = player,
			npc = npc,
		};
		CanDryadPlayStardewAnimation?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, OpenShopEventArgs>? OpenShop;

	/// <summary>
	/// shopIndex is a copied int, and the typed sender spares handlers a cast.
	/// </summary>
	public static OpenShopEventArgs InvokeOpenShop(global::Terraria.Main instanceAsSender, OpenShopEventArgs.OriginalMethodDelegate originalMethod, int shopIndex)
	{
		var args = new OpenShopEventArgs()
		{
			OriginalMethod = originalMethod,
			shopIndex = shopIndex,
		};
		OpenShop?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<SetNPCShopIndexEventArgs>? SetNPCShopIndex;

	/// <summary>
	/// index is copied, so a handler changing it leaves the caller's argument untouched unless the
	/// result is read back.
	/// </summary>
	public static SetNPCShopIndexEventArgs InvokeSetNPCShopIndex(object instanceAsSender, SetNPCShopIndexEventArgs.OriginalMethodDelegate originalMethod, int index)
	{
		var args = new SetNPCShopIndexEventArgs()
		{
			OriginalMethod = originalMethod,
			index = index,
		};
		SetNPCShopIndex?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DrawNPCChatButtonsEventArgs>? DrawNPCChatButtons;

	/// <summary>
	/// All five values are stored. The strings are immutable, so a handler can only swap
	/// args.focusText or args.focusText3 for other strings rather than edit the caller's text.
	/// </summary>
	public static DrawNPCChatButtonsEventArgs InvokeDrawNPCChatButtons(object instanceAsSender, DrawNPCChatButtonsEventArgs.OriginalMethodDelegate originalMethod, int superColor, Color chatColor, int numLines, string focusText, string focusText3)
	{
		var args = new DrawNPCChatButtonsEventArgs()
		{
			OriginalMethod = originalMethod,
			superColor = superColor,
			chatColor = chatColor,
			numLines = numLines,
			focusText = focusText,
			focusText3 = focusText3,
		};
		DrawNPCChatButtons?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<DoNPCPortraitHopEventArgs>? DoNPCPortraitHop;

	/// <summary>
	/// Only the delegate is packaged for this hook.
	/// </summary>
	public static DoNPCPortraitHopEventArgs InvokeDoNPCPortraitHop(object instanceAsSender, DoNPCPortraitHopEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DoNPCPortraitHopEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DoNPCPortraitHop?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<CloseNPCChatOrSignEventArgs>? CloseNPCChatOrSign;

	/// <summary>
	/// quiet is a bool copy placed in the args with the delegate.
	/// </summary>
	public static CloseNPCChatOrSignEventArgs InvokeCloseNPCChatOrSign(object instanceAsSender, CloseNPCChatOrSignEventArgs.OriginalMethodDelegate originalMethod, bool quiet)
	{
		var args = new CloseNPCChatOrSignEventArgs()
		{
			OriginalMethod = originalMethod,
			quiet = quiet,
		};
		CloseNPCChatOrSign?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event EventHandler<SubmitSignTextEventArgs>? SubmitSignText;

	/// <summary>
	/// This is an argument-free hook with an object sender.
	/// </summary>
	public static SubmitSignTextEventArgs InvokeSubmitSignText(object instanceAsSender, SubmitSignTextEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new SubmitSignTextEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		SubmitSignText?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, NPCBannerSorterEventArgs>? NPCBannerSorter;

	/// <summary>
	/// Both indices are copied in the order given, so args.npcIndex1 always holds the first
	/// argument and args.npcIndex2 the second.
	/// </summary>
	public static NPCBannerSorterEventArgs InvokeNPCBannerSorter(global::Terraria.Main instanceAsSender, NPCBannerSorterEventArgs.OriginalMethodDelegate originalMethod, int npcIndex1, int npcIndex2)
	{
		var args = new NPCBannerSorterEventArgs()
		{
			OriginalMethod = originalMethod,
			npcIndex1 = npcIndex1,
			npcIndex2 = npcIndex2,
		};
		NPCBannerSorter?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, DrawNPCHousesInWorldEventArgs>? DrawNPCHousesInWorld;

	/// <summary>
	/// Only the delegate is carried, with the typed sender.
	/// </summary>
	public static DrawNPCHousesInWorldEventArgs InvokeDrawNPCHousesInWorld(global::Terraria.Main instanceAsSender, DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate originalMethod)
	{
		var args = new DrawNPCHousesInWorldEventArgs()
		{
			OriginalMethod = originalMethod,
		};
		DrawNPCHousesInWorld?.Invoke(instanceAsSender, args);
		return args;
	}

	public static event HookDelegate<global::Terraria.Main, SetIMEPanelAnchorEventArgs>? SetIMEPanelAnchor;

	/// <summary>
	/// position is a Vector2 copy and xAnchor a float copy, and both are set before handlers run
	/// and returned in the same args.
	/// </summary>
	public static SetIMEPanelAnchorEventArgs InvokeSetIMEPanelAnchor(global::Terraria.Main instanceAsSender, SetIMEPanelAnchorEventArgs.OriginalMethodDelegate originalMethod, Vector2 position, float xAnchor)
	{
		var args = new SetIMEPanelAnchorEventArgs()
		{
			OriginalMethod = originalMethod,
			position = position,
			xAnchor = xAnchor,
		};
		SetIMEPanelAnchor?.Invoke(instanceAsSender, args);
		return args;
	}
}
