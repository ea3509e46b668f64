/*
 * Exposes IL-editing events for the static Invoke wrapper methods of
 * HookEvents.Terraria.Projectile, so a subscriber can rewrite a wrapper's IL with an
 * ILContext.Manipulator. Subscribing with += runs the add accessor. It finds the wrapper by
 * reflection, using its name, static binding and an ordered parameter list that opens with the
 * projectile and the event args' OriginalMethodDelegate, then hands that method and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. No state is kept here, and the lookup runs fresh on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using TerrariaProjectile = Terraria.Projectile;
using TerrariaPlayer = Terraria.Player;
using TerrariaTile = Terraria.ITile;
using HookProjectile = HookEvents.Terraria.Projectile;
using OnProjectile = On.HookEvents.Terraria.Projectile;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The surface wrapper's lookup expects four ints after the projectile and delegate.
        /// FindBlockCeiling below lists the same four ints, so only the name string tells the two
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindBlockSurface
        {
            // GetMethod returns null when no static method matches this name and parameter list,
            // and that result is what reaches Modify. The generic argument is the On hook delegate
            // type for the same wrapper.
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeFindBlockSurface>(typeof(HookProjectile).GetMethod("InvokeFindBlockSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            // The remove lookup must match the add lookup exactly, with the same hook type, name
            // and parameter array. Only then does Unmodify address the method the manipulator was
            // attached to. A subscriber removes a manipulator by passing the same delegate
            // instance it added.
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeFindBlockSurface>(typeof(HookProjectile).GetMethod("InvokeFindBlockSurface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.FindBlockSurfaceEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This is the ceiling counterpart of the surface event, with the same four trailing ints.
        /// If one of these two wrappers changes its parameters, both its add and remove arrays must
        /// change together.
        /// </summary>
        public static event ILContext.Manipulator InvokeFindBlockCeiling
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeFindBlockCeiling>(typeof(HookProjectile).GetMethod("InvokeFindBlockCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.FindBlockCeilingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeFindBlockCeiling>(typeof(HookProjectile).GetMethod("InvokeFindBlockCeiling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.FindBlockCeilingEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The golf helper wrapper is looked up with only the two leading entries. Any parameter
        /// added to that wrapper would need its type appended, in order, to both arrays here.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_150_GolfClubHelper
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_150_GolfClubHelper>(typeof(HookProjectile).GetMethod("InvokeAI_150_GolfClubHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_150_GolfClubHelper>(typeof(HookProjectile).GetMethod("InvokeAI_150_GolfClubHelper", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_150_GolfClubHelperEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Public and NonPublic together let the lookup find the wrapper at either visibility.
        /// Static excludes instance methods, so an instance method with this name would not be
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetCeleb2Color
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeGetCeleb2Color>(typeof(HookProjectile).GetMethod("InvokeGetCeleb2Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeGetCeleb2Color>(typeof(HookProjectile).GetMethod("InvokeGetCeleb2Color", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.GetCeleb2ColorEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// The entries are TerrariaProjectile, which is Terraria.Projectile, and the
        /// OriginalMethodDelegate nested in the event args class of HookProjectile, the class that
        /// declares the wrapper. The two aliases name different types, so swapping them breaks the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_007_GrapplingHooks
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_007_GrapplingHooks>(typeof(HookProjectile).GetMethod("InvokeAI_007_GrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_007_GrapplingHooks>(typeof(HookProjectile).GetMethod("InvokeAI_007_GrapplingHooks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_007_GrapplingHooksEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// The third entry is the ITile interface, reached through the TerrariaTile alias. It must
        /// follow the type that the wrapper declares for that parameter.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(HookProjectile).GetMethod("InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate), typeof(TerrariaTile) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(HookProjectile).GetMethod("InvokeAI_007_GrapplingHooks_CanTileBeLatchedOnTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_007_GrapplingHooks_CanTileBeLatchedOnToEventArgs.OriginalMethodDelegate), typeof(TerrariaTile) }, null), value); }
        }

        /// <summary>
        /// The name string and the hook_ type argument both refer to the Celeb2Rocket wrapper.
        /// Renaming the wrapper without updating both leaves Modify given a null method or a
        /// mismatched hook type.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_147_Celeb2Rocket
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_147_Celeb2Rocket>(typeof(HookProjectile).GetMethod("InvokeAI_147_Celeb2Rocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_147_Celeb2Rocket>(typeof(HookProjectile).GetMethod("InvokeAI_147_Celeb2Rocket", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_147_Celeb2RocketEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// This is the same two-entry shape as the other AI wrappers. The manipulator is stored by
        /// Modify, not by this class, so nothing here records which manipulators are active.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_148_StarSpawner
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_148_StarSpawner>(typeof(HookProjectile).GetMethod("InvokeAI_148_StarSpawner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_148_StarSpawner>(typeof(HookProjectile).GetMethod("InvokeAI_148_StarSpawner", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_148_StarSpawnerEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// This explosion event and the Celeb2Rocket one share the AI_147 prefix but target
        /// separate wrappers, each found by its full name.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_147_Explosion
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_147_Explosion>(typeof(HookProjectile).GetMethod("InvokeAI_147_Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_147_Explosion>(typeof(HookProjectile).GetMethod("InvokeAI_147_Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_147_ExplosionEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// This is the longest list: the two fixed entries, then a float and five ints, eight in
        /// all. Types are matched by position, so an array starting int, float would describe a
        /// different signature and not find this wrapper.
        /// </summary>
        public static event ILContext.Manipulator InvokeCreateGroundExplosion
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeCreateGroundExplosion>(typeof(HookProjectile).GetMethod("InvokeCreateGroundExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeCreateGroundExplosion>(typeof(HookProjectile).GetMethod("InvokeCreateGroundExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.CreateGroundExplosionEventArgs.OriginalMethodDelegate), typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// After the fixed pair come a Terraria.Player and a bool, in that order. Both arrays must
        /// keep this order to resolve the same overload.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckUsability
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeCheckUsability>(typeof(HookProjectile).GetMethod("InvokeCheckUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.CheckUsabilityEventArgs.OriginalMethodDelegate), typeof(TerrariaPlayer), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeCheckUsability>(typeof(HookProjectile).GetMethod("InvokeCheckUsability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.CheckUsabilityEventArgs.OriginalMethodDelegate), typeof(TerrariaPlayer), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// The chum wrapper takes only the two fixed entries. The add and remove arrays are
        /// separate literals and must be edited together.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_163_Chum
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_163_Chum>(typeof(HookProjectile).GetMethod("InvokeAI_163_Chum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_163_ChumEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_163_Chum>(typeof(HookProjectile).GetMethod("InvokeAI_163_Chum", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_163_ChumEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Without the Static flag this lookup would not search static methods at all, and the
        /// wrapper would not be found.
        /// </summary>
        public static event ILContext.Manipulator InvokeReduceRemainingChumsInPool
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeReduceRemainingChumsInPool>(typeof(HookProjectile).GetMethod("InvokeReduceRemainingChumsInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeReduceRemainingChumsInPool>(typeof(HookProjectile).GetMethod("InvokeReduceRemainingChumsInPool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.ReduceRemainingChumsInPoolEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// This event edits the main fishing bobber wrapper. The GetWaterLine, DoASplash and
        /// GiveItemToPlayer events below target separate wrappers with their own lists.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_061_FishingBobber
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_061_FishingBobber>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_061_FishingBobber>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobberEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// Two ints follow the fixed pair. A wrapper overload with another int count would not
        /// match this lookup.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_061_FishingBobber_GetWaterLine
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_061_FishingBobber_GetWaterLine>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber_GetWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_061_FishingBobber_GetWaterLine>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber_GetWaterLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobber_GetWaterLineEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The splash wrapper has the two-entry shape. Its hook_ type argument must name the
        /// DoASplash delegate, not the plain FishingBobber one.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_061_FishingBobber_DoASplash
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_061_FishingBobber_DoASplash>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber_DoASplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_061_FishingBobber_DoASplash>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber_DoASplash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// A Terraria.Player and then an int follow the fixed pair. The Player type comes through
        /// the TerrariaPlayer alias, just as it does for CheckUsability.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_061_FishingBobber_GiveItemToPlayer
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_061_FishingBobber_GiveItemToPlayer>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate), typeof(TerrariaPlayer), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_061_FishingBobber_GiveItemToPlayer>(typeof(HookProjectile).GetMethod("InvokeAI_061_FishingBobber_GiveItemToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate), typeof(TerrariaPlayer), typeof(int) }, null), value); }
        }

        /// <summary>
        /// This lookup also uses the two-entry shape. Each add calls GetMethod again rather than
        /// caching the MethodInfo.
        /// </summary>
        public static event ILContext.Manipulator InvokeAI_146_DD2Victory
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeAI_146_DD2Victory>(typeof(HookProjectile).GetMethod("InvokeAI_146_DD2Victory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeAI_146_DD2Victory>(typeof(HookProjectile).GetMethod("InvokeAI_146_DD2Victory", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.AI_146_DD2VictoryEventArgs.OriginalMethodDelegate) }, null), value); }
        }

        /// <summary>
        /// A single int follows the fixed pair, giving three entries. Adding or removing one
        /// changes which signature is searched for.
        /// </summary>
        public static event ILContext.Manipulator InvokeBetsySharpnel
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeBetsySharpnel>(typeof(HookProjectile).GetMethod("InvokeBetsySharpnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.BetsySharpnelEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeBetsySharpnel>(typeof(HookProjectile).GetMethod("InvokeBetsySharpnel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.BetsySharpnelEventArgs.OriginalMethodDelegate), typeof(int) }, null), value); }
        }

        /// <summary>
        /// TerrariaProjectile appears twice. The first entry is the wrapper's leading projectile
        /// parameter, and the last is the second projectile passed to it. Both are
        /// Terraria.Projectile, not the HookProjectile class that holds the wrapper.
        /// </summary>
        public static event ILContext.Manipulator InvokeCopyLocalNPCImmunityTo
        {
            add { HookEndpointManager.Modify<OnProjectile.hook_InvokeCopyLocalNPCImmunityTo>(typeof(HookProjectile).GetMethod("InvokeCopyLocalNPCImmunityTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate), typeof(TerrariaProjectile) }, null), value); }
            remove { HookEndpointManager.Unmodify<OnProjectile.hook_InvokeCopyLocalNPCImmunityTo>(typeof(HookProjectile).GetMethod("InvokeCopyLocalNPCImmunityTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(TerrariaProjectile), typeof(HookProjectile.CopyLocalNPCImmunityToEventArgs.OriginalMethodDelegate), typeof(TerrariaProjectile) }, null), value); }
        }
    }
}
