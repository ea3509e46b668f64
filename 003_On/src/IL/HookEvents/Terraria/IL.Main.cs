/*
 * Lets callers attach IL manipulators to a set of static Invoke methods on
 * HookEvents.Terraria.Main, each taking a receiver, an original-method delegate and the arguments
 * of one drawing or colour routine. Adding a Manipulator finds the target method by reflection,
 * using its name and a parameter-type array, and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls Unmodify. The class keeps
 * no state of its own; registrations live in HookEndpointManager. For that reason each add/remove
 * pair must agree on the target method and on the On hook delegate type given as the generic
 * argument.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Subscribing edits the IL of InvokeDrawProj_Flamethrower. That method is found through
        /// three parameter types: an object receiver, the OriginalMethodDelegate nested in
        /// DrawProj_FlamethrowerEventArgs, and a Projectile. The generic argument
        /// hook_InvokeDrawProj_Flamethrower is the On-side delegate type for the same target, so
        /// Modify and Unmodify see one consistent pairing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_Flamethrower
        {
            add
            {
                // The flags include Static but not Instance, so only static methods can match, and
                // the receiver is an ordinary first parameter rather than this. Public and
                // NonPublic together let the lookup succeed whatever the target's accessibility.
                // The cast to MethodBase is an upcast of the MethodInfo that GetMethod returns, so
                // the cast itself cannot throw.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_Flamethrower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Rebuilds exactly the name, flags and type array used by add. If the target's
                // signature changes, both arrays must change together, or add and remove would
                // point Modify and Unmodify at different methods for the same value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_Flamethrower>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_Flamethrower_Foxsparks. Its lookup list is the Flamethrower list
        /// plus a trailing Player: object, delegate, Projectile, Player, four entries in all. The
        /// delegate type here is nested in DrawProj_Flamethrower_FoxsparksEventArgs, not in the
        /// plain Flamethrower args.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_Flamethrower_Foxsparks
        {
            add
            {
                // The type array is matched by position against the target's parameters. Swapping
                // Projectile and Player, or dropping Player, would stop this lookup from finding
                // the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_Flamethrower_Foxsparks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player)
}, null), value);
                ;
            }
            remove
            {
                // Must stay in step with the add accessor above, including the trailing Player
                // entry, so Unmodify is handed the same method that Modify received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_Flamethrower_Foxsparks>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_Flamethrower_FoxsparksEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_Spear, the widest of the projectile-drawing lookups before the
        /// sparkle one. There are six types: object receiver, the DrawProj_SpearEventArgs delegate,
        /// Projectile, Player, then an XNA Color and an XNA SpriteEffects. Both XNA types are value
        /// types, so the target takes them by value, not by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_Spear
        {
            add
            {
                // Color and SpriteEffects are written with full global::Microsoft.Xna.Framework
                // qualifiers. This keeps the lookup pointed at the XNA types even inside the
                // IL.HookEvents.Terraria namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_Spear>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player),
    typeof(global::Microsoft.Xna.Framework.Color),
    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
}, null), value);
                ;
            }
            remove
            {
                // Repeats the six-entry list exactly. A mismatch in the Color or SpriteEffects
                // position would make this lookup disagree with the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_Spear>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_SpearEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player),
    typeof(global::Microsoft.Xna.Framework.Color),
    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawPrettyStarSparkle. It takes no Projectile or Player, only drawing
        /// values. The list has fifteen entries: object, the DrawPrettyStarSparkleEventArgs
        /// delegate, float, SpriteEffects, Vector2, Color, Color, six floats, then two Vector2
        /// values. After the two leading entries, that leaves thirteen arguments of the original
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawPrettyStarSparkle
        {
            add
            {
                // Runs of identical types make position the only check. A target whose floats were
                // reordered among themselves would still match. Adding or removing one float, or
                // one of the two Colors, shifts every later position, and the lookup stops
                // matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawPrettyStarSparkle>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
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
                ;
            }
            remove
            {
                // The fifteen-entry list is copied from add. When editing it, count entries rather
                // than reading types. The six consecutive floats and the paired Colors are easy to
                // miscount.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawPrettyStarSparkle>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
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
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_FlailChains with five types: object, the
        /// DrawProj_FlailChainsEventArgs delegate, Projectile, Player and a Vector2. Compare
        /// InvokeDrawProj_FlailChains_Old below, which has no Player. The two methods differ in
        /// name as well, so neither lookup can pick up the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_FlailChains
        {
            add
            {
                // Both the method name string and the hook_InvokeDrawProj_FlailChains type
                // argument must name the same target. The string is checked only when GetMethod
                // runs at subscription time, not by the compiler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FlailChains>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player),
    typeof(global::Microsoft.Xna.Framework.Vector2)
}, null), value);
                ;
            }
            remove
            {
                // Mirrors the add lookup, Player and Vector2 included, so Unmodify addresses the
                // method that add modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FlailChains>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChainsEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player),
    typeof(global::Microsoft.Xna.Framework.Vector2)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_FlailChains_Old, looked up with four types: object, the
        /// DrawProj_FlailChains_OldEventArgs delegate, Projectile and Vector2. Unlike
        /// InvokeDrawProj_FlailChains there is no Player, so the two events reach different
        /// methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_FlailChains_Old
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FlailChains_Old>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Microsoft.Xna.Framework.Vector2)
}, null), value);
                ;
            }
            remove
            {
                // Same four-entry list as add. Adding a Player here to match the newer flail event
                // would make this lookup disagree with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FlailChains_Old>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FlailChains_OldEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Microsoft.Xna.Framework.Vector2)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeTryApplyingPlayerStringColor, one of the two targets here with no
        /// Projectile argument. The list is object, the TryApplyingPlayerStringColorEventArgs
        /// delegate, an int and an XNA Color. With the other it is the only one carrying an int and
        /// no Vector2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeTryApplyingPlayerStringColor
        {
            add
            {
                // The Color is matched as the XNA value type. An int in that position, or the two
                // swapped, would stop the lookup from matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryApplyingPlayerStringColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(global::Microsoft.Xna.Framework.Color)
}, null), value);
                ;
            }
            remove
            {
                // Copies the four-entry int-then-Color list from add so that both accessors
                // resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryApplyingPlayerStringColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.TryApplyingPlayerStringColorEventArgs.OriginalMethodDelegate),
    typeof(int),
    typeof(global::Microsoft.Xna.Framework.Color)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_FishingLine with seven types: object, the
        /// DrawProj_FishingLineEventArgs delegate, Projectile, Player, float, float and Vector2.
        /// The two floats sit together, so their order cannot be checked by this lookup, only their
        /// count and position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_FishingLine
        {
            add
            {
                // Only the name string and this type sequence select the method. Any second static
                // method with the same name and the same seven-type sequence could not be told
                // apart here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FishingLine>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player),
    typeof(float),
    typeof(float),
    typeof(global::Microsoft.Xna.Framework.Vector2)
}, null), value);
                ;
            }
            remove
            {
                // Repeats the seven-entry list. Keep Projectile, Player, the float pair and the
                // Vector2 in the same order as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FishingLine>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FishingLineEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player),
    typeof(float),
    typeof(float),
    typeof(global::Microsoft.Xna.Framework.Vector2)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_StardustGuardianPunching. Here the first lookup type is
        /// global::Terraria.Main, not object, so it matches a target whose receiver parameter is
        /// typed as Terraria.Main. The remaining entries are the
        /// DrawProj_StardustGuardianPunchingEventArgs delegate and a Projectile.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_StardustGuardianPunching
        {
            add
            {
                // Terraria.Main here is the game class, reached through the global:: qualifier.
                // This keeps it distinct from HookEvents.Terraria.Main, which holds the target
                // method, and from the partial class Main being declared in this namespace.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_StardustGuardianPunching>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Keeps the Terraria.Main receiver type from add. Switching it to object in only
                // one accessor would make add and remove disagree about which method they address.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_StardustGuardianPunching>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_StardustGuardianPunchingEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_PiercingStarlight with the Terraria.Main receiver, the
        /// DrawProj_PiercingStarlightEventArgs delegate and a Projectile. This three-type shape
        /// recurs in several events below. Those events are kept apart only by the method name
        /// string and the nested delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_PiercingStarlight
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_PiercingStarlight>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Same name, flags and three types as add, so Unmodify addresses the method Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_PiercingStarlight>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_PiercingStarlightEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_FairyQueenLance. The shape is Terraria.Main, the
        /// DrawProj_FairyQueenLanceEventArgs delegate and a Projectile. Because PiercingStarlight
        /// and others share that shape, a wrong name string would silently select a sibling rather
        /// than fail.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_FairyQueenLance
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FairyQueenLance>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Mirrors the add lookup. The method name string must match add character for
                // character.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FairyQueenLance>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenLanceEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_FairyQueenRangedItemShot. It uses the same three-type shape, with
        /// its delegate from DrawProj_FairyQueenRangedItemShotEventArgs, which the parameter list
        /// alone cannot tell apart from the lance or starlight targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_FairyQueenRangedItemShot
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FairyQueenRangedItemShot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Repeats add's name and list. The nested delegate type in the second entry is
                // what ties this event to its own args class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_FairyQueenRangedItemShot>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_FairyQueenRangedItemShotEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_EmpressBlade. The lookup uses the Terraria.Main receiver, the
        /// DrawProj_EmpressBladeEventArgs delegate, a Projectile and a trailing float. This event
        /// has one more parameter than the other Terraria.Main-receiver targets except DrawWhip.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_EmpressBlade
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_EmpressBlade>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(float)
}, null), value);
                ;
            }
            remove
            {
                // Keeps the trailing float from add. Without it the list has three entries, which
                // does not match the four-parameter target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_EmpressBlade>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_EmpressBladeEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(float)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawProj_CoolWhipMinion with the shared Terraria.Main, delegate,
        /// Projectile shape. Its delegate type comes from DrawProj_CoolWhipMinionEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawProj_CoolWhipMinion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_CoolWhipMinion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Same lookup as add, so both accessors resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawProj_CoolWhipMinion>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawProj_CoolWhipMinionEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawMurderAurora, again Terraria.Main, the DrawMurderAuroraEventArgs
        /// delegate and a Projectile. Its name, unlike most, has no DrawProj_ prefix; the string
        /// here must keep that spelling.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawMurderAurora
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawMurderAurora>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
            remove
            {
                // Repeats the add lookup unchanged for Unmodify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawMurderAurora>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawMurderAuroraEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawWhip: Terraria.Main receiver, the DrawWhipEventArgs delegate,
        /// Projectile and Player. The three events after it use object receivers and a List of
        /// Vector2 instead of a Player. They are separate methods with their own names.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWhip
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player)
}, null), value);
                ;
            }
            remove
            {
                // Mirrors add, Player entry included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(global::Terraria.Main),
    typeof(global::HookEvents.Terraria.Main.DrawWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::Terraria.Player)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawWhip_SlimeWhip with an object receiver, the
        /// DrawWhip_SlimeWhipEventArgs delegate, a Projectile and a List&lt;Vector2&gt;. The closed
        /// generic type must match as written, so a target taking, say, an IList or array of
        /// Vector2 would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWhip_SlimeWhip
        {
            add
            {
                // typeof on the fully qualified List<Vector2> builds the closed generic type used
                // in the match. Vector2 is the XNA type, not a System.Numerics one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_SlimeWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
}, null), value);
                ;
            }
            remove
            {
                // Uses the same List<Vector2> entry as add so the two lookups agree.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_SlimeWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawWhip_SlimeWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawWhip_GenericWhip with seven types: object, the
        /// DrawWhip_GenericWhipEventArgs delegate, Projectile, List&lt;Vector2&gt;, int, float and
        /// float. The float pair means only count and position are checked for those two.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWhip_GenericWhip
        {
            add
            {
                // The int precedes the two floats in this list. Moving it after them would
                // describe a different signature, and this lookup would no longer match the
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_GenericWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
    typeof(int),
    typeof(float),
    typeof(float)
}, null), value);
                ;
            }
            remove
            {
                // Repeats the seven-entry list from add, List<Vector2>, int and both floats
                // included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_GenericWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawWhip_GenericWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
    typeof(int),
    typeof(float),
    typeof(float)
}, null), value);
                ;
            }
        }
        /// <summary>
        /// Targets InvokeDrawWhip_FlowerWhip. Its seven types are the same as GenericWhip's:
        /// object, delegate, Projectile, List&lt;Vector2&gt;, int, float, float. Only the name
        /// string and the DrawWhip_FlowerWhipEventArgs delegate separate the two events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDrawWhip_FlowerWhip
        {
            add
            {
                // The delegate entry and the name both come from FlowerWhip. Copying GenericWhip's
                // delegate type here would point the lookup at a parameter list the FlowerWhip
                // target does not have.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_FlowerWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
    typeof(int),
    typeof(float),
    typeof(float)
}, null), value);
                ;
            }
            remove
            {
                // Mirrors add exactly, keeping FlowerWhip's name and delegate. Unmodify and Modify
                // then receive the same method for the value being removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWhip_FlowerWhip>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWhip_FlowerWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{
    typeof(object),
    typeof(global::HookEvents.Terraria.Main.DrawWhip_FlowerWhipEventArgs.OriginalMethodDelegate),
    typeof(global::Terraria.Projectile),
    typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>),
    typeof(int),
    typeof(float),
    typeof(float)
}, null), value);
                ;
            }
        }
    }
}
