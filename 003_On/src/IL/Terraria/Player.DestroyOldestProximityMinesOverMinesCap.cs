/*
 * Exposes IL-manipulation hooks for a set of Terraria.Player methods as static C# events, using
 * MonoMod's HookGen runtime. Subscribing with += finds the target method by reflection, using its
 * name, whether it is static or instance, and its exact parameter types, then hands the
 * ILContext.Manipulator to HookEndpointManager.Modify, which applies it to that method's IL.
 * Unsubscribing with -= repeats the same lookup and passes the delegate to
 * HookEndpointManager.Unmodify. Each call also names the matching On.Terraria.Player hook_
 * delegate type as its generic argument. The class keeps no fields of its own; every registration
 * lives in HookEndpointManager.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;
using On.Terraria;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Manipulator event for an instance method taking one int. The add and remove accessors
        /// must resolve the same MethodInfo. The name string, binding flags and the one-element
        /// Type[] therefore have to stay identical in both calls. Changing only one side would make
        /// -= look up a different method, or none, than the one += registered on.
        /// </summary>
        public static event ILContext.Manipulator DestroyOldestProximityMinesOverMinesCap
        {
            // Each accessor does its own reflection lookup on every += or -=; the MethodInfo is
            // not stored between calls.
            add
            {
                // GetMethod with a Type[] matches parameter types exactly, using the default
                // binder (binder null) and no parameter modifiers. Public | NonPublic lets a
                // private target be found, and Instance leaves static methods of the same name
                // out. If nothing matches, GetMethod returns null.
                HookEndpointManager.Modify<On.Terraria.Player.hook_DestroyOldestProximityMinesOverMinesCap>(typeof(global::Terraria.Player).GetMethod("DestroyOldestProximityMinesOverMinesCap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                // Removal passes value, the delegate given to -=, so callers must unsubscribe with
                // the delegate they subscribed with. A lambda written again elsewhere compiles to
                // a different method and so is not an equal delegate.
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_DestroyOldestProximityMinesOverMinesCap>(typeof(global::Terraria.Player).GetMethod("DestroyOldestProximityMinesOverMinesCap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// Like the event above, this targets an instance method with a single Int32 parameter.
        /// Because the match is exact, a same-named overload taking a float or a long would not be
        /// chosen.
        /// </summary>
        public static event ILContext.Manipulator GetSlowMagicUseTime
        {
            add
            {
                // The generic argument is the hook_ delegate type that shares this event's name,
                // hook_GetSlowMagicUseTime here, paired with the method string
                // GetSlowMagicUseTime.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetSlowMagicUseTime>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetSlowMagicUseTime>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type[] selects only the parameterless instance overload of this name. Passing
        /// null instead of an empty array would make GetMethod throw ArgumentNullException; it
        /// would not mean "any parameters".
        /// </summary>
        public static event ILContext.Manipulator GetSlowMagicUseRate
        {
            add
            {
                // new Type[] {} has length zero, the same as Type.EmptyTypes, so a one-argument
                // overload with this name is skipped.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetSlowMagicUseRate>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetSlowMagicUseRate>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicUseRate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Another parameterless instance target. The add and remove lookups differ only in calling
        /// Modify versus Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetSlowMagicScalar
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetSlowMagicScalar>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicScalar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetSlowMagicScalar>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicScalar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Unlike the events above, this lookup uses BindingFlags.Static instead of Instance, so it
        /// finds only a static parameterless method. With Instance the same name would not be
        /// found.
        /// </summary>
        public static event ILContext.Manipulator GetSlowMagicMultiplier
        {
            add
            {
                // The Static flag has to match in add and remove; if only one side were changed,
                // removal would resolve a different method or none.
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetSlowMagicMultiplier>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetSlowMagicMultiplier>(typeof(global::Terraria.Player).GetMethod("GetSlowMagicMultiplier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the instance overload whose single parameter is exactly Terraria.Item. global::
        /// makes the name bind from the root namespace. Inside namespace IL.Terraria, a bare
        /// Terraria.Item would be looked up under IL.Terraria first.
        /// </summary>
        public static event ILContext.Manipulator SilentlyShootItem
        {
            add
            {
                // The Type[] holds Item only. An overload with an extra optional parameter would
                // still not match, because reflection counts optional parameters too.
                HookEndpointManager.Modify<On.Terraria.Player.hook_SilentlyShootItem>(typeof(global::Terraria.Player).GetMethod("SilentlyShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_SilentlyShootItem>(typeof(global::Terraria.Player).GetMethod("SilentlyShootItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// Four parameters must match in order: Int32, Item, Int32, Boolean. Reordering or changing
        /// any one entry, even turning a bool into an int, makes the lookup miss.
        /// </summary>
        public static event ILContext.Manipulator ItemCheck_Shoot
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_Shoot>(typeof(global::Terraria.Player).GetMethod("ItemCheck_Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.Item), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_Shoot>(typeof(global::Terraria.Player).GetMethod("ItemCheck_Shoot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::Terraria.Item), typeof(global::System.Int32), typeof(global::System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// A single Int32 parameter on an instance method, the same shape as the first three
        /// int-taking events but a different method name.
        /// </summary>
        public static event ILContext.Manipulator PackGemStaffFeatures
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_PackGemStaffFeatures>(typeof(global::Terraria.Player).GetMethod("PackGemStaffFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_PackGemStaffFeatures>(typeof(global::Terraria.Player).GetMethod("PackGemStaffFeatures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// The third parameter, Terraria.DataStructures.IEntitySource, is an interface type. An
        /// exact match needs the method to declare the interface itself, not a class that
        /// implements it.
        /// </summary>
        public static event ILContext.Manipulator SpawnDigtoiseOnCursor
        {
            add
            {
                // The order here is int, int, IEntitySource; the static TrySpawnDigtoiseAt below
                // puts the same three types first and then adds two ints.
                HookEndpointManager.Modify<On.Terraria.Player.hook_SpawnDigtoiseOnCursor>(typeof(global::Terraria.Player).GetMethod("SpawnDigtoiseOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_SpawnDigtoiseOnCursor>(typeof(global::Terraria.Player).GetMethod("SpawnDigtoiseOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IEntitySource) }, null), value);
            }
        }
        /// <summary>
        /// A static lookup with five parameters: int, int, IEntitySource, int, int. Because Static
        /// is used, an instance method with these parameters would be ignored.
        /// </summary>
        public static event ILContext.Manipulator TrySpawnDigtoiseAt
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_TrySpawnDigtoiseAt>(typeof(global::Terraria.Player).GetMethod("TrySpawnDigtoiseAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_TrySpawnDigtoiseAt>(typeof(global::Terraria.Player).GetMethod("TrySpawnDigtoiseAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }
        /// <summary>
        /// MakeByRefType produces float&amp;, which is how reflection represents ref and out
        /// parameters alike. This lookup therefore matches a method taking an Item followed by two
        /// by-reference floats. A plain typeof(float) in those slots would not match.
        /// </summary>
        public static event ILContext.Manipulator PickSentryLandingSpot
        {
            add
            {
                // Both by-reference entries are built separately with MakeByRefType. The Item
                // parameter stays by value, so the list reads Item, float&, float&.
                HookEndpointManager.Modify<On.Terraria.Player.hook_PickSentryLandingSpot>(typeof(global::Terraria.Player).GetMethod("PickSentryLandingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_PickSentryLandingSpot>(typeof(global::Terraria.Player).GetMethod("PickSentryLandingSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::System.Single).MakeByRefType(), typeof(global::System.Single).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The parameters are an XNA Vector2 and two floats. Vector2 is named through
        /// global::Microsoft.Xna.Framework, like the other types.
        /// </summary>
        public static event ILContext.Manipulator GetFarthestSpawnPositionOnLine
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetFarthestSpawnPositionOnLine>(typeof(global::Terraria.Player).GetMethod("GetFarthestSpawnPositionOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetFarthestSpawnPositionOnLine>(typeof(global::Terraria.Player).GetMethod("GetFarthestSpawnPositionOnLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Seven parameters must match in this order: IEntitySource, three Int32, Single, then two
        /// Vector2. This is the longest list in the class.
        /// </summary>
        public static event ILContext.Manipulator SpawnMinionOnCursor
        {
            add
            {
                // The remove accessor repeats the identical seven-entry array; if the two arrays
                // ever drift apart, -= will not find the manipulator that += attached.
                HookEndpointManager.Modify<On.Terraria.Player.hook_SpawnMinionOnCursor>(typeof(global::Terraria.Player).GetMethod("SpawnMinionOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_SpawnMinionOnCursor>(typeof(global::Terraria.Player).GetMethod("SpawnMinionOnCursor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// A single Vector2 parameter on an instance method.
        /// </summary>
        public static event ILContext.Manipulator FindSharpTearsSpot
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_FindSharpTearsSpot>(typeof(global::Terraria.Player).GetMethod("FindSharpTearsSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_FindSharpTearsSpot>(typeof(global::Terraria.Player).GetMethod("FindSharpTearsSpot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// Two Int32 followed by four Boolean. Since the four bools share a type, only their count
        /// and position decide the match.
        /// </summary>
        public static event ILContext.Manipulator FindSharpTearsOpening
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_FindSharpTearsOpening>(typeof(global::Terraria.Player).GetMethod("FindSharpTearsOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_FindSharpTearsOpening>(typeof(global::Terraria.Player).GetMethod("FindSharpTearsOpening", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter shape as FindSharpTearsSpot, one Vector2, but a separate name, so the two
        /// events resolve different methods.
        /// </summary>
        public static event ILContext.Manipulator TryPlacingAGolfBallNearANearbyTee
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_TryPlacingAGolfBallNearANearbyTee>(typeof(global::Terraria.Player).GetMethod("TryPlacingAGolfBallNearANearbyTee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_TryPlacingAGolfBallNearANearbyTee>(typeof(global::Terraria.Player).GetMethod("TryPlacingAGolfBallNearANearbyTee", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The only parameter is int&amp;, built with MakeByRefType. This matches a method taking a
        /// ref or out int and no other parameters.
        /// </summary>
        public static event ILContext.Manipulator GetPreferredGolfBallToUse
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetPreferredGolfBallToUse>(typeof(global::Terraria.Player).GetMethod("GetPreferredGolfBallToUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32).MakeByRefType() }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetPreferredGolfBallToUse>(typeof(global::Terraria.Player).GetMethod("GetPreferredGolfBallToUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Int32).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// The parameters are Item and Boolean. ItemCheck_TurretAltFeatureUse below has the
        /// identical list, and only the name string tells the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator ItemCheck_MinionAltFeatureUse
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_MinionAltFeatureUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MinionAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::System.Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_MinionAltFeatureUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_MinionAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// Same Item, Boolean signature as the minion event above. Keep the name string and the
        /// hook_ type in step when editing either one.
        /// </summary>
        public static event ILContext.Manipulator ItemCheck_TurretAltFeatureUse
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_TurretAltFeatureUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_TurretAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::System.Boolean) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_TurretAltFeatureUse>(typeof(global::Terraria.Player).GetMethod("ItemCheck_TurretAltFeatureUse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item), typeof(global::System.Boolean) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless instance method, found with an empty Type[].
        /// </summary>
        public static event ILContext.Manipulator EmitMaxManaEffect
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_EmitMaxManaEffect>(typeof(global::Terraria.Player).GetMethod("EmitMaxManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_EmitMaxManaEffect>(typeof(global::Terraria.Player).GetMethod("EmitMaxManaEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// A single Item parameter. CanVisuallyHoldItem and ItemCheck_ApplyManaRegenDelay below use
        /// the same one-element list.
        /// </summary>
        public static event ILContext.Manipulator ItemCheck_EmitHeldItemLight
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_EmitHeldItemLight>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitHeldItemLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_EmitHeldItemLight>(typeof(global::Terraria.Player).GetMethod("ItemCheck_EmitHeldItemLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// The lookup ignores the return type. Only the name, the flags and the parameter list
        /// decide which method is found.
        /// </summary>
        public static event ILContext.Manipulator CanVisuallyHoldItem
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_CanVisuallyHoldItem>(typeof(global::Terraria.Player).GetMethod("CanVisuallyHoldItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_CanVisuallyHoldItem>(typeof(global::Terraria.Player).GetMethod("CanVisuallyHoldItem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// The parameters are Single, Item and XNA Rectangle, in that order. Rectangle is a struct,
        /// so it is listed as-is, without MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator ItemCheck_ApplyHoldStyle
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_ApplyHoldStyle>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_ApplyHoldStyle>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyHoldStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::Terraria.Item), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        /// <summary>
        /// A single Item parameter, matched exactly like ItemCheck_EmitHeldItemLight.
        /// </summary>
        public static event ILContext.Manipulator ItemCheck_ApplyManaRegenDelay
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_ItemCheck_ApplyManaRegenDelay>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyManaRegenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_ItemCheck_ApplyManaRegenDelay>(typeof(global::Terraria.Player).GetMethod("ItemCheck_ApplyManaRegenDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Item) }, null), value);
            }
        }
        /// <summary>
        /// A parameterless instance method. A same-named overload with parameters would not be
        /// returned.
        /// </summary>
        public static event ILContext.Manipulator GetArmPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetArmPosition>(typeof(global::Terraria.Player).GetMethod("GetArmPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetArmPosition>(typeof(global::Terraria.Player).GetMethod("GetArmPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }
        /// <summary>
        /// CompositeArmStretchAmount is a type nested inside Terraria.Player, reached as
        /// global::Terraria.Player.CompositeArmStretchAmount. The second parameter is a float.
        /// </summary>
        public static event ILContext.Manipulator GetFrontHandPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetFrontHandPosition>(typeof(global::Terraria.Player).GetMethod("GetFrontHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetFrontHandPosition>(typeof(global::Terraria.Player).GetMethod("GetFrontHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
            }
        }
        /// <summary>
        /// Same parameter list as GetFrontHandPosition, CompositeArmStretchAmount then Single. The
        /// two events differ only in the method name and the hook_ type.
        /// </summary>
        public static event ILContext.Manipulator GetBackHandPosition
        {
            add
            {
                HookEndpointManager.Modify<On.Terraria.Player.hook_GetBackHandPosition>(typeof(global::Terraria.Player).GetMethod("GetBackHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetBackHandPosition>(typeof(global::Terraria.Player).GetMethod("GetBackHandPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player.CompositeArmStretchAmount), typeof(global::System.Single) }, null), value);
            }
        }
    }
}
