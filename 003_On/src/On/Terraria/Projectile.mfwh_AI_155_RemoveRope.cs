/*
 * Lets mod code attach hooks to instance methods of Terraria.Projectile whose names start with
 * mfwh_, through static events on On.Terraria.Projectile. Each event's add accessor finds the
 * target MethodInfo by reflection, matching on the name, on public or non-public instance binding
 * and on an exact parameter-type list. It then passes that method and the subscriber's delegate to
 * MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove.
 * The class keeps no state of its own, and every registration is held by HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using Terraria;

namespace On.Terraria {
#pragma warning disable CS1591
    public static partial class Projectile {
        /// <summary>
        /// Subscribing attaches a handler to mfwh_AI_155_RemoveRope. Both accessors match only an
        /// instance overload that takes exactly two Point arguments, so a static method of that
        /// name, or one with other parameters, is never bound.
        /// </summary>
        public static event hook_mfwh_AI_155_RemoveRope mfwh_AI_155_RemoveRope {
            // GetMethod gets a null binder and null modifiers, so the match uses the exact
            // parameter types in the array. The MethodInfo it finds and the subscriber's delegate
            // go to HookEndpointManager.Add, which registers the handler as a hook on that method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_RemoveRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Point), typeof(Point)}, null), value);
            // The lookup is repeated here rather than cached, with the same arguments as add, so
            // it resolves to the same method. Remove identifies the handler by the delegate
            // passed, so unsubscribe with the same delegate instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_RemoveRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Point), typeof(Point)}, null), value);
        }
        /// <summary>
        /// Targets mfwh_AI_155_SpawnRopeIn with a parameter list of two int values. Only the types
        /// and their order count, so any instance method of that name declared as (int, int)
        /// matches, whatever its parameters are called.
        /// </summary>
        public static event hook_mfwh_AI_155_SpawnRopeIn mfwh_AI_155_SpawnRopeIn {
            // Public and NonPublic are combined, so the lookup finds the target whatever its
            // access level. Without NonPublic, a private or internal target could not be hooked at
            // all.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Shape a handler for mfwh_AI_154_VoidLens must have. orig is the original implementation
        /// and self is the projectile it runs on. Calling orig(self) runs the original body, while
        /// returning without calling it replaces that body for this call.
        /// </summary>
        public delegate void hook_mfwh_AI_154_VoidLens(global::On.Terraria.Projectile.orig_mfwh_AI_154_VoidLens orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_154_VoidLens mfwh_AI_154_VoidLens {
            // The empty Type array means only a parameterless overload of mfwh_AI_154_VoidLens
            // matches. If the target gained a parameter, this lookup would no longer find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_154_VoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_154_VoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_153_ToiletPop. Code placed after orig(self) sees the
        /// projectile as the original body left it, and code placed before it can change self
        /// before the original runs.
        /// </summary>
        public delegate void hook_mfwh_AI_153_ToiletPop(global::On.Terraria.Projectile.orig_mfwh_AI_153_ToiletPop orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_153_ToiletPop mfwh_AI_153_ToiletPop {
            // Like the other parameterless targets, this is found by name plus an empty parameter
            // list, and the resulting hook applies to every Projectile instance, not to a single
            // object.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_153_ToiletPop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_153_ToiletPop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks mfwh_AI_198_Flint, matched as a parameterless instance method. The add and remove
        /// accessors must use identical lookup arguments, so that removal reaches the method the
        /// handler was attached to.
        /// </summary>
        public static event hook_mfwh_AI_198_Flint mfwh_AI_198_Flint {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets mfwh_AI_198_Flint_EmitSpikes, declared with a Vector2 followed by an int. The
        /// array order must follow the declaration: an array of { int, Vector2 } would match a
        /// different overload or none.
        /// </summary>
        public static event hook_mfwh_AI_198_Flint_EmitSpikes mfwh_AI_198_Flint_EmitSpikes {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint_EmitSpikes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_198_Flint_EmitSpikes>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_198_Flint_EmitSpikes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(Vector2), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets mfwh_FindBlockSurface with four parameters. The second is given as
        /// typeof(int).MakeByRefType(), which matches a parameter declared ref int or out int. A
        /// plain typeof(int) in that slot would not match, because reflection treats int and
        /// int&amp; as different types.
        /// </summary>
        public static event hook_mfwh_FindBlockSurface mfwh_FindBlockSurface {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FindBlockSurface>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockSurface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// The parameter list is identical to the one used for mfwh_FindBlockSurface: int, by-ref
        /// int, int, int. The method name alone tells the two targets apart.
        /// </summary>
        public static event hook_mfwh_FindBlockCeiling mfwh_FindBlockCeiling {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FindBlockCeiling>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockCeiling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FindBlockCeiling>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindBlockCeiling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int).MakeByRefType(), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_150_GolfClubHelper. It returns void, so a handler affects the
        /// game only through what it does to self or to other state, either around or instead of
        /// orig(self).
        /// </summary>
        public delegate void hook_mfwh_AI_150_GolfClubHelper(global::On.Terraria.Projectile.orig_mfwh_AI_150_GolfClubHelper orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_150_GolfClubHelper mfwh_AI_150_GolfClubHelper {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_150_GolfClubHelper>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_150_GolfClubHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_150_GolfClubHelper>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_150_GolfClubHelper", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Hooks mfwh_GetCeleb2Color, matched with an empty parameter list as an instance method.
        /// Whatever the target returns, the lookup ignores return types and matches on name and
        /// parameters only.
        /// </summary>
        public static event hook_mfwh_GetCeleb2Color mfwh_GetCeleb2Color {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_GetCeleb2Color>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCeleb2Color", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_GetCeleb2Color>(typeof(global::Terraria.Projectile).GetMethod("mfwh_GetCeleb2Color", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_007_GrapplingHooks. Several handlers may be subscribed to one
        /// event, and each receives an orig; calling it passes control on toward the original body.
        /// </summary>
        public delegate void hook_mfwh_AI_007_GrapplingHooks(global::On.Terraria.Projectile.orig_mfwh_AI_007_GrapplingHooks orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_007_GrapplingHooks mfwh_AI_007_GrapplingHooks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_007_GrapplingHooks>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_007_GrapplingHooks>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The single parameter is typed as the interface Terraria.ITile. The lookup therefore
        /// matches a method whose parameter is declared as ITile itself, not one declared with a
        /// concrete type that implements it.
        /// </summary>
        public static event hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_007_GrapplingHooks_CanTileBeLatchedOnTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.ITile)}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_147_Celeb2Rocket. It follows the same (orig, self) pattern as
        /// the other void, parameterless targets in this class.
        /// </summary>
        public delegate void hook_mfwh_AI_147_Celeb2Rocket(global::On.Terraria.Projectile.orig_mfwh_AI_147_Celeb2Rocket orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_147_Celeb2Rocket mfwh_AI_147_Celeb2Rocket {
            // Matched as a parameterless instance method. If two instance overloads of this name
            // existed, the empty Type array would pick the one with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_147_Celeb2Rocket>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Celeb2Rocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_147_Celeb2Rocket>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Celeb2Rocket", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_148_StarSpawner. self is the projectile being updated, and
        /// orig must be called with that same self to run the original on it.
        /// </summary>
        public delegate void hook_mfwh_AI_148_StarSpawner(global::On.Terraria.Projectile.orig_mfwh_AI_148_StarSpawner orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_148_StarSpawner mfwh_AI_148_StarSpawner {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_148_StarSpawner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_148_StarSpawner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_148_StarSpawner>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_148_StarSpawner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_147_Explosion. Not calling orig(self) suppresses the original
        /// body on every projectile the hook sees, so a handler that wants to act only sometimes
        /// should call orig on the other paths.
        /// </summary>
        public delegate void hook_mfwh_AI_147_Explosion(global::On.Terraria.Projectile.orig_mfwh_AI_147_Explosion orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_147_Explosion mfwh_AI_147_Explosion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_147_Explosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_147_Explosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_147_Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets mfwh_CreateGroundExplosion, declared as one float followed by five int values.
        /// All six types must appear in order; for example, a list of { float, int, int, int, int }
        /// would find no match.
        /// </summary>
        public static event hook_mfwh_CreateGroundExplosion mfwh_CreateGroundExplosion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CreateGroundExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateGroundExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CreateGroundExplosion>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CreateGroundExplosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Targets mfwh_CheckUsability, taking a Player and a by-ref bool. Through that ref bool,
        /// the method hands a result back to its caller, and a handler can read or change it around
        /// orig.
        /// </summary>
        public static event hook_mfwh_CheckUsability mfwh_CheckUsability {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CheckUsability>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(bool).MakeByRefType()}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CheckUsability>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CheckUsability", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(bool).MakeByRefType()}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_163_Chum. The handler runs in place of the original whenever
        /// the original would be called.
        /// </summary>
        public delegate void hook_mfwh_AI_163_Chum(global::On.Terraria.Projectile.orig_mfwh_AI_163_Chum orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_163_Chum mfwh_AI_163_Chum {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_163_Chum>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_163_Chum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_163_Chum>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_163_Chum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_ReduceRemainingChumsInPool. It is void and parameterless beyond
        /// self, so any effect comes through self or shared game state.
        /// </summary>
        public delegate void hook_mfwh_ReduceRemainingChumsInPool(global::On.Terraria.Projectile.orig_mfwh_ReduceRemainingChumsInPool orig, global::Terraria.Projectile self);
        public static event hook_mfwh_ReduceRemainingChumsInPool mfwh_ReduceRemainingChumsInPool {
            // The lookup uses the same binding flags as every other accessor in this class, so a
            // target that became static would not be found by this event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_ReduceRemainingChumsInPool>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ReduceRemainingChumsInPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_ReduceRemainingChumsInPool>(typeof(global::Terraria.Projectile).GetMethod("mfwh_ReduceRemainingChumsInPool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_061_FishingBobber. Work done after orig(self) returns sees the
        /// bobber projectile after the original update.
        /// </summary>
        public delegate void hook_mfwh_AI_061_FishingBobber(global::On.Terraria.Projectile.orig_mfwh_AI_061_FishingBobber orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_061_FishingBobber mfwh_AI_061_FishingBobber {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_061_FishingBobber>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_061_FishingBobber>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets mfwh_AI_061_FishingBobber_GetWaterLine with two int parameters. Its Type array
        /// is the same as that of mfwh_AI_155_SpawnRopeIn, and the name alone separates them.
        /// </summary>
        public static event hook_mfwh_AI_061_FishingBobber_GetWaterLine mfwh_AI_061_FishingBobber_GetWaterLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_061_FishingBobber_GetWaterLine>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_061_FishingBobber_GetWaterLine>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GetWaterLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_061_FishingBobber_DoASplash. If no handler calls orig(self),
        /// the original body does not run for that call.
        /// </summary>
        public delegate void hook_mfwh_AI_061_FishingBobber_DoASplash(global::On.Terraria.Projectile.orig_mfwh_AI_061_FishingBobber_DoASplash orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_061_FishingBobber_DoASplash mfwh_AI_061_FishingBobber_DoASplash {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_061_FishingBobber_DoASplash>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_DoASplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_061_FishingBobber_DoASplash>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_DoASplash", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets mfwh_AI_061_FishingBobber_GiveItemToPlayer, declared with a Terraria.Player
        /// followed by an int. The Player type here is the game's class, written with its full name
        /// so it is not confused with types in the On namespace.
        /// </summary>
        public static event hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer mfwh_AI_061_FishingBobber_GiveItemToPlayer {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GiveItemToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_061_FishingBobber_GiveItemToPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_061_FishingBobber_GiveItemToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int)}, null), value);
        }
        /// <summary>
        /// Handler shape for mfwh_AI_146_DD2Victory. It receives the same projectile instance that
        /// the original method would have run on.
        /// </summary>
        public delegate void hook_mfwh_AI_146_DD2Victory(global::On.Terraria.Projectile.orig_mfwh_AI_146_DD2Victory orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_146_DD2Victory mfwh_AI_146_DD2Victory {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_146_DD2Victory>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_146_DD2Victory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_146_DD2Victory>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_146_DD2Victory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Targets mfwh_BetsySharpnel with a single int parameter. An overload with no parameters,
        /// or with two, would not match this array.
        /// </summary>
        public static event hook_mfwh_BetsySharpnel mfwh_BetsySharpnel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_BetsySharpnel>(typeof(global::Terraria.Projectile).GetMethod("mfwh_BetsySharpnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_BetsySharpnel>(typeof(global::Terraria.Projectile).GetMethod("mfwh_BetsySharpnel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// The parameter type is Terraria.Projectile, the class that owns the target. So the target
        /// is called on one projectile, self, with another projectile passed as its argument.
        /// </summary>
        public static event hook_mfwh_CopyLocalNPCImmunityTo mfwh_CopyLocalNPCImmunityTo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_CopyLocalNPCImmunityTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CopyLocalNPCImmunityTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_CopyLocalNPCImmunityTo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_CopyLocalNPCImmunityTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Projectile)}, null), value);
        }
        /// <summary>
        /// The only hook delegate declared in this class that returns a value. The handler's int
        /// becomes the method's result. For example, if orig(self) returns 30, a handler returning
        /// orig(self) * 2 makes callers receive 60, while returning orig(self) unchanged keeps the
        /// original value.
        /// </summary>
        public delegate int hook_mfwh_AI_048_GetStartPositionSettingDelay(global::On.Terraria.Projectile.orig_mfwh_AI_048_GetStartPositionSettingDelay orig, global::Terraria.Projectile self);
        public static event hook_mfwh_AI_048_GetStartPositionSettingDelay mfwh_AI_048_GetStartPositionSettingDelay {
            // Matched as a parameterless instance method. The lookup does not check the int return
            // type, so the delegate's return type is what fixes the handler's result to int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_048_GetStartPositionSettingDelay>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_048_GetStartPositionSettingDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_048_GetStartPositionSettingDelay>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_048_GetStartPositionSettingDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
#pragma warning restore CS1591
}
