/*
 * Exposes static events whose add and remove accessors attach or detach a subscriber delegate as a
 * MonoMod hook on a static Invoke method of global::HookEvents.Terraria.Main. Each accessor finds
 * its target by reflection from the method name and a Type array listing the target's parameters
 * in order. It then passes the resulting MethodInfo and the subscriber to HookEndpointManager.Add
 * or Remove. Every target signature follows one pattern: a leading Terraria.Main or object
 * parameter, then the matching EventArgs.OriginalMethodDelegate, then the drawing arguments. No
 * state is kept here, and since each add and remove lookup is written out separately, the two must
 * stay identical.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Subscribing a hook_InvokeDrawProj_TrueNightsEdge handler hooks
    /// InvokeDrawProj_TrueNightsEdge, whose parameter list is (Terraria.Main,
    /// OriginalMethodDelegate, Projectile).
    /// </summary>
    public static event hook_InvokeDrawProj_TrueNightsEdge InvokeDrawProj_TrueNightsEdge
    {
        // Public plus NonPublic lets GetMethod find the target whatever its visibility. Static
        // without Instance means the leading Terraria.Main is an ordinary first parameter, not a
        // receiver. The global:: prefix matters because, inside namespace On.HookEvents.Terraria,
        // a bare HookEvents.Terraria.Main would bind to this partial class rather than the hooked
        // type.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_TrueNightsEdge>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Uses the same name, flags and type list as add, so Remove is handed the same method the
        // subscription went to; changing one accessor without the other would make unsubscribing
        // address a different or missing method.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_TrueNightsEdge>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TrueNightsEdgeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_TerraBlade2, with the same three-parameter shape as the previous event
    /// but its own OriginalMethodDelegate type.
    /// </summary>
    public static event hook_InvokeDrawProj_TerraBlade2 InvokeDrawProj_TerraBlade2
    {
        // The second Type entry is the nested OriginalMethodDelegate of
        // DrawProj_TerraBlade2EventArgs; each event names its own nested delegate type, so copying
        // a neighbour's type array unchanged would look up a signature that does not exist.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_TerraBlade2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Mirrors the add lookup; both must change together if the target's parameters change.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_TerraBlade2>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_TerraBlade2Shot, again taking a Terraria.Main, its
    /// OriginalMethodDelegate and one Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj_TerraBlade2Shot InvokeDrawProj_TerraBlade2Shot
    {
        // The name string and the type list must both match the target; Type.GetMethod returns
        // null when nothing fits, and that null is what would then reach HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_TerraBlade2Shot>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2Shot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Same lookup as add, feeding HookEndpointManager.Remove with the subscriber in value.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_TerraBlade2Shot>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_TerraBlade2Shot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_TerraBlade2ShotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj, the one target here whose third parameter is an int instead of a
    /// Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj InvokeDrawProj
    {
        // The type array ends in typeof(int); if it listed Projectile as its siblings do, the
        // lookup would not select this method.
        add => HookEndpointManager.Add<hook_InvokeDrawProj>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
        // Removal repeats the int-based signature so it resolves the same InvokeDrawProj as add.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawContinuousTrail, taking Terraria.Main, its OriginalMethodDelegate and a
    /// Projectile.
    /// </summary>
    public static event hook_InvokeDrawContinuousTrail InvokeDrawContinuousTrail
    {
        // The lookup follows the three-parameter pattern used by the TrueNightsEdge and
        // TerraBlade2 events, differing only in name and delegate type.
        add => HookEndpointManager.Add<hook_InvokeDrawContinuousTrail>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawContinuousTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Kept identical to add so the pair resolves one method.
        remove => HookEndpointManager.Remove<hook_InvokeDrawContinuousTrail>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawContinuousTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawTrail, the first target here whose leading parameter is typed object rather
    /// than Terraria.Main, followed by a Projectile, a Vector2 and a Color.
    /// </summary>
    public static event hook_InvokeDrawTrail InvokeDrawTrail
    {
        // Five entries in order: object, the DrawTrailEventArgs.OriginalMethodDelegate,
        // Projectile, Vector2, Color. The leading typeof(object) matches a parameter declared as
        // object; writing typeof(Terraria.Main) here would describe a different signature.
        add => HookEndpointManager.Add<hook_InvokeDrawTrail>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
        // Repeats the five-type list exactly; reordering the Vector2 and Color entries in only one
        // accessor would make add and remove disagree.
        remove => HookEndpointManager.Remove<hook_InvokeDrawTrail>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProjDirect, whose target takes a Terraria.Main, its OriginalMethodDelegate,
    /// a Projectile and a Player.
    /// </summary>
    public static event hook_InvokeDrawProjDirect InvokeDrawProjDirect
    {
        // Four parameter types; the Player follows the Projectile, and this order must match the
        // target declaration.
        add => HookEndpointManager.Add<hook_InvokeDrawProjDirect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
        }, null), value);
        // Identical four-type lookup passed to Remove along with the handler being unsubscribed.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProjDirect>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_Flamethrower, whose first parameter is object, followed by its
    /// OriginalMethodDelegate and a Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj_Flamethrower InvokeDrawProj_Flamethrower
    {
        // Shares the three-entry shape of the Terraria.Main events but starts with typeof(object),
        // so the two groups cannot swap type arrays.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_Flamethrower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Same object-first lookup as add.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_Flamethrower>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_Flamethrower_Foxsparks: object, its OriginalMethodDelegate, Projectile,
    /// Player.
    /// </summary>
    public static event hook_InvokeDrawProj_Flamethrower_Foxsparks InvokeDrawProj_Flamethrower_Foxsparks
    {
        // The delegate entry is DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate,
        // distinct from the plain Flamethrower one above even though the names overlap.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_Flamethrower_Foxsparks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
        }, null), value);
        // Matches the add lookup entry for entry.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_Flamethrower_Foxsparks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_Spear, taking object, its OriginalMethodDelegate, Projectile, Player,
    /// Color and SpriteEffects.
    /// </summary>
    public static event hook_InvokeDrawProj_Spear InvokeDrawProj_Spear
    {
        // Six entries; the last two come from Microsoft.Xna.Framework and
        // Microsoft.Xna.Framework.Graphics, and are fully qualified with global:: like every other
        // type in this file.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_Spear>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
        // Six-type lookup repeated for Remove; both arrays are declared with length 6 to match
        // their initializers.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_Spear>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[6]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawPrettyStarSparkle, the widest target here, and the only one with no
    /// Projectile among its parameters.
    /// </summary>
    public static event hook_InvokeDrawPrettyStarSparkle InvokeDrawPrettyStarSparkle
    {
        // Fifteen entries: object, the delegate, a float, SpriteEffects, a Vector2, two Colors,
        // six floats, then two Vectors. The declared length 15 must equal the initializer count or
        // the code does not compile, and the run of six floats must keep its exact count, or the
        // lookup no longer fits the target.
        add => HookEndpointManager.Add<hook_InvokeDrawPrettyStarSparkle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[15]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        // Same fifteen-entry list as add; with this many same-typed floats a miscount in one
        // accessor alone is easy to introduce and would split add from remove.
        remove => HookEndpointManager.Remove<hook_InvokeDrawPrettyStarSparkle>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[15]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawPrettyStarSparkleEventArgs.OriginalMethodDelegate),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(global::Microsoft.Xna.Framework.Color),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_FlailChains: object, its OriginalMethodDelegate, Projectile, Player,
    /// Vector2.
    /// </summary>
    public static event hook_InvokeDrawProj_FlailChains InvokeDrawProj_FlailChains
    {
        // The five types run in this order; the Player precedes the Vector2 here, unlike the
        // FlailChains_Old target below, which has no Player.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_FlailChains>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        // Mirrors the add lookup for the five-parameter FlailChains target.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_FlailChains>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[5]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_FlailChains_Old: object, its OriginalMethodDelegate, Projectile,
    /// Vector2.
    /// </summary>
    public static event hook_InvokeDrawProj_FlailChains_Old InvokeDrawProj_FlailChains_Old
    {
        // Four entries with the Vector2 directly after the Projectile; reusing the FlailChains
        // array would add a Player that this target does not declare.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_FlailChains_Old>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        // Same four-type lookup as add.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_FlailChains_Old>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeTryApplyingPlayerStringColor, whose target takes object, its
    /// OriginalMethodDelegate, an int and a Color, with neither a Projectile nor a Player.
    /// </summary>
    public static event hook_InvokeTryApplyingPlayerStringColor InvokeTryApplyingPlayerStringColor
    {
        // The int and Color entries follow the delegate; as with InvokeDrawProj, the int entry is
        // what tells this lookup apart from a Projectile-based one.
        add => HookEndpointManager.Add<hook_InvokeTryApplyingPlayerStringColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
        // Removal uses the identical int-and-Color signature.
        remove => HookEndpointManager.Remove<hook_InvokeTryApplyingPlayerStringColor>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate),
            typeof(int),
            typeof(global::Microsoft.Xna.Framework.Color)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_FishingLine: object, its OriginalMethodDelegate, Projectile, Player,
    /// two floats and a Vector2.
    /// </summary>
    public static event hook_InvokeDrawProj_FishingLine InvokeDrawProj_FishingLine
    {
        // Seven entries; the two floats sit between the Player and the Vector2, and both must be
        // listed for the lookup to match.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_FishingLine>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(float),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
        // Repeats the seven-type list so Remove targets the same method as add.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_FishingLine>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[7]
        {
            typeof(object),
            typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(global::Terraria.Player),
            typeof(float),
            typeof(float),
            typeof(global::Microsoft.Xna.Framework.Vector2)
        }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_StardustGuardianPunching, back to the Terraria.Main, delegate,
    /// Projectile pattern.
    /// </summary>
    public static event hook_InvokeDrawProj_StardustGuardianPunching InvokeDrawProj_StardustGuardianPunching
    {
        // Only the name string and the nested delegate type differ from the other three-parameter
        // Terraria.Main lookups.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_StardustGuardianPunching>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Same lookup as add.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_StardustGuardianPunching>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_PiercingStarlight with a Terraria.Main, its OriginalMethodDelegate and
    /// a Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj_PiercingStarlight InvokeDrawProj_PiercingStarlight
    {
        // The delegate entry names DrawProj_PiercingStarlightEventArgs, keeping this lookup tied
        // to its own EventArgs type.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_PiercingStarlight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Identical to the add lookup.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_PiercingStarlight>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_FairyQueenLance, also Terraria.Main, delegate, Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj_FairyQueenLance InvokeDrawProj_FairyQueenLance
    {
        // Resolved the same way as the other three-parameter targets; a renamed target would need
        // this string and the one in remove updated together.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_FairyQueenLance>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Same lookup passed to Remove.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_FairyQueenLance>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_FairyQueenRangedItemShot with Terraria.Main, its OriginalMethodDelegate
    /// and a Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj_FairyQueenRangedItemShot InvokeDrawProj_FairyQueenRangedItemShot
    {
        // Three-entry lookup whose only distinguishing parts are the method name and
        // DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_FairyQueenRangedItemShot>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
        // Mirrors add.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_FairyQueenRangedItemShot>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[3] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Hooks InvokeDrawProj_EmpressBlade, whose target adds a trailing float after the
    /// Terraria.Main, delegate and Projectile.
    /// </summary>
    public static event hook_InvokeDrawProj_EmpressBlade InvokeDrawProj_EmpressBlade
    {
        // Four entries ending in typeof(float); leaving the float out would describe a
        // three-parameter method, which is not the signature declared for this target.
        add => HookEndpointManager.Add<hook_InvokeDrawProj_EmpressBlade>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(float)
        }, null), value);
        // Same four-type lookup as add, handing Remove the subscriber in value.
        remove => HookEndpointManager.Remove<hook_InvokeDrawProj_EmpressBlade>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[4]
        {
            typeof(global::Terraria.Main),
            typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate),
            typeof(global::Terraria.Projectile),
            typeof(float)
        }, null), value);
    }
}
