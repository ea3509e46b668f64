/*
 * Exposes IL-level hook events for static wrapper methods in
 * global::HookEvents.Terraria.Projectile. Adding a handler passes an ILContext.Manipulator to
 * HookEndpointManager.Modify, and removing it passes the same delegate to Unmodify. Both accessors
 * find the target method by reflection, using its name string, static public-or-nonpublic flags
 * and an exact parameter-type array. Each event pairs its target with the On-side hook delegate
 * type of the same name in global::On.HookEvents.Terraria.Projectile. No state is kept here: the
 * class is partial, every event holds no field, and each add or remove repeats the reflection
 * lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The manipulator rewrites the IL of the static wrapper InvokeDefaultToDrillOrChainsaw in
        /// global::HookEvents.Terraria.Projectile, not the body of Terraria.Projectile itself. The
        /// wrapper gets the projectile as an explicit first parameter and the original-method
        /// delegate as its second.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToDrillOrChainsaw
        {
            // Each subscription makes a fresh reflection lookup and a fresh Modify call. Adding
            // the same manipulator twice reaches HookEndpointManager twice, because no bookkeeping
            // happens here.
            add
            {
                // The flags give Static plus both Public and NonPublic, but not Instance, so only
                // static methods can match. The null binder takes the default binder, and the null
                // modifiers array adds no constraint. The type array must match the wrapper's
                // parameters exactly, or GetMethod returns null.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToDrillOrChainsaw>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToDrillOrChainsaw", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate)], null), value);
            }
            // Remove repeats the add lookup word for word, so Unmodify gets the same MethodBase
            // that Modify got. If one of the two lists is edited alone, the handler is looked up
            // against a different method and stays registered.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToDrillOrChainsaw>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToDrillOrChainsaw", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToDrillOrChainsawEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// The five DefaultTo events (DrillOrChainsaw, Kite, Flail, Yoyo, Shortsword) share the
        /// two-entry list (Terraria.Projectile, OriginalMethodDelegate). Only the name string, the
        /// EventArgs type and the hook type set them apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToKite
        {
            add
            {
                // The OriginalMethodDelegate entry is the nested delegate type of
                // DefaultToKiteEventArgs, not a shared type. Each wrapper's second parameter is
                // typed by its own EventArgs class, so the list differs from the other DefaultTo
                // events at this position.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToKite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate)], null), value);
            }
            remove
            {
                // Unmodify is handed the delegate received in value, so removal depends on the
                // caller passing the same manipulator it added.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToKite", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// The type argument and the name string both spell DefaultToFlail. The type argument
        /// selects the On hook type, and the string alone decides which method GetMethod returns.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToFlail
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToFlail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToFlail", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToFlail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToFlail", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// Same (Terraria.Projectile, OriginalMethodDelegate) shape as the other DefaultTo events.
        /// The OriginalMethodDelegate is taken from DefaultToYoyoEventArgs.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToYoyo
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToYoyo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToYoyo", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToYoyo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToYoyo", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// The last of the DefaultTo group. Its lookup differs from the others only in the name
        /// InvokeDefaultToShortsword and the DefaultToShortswordEventArgs delegate type.
        /// </summary>
        public static event ILContext.Manipulator InvokeDefaultToShortsword
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToShortsword>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToShortsword", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeDefaultToShortsword>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToShortsword", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// This wrapper's first parameter is typed object rather than Terraria.Projectile.
        /// Reflection matches parameter types exactly, so writing Terraria.Projectile, or any other
        /// type, here would make GetMethod find nothing.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetNextSlot
        {
            add
            {
                // GetNextSlot's list has only the object entry and its own OriginalMethodDelegate,
                // with no further arguments. It is the same two-entry shape as
                // FindOldestProjectile.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetNextSlot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNextSlot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetNextSlot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNextSlot", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// The suffix of the event name spells the overload's argument types in order:
        /// IEntitySource, Vector2, Vector2, Int32, Int32, Single, Int32, Single, Single, Single,
        /// NewProjectileModifier. Int32 maps to int and Single to float in the typeof list, and the
        /// event name and the name string must both carry the whole suffix.
        /// </summary>
        public static event ILContext.Manipulator InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier
        {
            add
            {
                // The array has 13 entries: object and the OriginalMethodDelegate, then the 11
                // types from the name suffix. Dropping or reordering any one of them, for example
                // swapping the first int and float, makes the exact-type lookup fail.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
            }
            remove
            {
                // The removal list is the same 13-entry array as in add, entry for entry. It must
                // stay identical, or Unmodify targets a different method than Modify did.
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
            }
        }
        /// <summary>
        /// FindOldestProjectile takes only the object entry and its OriginalMethodDelegate. Its
        /// lookup list has exactly two types, the same shape as GetNextSlot.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindOldestProjectile
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeFindOldestProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindOldestProjectile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeFindOldestProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindOldestProjectile", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate)], null), value);
            }
        }
        /// <summary>
        /// NewProjectileSetup adds a third entry, Terraria.DataStructures.ProjectileKey, after the
        /// object and delegate pair. This gives a three-entry list.
        /// </summary>
        public static event ILContext.Manipulator InvokeNewProjectileSetup
        {
            add
            {
                // The ProjectileKey entry is written with its full global:: path. Inside namespace
                // IL.HookEvents.Terraria, an unqualified Terraria would bind to this namespace's
                // own Terraria segment instead of the game assembly.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeNewProjectileSetup>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectileSetup", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.ProjectileKey)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeNewProjectileSetup>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectileSetup", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.ProjectileKey)], null), value);
            }
        }
        /// <summary>
        /// This sibling of the Vector2 overload spells each Vector2 as two Single values. The
        /// suffix runs IEntitySource, Single four times, Int32, Int32, Single, Int32, Single,
        /// Single, Single, NewProjectileModifier, which is 13 tokens.
        /// </summary>
        public static event ILContext.Manipulator InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier
        {
            add
            {
                // Counted through, the array is object, the delegate and IEntitySource, then four
                // floats, int, int, float, int, three floats and NewProjectileModifier: 15
                // entries. That is two more than the Vector2 overload because its two Vector2
                // values become four floats.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier)], null), value);
            }
        }
        /// <summary>
        /// FindBannerToAssociateTo, ApplyStatsFromSource and TrackMiniixraRiaSource share the list
        /// (Projectile, original delegate, IEntitySource) and differ only by name. A copied block
        /// therefore needs its event name, On hook type and name string all changed together.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindBannerToAssociateTo
        {
            // The third entry, IEntitySource, follows the projectile and the delegate. The name
            // string "InvokeFindBannerToAssociateTo" is what GetMethod keys on.
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeFindBannerToAssociateTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindBannerToAssociateTo", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
            }
            // Unmodify repeats the three-entry list from add, so the same FindBannerToAssociateTo
            // wrapper is targeted for removal.
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeFindBannerToAssociateTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindBannerToAssociateTo", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
            }
        }
        /// <summary>
        /// The delegate type here comes from ApplyStatsFromSourceEventArgs. That makes the second
        /// entry unique to this wrapper, even though the surrounding entries match its siblings.
        /// </summary>
        public static event ILContext.Manipulator InvokeApplyStatsFromSource
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeApplyStatsFromSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyStatsFromSource", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeApplyStatsFromSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyStatsFromSource", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
            }
        }
        /// <summary>
        /// The name string keeps the exact spelling TrackMiniixraRiaSource. GetMethod compares
        /// names case-sensitively without IgnoreCase, so any change in letters or case would make
        /// the lookup find nothing.
        /// </summary>
        public static event ILContext.Manipulator InvokeTrackMiniixraRiaSource
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeTrackMiniixraRiaSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTrackMiniixraRiaSource", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeTrackMiniixraRiaSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTrackMiniixraRiaSource", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.IEntitySource)], null), value);
            }
        }
        /// <summary>
        /// GetGolfTrailColor puts object first and Terraria.Projectile third, after the delegate.
        /// In the DefaultTo and Status events, Terraria.Projectile is the first entry instead.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetGolfTrailColor
        {
            add
            {
                // The three entries are object, GetGolfTrailColorEventArgs.OriginalMethodDelegate
                // and Terraria.Projectile, in that order. Moving the projectile to the front would
                // fail to match this wrapper.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetGolfTrailColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetGolfTrailColor", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeGetGolfTrailColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetGolfTrailColor", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
            }
        }
        /// <summary>
        /// StatusNPC's list is (Terraria.Projectile, delegate, int). StatusPvP has the same shape,
        /// so the two differ only by name string, EventArgs type and hook type.
        /// </summary>
        public static event ILContext.Manipulator InvokeStatusNPC
        {
            add
            {
                // The int entry must be typeof(int) exactly. Reflection's exact-type matching
                // would not accept a long or a nullable int in its place.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStatusNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStatusNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusNPC", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// ApplyWhipDebuffs takes a Terraria.NPC as its third entry, where the Status events take
        /// an int. Otherwise it keeps the same projectile-then-delegate opening.
        /// </summary>
        public static event ILContext.Manipulator InvokeApplyWhipDebuffs
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeApplyWhipDebuffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyWhipDebuffs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeApplyWhipDebuffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyWhipDebuffs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC)], null), value);
            }
        }
        /// <summary>
        /// Same (Terraria.Projectile, delegate, int) list as StatusNPC. When copying between the
        /// two, the EventArgs name inside the typeof must be changed along with the string.
        /// </summary>
        public static event ILContext.Manipulator InvokeStatusPvP
        {
            add
            {
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStatusPvP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPvP", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeStatusPvP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPvP", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate), typeof(int)], null), value);
            }
        }
        /// <summary>
        /// The name string begins with a lowercase g, as in "InvokeghostHurt". GetMethod matches
        /// names case-sensitively here, so writing "InvokeGhostHurt" would return null.
        /// </summary>
        public static event ILContext.Manipulator InvokeghostHurt
        {
            add
            {
                // The five-entry list is Terraria.Projectile, the delegate, int,
                // Microsoft.Xna.Framework.Vector2 and Terraria.Entity. The Entity entry is the
                // base type as written, so a wrapper typed with a derived class would not match.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeghostHurt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHurt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeghostHurt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHurt", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity)], null), value);
            }
        }
        /// <summary>
        /// ghostHeal uses the same five-entry list and the same lowercase-g naming as ghostHurt.
        /// Only the name string, the EventArgs type and the hook type distinguish the two lookups.
        /// </summary>
        public static event ILContext.Manipulator InvokeghostHeal
        {
            add
            {
                // As with every event here, add and remove share this exact lookup, so changing
                // the parameter list in one accessor means changing it in the other.
                HookEndpointManager.Modify<global::On.HookEvents.Terraria.Projectile.hook_InvokeghostHeal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHeal", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity)], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Projectile.hook_InvokeghostHeal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHeal", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, [typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.Entity)], null), value);
            }
        }
    }
}
