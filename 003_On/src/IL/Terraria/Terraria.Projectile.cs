/*
 * Lets callers rewrite the IL of selected Terraria.Projectile instance methods by subscribing
 * ILContext.Manipulator delegates to static events. Each add accessor finds the target method by
 * reflection, using its name, the Public, NonPublic and Instance binding flags and an exact array
 * of parameter types. It then passes that method and the handler to HookEndpointManager.Modify;
 * the remove accessor repeats the same lookup and calls Unmodify. The type argument of both calls
 * is the matching hook delegate type from On.Terraria.Projectile. No field or cache is kept here,
 * so each += and -= does a fresh reflection lookup, and the record of applied manipulators lives
 * in HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Terraria;

public static partial class Projectile
{
    /// <summary>
    /// The manipulator edits the body of the AI_137_LightningAura_CanHit method itself, so the
    /// change reaches calls on every Projectile instance even though the event is static. The event
    /// has no backing field; add and remove pass the handler straight to HookEndpointManager.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AI_137_LightningAura_CanHit
    {
        add
        {
            // The one-element array selects the overload whose single parameter is Vector2. Only
            // instance methods are searched, so a static method with this name and shape would not
            // be found, and GetMethod would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_137_LightningAura_CanHit>(typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura_CanHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        remove
        {
            // Unmodify receives only the resolved method and the handler, so pass the same
            // delegate that was given to +=. This lookup is repeated rather than stored, so it
            // must resolve the same method as the add accessor did.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_137_LightningAura_CanHit>(typeof(global::Terraria.Projectile).GetMethod("AI_137_LightningAura_CanHit", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetScarabBombDigDirectionSnap8
    {
        add
        {
            // new Type[0] limits the match to the parameterless GetScarabBombDigDirectionSnap8; an
            // overload that takes any parameters is not considered.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetScarabBombDigDirectionSnap8>(typeof(global::Terraria.Projectile).GetMethod("GetScarabBombDigDirectionSnap8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // The target is named only by a string, so renaming the method is not caught at
            // compile time. After a rename, both accessors would fail to resolve it when they run.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetScarabBombDigDirectionSnap8>(typeof(global::Terraria.Projectile).GetMethod("GetScarabBombDigDirectionSnap8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetFirstFractalColor
    {
        add
        {
            // Public and NonPublic are both set, so the lookup finds GetFirstFractalColor whatever
            // its access level. Without NonPublic, a private target would resolve to null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetFirstFractalColor>(typeof(global::Terraria.Projectile).GetMethod("GetFirstFractalColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetFirstFractalColor>(typeof(global::Terraria.Projectile).GetMethod("GetFirstFractalColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks
    {
        add
        {
            // The three types must appear in the declared parameter order: Point, float, then the
            // nested delegate type Utils.TileActionAttempt. The lookup depends on that exact
            // nested type, not on any delegate with the same shape.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(global::Terraria.Projectile).GetMethod("Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(float),
                typeof(global::Terraria.Utils.TileActionAttempt)
            }, null), value);
        }
        remove
        {
            // This three-type array must stay in step with the one in the add accessor. If only
            // one is updated after the target's parameters change, add and remove would resolve
            // different methods, or one would get null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks>(typeof(global::Terraria.Projectile).GetMethod("Kill_DirtAndFluidProjectiles_RunDelegateMethodPushUpForHalfBricks", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
            {
                typeof(global::Microsoft.Xna.Framework.Point),
                typeof(float),
                typeof(global::Terraria.Utils.TileActionAttempt)
            }, null), value);
        }
    }

    /// <summary>
    /// A manipulator added here changes only the body of LavaBoulderExplosion. BoulderExplosion has
    /// its own event further down and is resolved by its own name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LavaBoulderExplosion
    {
        add
        {
            // The empty type array picks the parameterless instance overload of
            // LavaBoulderExplosion.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_LavaBoulderExplosion>(typeof(global::Terraria.Projectile).GetMethod("LavaBoulderExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_LavaBoulderExplosion>(typeof(global::Terraria.Projectile).GetMethod("LavaBoulderExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator IsAttachedTo
    {
        add
        {
            // The single-element array holding Terraria.NPC selects the IsAttachedTo overload that
            // takes one NPC argument.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_IsAttachedTo>(typeof(global::Terraria.Projectile).GetMethod("IsAttachedTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.NPC) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_IsAttachedTo>(typeof(global::Terraria.Projectile).GetMethod("IsAttachedTo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Terraria.NPC) }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator BoulderExplosion
    {
        add
        {
            // This resolves BoulderExplosion with no parameters, independently of the
            // LavaBoulderExplosion lookup above; each event rewrites only the method named in its
            // own string.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_BoulderExplosion>(typeof(global::Terraria.Projectile).GetMethod("BoulderExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_BoulderExplosion>(typeof(global::Terraria.Projectile).GetMethod("BoulderExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnWebs
    {
        add
        {
            // Lookup for the parameterless instance method SpawnWebs. Subscribing applies the
            // handler to that method's IL, and unsubscribing undoes it through Unmodify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_SpawnWebs>(typeof(global::Terraria.Projectile).GetMethod("SpawnWebs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_SpawnWebs>(typeof(global::Terraria.Projectile).GetMethod("SpawnWebs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Kill_SpiderBoulder_SpawnSpider
    {
        add
        {
            // Kill_SpiderBoulder_SpawnSpider is resolved with an empty parameter list, so only a
            // parameterless instance overload of that name matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Kill_SpiderBoulder_SpawnSpider>(typeof(global::Terraria.Projectile).GetMethod("Kill_SpiderBoulder_SpawnSpider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Kill_SpiderBoulder_SpawnSpider>(typeof(global::Terraria.Projectile).GetMethod("Kill_SpiderBoulder_SpawnSpider", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// Kill and the Kill_-prefixed members below are distinct methods, each found by its full name,
    /// so a manipulator on Kill does not edit their bodies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Kill
    {
        add
        {
            // The empty Type array selects the Kill overload with no parameters.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Kill>(typeof(global::Terraria.Projectile).GetMethod("Kill", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Kill>(typeof(global::Terraria.Projectile).GetMethod("Kill", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Kill_ExplodeTiles
    {
        add
        {
            // This targets Kill_ExplodeTiles by its exact name with no parameters; it is separate
            // from the ExplodeTiles lookup further down, which needs eight parameter types.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Kill_ExplodeTiles>(typeof(global::Terraria.Projectile).GetMethod("Kill_ExplodeTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Kill_ExplodeTiles>(typeof(global::Terraria.Projectile).GetMethod("Kill_ExplodeTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator Kill_Bombs_DoUsualKillCode
    {
        add
        {
            // Parameterless lookup of Kill_Bombs_DoUsualKillCode; the hook type argument is the On
            // delegate type with the same suffix.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Kill_Bombs_DoUsualKillCode>(typeof(global::Terraria.Projectile).GetMethod("Kill_Bombs_DoUsualKillCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Kill_Bombs_DoUsualKillCode>(typeof(global::Terraria.Projectile).GetMethod("Kill_Bombs_DoUsualKillCode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// This event targets the parameterless SpawnLightningLiquidElectrificationParticles. The (int,
    /// int) overload of the same method name is reached through the _int_int event below, since two
    /// events in one class cannot share a name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnLightningLiquidElectrificationParticles
    {
        add
        {
            // new Type[0] is what separates this lookup from the (int, int) overload. Without a
            // type array, two overloads of this name would make the match ambiguous.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_SpawnLightningLiquidElectrificationParticles>(typeof(global::Terraria.Projectile).GetMethod("SpawnLightningLiquidElectrificationParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_SpawnLightningLiquidElectrificationParticles>(typeof(global::Terraria.Projectile).GetMethod("SpawnLightningLiquidElectrificationParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SpawnLightningLiquidElectrificationParticles_int_int
    {
        add
        {
            // The reflection name stays the plain method name; only the event and hook delegate
            // names carry the _int_int suffix. The two int types select this overload over the
            // parameterless one.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_SpawnLightningLiquidElectrificationParticles_int_int>(typeof(global::Terraria.Projectile).GetMethod("SpawnLightningLiquidElectrificationParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            // Removal must use the same two-int array, or it would resolve the parameterless
            // overload and undo nothing that was added through this event.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_SpawnLightningLiquidElectrificationParticles_int_int>(typeof(global::Terraria.Projectile).GetMethod("SpawnLightningLiquidElectrificationParticles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[2]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator DropGeodeGems
    {
        add
        {
            // Lookup of the parameterless instance method DropGeodeGems, searched among public and
            // non-public members.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_DropGeodeGems>(typeof(global::Terraria.Projectile).GetMethod("DropGeodeGems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_DropGeodeGems>(typeof(global::Terraria.Projectile).GetMethod("DropGeodeGems", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator DoRainbowCrystalStaffExplosion
    {
        add
        {
            // Resolves DoRainbowCrystalStaffExplosion with no parameters and hands it to Modify
            // together with the subscribed manipulator.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_DoRainbowCrystalStaffExplosion>(typeof(global::Terraria.Projectile).GetMethod("DoRainbowCrystalStaffExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_DoRainbowCrystalStaffExplosion>(typeof(global::Terraria.Projectile).GetMethod("DoRainbowCrystalStaffExplosion", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldWallExplode
    {
        add
        {
            // Parameters are Vector2 followed by five ints. ExplodeCrackedTiles below has the same
            // parameter types, so only the method-name string tells the two lookups apart.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ShouldWallExplode>(typeof(global::Terraria.Projectile).GetMethod("ShouldWallExplode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ShouldWallExplode>(typeof(global::Terraria.Projectile).GetMethod("ShouldWallExplode", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetFloatingDaggerMinionGlowColor
    {
        add
        {
            // Parameterless lookup of GetFloatingDaggerMinionGlowColor; the manipulator rewrites
            // that method's IL for all projectiles.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetFloatingDaggerMinionGlowColor>(typeof(global::Terraria.Projectile).GetMethod("GetFloatingDaggerMinionGlowColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetFloatingDaggerMinionGlowColor>(typeof(global::Terraria.Projectile).GetMethod("GetFloatingDaggerMinionGlowColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator CanExplodeTile
    {
        add
        {
            // The types int, int, bool must match CanExplodeTile's parameters in order. For
            // example, an overload taking only two ints would not match, and the lookup would
            // return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_CanExplodeTile>(typeof(global::Terraria.Projectile).GetMethod("CanExplodeTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CanExplodeTile>(typeof(global::Terraria.Projectile).GetMethod("CanExplodeTile", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[3]
            {
                typeof(int),
                typeof(int),
                typeof(bool)
            }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ExplodeTiles
    {
        add
        {
            // Eight types: the same Vector2 and five ints as ShouldWallExplode, followed by two
            // bools. An ExplodeTiles overload with only the first six parameters would not match
            // this array.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ExplodeTiles>(typeof(global::Terraria.Projectile).GetMethod("ExplodeTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[8]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
        remove
        {
            // The eight-type array is repeated in full here; it must equal the one in the add
            // accessor so that Unmodify sees the same method Modify was given.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ExplodeTiles>(typeof(global::Terraria.Projectile).GetMethod("ExplodeTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[8]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(bool),
                typeof(bool)
            }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator ExplodeCrackedTiles
    {
        add
        {
            // The Vector2-plus-five-ints signature is shared with ShouldWallExplode, so the name
            // "ExplodeCrackedTiles" alone selects this target.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ExplodeCrackedTiles>(typeof(global::Terraria.Projectile).GetMethod("ExplodeCrackedTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ExplodeCrackedTiles>(typeof(global::Terraria.Projectile).GetMethod("ExplodeCrackedTiles", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[6]
            {
                typeof(global::Microsoft.Xna.Framework.Vector2),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// IsSentryBeingCarried, CanGetPickedUpBySentryBackpack and SetAsSelectedSentryBackpackTarget
    /// each have their own event. A manipulator on one leaves the IL of the others untouched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsSentryBeingCarried
    {
        add
        {
            // Empty type array: only the parameterless instance IsSentryBeingCarried matches.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_IsSentryBeingCarried>(typeof(global::Terraria.Projectile).GetMethod("IsSentryBeingCarried", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_IsSentryBeingCarried>(typeof(global::Terraria.Projectile).GetMethod("IsSentryBeingCarried", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator CanGetPickedUpBySentryBackpack
    {
        add
        {
            // Resolves the parameterless CanGetPickedUpBySentryBackpack, public or not, and passes
            // it to Modify.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_CanGetPickedUpBySentryBackpack>(typeof(global::Terraria.Projectile).GetMethod("CanGetPickedUpBySentryBackpack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CanGetPickedUpBySentryBackpack>(typeof(global::Terraria.Projectile).GetMethod("CanGetPickedUpBySentryBackpack", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator SetAsSelectedSentryBackpackTarget
    {
        add
        {
            // Lookup for the parameterless SetAsSelectedSentryBackpackTarget; add and remove use
            // identical arguments.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_SetAsSelectedSentryBackpackTarget>(typeof(global::Terraria.Projectile).GetMethod("SetAsSelectedSentryBackpackTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_SetAsSelectedSentryBackpackTarget>(typeof(global::Terraria.Projectile).GetMethod("SetAsSelectedSentryBackpackTarget", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator TryGetContainerIndex
    {
        add
        {
            // MakeByRefType is needed because the target's int parameter is passed by reference,
            // as out or ref. An array holding plain typeof(int) would not match it, and GetMethod
            // would return null.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_TryGetContainerIndex>(typeof(global::Terraria.Projectile).GetMethod("TryGetContainerIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int).MakeByRefType() }, null), value);
        }
        remove
        {
            // The by-reference int type is repeated here, so removal finds the same
            // TryGetContainerIndex overload that the add accessor resolved.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_TryGetContainerIndex>(typeof(global::Terraria.Projectile).GetMethod("TryGetContainerIndex", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(int).MakeByRefType() }, null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator IsInteractable
    {
        add
        {
            // Parameterless lookup of IsInteractable, searched among public and non-public
            // instance methods.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_IsInteractable>(typeof(global::Terraria.Projectile).GetMethod("IsInteractable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_IsInteractable>(typeof(global::Terraria.Projectile).GetMethod("IsInteractable", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    public static event global::MonoMod.Cil.ILContext.Manipulator GetAlpha
    {
        add
        {
            // The single Color parameter selects this GetAlpha overload; an overload taking other
            // parameters is ignored.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetAlpha>(typeof(global::Terraria.Projectile).GetMethod("GetAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetAlpha>(typeof(global::Terraria.Projectile).GetMethod("GetAlpha", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        }
    }

    /// <summary>
    /// If the resolved ToString is declared on a base type rather than on Projectile, a manipulator
    /// added here edits that base method's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ToString
    {
        add
        {
            // The lookup does not use DeclaredOnly. It therefore returns Projectile's own
            // parameterless ToString if one is declared there, and otherwise an inherited public
            // one from a base type such as System.Object.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ToString>(typeof(global::Terraria.Projectile).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ToString>(typeof(global::Terraria.Projectile).GetMethod("ToString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
