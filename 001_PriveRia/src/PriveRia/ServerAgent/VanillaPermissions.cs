/*
 * Grants a fixed list of TShock gameplay and check-skipping permissions to the configured guest
 * and registration groups once the server is initialized. Apply looks up each group by name and
 * skips any group that doesn't exist. It adds only the permissions the group doesn't already
 * report having, so repeating the call adds nothing new.
 */
using System.Linq;
using TShockAPI;

namespace PriveRia.ServerAgent;

/// <summary>
/// Lets guests do what a vanilla lobby does: build, mine, teleport, summon and more.
///
/// Applied to the guest and registration groups only, and only adds what they lack. The rest
/// of the tree is left alone.
/// </summary>
public static class VanillaPermissions
{
    /// <summary>
    /// Each entry is checked on its own, so order has no effect; only entries the group lacks are
    /// passed on.
    /// </summary>
    private static readonly string[] Gameplay =
    {
        "tshock.journey.biomespreadfreeze",
        "tshock.journey.godmode",
        "tshock.journey.placementrange",
        "tshock.journey.rain.freeze",
        "tshock.journey.rain.strength",
        "tshock.journey.research",
        "tshock.journey.setdifficulty",
        "tshock.journey.setspawnrate",
        "tshock.journey.time.freeze",
        "tshock.journey.time.set",
        "tshock.journey.time.setspeed",
        "tshock.journey.wind.freeze",
        "tshock.journey.wind.strength",
        "tshock.npc.summonboss",
        "tshock.npc.startinvasion",
        "tshock.npc.startdd2",
        "tshock.npc.hurttown",
        "tshock.npc.spawnpets",
        "tshock.tp.rod",
        "tshock.tp.wormhole",
        "tshock.tp.pylon",
        "tshock.tp.tppotion",
        "tshock.tp.magicconch",
        "tshock.tp.demonconch",
        "tshock.world.modify",
        "tshock.world.paint",
        "tshock.world.movenpc",
        "tshock.world.editspawn",
        "tshock.world.time.usesundial",
        "tshock.world.time.usemoondial",
        "tshock.world.worldupgrades",
        "tshock.world.toggleparty",
        "tshock.ignore.placetile",
        "tshock.ignore.removetile",
        "tshock.ignore.sendtilesquare",
        "tshock.ignore.liquid",
        "tshock.ignore.paint",
        "tshock.ignore.projectile",
        "tshock.ignore.damage",
        "tshock.ignore.hp",
        "tshock.ignore.mp",
        "tshock.ignore.itemstack",
        "tshock.ignore.npcbuff",
        "tshock.ignore.resizechests",
    };

    public static void Apply()
    {
        // Both group names are read from the live TShock config, so whichever groups the settings
        // name are the ones changed.
        foreach (var groupName in new[]
        {
            TShockAPI.TShock.Config.Settings.DefaultGuestGroupName,
            TShockAPI.TShock.Config.Settings.DefaultRegistrationGroupName,
        })
        {
            var group = TShockAPI.TShock.Groups.GetGroupByName(groupName);
            if (group is null)
            {
                continue;
            }

            // HasPermission is asked about each entry, so anything the group already has is left
            // out; for example, if 40 of the 44 are present, only 4 are added.
            var missing = Gameplay.Where(p => !group.HasPermission(p)).ToList();
            // When nothing is missing, no call is made at all.
            if (missing.Count > 0)
            {
                TShockAPI.TShock.Groups.AddPermissions(groupName, missing);
            }
        }
    }
}
