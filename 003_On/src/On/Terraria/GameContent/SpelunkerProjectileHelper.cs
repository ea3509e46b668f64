/*
 * Lets callers replace or wrap SpelunkerProjectileHelper's methods and constructor by subscribing
 * a typed hook delegate to a static event. Each add accessor resolves its target by reflection,
 * using the same names, flags and parameter types as the matching IL events, then passes the
 * target and the delegate to HookEndpointManager.Add. Each remove accessor resolves the target
 * again and calls Remove. Unlike the IL events, which take an ILContext.Manipulator, these events
 * take delegates such as hook_CheckSpot, so the compiler checks the subscriber's signature.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent
{
    public static partial class SpelunkerProjectileHelper
    {
#pragma warning disable
#pragma warning restore

        /// <summary>
        /// Subscribers supply a hook_OnPreUpdateAllProjectiles delegate, and the lookup matches the
        /// parameterless instance method of that name.
        /// </summary>
        public static event hook_OnPreUpdateAllProjectiles OnPreUpdateAllProjectiles
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreUpdateAllProjectiles>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("OnPreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Remove performs a fresh lookup identical to the one in add, so the detour is
                // taken off the same method it was attached to.
                HookEndpointManager.Remove<hook_OnPreUpdateAllProjectiles>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("OnPreUpdateAllProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Resolves an instance method with one Vector2 parameter. CheckSpot below has the same
        /// signature, and only the name string separates the two.
        /// </summary>
        public static event hook_AddSpotToCheck AddSpotToCheck
        {
            add
            {
                HookEndpointManager.Add<hook_AddSpotToCheck>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("AddSpotToCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddSpotToCheck>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("AddSpotToCheck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The hook_CheckSpot delegate type must agree with the single Vector2 parameter named in
        /// the lookup.
        /// </summary>
        public static event hook_CheckSpot CheckSpot
        {
            add
            {
                HookEndpointManager.Add<hook_CheckSpot>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("CheckSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckSpot>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetMethod("CheckSpot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Resolved through GetConstructor, so the delegate attaches to the parameterless instance
        /// constructor rather than to a method.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.SpelunkerProjectileHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
    }
}
