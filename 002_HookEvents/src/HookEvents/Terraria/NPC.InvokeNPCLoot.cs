/*
 * Lets outside code observe or take part in NPC-related routines by exposing one static event per
 * routine, each paired with an Invoke method that a hooked call site calls. Every Invoke method
 * creates a fresh args object, stores the original-method delegate it receives, copies each
 * remaining parameter into a field of the same name, raises the event only when a handler is
 * attached, and returns that args object to the caller. Events typed HookDelegate receive the NPC
 * instance as a typed sender; events typed EventHandler receive a plain object sender. The
 * subscriptions are static, so a handler attached once is raised for calls made on behalf of any
 * NPC.
 */
using System;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.ID;

namespace HookEvents.Terraria
{
    public static partial class NPC
    {

        /// <summary>
        /// Builds and returns the args object even when no handler is attached, so the caller
        /// always gets a non-null result; with no handlers it holds only the original-method
        /// delegate passed in.
        /// </summary>
        public static NPCLootEventArgs InvokeNPCLoot(
        global::Terraria.NPC instanceAsSender,
        NPCLootEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // A new args object is created on every call, so values from one call never carry over
            // into the next.
            var args = new NPCLootEventArgs
            {
                OriginalMethod = originalMethod
            };

            // The null test skips raising when nothing is subscribed; invoking a null event
            // delegate directly would throw a NullReferenceException.
            if (NPCLoot != null)
            {
                // All attached handlers run one after another in subscription order, each seeing
                // the same sender and args; an exception from one stops the remaining handlers and
                // leaves this method without returning args.
                NPCLoot(instanceAsSender, args);

            }

            // Returned only after every handler has run, so the caller reads it once all
            // subscribers have had their turn.
            return args;
        }

        /// <summary>
        /// The sender is typed as the NPC itself rather than object, so handlers reach the instance
        /// without a cast.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, IsNPCValidForBestiaryKillCreditEventArgs> IsNPCValidForBestiaryKillCredit;
        /// <summary>
        /// The only inputs are the instance and the original delegate, so the args carries nothing
        /// but OriginalMethod.
        /// </summary>
        public static IsNPCValidForBestiaryKillCreditEventArgs InvokeIsNPCValidForBestiaryKillCredit(
        global::Terraria.NPC instanceAsSender,
        IsNPCValidForBestiaryKillCreditEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new IsNPCValidForBestiaryKillCreditEventArgs
            {
                OriginalMethod = originalMethod
            };

            // Same guard as above: with no subscribers the args comes back holding just the
            // delegate.
            if (IsNPCValidForBestiaryKillCredit != null)
            {
                IsNPCValidForBestiaryKillCredit(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Handlers receive the player passed to the Invoke method through args.closestPlayer
        /// rather than as a separate handler parameter.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, DoDeathEvents_BeforeLootEventArgs> DoDeathEvents_BeforeLoot;
        /// <summary>
        /// Takes a closestPlayer argument in addition to the instance and delegate, and forwards it
        /// into the args.
        /// </summary>
        public static DoDeathEvents_BeforeLootEventArgs InvokeDoDeathEvents_BeforeLoot(
        global::Terraria.NPC instanceAsSender,
        DoDeathEvents_BeforeLootEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // closestPlayer is stored exactly as given; nothing here checks it, so a null player
            // reaches handlers as null.
            var args = new DoDeathEvents_BeforeLootEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (DoDeathEvents_BeforeLoot != null)
            {
                DoDeathEvents_BeforeLoot(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Shares the closestPlayer shape of DoDeathEvents_BeforeLoot but is a separate event, so
        /// subscribing to one never delivers the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropItemsEventArgs> NPCLoot_DropItems;
        public static NPCLoot_DropItemsEventArgs InvokeNPCLoot_DropItems(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropItemsEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // OriginalMethod and closestPlayer are the two fields set; every other member of the
            // args keeps its default value.
            var args = new NPCLoot_DropItemsEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (NPCLoot_DropItems != null)
            {
                NPCLoot_DropItems(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Uses the standard EventHandler signature, so the sender arrives as object; a caller may
        /// pass null as instanceAsSender and handlers then see a null sender.
        /// </summary>
        public static event EventHandler<ResetBadgerHatTimeEventArgs> ResetBadgerHatTime;
        /// <summary>
        /// The sender parameter is object rather than NPC, matching the EventHandler delegate it
        /// raises.
        /// </summary>
        public static ResetBadgerHatTimeEventArgs InvokeResetBadgerHatTime(
            object instanceAsSender,
            ResetBadgerHatTimeEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // With no parameters beyond the delegate, the args carries only OriginalMethod.
            var args = new ResetBadgerHatTimeEventArgs
            {
                OriginalMethod = originalMethod
            };

            // Raised only when at least one handler is attached, like the HookDelegate events.
            if (ResetBadgerHatTime != null)
            {
                ResetBadgerHatTime(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Another no-extra-argument event; handlers get the NPC as sender and an args holding only
        /// the delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, DoDeathEvents_DropBossPotionsAndHeartsEventArgs> DoDeathEvents_DropBossPotionsAndHearts;
        public static DoDeathEvents_DropBossPotionsAndHeartsEventArgs InvokeDoDeathEvents_DropBossPotionsAndHearts(
        global::Terraria.NPC instanceAsSender,
        DoDeathEvents_DropBossPotionsAndHeartsEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // Each call allocates its own args, so handlers of separate calls never share state
            // through it.
            var args = new DoDeathEvents_DropBossPotionsAndHeartsEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (DoDeathEvents_DropBossPotionsAndHearts != null)
            {
                DoDeathEvents_DropBossPotionsAndHearts(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Independent of the other death-related events here; handlers must subscribe to it
        /// explicitly.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, DoDeathEvents_CelebrateBossDeathEventArgs> DoDeathEvents_CelebrateBossDeath;
        public static DoDeathEvents_CelebrateBossDeathEventArgs InvokeDoDeathEvents_CelebrateBossDeath(
        global::Terraria.NPC instanceAsSender,
        DoDeathEvents_CelebrateBossDeathEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // Carries only OriginalMethod; any further information a handler needs must come from
            // the NPC sender.
            var args = new DoDeathEvents_CelebrateBossDeathEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (DoDeathEvents_CelebrateBossDeath != null)
            {
                DoDeathEvents_CelebrateBossDeath(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Handlers receive the NPC as sender; the args adds nothing beyond the original delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, CreateBrickBoxForWallOfFleshEventArgs> CreateBrickBoxForWallOfFlesh;
        public static CreateBrickBoxForWallOfFleshEventArgs InvokeCreateBrickBoxForWallOfFlesh(
        global::Terraria.NPC instanceAsSender,
        CreateBrickBoxForWallOfFleshEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // Populated before the subscriber check, so an unsubscribed call still returns a
            // usable args.
            var args = new CreateBrickBoxForWallOfFleshEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (CreateBrickBoxForWallOfFlesh != null)
            {
                CreateBrickBoxForWallOfFlesh(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// One of several events that forward closestPlayer; handlers read it from
        /// args.closestPlayer.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, DoDeathEvents_SummonDungeonSpiritEventArgs> DoDeathEvents_SummonDungeonSpirit;
        public static DoDeathEvents_SummonDungeonSpiritEventArgs InvokeDoDeathEvents_SummonDungeonSpirit(
        global::Terraria.NPC instanceAsSender,
        DoDeathEvents_SummonDungeonSpiritEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // closestPlayer is copied as a reference to the same player object the caller passed.
            var args = new DoDeathEvents_SummonDungeonSpiritEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (DoDeathEvents_SummonDungeonSpirit != null)
            {
                DoDeathEvents_SummonDungeonSpirit(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Same shape as DoDeathEvents_SummonDungeonSpirit: an NPC sender plus a closestPlayer
        /// field on the args.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, DoDeathEvents_AdvanceSlimeRainEventArgs> DoDeathEvents_AdvanceSlimeRain;
        public static DoDeathEvents_AdvanceSlimeRainEventArgs InvokeDoDeathEvents_AdvanceSlimeRain(
        global::Terraria.NPC instanceAsSender,
        DoDeathEvents_AdvanceSlimeRainEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // With no subscribers, the returned args still holds both the delegate and
            // closestPlayer exactly as passed.
            var args = new DoDeathEvents_AdvanceSlimeRainEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (DoDeathEvents_AdvanceSlimeRain != null)
            {
                DoDeathEvents_AdvanceSlimeRain(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Forwards closestPlayer the same way as the other loot events that take a player.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropHealsEventArgs> NPCLoot_DropHeals;
        public static NPCLoot_DropHealsEventArgs InvokeNPCLoot_DropHeals(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropHealsEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // Only the two supplied values are set on the args; nothing here derives or validates
            // them.
            var args = new NPCLoot_DropHealsEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (NPCLoot_DropHeals != null)
            {
                NPCLoot_DropHeals(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Separate from DoDeathEvents_BeforeLoot and the other DoDeathEvents_ events, so a handler
        /// on this one is not called for those.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, DoDeathEventsEventArgs> DoDeathEvents;
        public static DoDeathEventsEventArgs InvokeDoDeathEvents(
        global::Terraria.NPC instanceAsSender,
        DoDeathEventsEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // Stores the player and delegate; handlers that need more context read it from the NPC
            // sender.
            var args = new DoDeathEventsEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (DoDeathEvents != null)
            {
                DoDeathEvents(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Takes no extra arguments, so the args carries only OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ViolentlySpawnNerdySlimeEventArgs> ViolentlySpawnNerdySlime;
        public static ViolentlySpawnNerdySlimeEventArgs InvokeViolentlySpawnNerdySlime(
        global::Terraria.NPC instanceAsSender,
        ViolentlySpawnNerdySlimeEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // Constructed fresh per call, so concurrent or nested calls each get their own args.
            var args = new ViolentlySpawnNerdySlimeEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (ViolentlySpawnNerdySlime != null)
            {
                ViolentlySpawnNerdySlime(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Another closestPlayer-forwarding loot event, identical in shape to NPCLoot_DropHeals.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropCommonLifeAndManaEventArgs> NPCLoot_DropCommonLifeAndMana;
        public static NPCLoot_DropCommonLifeAndManaEventArgs InvokeNPCLoot_DropCommonLifeAndMana(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropCommonLifeAndManaEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // closestPlayer passes straight through; a null value is not replaced or rejected.
            var args = new NPCLoot_DropCommonLifeAndManaEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (NPCLoot_DropCommonLifeAndMana != null)
            {
                NPCLoot_DropCommonLifeAndMana(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// No player argument here, unlike the heal, life/mana and money loot events.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropDungeonStuffEventArgs> NPCLoot_DropDungeonStuff;
        public static NPCLoot_DropDungeonStuffEventArgs InvokeNPCLoot_DropDungeonStuff(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropDungeonStuffEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // Holds only OriginalMethod, so handlers work from the NPC sender alone.
            var args = new NPCLoot_DropDungeonStuffEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (NPCLoot_DropDungeonStuff != null)
            {
                NPCLoot_DropDungeonStuff(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Same no-argument shape as NPCLoot_DropDungeonStuff; the two events are raised
        /// independently.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropTempleTrapsEventArgs> NPCLoot_DropTempleTraps;
        public static NPCLoot_DropTempleTrapsEventArgs InvokeNPCLoot_DropTempleTraps(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropTempleTrapsEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            // A fresh args per call; nothing is cached between invocations.
            var args = new NPCLoot_DropTempleTrapsEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (NPCLoot_DropTempleTraps != null)
            {
                NPCLoot_DropTempleTraps(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Handlers receive the NPC as sender and an args with just the original delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropLihzahrdStuffEventArgs> NPCLoot_DropLihzahrdStuff;
        public static NPCLoot_DropLihzahrdStuffEventArgs InvokeNPCLoot_DropLihzahrdStuff(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropLihzahrdStuffEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new NPCLoot_DropLihzahrdStuffEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (NPCLoot_DropLihzahrdStuff != null)
            {
                NPCLoot_DropLihzahrdStuff(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Another instance event without extra parameters; its args carries only OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropAltarEventArgs> NPCLoot_DropAltar;
        public static NPCLoot_DropAltarEventArgs InvokeNPCLoot_DropAltar(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropAltarEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new NPCLoot_DropAltarEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (NPCLoot_DropAltar != null)
            {
                NPCLoot_DropAltar(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Identical in shape to NPCLoot_DropAltar, but raised through its own Invoke method.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropHellforgeEventArgs> NPCLoot_DropHellforge;
        public static NPCLoot_DropHellforgeEventArgs InvokeNPCLoot_DropHellforge(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropHellforgeEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new NPCLoot_DropHellforgeEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (NPCLoot_DropHellforge != null)
            {
                NPCLoot_DropHellforge(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// The only money-related event here, and it forwards closestPlayer like the other
        /// player-aware loot events.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, NPCLoot_DropMoneyEventArgs> NPCLoot_DropMoney;
        public static NPCLoot_DropMoneyEventArgs InvokeNPCLoot_DropMoney(
        global::Terraria.NPC instanceAsSender,
        NPCLoot_DropMoneyEventArgs.OriginalMethodDelegate originalMethod,
        global::Terraria.Player closestPlayer
        )
        {
            // closestPlayer and the delegate are the only fields written; everything else stays at
            // its default.
            var args = new NPCLoot_DropMoneyEventArgs
            {
                OriginalMethod = originalMethod,
                closestPlayer = closestPlayer
            };

            if (NPCLoot_DropMoney != null)
            {
                NPCLoot_DropMoney(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// An EventHandler event with an object sender plus a single int argument.
        /// </summary>
        public static event EventHandler<GetStackForSlimeItemDropEventArgs> GetStackForSlimeItemDrop;
        /// <summary>
        /// item is an int passed by value, so a handler changing args.item never alters the
        /// caller's own variable.
        /// </summary>
        public static GetStackForSlimeItemDropEventArgs InvokeGetStackForSlimeItemDrop(
            object instanceAsSender,
            GetStackForSlimeItemDropEventArgs.OriginalMethodDelegate originalMethod,
            int item
        )
        {
            // Example: InvokeGetStackForSlimeItemDrop(null, orig, 23) returns args with item equal
            // to 23 when no handler is attached.
            var args = new GetStackForSlimeItemDropEventArgs
            {
                OriginalMethod = originalMethod,
                item = item
            };

            if (GetStackForSlimeItemDrop != null)
            {
                GetStackForSlimeItemDrop(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Handlers see the NPC as sender; the args adds only the original delegate.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ExcludedFromDeathTallyEventArgs> ExcludedFromDeathTally;
        public static ExcludedFromDeathTallyEventArgs InvokeExcludedFromDeathTally(
        global::Terraria.NPC instanceAsSender,
        ExcludedFromDeathTallyEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new ExcludedFromDeathTallyEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (ExcludedFromDeathTally != null)
            {
                ExcludedFromDeathTally(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// A no-argument instance event; it is raised separately from ExcludedFromDeathTally.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, CountKillForBannersAndDropThemEventArgs> CountKillForBannersAndDropThem;
        public static CountKillForBannersAndDropThemEventArgs InvokeCountKillForBannersAndDropThem(
        global::Terraria.NPC instanceAsSender,
        CountKillForBannersAndDropThemEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new CountKillForBannersAndDropThemEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (CountKillForBannersAndDropThem != null)
            {
                CountKillForBannersAndDropThem(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Takes only the instance and delegate, so the args holds nothing else.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, GetWereThereAnyInteractionsEventArgs> GetWereThereAnyInteractions;
        public static GetWereThereAnyInteractionsEventArgs InvokeGetWereThereAnyInteractions(
        global::Terraria.NPC instanceAsSender,
        GetWereThereAnyInteractionsEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new GetWereThereAnyInteractionsEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (GetWereThereAnyInteractions != null)
            {
                GetWereThereAnyInteractions(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Raised through its own Invoke method, independent of the banner-counting event above.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, CountKillForAchievementsEventArgs> CountKillForAchievements;
        public static CountKillForAchievementsEventArgs InvokeCountKillForAchievements(
        global::Terraria.NPC instanceAsSender,
        CountKillForAchievementsEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new CountKillForAchievementsEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (CountKillForAchievements != null)
            {
                CountKillForAchievements(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Same no-argument instance shape as the other kill-related events.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, TryTeleportingCaughtMysticFrogEventArgs> TryTeleportingCaughtMysticFrog;
        public static TryTeleportingCaughtMysticFrogEventArgs InvokeTryTeleportingCaughtMysticFrog(
        global::Terraria.NPC instanceAsSender,
        TryTeleportingCaughtMysticFrogEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new TryTeleportingCaughtMysticFrogEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (TryTeleportingCaughtMysticFrog != null)
            {
                TryTeleportingCaughtMysticFrog(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Uses EventHandler with an object sender and carries two int arguments, i and who.
        /// </summary>
        public static event EventHandler<CatchNPCEventArgs> CatchNPC;
        public static CatchNPCEventArgs InvokeCatchNPC(
            object instanceAsSender,
            CatchNPCEventArgs.OriginalMethodDelegate originalMethod,
            int i,
            int who
        )
        {
            // Example: InvokeCatchNPC(null, orig, 5, 2) yields args with i equal to 5 and who
            // equal to 2, whether or not a handler runs.
            var args = new CatchNPCEventArgs
            {
                OriginalMethod = originalMethod,
                i = i,
                who = who
            };

            if (CatchNPC != null)
            {
                CatchNPC(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// The args carries only OriginalMethod; the NPC is available to handlers as the sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, LocalPlayerInteractionEventArgs> LocalPlayerInteraction;
        public static LocalPlayerInteractionEventArgs InvokeLocalPlayerInteraction(
        global::Terraria.NPC instanceAsSender,
        LocalPlayerInteractionEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new LocalPlayerInteractionEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (LocalPlayerInteraction != null)
            {
                LocalPlayerInteraction(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Adds an int player argument to the NPC sender, unlike LocalPlayerInteraction, which
        /// takes none.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, PlayerInteractionEventArgs> PlayerInteraction;
        public static PlayerInteractionEventArgs InvokePlayerInteraction(
        global::Terraria.NPC instanceAsSender,
        PlayerInteractionEventArgs.OriginalMethodDelegate originalMethod,
        int player
        )
        {
            // player is copied by value into args.player.
            var args = new PlayerInteractionEventArgs
            {
                OriginalMethod = originalMethod,
                player = player
            };

            if (PlayerInteraction != null)
            {
                PlayerInteraction(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Carries an int and a bool alongside the NPC sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ApplyInteractionEventArgs> ApplyInteraction;
        public static ApplyInteractionEventArgs InvokeApplyInteraction(
        global::Terraria.NPC instanceAsSender,
        ApplyInteractionEventArgs.OriginalMethodDelegate originalMethod,
        int player,
        bool localOnly
        )
        {
            // Example: player 0 with localOnly true gives args.player equal to 0 and
            // args.localOnly equal to true.
            var args = new ApplyInteractionEventArgs
            {
                OriginalMethod = originalMethod,
                player = player,
                localOnly = localOnly
            };

            if (ApplyInteraction != null)
            {
                ApplyInteraction(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// Has the same parameter list as ApplyInteraction but is a separate event, so a handler on
        /// one is not raised for the other.
        /// </summary>
        public static event HookDelegate<global::Terraria.NPC, ApplyInteraction_InnerEventArgs> ApplyInteraction_Inner;
        public static ApplyInteraction_InnerEventArgs InvokeApplyInteraction_Inner(
        global::Terraria.NPC instanceAsSender,
        ApplyInteraction_InnerEventArgs.OriginalMethodDelegate originalMethod,
        int player,
        bool localOnly
        )
        {
            // Both values are copied unchanged; nothing here checks the player index against any
            // range.
            var args = new ApplyInteraction_InnerEventArgs
            {
                OriginalMethod = originalMethod,
                player = player,
                localOnly = localOnly
            };

            if (ApplyInteraction_Inner != null)
            {
                ApplyInteraction_Inner(instanceAsSender, args);

            }

            return args;
        }

        /// <summary>
        /// An object-sender event whose args holds a single int, who.
        /// </summary>
        public static event EventHandler<CanReleaseNPCsEventArgs> CanReleaseNPCs;
        public static CanReleaseNPCsEventArgs InvokeCanReleaseNPCs(
            object instanceAsSender,
            CanReleaseNPCsEventArgs.OriginalMethodDelegate originalMethod,
            int who
        )
        {
            // who is stored as given; the args has no other inputs beyond the delegate.
            var args = new CanReleaseNPCsEventArgs
            {
                OriginalMethod = originalMethod,
                who = who
            };

            if (CanReleaseNPCs != null)
            {
                CanReleaseNPCs(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Carries five int arguments, so a call site that lists them in the wrong order would
        /// still compile while swapping values.
        /// </summary>
        public static event EventHandler<ReleaseNPCEventArgs> ReleaseNPC;
        public static ReleaseNPCEventArgs InvokeReleaseNPC(
            object instanceAsSender,
            ReleaseNPCEventArgs.OriginalMethodDelegate originalMethod,
            int x,
            int y,
            int Type,
            int Style,
            int who
        )
        {
            // Fields are set in parameter order x, y, Type, Style, who; for example x 10, y 20,
            // Type 3, Style 0, who 1 produce args with exactly those values.
            var args = new ReleaseNPCEventArgs
            {
                OriginalMethod = originalMethod,
                x = x,
                y = y,
                Type = Type,
                Style = Style,
                who = who
            };

            if (ReleaseNPC != null)
            {
                ReleaseNPC(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// An object-sender event with no extra arguments; its args holds only OriginalMethod.
        /// </summary>
        public static event EventHandler<SpawnNPCEventArgs> SpawnNPC;
        public static SpawnNPCEventArgs InvokeSpawnNPC(
            object instanceAsSender,
            SpawnNPCEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new SpawnNPCEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (SpawnNPC != null)
            {
                SpawnNPC(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Takes four ints: two land coordinates and two cattail coordinates.
        /// </summary>
        public static event EventHandler<FindCattailTopEventArgs> FindCattailTop;
        public static FindCattailTopEventArgs InvokeFindCattailTop(
            object instanceAsSender,
            FindCattailTopEventArgs.OriginalMethodDelegate originalMethod,
            int landX,
            int landY,
            int cattailX,
            int cattailY
        )
        {
            // All four coordinates are copied by value, so handler edits to these fields never
            // reach the caller's locals.
            var args = new FindCattailTopEventArgs
            {
                OriginalMethod = originalMethod,
                landX = landX,
                landY = landY,
                cattailX = cattailX,
                cattailY = cattailY
            };

            if (FindCattailTop != null)
            {
                FindCattailTop(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Same four-int shape as FindCattailTop, but with tree-branch coordinates in place of the
        /// cattail ones.
        /// </summary>
        public static event EventHandler<FindTreeBranchEventArgs> FindTreeBranch;
        public static FindTreeBranchEventArgs InvokeFindTreeBranch(
            object instanceAsSender,
            FindTreeBranchEventArgs.OriginalMethodDelegate originalMethod,
            int landX,
            int landY,
            int treeBranchX,
            int treeBranchY
        )
        {
            // landX and landY are copied just as in FindCattailTop; the last two fields are
            // treeBranchX and treeBranchY.
            var args = new FindTreeBranchEventArgs
            {
                OriginalMethod = originalMethod,
                landX = landX,
                landY = landY,
                treeBranchX = treeBranchX,
                treeBranchY = treeBranchY
            };

            if (FindTreeBranch != null)
            {
                FindTreeBranch(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Carries three bool flags on an object-sender event.
        /// </summary>
        public static event EventHandler<AnyDangerEventArgs> AnyDanger;
        public static AnyDangerEventArgs InvokeAnyDanger(
            object instanceAsSender,
            AnyDangerEventArgs.OriginalMethodDelegate originalMethod,
            bool quickBossNPCCheck,
            bool ignorePillarsAndMoonlordCountdown,
            bool ignoreInvasions
        )
        {
            // Each flag is copied unchanged; for example false, true, false give quickBossNPCCheck
            // false, ignorePillarsAndMoonlordCountdown true and ignoreInvasions false.
            var args = new AnyDangerEventArgs
            {
                OriginalMethod = originalMethod,
                quickBossNPCCheck = quickBossNPCCheck,
                ignorePillarsAndMoonlordCountdown = ignorePillarsAndMoonlordCountdown,
                ignoreInvasions = ignoreInvasions
            };

            if (AnyDanger != null)
            {
                AnyDanger(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<AnyoneNearCultistsEventArgs> AnyoneNearCultists;
        /// <summary>
        /// No arguments beyond the sender and delegate, so the args holds only OriginalMethod.
        /// </summary>
        public static AnyoneNearCultistsEventArgs InvokeAnyoneNearCultists(
            object instanceAsSender,
            AnyoneNearCultistsEventArgs.OriginalMethodDelegate originalMethod
        )
        {
            var args = new AnyoneNearCultistsEventArgs
            {
                OriginalMethod = originalMethod
            };

            if (AnyoneNearCultists != null)
            {
                AnyoneNearCultists(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<SpawnWOFEventArgs> SpawnWOF;
        /// <summary>
        /// pos is a Vector2, a value type, so the args keeps its own copy of the position.
        /// </summary>
        public static SpawnWOFEventArgs InvokeSpawnWOF(
            object instanceAsSender,
            SpawnWOFEventArgs.OriginalMethodDelegate originalMethod,
            Microsoft.Xna.Framework.Vector2 pos
        )
        {
            // Changing args.pos inside a handler does not affect the pos value held by the caller.
            var args = new SpawnWOFEventArgs
            {
                OriginalMethod = originalMethod,
                pos = pos
            };

            if (SpawnWOF != null)
            {
                SpawnWOF(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<RedHatSkeletronEventArgs> RedHatSkeletron;
        /// <summary>
        /// Takes a single int, onWho, which is forwarded into the args.
        /// </summary>
        public static RedHatSkeletronEventArgs InvokeRedHatSkeletron(
            object instanceAsSender,
            RedHatSkeletronEventArgs.OriginalMethodDelegate originalMethod,
            int onWho
        )
        {
            var args = new RedHatSkeletronEventArgs
            {
                OriginalMethod = originalMethod,
                onWho = onWho
            };

            if (RedHatSkeletron != null)
            {
                RedHatSkeletron(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<SpawnSkeletronEventArgs> SpawnSkeletron;
        /// <summary>
        /// Extends RedHatSkeletron's single onWho argument with a redHatMode flag.
        /// </summary>
        public static SpawnSkeletronEventArgs InvokeSpawnSkeletron(
            object instanceAsSender,
            SpawnSkeletronEventArgs.OriginalMethodDelegate originalMethod,
            int onWho,
            bool redHatMode
        )
        {
            // Both values are stored as given; for example onWho 2 and redHatMode false produce
            // exactly those fields.
            var args = new SpawnSkeletronEventArgs
            {
                OriginalMethod = originalMethod,
                onWho = onWho,
                redHatMode = redHatMode
            };

            if (SpawnSkeletron != null)
            {
                SpawnSkeletron(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<SpawnOnPlayerEventArgs> SpawnOnPlayer;
        /// <summary>
        /// Carries two ints and four floats, the largest parameter list among the Invoke methods
        /// here.
        /// </summary>
        public static SpawnOnPlayerEventArgs InvokeSpawnOnPlayer(
            object instanceAsSender,
            SpawnOnPlayerEventArgs.OriginalMethodDelegate originalMethod,
            int plr,
            int npcType,
            float ai0,
            float ai1,
            float ai2,
            float ai3
        )
        {
            // Example: plr 1, npcType 50 and ai0 through ai3 all 0f give args with exactly those
            // values; the floats are copied without rounding or clamping.
            var args = new SpawnOnPlayerEventArgs
            {
                OriginalMethod = originalMethod,
                plr = plr,
                npcType = npcType,
                ai0 = ai0,
                ai1 = ai1,
                ai2 = ai2,
                ai3 = ai3
            };

            if (SpawnOnPlayer != null)
            {
                SpawnOnPlayer(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs> GetAvailableAmountOfNPCsToSpawnUpToSlot;
        /// <summary>
        /// Takes two ints that are forwarded unchanged into the args.
        /// </summary>
        public static GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs InvokeGetAvailableAmountOfNPCsToSpawnUpToSlot(
            object instanceAsSender,
            GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs.OriginalMethodDelegate originalMethod,
            int amountWeWant,
            int highestNPCSlotIndexWeWillPick
        )
        {
            // Example: amountWeWant 4 and highestNPCSlotIndexWeWillPick 100 give args with those
            // same two values; nothing here compares or limits them.
            var args = new GetAvailableAmountOfNPCsToSpawnUpToSlotEventArgs
            {
                OriginalMethod = originalMethod,
                amountWeWant = amountWeWant,
                highestNPCSlotIndexWeWillPick = highestNPCSlotIndexWeWillPick
            };

            if (GetAvailableAmountOfNPCsToSpawnUpToSlot != null)
            {
                GetAvailableAmountOfNPCsToSpawnUpToSlot(instanceAsSender, args);
            }

            return args;
        }

        public static event EventHandler<GetBossSpawnSourceEventArgs> GetBossSpawnSource;
        /// <summary>
        /// Carries one int, targetPlayerIndex, on an object-sender event.
        /// </summary>
        public static GetBossSpawnSourceEventArgs InvokeGetBossSpawnSource(
            object instanceAsSender,
            GetBossSpawnSourceEventArgs.OriginalMethodDelegate originalMethod,
            int targetPlayerIndex
        )
        {
            // targetPlayerIndex is copied as given, with no range check before handlers see it.
            var args = new GetBossSpawnSourceEventArgs
            {
                OriginalMethod = originalMethod,
                targetPlayerIndex = targetPlayerIndex
            };

            if (GetBossSpawnSource != null)
            {
                GetBossSpawnSource(instanceAsSender, args);
            }

            return args;
        }

        /// <summary>
        /// Subscribers attach with the standard EventHandler signature and receive an object sender
        /// and a SpawnBossEventArgs.
        /// </summary>
        public static event EventHandler<SpawnBossEventArgs> SpawnBoss;
    }
}
