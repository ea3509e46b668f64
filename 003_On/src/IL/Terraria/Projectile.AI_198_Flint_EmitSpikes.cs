/*
 * Exposes static C# events that let a subscriber rewrite the IL of instance methods on
 * Terraria.Projectile through MonoMod. Each add accessor resolves its target by reflection from
 * the method name, instance binding flags and an exact parameter type array, then passes that
 * MethodInfo and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the identical lookup and passes the same pair to Unmodify. The class holds no
 * state of its own, since registrations are kept by HookEndpointManager. Each event is typed with
 * the hook delegate of the same name from On.Terraria.Projectile.
 */
namespace IL.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Resolves only the overload whose parameters are exactly a Vector2 followed by an int. An
        /// overload with the same name but any other parameter list is ignored. If no instance
        /// method matches, reflection's GetMethod returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_198_Flint_EmitSpikes
        {
            // Subscribing with += runs this accessor. The manipulator is registered as an IL edit
            // of the resolved method, so when it runs it is handed an ILContext over that method's
            // body.
            add
            {
                // Both Public and NonPublic are set so that private game methods resolve too.
                // Instance is set without Static, so the search covers only instance methods and a
                // static method with this name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint_EmitSpikes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
            // Unsubscribing with -= runs this accessor. The lookup is not cached between add and
            // remove; repeating it with identical arguments resolves the same method the add
            // accessor used.
            remove {
                // Detaching depends on passing the delegate that was subscribed. Keeping a
                // reference to the manipulator given to += is what lets this call find and remove
                // it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint_EmitSpikes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The second entry, typeof(int).MakeByRefType(), matches a ref or out int parameter. A
        /// plain typeof(int) in that slot would fail to match. For a method declared as (int, ref
        /// int, int, int), all four entries must line up in this order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBlockSurface
        {
            add
            {
                // Each add call registers one more manipulator. Subscribing the same delegate
                // twice therefore calls Modify twice on this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("FindBlockSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("FindBlockSurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same parameter type list as FindBlockSurface, so only the name string tells the
        /// two lookups apart. A manipulator added here affects only this method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindBlockCeiling
        {
            add
            {
                // The order of the type array matters: (int, ref int, int, int) is matched slot by
                // slot. Swapping the by-reference entry to another position would stop the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_FindBlockCeiling>(typeof(global::Terraria.Projectile).GetMethod("FindBlockCeiling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_FindBlockCeiling>(typeof(global::Terraria.Projectile).GetMethod("FindBlockCeiling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array matches only an overload with no parameters. An
        /// AI_150_GolfClubHelper overload that takes arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_150_GolfClubHelper
        {
            add
            {
                // Both accessors of this event build the same empty array, so add and remove
                // resolve the same parameterless method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_150_GolfClubHelper>(typeof(global::Terraria.Projectile).GetMethod("AI_150_GolfClubHelper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_150_GolfClubHelper>(typeof(global::Terraria.Projectile).GetMethod("AI_150_GolfClubHelper", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless GetCeleb2Color. The empty array excludes any overload with
        /// arguments, and a static method of this name is excluded by the binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCeleb2Color
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_GetCeleb2Color>(typeof(global::Terraria.Projectile).GetMethod("GetCeleb2Color", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_GetCeleb2Color>(typeof(global::Terraria.Projectile).GetMethod("GetCeleb2Color", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_007_GrapplingHooks. It is distinct from
        /// AI_007_GrapplingHooks_CanTileBeLatchedOnTo below, because GetMethod matches the full
        /// name string, not a prefix.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_GrapplingHooks
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_007_GrapplingHooks>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // Removal resolves the method again with the same empty parameter array, so it
                // reaches the same target the add accessor modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_007_GrapplingHooks>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches a single parameter declared exactly as the Terraria.ITile interface type. An
        /// overload declared with a concrete tile type instead of the interface would not match
        /// this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_007_GrapplingHooks_CanTileBeLatchedOnTo
        {
            add
            {
                // The ITile parameter appears only in the reflection lookup. The manipulator still
                // receives the whole method body, not the tile argument.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks_CanTileBeLatchedOnTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(global::Terraria.Projectile).GetMethod("AI_007_GrapplingHooks_CanTileBeLatchedOnTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_147_Celeb2Rocket. It is separate from AI_147_Explosion
        /// further down, since each event looks up its own full name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_147_Celeb2Rocket
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_147_Celeb2Rocket>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Celeb2Rocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_147_Celeb2Rocket>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Celeb2Rocket", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_148_StarSpawner. As elsewhere in this class, the empty
        /// array excludes any overload that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_148_StarSpawner
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_148_StarSpawner>(typeof(global::Terraria.Projectile).GetMethod("AI_148_StarSpawner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_148_StarSpawner>(typeof(global::Terraria.Projectile).GetMethod("AI_148_StarSpawner", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_147_Explosion. Its lookup has the same shape as
        /// AI_147_Celeb2Rocket's but a different name string, so the two hooks never share a
        /// target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_147_Explosion
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_147_Explosion>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Explosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_147_Explosion>(typeof(global::Terraria.Projectile).GetMethod("AI_147_Explosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The array lists a float followed by five ints, and the parameter order must match
        /// exactly. For example, a method declared as (int, float, int, int, int, int) would not be
        /// found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateGroundExplosion
        {
            add
            {
                // The six-entry type array is rebuilt on every add and every remove. Both copies
                // must stay identical for unsubscribing to reach the method that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_CreateGroundExplosion>(typeof(global::Terraria.Projectile).GetMethod("CreateGroundExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CreateGroundExplosion>(typeof(global::Terraria.Projectile).GetMethod("CreateGroundExplosion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches a Terraria.Player followed by a bool passed by reference. MakeByRefType covers
        /// both ref and out bool, while a plain bool parameter in that slot would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckUsability
        {
            add
            {
                // The Player type here is the Terraria.Player class named in the array. A
                // parameter declared as a base type or interface of Player would not satisfy the
                // exact match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_CheckUsability>(typeof(global::Terraria.Projectile).GetMethod("CheckUsability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CheckUsability>(typeof(global::Terraria.Projectile).GetMethod("CheckUsability", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_163_Chum. It is independent of ReduceRemainingChumsInPool,
        /// which has its own event and lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_163_Chum
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_163_Chum>(typeof(global::Terraria.Projectile).GetMethod("AI_163_Chum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_163_Chum>(typeof(global::Terraria.Projectile).GetMethod("AI_163_Chum", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless ReduceRemainingChumsInPool. Edits attached here do not touch
        /// AI_163_Chum's body, even if that method calls this one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ReduceRemainingChumsInPool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ReduceRemainingChumsInPool>(typeof(global::Terraria.Projectile).GetMethod("ReduceRemainingChumsInPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ReduceRemainingChumsInPool>(typeof(global::Terraria.Projectile).GetMethod("ReduceRemainingChumsInPool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_061_FishingBobber. The three AI_061_FishingBobber_ events
        /// that follow target separate methods with their own names and parameter lists.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_061_FishingBobber
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_061_FishingBobber>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_061_FishingBobber>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches exactly two int parameters. An overload with one int, or with an int and a
        /// float, is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_061_FishingBobber_GetWaterLine
        {
            add
            {
                // A manipulator added here changes only this method's own IL, not any method that
                // calls it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_061_FishingBobber_GetWaterLine>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GetWaterLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_061_FishingBobber_GetWaterLine>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GetWaterLine", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_061_FishingBobber_DoASplash. The empty array rules out any
        /// overload of this name that takes arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_061_FishingBobber_DoASplash
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_061_FishingBobber_DoASplash>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_DoASplash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_061_FishingBobber_DoASplash>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_DoASplash", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches a Terraria.Player followed by an int, in that order. The reverse order (int,
        /// Player) would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_061_FishingBobber_GiveItemToPlayer
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_061_FishingBobber_GiveItemToPlayer>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GiveItemToPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
            }
            remove {
                // The remove lookup repeats the (Player, int) array. Changing one accessor's array
                // without the other would make -= resolve a different method, or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_061_FishingBobber_GiveItemToPlayer>(typeof(global::Terraria.Projectile).GetMethod("AI_061_FishingBobber_GiveItemToPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_146_DD2Victory through the same Public, NonPublic and
        /// Instance flags as every other event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_146_DD2Victory
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_146_DD2Victory>(typeof(global::Terraria.Projectile).GetMethod("AI_146_DD2Victory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_146_DD2Victory>(typeof(global::Terraria.Projectile).GetMethod("AI_146_DD2Victory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches a single int parameter. A parameterless overload of this name, or one taking two
        /// ints, is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BetsySharpnel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_BetsySharpnel>(typeof(global::Terraria.Projectile).GetMethod("BetsySharpnel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_BetsySharpnel>(typeof(global::Terraria.Projectile).GetMethod("BetsySharpnel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// The single parameter is typed as Terraria.Projectile, the same class whose method is
        /// being looked up. The match is exact, so a parameter declared as a base class would not
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyLocalNPCImmunityTo
        {
            add
            {
                // The method is resolved on the Projectile type itself. The manipulator edits that
                // shared method body, not the behaviour of one projectile object.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_CopyLocalNPCImmunityTo>(typeof(global::Terraria.Projectile).GetMethod("CopyLocalNPCImmunityTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_CopyLocalNPCImmunityTo>(typeof(global::Terraria.Projectile).GetMethod("CopyLocalNPCImmunityTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_048_GetStartPositionSettingDelay. Any edit applies to the
        /// single resolved method used by every Projectile instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_048_GetStartPositionSettingDelay
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_048_GetStartPositionSettingDelay>(typeof(global::Terraria.Projectile).GetMethod("AI_048_GetStartPositionSettingDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_048_GetStartPositionSettingDelay>(typeof(global::Terraria.Projectile).GetMethod("AI_048_GetStartPositionSettingDelay", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_001 by its exact name string. AI_010, AI_026 and AI_062
        /// below are separate lookups, so hooking one leaves the others unchanged.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_001
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_001>(typeof(global::Terraria.Projectile).GetMethod("AI_001", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_001>(typeof(global::Terraria.Projectile).GetMethod("AI_001", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Matches two int parameters in sequence. Any other arity or element type, such as a float
        /// in either slot, does not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyHarpyCharm
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_ApplyHarpyCharm>(typeof(global::Terraria.Projectile).GetMethod("ApplyHarpyCharm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_ApplyHarpyCharm>(typeof(global::Terraria.Projectile).GetMethod("ApplyHarpyCharm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_010. Its shape is the same as AI_001 and AI_026; only the
        /// name string differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_010
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_010>(typeof(global::Terraria.Projectile).GetMethod("AI_010", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_010>(typeof(global::Terraria.Projectile).GetMethod("AI_010", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_026 with the same binding flags as its neighbours, so a
        /// static method named AI_026 would be skipped.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_026
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_026>(typeof(global::Terraria.Projectile).GetMethod("AI_026", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_026>(typeof(global::Terraria.Projectile).GetMethod("AI_026", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless Chester_IsAnyPlayerTrackingThisProjectile. Because the lookup
        /// includes NonPublic, it is found whether the method is public or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Chester_IsAnyPlayerTrackingThisProjectile
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_Chester_IsAnyPlayerTrackingThisProjectile>(typeof(global::Terraria.Projectile).GetMethod("Chester_IsAnyPlayerTrackingThisProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_Chester_IsAnyPlayerTrackingThisProjectile>(typeof(global::Terraria.Projectile).GetMethod("Chester_IsAnyPlayerTrackingThisProjectile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless AI_062. As with every event in this class, add calls Modify
        /// and remove calls Unmodify on the same MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_062
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Projectile.hook_AI_062>(typeof(global::Terraria.Projectile).GetMethod("AI_062", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                // This is the last removal path in the class. It needs the manipulator instance
                // that was subscribed through the AI_062 event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Projectile.hook_AI_062>(typeof(global::Terraria.Projectile).GetMethod("AI_062", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
