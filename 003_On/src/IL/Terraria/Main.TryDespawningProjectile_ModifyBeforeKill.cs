/*
 * Exposes IL-editing events for a set of Terraria.Main methods, so that subscribing a MonoMod
 * ILContext.Manipulator rewrites the body of one specific method. Each add accessor finds its
 * target by reflection on Terraria.Main: the method name, Public|NonPublic plus either Instance or
 * Static, and an exact parameter-type array. It then passes the manipulator to
 * HookEndpointManager.Modify, typed by the On.Terraria.Main hook delegate of the same name. The
 * remove accessor repeats the identical lookup and calls Unmodify. No field stores subscribers:
 * registration state lives in HookEndpointManager, and removal works only with the same delegate
 * instance that was added.
 */
namespace IL.Terraria;

public static partial class Main
{
    /// <summary>
    /// Targets the instance method that takes a Projectile and a bool passed by reference.
    /// typeof(bool).MakeByRefType() is what lets the lookup match a ref or out bool parameter. A
    /// plain typeof(bool) would describe a different signature, and GetMethod would return null
    /// instead of this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDespawningProjectile_ModifyBeforeKill {
        // GetMethod returns a MethodInfo, so the cast through object to MethodBase is only an
        // upcast. The reflection lookup runs again on every subscription, because nothing caches
        // it. The manipulator is passed as a plain Delegate, with its type carried by the generic
        // hook argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_TryDespawningProjectile_ModifyBeforeKill>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("TryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
        // Removal repeats the add lookup character for character: same name, same Instance flag
        // and same by-ref bool. If one accessor is edited without the other, Unmodify addresses a
        // different MethodBase than Modify did, and the manipulator registered by add is not the
        // one removed.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_TryDespawningProjectile_ModifyBeforeKill>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("TryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// A separate target from the previous event despite the shared prefix. It is an instance
    /// method with a single by-value Projectile parameter, so the type array has one entry and no
    /// by-ref types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryDespawningProjectile_SpecialkillCode {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_TryDespawningProjectile_SpecialkillCode>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("TryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_TryDespawningProjectile_SpecialkillCode>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("TryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Uses BindingFlags.Static because the target is static. Pairing Instance with a static method
    /// makes GetMethod find nothing, so the flag must follow the target's declaration. The
    /// signature is Projectile followed by int, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryPetting {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_TryPetting>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("TryPetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Terraria.Projectile), typeof(int) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_TryPetting>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("TryPetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Terraria.Projectile), typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Static target taking an int and a bool, both by value. Unlike the first event, the bool here
    /// is not wrapped in MakeByRefType, and that difference alone decides which signature is
    /// matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlayInteractiveProjectileOpenCloseSound {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_PlayInteractiveProjectileOpenCloseSound>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PlayInteractiveProjectileOpenCloseSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_PlayInteractiveProjectileOpenCloseSound>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PlayInteractiveProjectileOpenCloseSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The string and object[] entries also match a parameter declared as params object[]. In C#,
    /// params only marks an ordinary array parameter, so reflection sees a plain object array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrintTimedMessage {
        // The static flag and the two-entry type array must stay identical to the remove accessor
        // below, so that both resolve the same PrintTimedMessage.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_PrintTimedMessage>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PrintTimedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(object[]) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_PrintTimedMessage>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PrintTimedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(string), typeof(object[]) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance target with one Projectile parameter. It is distinct from PrepareDrawnEntityDrawing
    /// below, which takes an Entity plus two more arguments, so each event edits its own method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDrawnProjectileDrawing {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_PrepareDrawnProjectileDrawing>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PrepareDrawnProjectileDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_PrepareDrawnProjectileDrawing>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PrepareDrawnProjectileDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Projectile) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The third entry is typeof(Matrix?), that is Nullable&lt;Matrix&gt;. A plain Matrix would not
    /// match a nullable parameter, so the question mark is part of the identity of the target. The
    /// expected order is Entity, int, then the nullable Matrix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDrawnEntityDrawing {
        // Every subscription adds one Modify registration on the resolved method. Adding the same
        // manipulator twice goes through this accessor twice, so removal has to be balanced
        // against each add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_PrepareDrawnEntityDrawing>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PrepareDrawnEntityDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix?) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_PrepareDrawnEntityDrawing>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("PrepareDrawnEntityDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix?) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// EntitySpriteDraw has several static overloads, so each event name spells out its parameter
    /// list, with Nullable1 standing for Rectangle?. This overload has a float in the seventh
    /// position. That entry is the only one that separates it from the next event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float {
        // The nine-entry array, in this order, is what makes GetMethod pick one overload out of
        // those sharing the name. Dropping or reordering an entry makes the call match another
        // overload or nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_float_SpriteEffects_float>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same name and first six types as the previous event, but the seventh entry is Vector2
    /// instead of float. If add and remove ever disagreed on that one type, a manipulator would be
    /// added to one overload and removed from the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float {
        // The event name and the hook delegate type share the same suffix, so the generic argument
        // on this line has to change together with the type array.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_EntitySpriteDraw_Texture2D_Vector2_Nullable1_Color_float_Vector2_Vector2_SpriteEffects_float>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Rectangle?), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(float) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Third EntitySpriteDraw overload, which takes a single DrawData. One entry in the type array
    /// is enough to tell it apart from the two nine-parameter overloads above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EntitySpriteDraw_DrawData {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_EntitySpriteDraw_DrawData>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Terraria.DataStructures.DrawData) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_EntitySpriteDraw_DrawData>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("EntitySpriteDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Terraria.DataStructures.DrawData) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Static target with a Color followed by exactly four float parameters. GetMethod matches by
    /// count as well as type, so three or five floats in the array would find no method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator buffColor {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_buffColor>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("buffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_buffColor>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("buffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Type.EmptyTypes restricts the match to the parameterless overload of this instance method.
    /// An overload of the same name that has parameters is never selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CacheNPCDraws {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CacheNPCDraws>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("CacheNPCDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CacheNPCDraws>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("CacheNPCDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same parameterless instance pattern as CacheNPCDraws, aimed at the projectile counterpart.
    /// Only the name string differs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CacheProjDraws {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_CacheProjDraws>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("CacheProjDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_CacheProjDraws>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("CacheProjDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The closed generic type List&lt;int&gt; must match exactly. An interface such as
    /// IList&lt;int&gt; or a different element type would not resolve this method. It is followed
    /// by a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawCachedNPCs {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawCachedNPCs>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawCachedNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawCachedNPCs>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawCachedNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Has the same List&lt;int&gt;, bool signature as DrawCachedNPCs, so the name string alone
    /// decides which method is edited.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawCachedProjs {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawCachedProjs>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawCachedProjs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawCachedProjs>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawCachedProjs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Third instance method with the List&lt;int&gt;, bool shape. Copying one of these accessors
    /// to make a new one needs only the name and hook type changed, and both must change together.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSuperSpecialProjectiles {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawSuperSpecialProjectiles>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawSuperSpecialProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawSuperSpecialProjectiles>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawSuperSpecialProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Parameterless instance target, selected with Type.EmptyTypes like the cache methods above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SortDrawCacheWorms {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_SortDrawCacheWorms>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("SortDrawCacheWorms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_SortDrawCacheWorms>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("SortDrawCacheWorms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance target taking a single List&lt;int&gt;, unlike the draw methods above, which also
    /// take a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SortBabyBirdProjectiles {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_SortBabyBirdProjectiles>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("SortBabyBirdProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_SortBabyBirdProjectiles>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("SortBabyBirdProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same single List&lt;int&gt; signature as SortBabyBirdProjectiles, so only the name string
    /// separates the two targets.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SortStardustDragonProjectiles {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_SortStardustDragonProjectiles>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("SortStardustDragonProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_SortStardustDragonProjectiles>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("SortStardustDragonProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// The name is spelled DrawWoF, mixed case, while the events below use DrawWOF. GetMethod
    /// compares names case-sensitively unless BindingFlags.IgnoreCase is set, so each string must
    /// keep its exact casing to resolve.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawWoF {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawWoF>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWoF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawWoF>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWoF", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Static and parameterless, unlike DrawWoF just above, which is an instance method. Both the
    /// flag and the casing differ between these two targets.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawWOFBody {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawWOFBody>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWOFBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawWOFBody>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWOFBody", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Static target with one int parameter. It shares its flags and type array with
    /// DrawWOFTongueToPlayer below, so the name is the only distinguishing part.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawWOFRopeToTheHungry {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawWOFRopeToTheHungry>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWOFRopeToTheHungry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawWOFRopeToTheHungry>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWOFRopeToTheHungry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Same static int signature as the rope event. Add and remove here carry the same name, flags
    /// and single int entry.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawWOFTongueToPlayer {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawWOFTongueToPlayer>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWOFTongueToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawWOFTongueToPlayer>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawWOFTongueToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(int) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Static target with a Color followed by one float. Compare buffColor, which takes four floats
    /// after the Color; the counts keep the two lookups separate.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator quickAlpha {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_quickAlpha>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("quickAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), (global::System.Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_quickAlpha>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("quickAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(float) }, null), (global::System.Delegate)value);
    }

    /// <summary>
    /// Instance target whose last three parameters are by reference: a Texture2D, then two
    /// Rectangles. Each one needs MakeByRefType, and the order Item, int, Texture2D, Rectangle,
    /// Rectangle must match the declaration exactly, or GetMethod returns null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawItem_GetBasics {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Main.hook_DrawItem_GetBasics>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawItem_GetBasics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), (global::System.Delegate)value);
        // Removal rebuilds the same five-entry array with the same three by-ref types. It
        // therefore resolves the method that add modified, and the paired Unmodify can drop that
        // registration.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Main.hook_DrawItem_GetBasics>((global::System.Reflection.MethodBase)(object)typeof(global::Terraria.Main).GetMethod("DrawItem_GetBasics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Terraria.Item), typeof(int), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), (global::System.Delegate)value);
    }
}
