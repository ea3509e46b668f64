/*
 * Turns C# event subscription into MonoMod detour registration on the static Invoke… methods of
 * HookEvents.Terraria.Projectile. Each add or remove accessor looks up its target by reflection,
 * using the method's name string and an exact parameter-type array, then passes that MethodInfo
 * and the subscriber's delegate to HookEndpointManager.Add or HookEndpointManager.Remove. This
 * class keeps no field or state of its own; HookEndpointManager holds what has been registered, so
 * unsubscribing needs the same delegate instance that was added. Every parameter array follows one
 * pattern: a leading Terraria.Projectile or object, then the OriginalMethodDelegate nested in the
 * matching EventArgs type, then the call's own arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        #region DefaultToKite Event
        /// <summary>
        /// The event's delegate type is also the type argument given to HookEndpointManager.Add and
        /// Remove below, so the handler is passed through unchanged. The event therefore has no
        /// backing delegate field, and raising it from this class is not possible; only += and -=
        /// reach these accessors.
        /// </summary>
        public static event hook_InvokeDefaultToKite InvokeDefaultToKite
        {
            // Runs on every +=. The reflection lookup is done again on each subscription and is
            // not cached, so each add costs one GetMethod call before registration.
            add
            {
                // With a null binder and null modifiers, GetMethod matches only a static method,
                // public or not, whose parameter types equal this array exactly; if none does, it
                // returns null. This two-entry array, Projectile then delegate, means the target
                // takes nothing besides the projectile and the original-method delegate.
                HookEndpointManager.Add<hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToKite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Runs on every -=. It repeats the add lookup word for word; if the name or type array
            // here ever drifted from the one in add, remove would resolve a different method or
            // none and would not reach the handler that add registered.
            remove
            {
                // Removal is keyed on the same resolved method and the same handler instance;
                // passing a new delegate built from the same lambda or method group is a separate
                // instance and may not match the registered hook.
                HookEndpointManager.Remove<hook_InvokeDefaultToKite>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToKite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToKiteEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        #endregion

        #region DefaultToFlail Event
        /// <summary>
        /// Same two-entry signature as DefaultToKite, DefaultToYoyo and DefaultToShortsword, so
        /// only the name string picks the target among these four; a misspelt name makes GetMethod
        /// return null instead of falling back to a similar method.
        /// </summary>
        public static event hook_InvokeDefaultToFlail InvokeDefaultToFlail
        {
            add
            {
                // BindingFlags.Static restricts the search to static members, so an instance
                // method of the same name on the HookEvents type would never be chosen here.
                HookEndpointManager.Add<hook_InvokeDefaultToFlail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToFlail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDefaultToFlail>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToFlail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        #endregion

        #region DefaultToYoyo Event
        /// <summary>
        /// Follows the DefaultToKite shape exactly; only the name string and the EventArgs type
        /// that nests the delegate change.
        /// </summary>
        public static event hook_InvokeDefaultToYoyo InvokeDefaultToYoyo
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDefaultToYoyo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToYoyo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDefaultToYoyo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToYoyo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        #endregion

        #region DefaultToShortsword Event
        /// <summary>
        /// Another member of the Projectile-plus-delegate group; the name lookup is case-sensitive
        /// because BindingFlags.IgnoreCase is not set, so "InvokeDefaultToShortsword" must match
        /// the target's casing exactly.
        /// </summary>
        public static event hook_InvokeDefaultToShortsword InvokeDefaultToShortsword
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeDefaultToShortsword>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToShortsword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDefaultToShortsword>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeDefaultToShortsword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        #endregion

        #region GetNextSlot Event
        /// <summary>
        /// Here the leading parameter is typed object rather than Terraria.Projectile. Reflection
        /// compares parameter types exactly, so typeof(object) matches only an object parameter and
        /// would not find an overload whose first parameter is Projectile.
        /// </summary>
        public static event hook_InvokeGetNextSlot InvokeGetNextSlot
        {
            add
            {
                // Two entries only, object then the GetNextSlot delegate, so the target receives
                // no arguments beyond those two.
                HookEndpointManager.Add<hook_InvokeGetNextSlot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNextSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetNextSlot>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetNextSlot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        #endregion

        #region NewProjectile (Vector2) Event
        /// <summary>
        /// The long event name spells out the parameter types of the call it covers, which is how
        /// this event is kept apart from the float-based NewProjectile event further down; both
        /// resolve methods whose names share the InvokeNewProjectile_IEntitySource prefix.
        /// </summary>
        public static event hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier
        {
            add
            {
                // The array has 13 entries: object, the delegate, IEntitySource, Vector2, Vector2,
                // int, int, float, int, float, float, float, NewProjectileModifier. These line up
                // token for token with the name suffix
                // IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier,
                // where Int32 is int and Single is float, preceded by the object and delegate
                // entries.
                HookEndpointManager.Add<hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
            }
            remove
            {
                // Must list the same 13 types in the same order as add; swapping any int and float
                // pair would point GetMethod at a different signature and the removal would miss.
                HookEndpointManager.Remove<hook_InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Vector2_Vector2_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(IEntitySource), typeof(Vector2), typeof(Vector2), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
            }
        }
        #endregion

        #region FindOldestProjectile Event
        /// <summary>
        /// Same object-plus-delegate shape as GetNextSlot; the two are told apart by name alone.
        /// </summary>
        public static event hook_InvokeFindOldestProjectile InvokeFindOldestProjectile
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeFindOldestProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindOldestProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeFindOldestProjectile>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindOldestProjectile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.FindOldestProjectileEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }
        #endregion

        #region NewProjectileSetup Event
        /// <summary>
        /// Adds a third parameter typed ProjectileKey after the object and delegate, so the target
        /// is matched only if it declares exactly that type in that position.
        /// </summary>
        public static event hook_InvokeNewProjectileSetup InvokeNewProjectileSetup
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeNewProjectileSetup>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectileSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate), typeof(ProjectileKey) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeNewProjectileSetup>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectileSetup", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectileSetupEventArgs.OriginalMethodDelegate), typeof(ProjectileKey) }, null), value);
            }
        }
        #endregion

        #region NewProjectile (Single) Event
        /// <summary>
        /// The float-based counterpart of the Vector2 NewProjectile event; its name suffix has four
        /// Single tokens where the other has two Vector2 tokens, and the rest of the suffix is the
        /// same.
        /// </summary>
        public static event hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier
        {
            add
            {
                // The array has 15 entries: object, the delegate, IEntitySource, four floats, int,
                // int, float, int, float, float, float, NewProjectileModifier. Compared with the
                // Vector2 form's 13, each Vector2 becomes two floats, which adds two entries.
                HookEndpointManager.Add<hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
            }
            remove
            {
                // Kept identical to the add array, all 15 types in order; a mismatch would leave
                // the added handler registered.
                HookEndpointManager.Remove<hook_InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeNewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifier", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.NewProjectile_IEntitySource_Single_Single_Single_Single_Int32_Int32_Single_Int32_Single_Single_Single_NewProjectileModifierEventArgs.OriginalMethodDelegate), typeof(IEntitySource), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int), typeof(int), typeof(float), typeof(int), typeof(float), typeof(float), typeof(float), typeof(global::Terraria.NewProjectileModifier) }, null), value);
            }
        }
        #endregion

        #region FindBannerToAssociateTo Event
        public static event hook_InvokeFindBannerToAssociateTo InvokeFindBannerToAssociateTo
        {
            add
            {
                // FindBannerToAssociateTo, ApplyStatsFromSource and TrackMiniixraRiaSource all
                // take the projectile, the delegate and an IEntitySource. Only the name string
                // separates them.
                HookEndpointManager.Add<hook_InvokeFindBannerToAssociateTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindBannerToAssociateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate), typeof(IEntitySource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeFindBannerToAssociateTo>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFindBannerToAssociateTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.FindBannerToAssociateToEventArgs.OriginalMethodDelegate), typeof(IEntitySource) }, null), value);
            }
        }
        #endregion

        #region ApplyStatsFromSource Event
        /// <summary>
        /// Uses the Projectile, delegate, IEntitySource signature noted at FindBannerToAssociateTo;
        /// only the name string and the EventArgs type that nests the delegate differ.
        /// </summary>
        public static event hook_InvokeApplyStatsFromSource InvokeApplyStatsFromSource
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeApplyStatsFromSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyStatsFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate), typeof(IEntitySource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeApplyStatsFromSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyStatsFromSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyStatsFromSourceEventArgs.OriginalMethodDelegate), typeof(IEntitySource) }, null), value);
            }
        }
        #endregion

        #region TrackMiniixraRiaSource Event
        /// <summary>
        /// The name "InvokeTrackMiniixraRiaSource" is used as it stands; the lookup matches it
        /// character for character, including case.
        /// </summary>
        public static event hook_InvokeTrackMiniixraRiaSource InvokeTrackMiniixraRiaSource
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeTrackMiniixraRiaSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTrackMiniixraRiaSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate), typeof(IEntitySource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeTrackMiniixraRiaSource>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeTrackMiniixraRiaSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.TrackMiniixraRiaSourceEventArgs.OriginalMethodDelegate), typeof(IEntitySource) }, null), value);
            }
        }
        #endregion

        #region GetGolfTrailColor Event
        /// <summary>
        /// The leading parameter is object, and a Terraria.Projectile comes third as an ordinary
        /// argument. That is unlike most events here, where the projectile is the first parameter.
        /// </summary>
        public static event hook_InvokeGetGolfTrailColor InvokeGetGolfTrailColor
        {
            add
            {
                // Array order is object, the GetGolfTrailColor delegate, then Terraria.Projectile;
                // moving the Projectile to the front would describe a different signature and
                // GetMethod would not match.
                HookEndpointManager.Add<hook_InvokeGetGolfTrailColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetGolfTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetGolfTrailColor>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetGolfTrailColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetGolfTrailColorEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        #endregion

        #region StatusNPC Event
        /// <summary>
        /// Third parameter is an int. StatusPvP below has the same Projectile, delegate, int
        /// signature, so the name string is all that separates the two.
        /// </summary>
        public static event hook_InvokeStatusNPC InvokeStatusNPC
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeStatusNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeStatusNPC>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusNPC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        #endregion

        #region ApplyWhipDebuffs Event
        /// <summary>
        /// Third parameter is a Terraria.NPC object, whereas StatusNPC takes an int in that
        /// position, so the two resolve different signatures even apart from their names.
        /// </summary>
        public static event hook_InvokeApplyWhipDebuffs InvokeApplyWhipDebuffs
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeApplyWhipDebuffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyWhipDebuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeApplyWhipDebuffs>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeApplyWhipDebuffs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ApplyWhipDebuffsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.NPC) }, null), value);
            }
        }
        #endregion

        #region StatusPvP Event
        /// <summary>
        /// Shares its type array with StatusNPC; changing only the name string here would silently
        /// retarget the event at that method.
        /// </summary>
        public static event hook_InvokeStatusPvP InvokeStatusPvP
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeStatusPvP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPvP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeStatusPvP>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPvP", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate), typeof(int) }, null), value);
            }
        }
        #endregion

        #region ghostHurt Event
        /// <summary>
        /// The lowercase "ghostHurt" in "InvokeghostHurt" must stay as written, since the lookup is
        /// case-sensitive. The five-entry array is Projectile, delegate, int, Vector2, Entity.
        /// </summary>
        public static event hook_InvokeghostHurt InvokeghostHurt
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeghostHurt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate), typeof(int), typeof(Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeghostHurt>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHurt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHurtEventArgs.OriginalMethodDelegate), typeof(int), typeof(Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        #endregion

        #region ghostHeal Event
        /// <summary>
        /// ghostHeal has the same five parameter types as ghostHurt and vampireHeal, so only the
        /// name string decides which of the three is detoured.
        /// </summary>
        public static event hook_InvokeghostHeal InvokeghostHeal
        {
            add
            {
                // The Entity in the last position is matched exactly as Terraria.Entity; a target
                // declaring a subtype such as Terraria.Player there would not match this array.
                HookEndpointManager.Add<hook_InvokeghostHeal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeghostHeal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeghostHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.ghostHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        #endregion

        #region vampireHeal Event
        /// <summary>
        /// The third of the Projectile, delegate, int, Vector2, Entity group; like the other two,
        /// its name keeps the lowercase first letter after Invoke.
        /// </summary>
        public static event hook_InvokevampireHeal InvokevampireHeal
        {
            add
            {
                HookEndpointManager.Add<hook_InvokevampireHeal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokevampireHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokevampireHeal>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokevampireHeal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.vampireHealEventArgs.OriginalMethodDelegate), typeof(int), typeof(Vector2), typeof(global::Terraria.Entity) }, null), value);
            }
        }
        #endregion

        #region StatusPlayer Event
        /// <summary>
        /// Third parameter is a Terraria.Player object, unlike StatusNPC and StatusPvP, which take
        /// an int there.
        /// </summary>
        public static event hook_InvokeStatusPlayer InvokeStatusPlayer
        {
            add
            {
                // Three entries, Projectile, the StatusPlayer delegate, Player; registration goes
                // through the same HookEndpointManager.Add call used by every other event here.
                HookEndpointManager.Add<hook_InvokeStatusPlayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeStatusPlayer>(typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeStatusPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player) }, null), value);
            }
        }
        #endregion
    }
}
