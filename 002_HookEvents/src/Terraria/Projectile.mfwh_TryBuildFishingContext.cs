/*
 * Decides whether a fishing bobber's cast can produce a catch and records what was caught on the
 * projectile. mfwh_TryBuildFishingContext builds a FishingAttempt from the pond around the bobber,
 * the owner's gear, luck and depth. It then rolls rarity tiers and the quest fish and hands the
 * attempt to PrepareFishingContext, which adds the owner's biome rolls to a FishingContext.
 * mfwh_SetFishingCheckResults rolls an enemy and an item and writes the outcome into AiValues[1],
 * localAI[1] and localAI[2], setting netUpdate. The pond helpers scan liquid tiles sideways along
 * the bobber's row, then downward per column. The last three methods decide whether the projectile
 * can be reflected and derive colours from a hue.
 */
using System;
using Microsoft.Xna.Framework;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.FishDropRules;
using Terraria.ID;
using Terraria.Localization;
using Terraria.Utilities;
using static Terraria.NPC;


namespace Terraria
{
    partial class Projectile
    {
        #region GarderioWireMod Changes
        public bool mfwh_TryBuildFishingContext(FishingContext context)
        {
            var ownerPlayer = Main.player[owner];
            // Screen Y grows downward, so a smaller Center.Y means the bobber sits above the
            // owner's rotated mounted center; a wet owner with the bobber higher than that gets no
            // attempt.
            if (ownerPlayer.wet && Center.Y < ownerPlayer.RotatedRelativePoint(ownerPlayer.MountedCenter).Y)
            {
                return false;
            }

            var fisher = new Terraria.DataStructures.FishingAttempt();
            // World pixels become tile indices by integer division by 16, for example Center.X
            // 1608 gives tile 100.
            fisher.X = (int)Center.X / 16;
            fisher.Y = (int)Center.Y / 16;
            fisher.bobberType = type;
            GetFishingPondState(fisher.X, fisher.Y, out fisher.inLava, out fisher.inHoney, out fisher.waterTilesCount, out fisher.chumsInWater);
            // In this world flag, half of the casts clear the honey flag, so a honey pond is then
            // treated as plain liquid for the rest of the attempt.
            if (Main.notTheBeesWorld && Main.rand.Next(2) == 0)
            {
                fisher.inHoney = false;
            }

            // Fewer than 75 counted liquid tiles ends the attempt with a message, before bait or
            // power are read.
            if (fisher.waterTilesCount < 75)
            {
                Main.player[owner].displayedFishingInfo = Language.GetTextValue("GameUI.NotEnoughWater");
                return false;
            }

            var playerFishingConditions = ownerPlayer.GetFishingConditions();
            fisher.playerFishingConditions = playerFishingConditions;

            var baitItemType = playerFishingConditions.BaitItemType;
            switch (baitItemType)
            {
                // This bait never gives a normal catch and always returns false. It arms the
                // bobber only within 380 tiles of the left or right world edge, with more than
                // 1000 liquid tiles and no active NPC of type 370. Next(-180, -60) minus 100 puts
                // AiValues[1] in -280..-161.
                case 2673:
                    Main.player[owner].displayedFishingInfo = Language.GetTextValue("GameUI.FishingWarning");
                    if (fisher.X < 380 || fisher.X > Main.maxTilesX - 380)
                    {
                        if (fisher.waterTilesCount > 1000 && !AnyNPCs(370))
                        {
                            AiValues[1] = Main.rand.Next(-180, -60) - 100;
                            localAI[1] = 1f;
                            localAI[2] = 2673f;
                            netUpdate = true;
                        }
                    }
                    return false;
            }

            fisher.fishingLevel = playerFishingConditions.FinalFishingLevel;
            // Zero power stops here, before any tier roll that divides by the level.
            if (fisher.fishingLevel == 0)
            {
                return false;
            }

            // Any one of the pole, the bait or the owner's accessory flag is enough to allow lava
            // fishing.
            fisher.CanFishInLava = ItemID.Sets.CanFishInLava[playerFishingConditions.PoleItemType] || ItemID.Sets.IsLavaBait[playerFishingConditions.BaitItemType] ||
                                   Main.player[owner].accLavaFishing;

            // The chum bonuses stack: one chum gives +11, two give +17, three or more give +20.
            if (fisher.chumsInWater > 0)
            {
                fisher.fishingLevel += 11;
            }

            if (fisher.chumsInWater > 1)
            {
                fisher.fishingLevel += 6;
            }

            if (fisher.chumsInWater > 2)
            {
                fisher.fishingLevel += 3;
            }

            // This shows the power before the water and luck adjustments; a pond short of water
            // replaces the message further down.
            Main.player[owner].displayedFishingInfo = Language.GetTextValue("GameUI.FishingPower", fisher.fishingLevel);

            fisher.waterNeededToFish = 300;
            // The world-width factor is squared and raises the band the depth is measured from.
            // With maxTilesX 4200 the factor is 1, so the offset is 70 tiles. With worldSurface
            // 600 the divisor is 100, so a bobber at tile row 120 gives atmo 0.5.
            var num = Main.maxTilesX / 4200f;
            num *= num;
            fisher.atmo = (float)((position.Y / 16f - (60f + 10f * num)) / (Main.worldSurface / 6.0));
            // Clamping atmo to 0.25..1 keeps the water needed between 75 and 300 tiles.
            if (fisher.atmo < 0.25)
            {
                fisher.atmo = 0.25f;
            }

            if (fisher.atmo > 1f)
            {
                fisher.atmo = 1f;
            }

            fisher.waterNeededToFish = (int)(fisher.waterNeededToFish * fisher.atmo);
            // With 100 tiles against 150 needed, quality is 0.667, so power 30 drops to 20. The
            // value is then reused as the shortfall 0.333, which is shown as -33 percent.
            fisher.waterQuality = fisher.waterTilesCount / (float)fisher.waterNeededToFish;
            if (fisher.waterQuality < 1f)
            {
                fisher.fishingLevel = (int)(fisher.fishingLevel * fisher.waterQuality);
            }

            fisher.waterQuality = 1f - fisher.waterQuality;

            if (fisher.waterTilesCount < fisher.waterNeededToFish)
            {
                Main.player[owner].displayedFishingInfo =
                    Language.GetTextValue("GameUI.FullFishingPower", fisher.fishingLevel, -Math.Round(fisher.waterQuality * 100f));
            }

            // Negative luck cuts power to between 60 and 90 percent, with a chance equal to the
            // luck's magnitude. Positive luck raises it to between 110 and 140 percent, with a
            // chance equal to the luck.
            if (Main.player[owner].luck < 0f)
            {
                if (Main.rand.NextFloat() < -Main.player[owner].luck)
                {
                    fisher.fishingLevel = (int)(fisher.fishingLevel * (0.9 - Main.rand.NextFloat() * 0.3));
                }
            }
            else if (Main.rand.NextFloat() < Main.player[owner].luck)
            {
                fisher.fishingLevel = (int)(fisher.fishingLevel * (1.1 + Main.rand.NextFloat() * 0.3));
            }

            fisher.heightLevel = 0;
            // Height bands run from 0 at the upper surface to 4 in the bottom 300 rows. This world
            // swaps levels 2 and 3 between the two middle bands and turns half of the level 2
            // casts into level 1.
            if (Main.remixWorld)
            {
                if (fisher.Y < Main.worldSurface * 0.5)
                {
                    fisher.heightLevel = 0;
                }
                else if (fisher.Y < Main.worldSurface)
                {
                    fisher.heightLevel = 1;
                }
                else if (fisher.Y < Main.rockLayer)
                {
                    fisher.heightLevel = 3;
                }
                else if (fisher.Y < Main.maxTilesY - 300)
                {
                    fisher.heightLevel = 2;
                }
                else
                {
                    fisher.heightLevel = 4;
                }

                if (fisher.heightLevel == 2 && Main.rand.Next(2) == 0)
                {
                    fisher.heightLevel = 1;
                }
            }
            else if (fisher.Y < Main.worldSurface * 0.5)
            {
                fisher.heightLevel = 0;
            }
            else if (fisher.Y < Main.worldSurface)
            {
                fisher.heightLevel = 1;
            }
            else if (fisher.Y < Main.rockLayer)
            {
                fisher.heightLevel = 2;
            }
            else if (fisher.Y < Main.maxTilesY - 300)
            {
                fisher.heightLevel = 3;
            }
            else
            {
                fisher.heightLevel = 4;
            }

            // Junk needs two separate draws from 0..49 to both exceed the power and the pond to be
            // short of water, so power 50 or more never yields junk.
            fisher.junk = Main.rand.Next(50) > fisher.fishingLevel && Main.rand.Next(50) > fisher.fishingLevel &&
                          fisher.waterTilesCount < fisher.waterNeededToFish;

            this.FishingCheck_RollDropLevels(fisher.fishingLevel, out fisher.common, out fisher.uncommon, out fisher.rare, out fisher.veryrare,
                out fisher.legendary, out fisher.crate);
            this.FishingCheck_ProbeForQuestFish(ref fisher);

            this.PrepareFishingContext(context, fisher);

            return true;
        }

        /// <summary>
        /// An item sets localAI[1] to its type and an enemy to its negated type; when both are
        /// rolled the enemy is written last and wins. Both outcomes store the bait type and set
        /// netUpdate.
        /// </summary>
        public void mfwh_SetFishingCheckResults(ref Terraria.DataStructures.FishingAttempt fisher)
        {
            this.FishingCheck_RollEnemySpawns(ref fisher);
            this.FishingCheck_RollItemDrop(ref fisher);
            var flag = false;

            if (fisher.rolledItemDrop > 0)
            {
                if (Main.player[owner].sonarPotion)
                {
                    var text = new Item();
                    text.SetDefaults(fisher.rolledItemDrop);
                    PopupText.AssignAsSonarText(PopupText.NewText(PopupTextContext.SonarAlert, text, Center, 1));
                    SoundEngine.PlaySound(SoundID.SonarPotion, position);
                }

                var num = fisher.fishingLevel;
                // Next(-240, -90) is -240..-91 before the level is subtracted, so power 40 gives
                // -280..-131 and stronger power gives lower values.
                AiValues[1] = Main.rand.Next(-240, -90) - num;
                localAI[1] = fisher.rolledItemDrop;
                localAI[2] = fisher.playerFishingConditions.BaitItemType;
                netUpdate = true;
                flag = true;
            }

            if (fisher.rolledEnemySpawn > 0)
            {
                if (Main.player[owner].sonarPotion)
                {
                    PopupText.AssignAsSonarText(PopupText.NewText(PopupTextContext.SonarAlert, fisher.rolledEnemySpawn, Center));
                    SoundEngine.PlaySound(SoundID.SonarPotion, position);
                }

                var num2 = fisher.fishingLevel;
                AiValues[1] = Main.rand.Next(-240, -90) - num2;
                localAI[1] = -fisher.rolledEnemySpawn;
                localAI[2] = fisher.playerFishingConditions.BaitItemType;
                netUpdate = true;
                flag = true;
            }

            // When nothing was rolled in lava, localAI[1] gains 240 if two lava sources are
            // present or 480 if all three are; a single source adds nothing.
            if (!flag && fisher.inLava)
            {
                var num3 = 0;
                if (ItemID.Sets.IsLavaBait[fisher.playerFishingConditions.BaitItemType])
                {
                    num3++;
                }

                if (ItemID.Sets.CanFishInLava[fisher.playerFishingConditions.PoleItemType])
                {
                    num3++;
                }

                if (Main.player[owner].accLavaFishing)
                {
                    num3++;
                }

                if (num3 >= 3)
                {
                    localAI[1] += 480f;
                }
                else if (num3 >= 2)
                {
                    localAI[1] += 240f;
                }
            }

            if (fisher.CanFishInLava && fisher.inLava)
            {
                AchievementsHelper.HandleSpecialEvent(Main.player[owner], 19);
            }
        }

        /// <summary>
        /// Looks up the item from the fish-drop database using the projectile's _context field; 0
        /// means no item and skips every effect.
        /// </summary>
        public void mfwh_FishingCheck_RollItemDrop(ref Terraria.DataStructures.FishingAttempt fisher)
        {
            fisher.rolledItemDrop = Main.FishDropsDB.TryGetItemDropType(_context);
            if (fisher.rolledItemDrop == 0)
            {
                return;
            }

            if (Main.player[owner].sonarPotion)
            {
                // With sonar, the particle appears 24 pixels below the bobber center, shifted
                // sideways by up to 16 pixels; the call that follows the sonar branch runs for
                // every found item.
                ParticleOrchestrator.RequestParticleSpawn(true, (ParticleOrchestraType)51,
                    new ParticleOrchestraSettings
                    {
                        PositionInWorld = Center + new Vector2(0f, 24f) + Main.rand.NextVector2Circular(16f, 0f),
                        MovementVector = Center + new Vector2(0f, 24f),
                        UniqueInfoPiece = fisher.rolledItemDrop
                    }, owner);
                ParticleOrchestrator.PingFakeFish(this, fisher.rolledItemDrop);
                ParticleOrchestrator.PushAwayFakeFish(this, fisher.rolledItemDrop);
            }

            ParticleOrchestrator.MagnetFakeFish(this, fisher.rolledItemDrop);
        }

        /// <summary>
        /// Reduces the owner's zone flags to biome rolls that each exclude a rival biome, then
        /// copies them, the owner and the attempt into the context.
        /// </summary>
        public FishingContext mfwh_PrepareFishingContext(FishingContext context, Terraria.DataStructures.FishingAttempt fisher)
        {
            var flag = Main.player[owner].ZoneCorrupt;
            var flag2 = Main.player[owner].ZoneCrimson;
            var flag3 = Main.player[owner].ZoneJungle;
            var flag4 = Main.player[owner].ZoneSnow;
            var flag5 = Main.player[owner].ZoneDungeon;
            // The dungeon only counts once downedBoss3 is set.
            if (!NPC.downedBoss3)
            {
                flag5 = false;
            }

            if (Main.notTheBeesWorld && !Main.remixWorld && Main.rand.Next(2) == 0)
            {
                flag3 = false;
            }

            // In this world the top height level rules out both evil biomes. Elsewhere, standing
            // in both picks one at random with even odds.
            if (Main.remixWorld && fisher.heightLevel == 0)
            {
                flag = false;
                flag2 = false;
            }
            else if (flag && flag2)
            {
                if (Main.rand.Next(2) == 0)
                {
                    flag2 = false;
                }
                else
                {
                    flag = false;
                }
            }

            // Snow together with jungle drops snow half of the time.
            if (flag4 && flag3 && Main.rand.Next(2) == 0)
            {
                flag4 = false;
            }

            var flag6 = Main.player[owner].ZoneDesert;
            if (flag5)
            {
                flag6 = false;
            }

            // In this world level 1 can also come from a demoted level 2 below rockLayer, and only
            // those casts get a one-in-three remix ocean roll.
            var flag7 = Main.remixWorld && fisher.heightLevel == 1 && fisher.Y >= Main.rockLayer && Main.rand.Next(3) == 0;

            context.Player = Main.player[owner];
            context.Fisher = fisher;
            context.RolledCorruption = flag;
            context.RolledCrimson = flag2;
            context.RolledJungle = flag3;
            context.RolledSnow = flag4;
            context.RolledDesert = flag6;
            // Half of the desert rolls are also marked as infected desert.
            context.RolledInfectedDesert = flag6 && Main.rand.Next(2) == 0;
            context.RolledRemixOcean = flag7;
            return context;
        }

        /// <summary>
        /// Starts from the current angler quest item and clears it to -1 if the owner already
        /// carries it, if no NPC of type 369 is active, or if the quest is finished.
        /// </summary>
        public void mfwh_FishingCheck_ProbeForQuestFish(ref Terraria.DataStructures.FishingAttempt fisher)
        {
            fisher.questFish = Main.anglerQuestItemNetIDs[Main.anglerQuest];
            if (Main.player[owner].HasItem(fisher.questFish))
            {
                fisher.questFish = -1;
            }

            if (!AnyNPCs(369))
            {
                fisher.questFish = -1;
            }

            if (Main.anglerQuestFinished)
            {
                fisher.questFish = -1;
            }
        }

        /// <summary>
        /// Each tier is drawn on its own, so several can be true at once. With fishing level 30 the
        /// odds are 1 in 5, 10, 35, 75 and 150. The divisions fail with fishing level 0.
        /// </summary>
        public void mfwh_FishingCheck_RollDropLevels(int fishingLevel, out bool common, out bool uncommon, out bool rare, out bool veryrare, out bool legendary, out bool crate)
        {
            var num = 150;
            var num2 = num / fishingLevel;
            var num3 = num * 2 / fishingLevel;
            var num4 = num * 7 / fishingLevel;
            var num5 = num * 15 / fishingLevel;
            var num6 = num * 30 / fishingLevel;
            var num7 = 10;
            // Crate chance is 10 percent, or 25 percent with cratePotion.
            if (Main.player[owner].cratePotion)
            {
                num7 += 15;
            }

            // The floors cap high-power odds, so level 200 gives 150/200 = 0, raised to 1 in 2 for
            // common.
            if (num2 < 2)
            {
                num2 = 2;
            }

            if (num3 < 3)
            {
                num3 = 3;
            }

            if (num4 < 4)
            {
                num4 = 4;
            }

            if (num5 < 5)
            {
                num5 = 5;
            }

            if (num6 < 6)
            {
                num6 = 6;
            }

            common = false;
            uncommon = false;
            rare = false;
            veryrare = false;
            legendary = false;
            crate = false;
            if (Main.rand.Next(num2) == 0)
            {
                common = true;
            }

            if (Main.rand.Next(num3) == 0)
            {
                uncommon = true;
            }

            if (Main.rand.Next(num4) == 0)
            {
                rare = true;
            }

            if (Main.rand.Next(num5) == 0)
            {
                veryrare = true;
            }

            if (Main.rand.Next(num6) == 0)
            {
                legendary = true;
            }

            if (Main.rand.Next(100) < num7)
            {
                crate = true;
            }
        }

        /// <summary>
        /// The pond state is the tiles under each column of the pond's width, counted from row y
        /// down. A column ends at a missing, dry or solid tile, or 10 rows from the bottom.
        /// </summary>
        public static void mfwh_GetFishingPondState(int x, int y, out bool lava, out bool honey, out int numWaters, out int chumCount)
        {
            lava = false;
            honey = false;
            numWaters = 0;
            chumCount = 0;
            var p = default(Point);
            GetFishingPondWidth(x, y, out var num, out var num2);
            for (var i = num; i <= num2; i++)
            {
                for (var j = y; Main.tile[i, j] != null && Main.tile[i, j].liquid > 0 && !WorldGen.SolidTile(i, j) && j < Main.maxTilesY - 10; j++)
                {
                    numWaters++;
                    // Lava is checked first, so a tile only marks honey when it is not lava; a
                    // pond can still end up with both flags.
                    if (Main.tile[i, j].lava())
                    {
                        lava = true;
                    }
                    else if (Main.tile[i, j].honey())
                    {
                        honey = true;
                    }

                    p.X = i;
                    p.Y = j;
                    // Chums are summed over every liquid tile scanned, so chums in the same pond
                    // add up across columns.
                    chumCount += Main.instance.ChumBucketProjectileHelper.GetChumsInLocation(p);
                }
            }

            if (honey)
            {
                // Honey ponds count as 1.5 times their size, for example 60 tiles become 90.
                numWaters = (int)(numWaters * 1.5);
            }
        }

        /// <summary>
        /// Each loop stops on the first tile that fails the liquid test, so both bounds land one
        /// column outside the liquid. Those outer columns fail the test at row y and add no tiles
        /// when scanned. If the start tile is not liquid, both bounds stay at x. The scan also
        /// stops 10 tiles from either world edge.
        /// </summary>
        public static void mfwh_GetFishingPondWidth(int x, int y, out int minX, out int maxX)
        {
            minX = x;
            maxX = x;
            while (minX > 10 && Main.tile[minX, y] != null && Main.tile[minX, y].liquid > 0 && !WorldGen.SolidTile(minX, y))
            {
                minX--;
            }

            while (maxX < Main.maxTilesX - 10 && Main.tile[maxX, y] != null && Main.tile[maxX, y].liquid > 0 && !WorldGen.SolidTile(maxX, y))
            {
                maxX++;
            }
        }

        public bool mfwh_CanBeReflected()
        {
            // Only an active, friendly, non-hostile projectile that deals damage qualifies, and
            // then only for the two listed types or the listed aiStyle values.
            if (active && friendly && !hostile && damage > 0)
            {
                if (type == 728 || type == 955)
                {
                    return true;
                }
                if (aiStyle == 1 || aiStyle == 2 || aiStyle == 8 || aiStyle == 21 || aiStyle == 24 || aiStyle == 28 || aiStyle == 29 || aiStyle == 131)
                {
                    return true;
                }
            }
            return false;
        }

        public Color mfwh_GetConstellationColor(float alphaChannelMultiplier = 1f, float lerpToWhite = 0f, float? rawHueOverride = null)
        {
            var projectile = this;
            float hue = AiValues[1];
            if (rawHueOverride != null)
            {
                hue = (float)rawHueOverride;
            }

            // The hue is turned by half a cycle, so 0.7 becomes 0.2.
            float rawHue = (hue + 0.5f) % 1f;
            float saturation = 1f;
            float lightness = 0.5f;
            Color oldCelestialCyclerTrueColor = Main.hslToRgb(rawHue, saturation, lightness);
            // Multiplying by Opacity scales every channel, alpha included, before the optional
            // blend toward white and the separate alpha multiplier.
            oldCelestialCyclerTrueColor *= projectile.Opacity;

            if (lerpToWhite != 0f)
                    oldCelestialCyclerTrueColor = Color.Lerp(oldCelestialCyclerTrueColor, Color.White, lerpToWhite);

            oldCelestialCyclerTrueColor.A = (byte)(oldCelestialCyclerTrueColor.A * alphaChannelMultiplier);

            return oldCelestialCyclerTrueColor;
        }
        
        public Color mfwh_GetFairyQueenWeaponsColor(float alphaChannelMultiplier = 1f, float lerpToWhite = 0f, float? rawHueOverride = null)
        {
            var projectile = this;
            float hue = AiValues[1];
            if (rawHueOverride != null)
            {
                hue = (float)rawHueOverride;
            }
            // Uses the same hue choice as the constellation colour, but the owner, Center and
            // Opacity are passed to GetFairyQueenWeaponsColorFull, which computes the colour.
            return GetFairyQueenWeaponsColorFull(owner, Center, hue, alphaChannelMultiplier, lerpToWhite, projectile.Opacity);
        }
        #endregion
    }
}
