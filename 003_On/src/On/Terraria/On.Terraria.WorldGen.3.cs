using System;
using MonoMod.RuntimeDetour.HookGen;
using Newtonsoft.Json.Linq;
using System.Reflection;
using Terraria;

namespace On.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Each event here forwards add and remove to HookEndpointManager, keyed by the WorldGen
        /// method that reflection finds at run time. The hook delegate type and the parameter type
        /// array must describe the same routine. If the array stops matching the routine's declared
        /// parameters, GetMethod returns null rather than picking a near match.
        /// </summary>
        public static event hook_CheckExploitDestroyQueue CheckExploitDestroyQueue
        {
            // Static and NonPublic are both included in the flags, so private static routines can
            // be hooked as well as public ones. Instance methods are never matched.
            add
            {
                // The empty type array selects only a parameterless overload. Passing null instead
                // would drop the overload filter and would not choose the parameterless one.
                HookEndpointManager.Add<hook_CheckExploitDestroyQueue>(typeof(global::Terraria.WorldGen).GetMethod("CheckExploitDestroyQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove must resolve the same MethodInfo and get the same delegate instance that
                // was added. A new lambda with the same body does not equal the registered one, so
                // it would not detach anything.
                HookEndpointManager.Remove<hook_CheckExploitDestroyQueue>(typeof(global::Terraria.WorldGen).GetMethod("CheckExploitDestroyQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }

        public static event hook_GetPlayerForTile GetPlayerForTile
        {
            add
            {
                // The lookup runs again on every add and remove and nothing is cached. Attaching
                // or detaching inside a hot path pays the reflection cost each time.
                HookEndpointManager.Add<hook_GetPlayerForTile>(typeof(global::Terraria.WorldGen).GetMethod("GetPlayerForTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPlayerForTile>(typeof(global::Terraria.WorldGen).GetMethod("GetPlayerForTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_KillTile_DropItems KillTile_DropItems
        {
            add
            {
                // typeof(global::Terraria.ITile) is written with the global alias because this
                // code sits in namespace On.Terraria. Without the alias, Terraria would resolve
                // against the enclosing namespace.
                HookEndpointManager.Add<hook_KillTile_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_DropItems>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropItems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool)}, null), value);
            }
        }

        public static event hook_KillTile_GetItemDrops KillTile_GetItemDrops
        {
            add
            {
                // MakeByRefType marks the ref or out parameters. A plain typeof(int) or
                // typeof(bool) would not match a by-ref parameter, so the lookup would come back
                // null. The order is fixed: three values, four by-ref ints, one by-ref bool, then
                // a plain bool.
                HookEndpointManager.Add<hook_KillTile_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetItemDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool)}, null), value);
            }
            remove
            {
                // This array must stay identical to the one in add. If only one of them is edited,
                // add and remove resolve different methods, or one of them resolves none.
                HookEndpointManager.Remove<hook_KillTile_GetItemDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetItemDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(bool)}, null), value);
            }
        }

        public static event hook_SetGemTreeDrops SetGemTreeDrops
        {
            add
            {
                // The last two int parameters are by-ref. The handler receives them by reference,
                // so values it assigns reach the caller.
                HookEndpointManager.Add<hook_SetGemTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetGemTreeDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetGemTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetGemTreeDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        public static event hook_SetVanityTreeDrops SetVanityTreeDrops
        {
            add
            {
                // Only the last parameter is by-ref. The first int and the ITile come before it,
                // in that order.
                HookEndpointManager.Add<hook_SetVanityTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetVanityTreeDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVanityTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("SetVanityTreeDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType()}, null), value);
            }
        }

        public static event hook_IsHarvestableHerbWithSeed IsHarvestableHerbWithSeed
        {
            add
            {
                HookEndpointManager.Add<hook_IsHarvestableHerbWithSeed>(typeof(global::Terraria.WorldGen).GetMethod("IsHarvestableHerbWithSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsHarvestableHerbWithSeed>(typeof(global::Terraria.WorldGen).GetMethod("IsHarvestableHerbWithSeed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_IsAlchemyPlantHarvestable IsAlchemyPlantHarvestable
        {
            add
            {
                HookEndpointManager.Add<hook_IsAlchemyPlantHarvestable>(typeof(global::Terraria.WorldGen).GetMethod("IsAlchemyPlantHarvestable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsAlchemyPlantHarvestable>(typeof(global::Terraria.WorldGen).GetMethod("IsAlchemyPlantHarvestable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_KillTile_ShouldDropSeeds KillTile_ShouldDropSeeds
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_ShouldDropSeeds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_ShouldDropSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_ShouldDropSeeds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_ShouldDropSeeds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_KillTile_GetTreeDrops KillTile_GetTreeDrops
        {
            add
            {
                // Two by-ref bools come before two by-ref ints. Swapping the pairs in this array
                // breaks the match even though the count is unchanged.
                HookEndpointManager.Add<hook_KillTile_GetTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTreeDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_GetTreeDrops>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTreeDrops", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value);
            }
        }

        public static event hook_KillTile_DropBait KillTile_DropBait
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_DropBait>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropBait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_DropBait>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_DropBait", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        public static event hook_KillTile_PlaySounds KillTile_PlaySounds
        {
            add
            {
                // The bool comes before the ITile here, while KillTile_DropItems puts the ITile
                // first. Each array follows its own routine's declared order.
                HookEndpointManager.Add<hook_KillTile_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_PlaySounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_PlaySounds>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_PlaySounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        public static event hook_GetTileVisualHitbox GetTileVisualHitbox
        {
            add
            {
                HookEndpointManager.Add<hook_GetTileVisualHitbox>(typeof(global::Terraria.WorldGen).GetMethod("GetTileVisualHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetTileVisualHitbox>(typeof(global::Terraria.WorldGen).GetMethod("GetTileVisualHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_KillTile_GetTileDustAmount KillTile_GetTileDustAmount
        {
            add
            {
                // This routine takes no coordinates, only a bool followed by an ITile.
                HookEndpointManager.Add<hook_KillTile_GetTileDustAmount>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTileDustAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_GetTileDustAmount>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_GetTileDustAmount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(bool), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        public static event hook_KillTile_MakeTileDust KillTile_MakeTileDust
        {
            add
            {
                HookEndpointManager.Add<hook_KillTile_MakeTileDust>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_MakeTileDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KillTile_MakeTileDust>(typeof(global::Terraria.WorldGen).GetMethod("KillTile_MakeTileDust", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::Terraria.ITile)}, null), value);
            }
        }

        public static event hook_IsOpenDoorAnchorFrame IsOpenDoorAnchorFrame
        {
            add
            {
                HookEndpointManager.Add<hook_IsOpenDoorAnchorFrame>(typeof(global::Terraria.WorldGen).GetMethod("IsOpenDoorAnchorFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsOpenDoorAnchorFrame>(typeof(global::Terraria.WorldGen).GetMethod("IsOpenDoorAnchorFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_IsLockedDoor_int_int IsLockedDoor_int_int
        {
            add
            {
                // IsLockedDoor has overloads, so the event name carries a suffix and the type
                // array picks the (int, int) overload. Adding to this event never touches the
                // ITile overload.
                HookEndpointManager.Add<hook_IsLockedDoor_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLockedDoor_int_int>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_IsLockedDoor_ITile IsLockedDoor_ITile
        {
            add
            {
                // This array selects the single-ITile overload of IsLockedDoor. Handlers for the
                // two overloads are registered and removed independently.
                HookEndpointManager.Add<hook_IsLockedDoor_ITile>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_IsLockedDoor_ITile>(typeof(global::Terraria.WorldGen).GetMethod("IsLockedDoor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            }
        }

        public static event hook_GetDoorItem GetDoorItem
        {
            add
            {
                // This is the only single-int lookup in the file. Any other overload of
                // GetDoorItem is left unhooked.
                HookEndpointManager.Add<hook_GetDoorItem>(typeof(global::Terraria.WorldGen).GetMethod("GetDoorItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDoorItem>(typeof(global::Terraria.WorldGen).GetMethod("GetDoorItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        public static event hook_DropDoorItem DropDoorItem
        {
            add
            {
                HookEndpointManager.Add<hook_DropDoorItem>(typeof(global::Terraria.WorldGen).GetMethod("DropDoorItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DropDoorItem>(typeof(global::Terraria.WorldGen).GetMethod("DropDoorItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_GetItemSource_FromTileBreak GetItemSource_FromTileBreak
        {
            add
            {
                // The item, creature and tree-shake source routines below all share the (int, int)
                // signature. Only the method name string tells them apart, so a typo in that
                // string produces no compiler error.
                HookEndpointManager.Add<hook_GetItemSource_FromTileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemSource_FromTileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_GetItemSource_FromCoinRain GetItemSource_FromCoinRain
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemSource_FromCoinRain>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromCoinRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemSource_FromCoinRain>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromCoinRain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_GetNPCSource_FromTileBreak GetNPCSource_FromTileBreak
        {
            add
            {
                HookEndpointManager.Add<hook_GetNPCSource_FromTileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetNPCSource_FromTileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetNPCSource_FromTileBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetNPCSource_FromTileBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_GetItemSource_FromWallBreak GetItemSource_FromWallBreak
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemSource_FromWallBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromWallBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemSource_FromWallBreak>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromWallBreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_GetItemSource_FromTreeShake GetItemSource_FromTreeShake
        {
            add
            {
                HookEndpointManager.Add<hook_GetItemSource_FromTreeShake>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTreeShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetItemSource_FromTreeShake>(typeof(global::Terraria.WorldGen).GetMethod("GetItemSource_FromTreeShake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_PlayerLOS PlayerLOS
        {
            add
            {
                // This uses the same lookup pattern as the others. The hook type fixes what the
                // handler receives and must return.
                HookEndpointManager.Add<hook_PlayerLOS>(typeof(global::Terraria.WorldGen).GetMethod("PlayerLOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlayerLOS>(typeof(global::Terraria.WorldGen).GetMethod("PlayerLOS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }

        public static event hook_ChlorophyteDefense ChlorophyteDefense
        {
            add
            {
                // Adding the same delegate twice registers it twice as far as this code shows.
                // Detach it as many times as it was attached.
                HookEndpointManager.Add<hook_ChlorophyteDefense>(typeof(global::Terraria.WorldGen).GetMethod("ChlorophyteDefense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ChlorophyteDefense>(typeof(global::Terraria.WorldGen).GetMethod("ChlorophyteDefense", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
    }
}
