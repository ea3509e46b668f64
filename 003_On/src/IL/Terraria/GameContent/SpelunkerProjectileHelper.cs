/*
 * Lets callers rewrite the IL bodies of methods on the game's SpelunkerProjectileHelper and
 * TeleportHelpers types by subscribing an ILContext.Manipulator to a static event. Each event's
 * add accessor finds its target method or constructor by reflection, using a name, binding flags
 * and an exact parameter-type array, and passes it with the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument on each call is the matching delegate type from the On namespace. No state is
 * held here, because every registration is handed to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent
{
    /// <summary>
    /// Manipulators attached here edit SpelunkerProjectileHelper's instance members. Every lookup
    /// below therefore passes BindingFlags.Instance together with Public and NonPublic, so private
    /// members are found as well as public ones.
    /// </summary>
    public static class SpelunkerProjectileHelper
    {

        /// <summary>
        /// Targets OnPreUpdateAllProjectiles with no parameters: the empty Type array makes
        /// GetMethod match only an overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPreUpdateAllProjectiles
        {
            add
            {
                // The reflection lookup runs on every subscription and is not cached, so each add
                // and each remove costs one GetMethod call.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_OnPreUpdateAllProjectiles>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("OnPreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Unsubscribing repeats exactly the lookup that add used, so both resolve to the
                // same MethodInfo and this Unmodify pairs with the earlier Modify.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_OnPreUpdateAllProjectiles>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("OnPreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// AddSpotToCheck and CheckSpot below have the same signature, a single Vector2 argument,
        /// and only the name string tells them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddSpotToCheck
        {
            add
            {
                // GetMethod matches parameter types exactly. If the Vector2 in this array were
                // changed, it would look for a different overload and return null instead of this
                // one-argument method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_AddSpotToCheck>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("AddSpotToCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_AddSpotToCheck>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("AddSpotToCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Same lookup shape as AddSpotToCheck: an instance method taking one Vector2, public or
        /// not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckSpot
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_CheckSpot>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("CheckSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_CheckSpot>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("CheckSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// The event named ctor targets a constructor. It uses GetConstructor instead of GetMethod,
        /// and the empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_ctor>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.SpelunkerProjectileHelper.hook_ctor>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent
{
    /// <summary>
    /// TeleportHelpers is handled the same way, except that its methods are looked up with
    /// BindingFlags.Static. Its ctor event still uses Instance, because it targets the instance
    /// constructor.
    /// </summary>
    public static class TeleportHelpers
    {

        /// <summary>
        /// FindClosestTeleportSpotNoSpace is matched by the parameter list (Player, Vector2&amp;).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindClosestTeleportSpotNoSpace
        {
            add
            {
                // MakeByRefType turns Vector2 into Vector2&, which is how reflection represents a
                // ref or out parameter. Passing plain typeof(Vector2) would not match this method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.TeleportHelpers.hook_FindClosestTeleportSpotNoSpace>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("FindClosestTeleportSpotNoSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.TeleportHelpers.hook_FindClosestTeleportSpotNoSpace>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("FindClosestTeleportSpotNoSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Four parameters identify this method: a Player, an int, a bool and a by-reference Point.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RequestMagicConchTeleportPosition
        {
            add
            {
                // Example: with the array {Player, int, bool, Point&}, GetMethod compares each
                // position in order. Swapping the int and bool entries would therefore find no
                // method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.TeleportHelpers.hook_RequestMagicConchTeleportPosition>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("RequestMagicConchTeleportPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.TeleportHelpers.hook_RequestMagicConchTeleportPosition>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("RequestMagicConchTeleportPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(bool), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// TileIsDangerous takes two ints followed by a Player. The entries in the Type array must
        /// follow that declared parameter order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TileIsDangerous
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.TeleportHelpers.hook_TileIsDangerous>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("TileIsDangerous", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.TeleportHelpers.hook_TileIsDangerous>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("TileIsDangerous", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
            }
        }

        /// <summary>
        /// IsInSolidTilesExtended has the longest signature here: two Vector2 values followed by
        /// three ints, all passed by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInSolidTilesExtended
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.GameContent.TeleportHelpers.hook_IsInSolidTilesExtended>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("IsInSolidTilesExtended", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.TeleportHelpers.hook_IsInSolidTilesExtended>(typeof(global::Terraria.GameContent.TeleportHelpers).GetMethod("IsInSolidTilesExtended", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The methods above are static, but this lookup keeps BindingFlags.Instance.
        /// GetConstructor with Static would look for the type initializer rather than an instance
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // hook_ctor here is the TeleportHelpers delegate from the On namespace. It is a
                // different type from the SpelunkerProjectileHelper hook_ctor, even though the two
                // share a name.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.TeleportHelpers.hook_ctor>(typeof(global::Terraria.GameContent.TeleportHelpers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.TeleportHelpers.hook_ctor>(typeof(global::Terraria.GameContent.TeleportHelpers).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
