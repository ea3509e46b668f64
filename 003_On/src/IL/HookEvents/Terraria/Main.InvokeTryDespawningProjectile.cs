/*
 * Lets callers rewrite the IL of the wrapper methods on HookEvents.Terraria.Main through static
 * events whose handlers are ILContext.Manipulator delegates. Each event works the same way: its
 * add accessor finds one wrapper method by reflection, using the name, the static
 * public-or-nonpublic binding flags and an exact parameter type array, and passes that method and
 * the handler to HookEndpointManager.Modify. The remove accessor repeats the same lookup and
 * passes both to HookEndpointManager.Unmodify. The class keeps no state of its own; registrations
 * are held by HookEndpointManager. Each accessor call does a new reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

/// <summary>
/// Represents the type containing all the low-level <see cref="Main"/> type hook modifiers.
/// </summary>
public static partial class Main
{
    /// <summary>
    /// IL-level event for the InvokeTryDespawningProjectile wrapper. Its target takes a
    /// Terraria.Main, the original-method delegate, a Projectile and an int. Subscribing attaches
    /// an IL manipulator to that wrapper. Unsubscribing detaches it.
    /// </summary>
    public static event ILContext.Manipulator? InvokeTryDespawningProjectile
    {
        // The global:: prefix is needed because this code sits in namespace
        // IL.HookEvents.Terraria. There, HookEvents.Terraria.Main would bind to this class rather
        // than to the wrapper class. The type array must list the wrapper's parameters exactly and
        // in order, or GetMethod finds no match.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryDespawningProjectile>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int) }, null)!, value);
        // Builds the same name, flags and type array as add. This resolves the identical
        // MethodInfo, so Unmodify works on the method that Modify changed. If the two arrays drift
        // apart, removal targets a different method.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryDespawningProjectile>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int) }, null)!, value);
    }
    /// <summary>
    /// Targets a separate wrapper from InvokeTryDespawningProjectile. A manipulator added here
    /// changes only the ModifyBeforeKill wrapper, whose trailing parameters are a Projectile and a
    /// bool instead of a Projectile and an int.
    /// </summary>
    public static event ILContext.Manipulator? InvokeTryDespawningProjectile_ModifyBeforeKill
    {
        // The delegate type in the array is nested in
        // TryDespawningProjectile_ModifyBeforeKillEventArgs, not in the plain
        // TryDespawningProjectileEventArgs. Using the wrong nested type would fail the signature
        // match.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryDespawningProjectile_ModifyBeforeKill>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_ModifyBeforeKill", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(bool) }, null)!, value);
        // Mirrors the add accessor's lookup so the same handler is taken off the same wrapper
        // method.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryDespawningProjectile_ModifyBeforeKill>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_ModifyBeforeKill", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(bool) }, null)!, value);
    }
    /// <summary>
    /// The third despawning wrapper. Its signature ends at the Projectile, with no extra value
    /// after it. The lookup here has three types where the two despawning events above have four.
    /// </summary>
    public static event ILContext.Manipulator? InvokeTryDespawningProjectile_SpecialkillCode
    {
        // The name is matched case-sensitively as written, including the lowercase k in
        // SpecialkillCode, because BindingFlags.IgnoreCase is not set.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryDespawningProjectile_SpecialkillCode>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_SpecialkillCode", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null)!, value);
        // Uses the same three-type array as add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryDespawningProjectile_SpecialkillCode>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_SpecialkillCode", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null)!, value);
    }
    /// <summary>
    /// For this wrapper the first parameter is typed object rather than Terraria.Main.
    /// typeof(object) has to appear in that slot, and the array must copy the wrapper's declared
    /// types.
    /// </summary>
    public static event ILContext.Manipulator? InvokeTryPetting
    {
        // The array is object, TryPettingEventArgs.OriginalMethodDelegate, Projectile and int.
        // Only the delegate type separates it from the InvokeTryDespawningProjectile lookup. The
        // receiver slot differs too: object here, Terraria.Main there.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeTryPetting>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPetting", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int) }, null)!, value);
        // Same lookup as add, handed to Unmodify.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeTryPetting>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPetting", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int) }, null)!, value);
    }
    /// <summary>
    /// Hooks the open/close sound wrapper, whose added parameters are an int followed by a bool,
    /// after an object receiver slot.
    /// </summary>
    public static event ILContext.Manipulator? InvokePlayInteractiveProjectileOpenCloseSound
    {
        // Reflection checks only types and order. Swapping the int and bool entries would match a
        // different signature, or none.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePlayInteractiveProjectileOpenCloseSound>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayInteractiveProjectileOpenCloseSound", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null)!, value);
        // Repeats the add lookup for removal.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePlayInteractiveProjectileOpenCloseSound>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayInteractiveProjectileOpenCloseSound", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null)!, value);
    }
    /// <summary>
    /// Targets the timed-message wrapper. Its last two parameters are a string and an object array.
    /// </summary>
    public static event ILContext.Manipulator? InvokePrintTimedMessage
    {
        // typeof(object[]) matches a parameter declared object[] whether or not that parameter
        // carries the params modifier. params does not change the runtime signature that GetMethod
        // compares.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePrintTimedMessage>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrintTimedMessage", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(object[]) }, null)!, value);
        // Removal counterpart using the identical string and object[] signature.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePrintTimedMessage>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrintTimedMessage", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(object[]) }, null)!, value);
    }
    /// <summary>
    /// Projectile drawing-preparation wrapper, with a Terraria.Main receiver slot and a single
    /// Projectile after the delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokePrepareDrawnProjectileDrawing
    {
        // Three types: Main, the PrepareDrawnProjectileDrawing original-method delegate and
        // Projectile.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePrepareDrawnProjectileDrawing>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnProjectileDrawing", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null)!, value);
        // Same resolution as add, so Unmodify sees the method that was modified.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePrepareDrawnProjectileDrawing>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnProjectileDrawing", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null)!, value);
    }
    /// <summary>
    /// Entity drawing-preparation wrapper. It takes an Entity, an int and a nullable Matrix after
    /// the delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokePrepareDrawnEntityDrawing
    {
        // Nullable<Matrix> is spelled out because a parameter declared Matrix? is Nullable<Matrix>
        // at runtime. typeof(Matrix) alone would not match it.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokePrepareDrawnEntityDrawing>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnEntityDrawing", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null)!, value);
        // Repeats the five-type array with the Nullable<Matrix> entry so removal resolves the same
        // overload.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokePrepareDrawnEntityDrawing>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnEntityDrawing", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null)!, value);
    }
    /// <summary>
    /// Hooks the DrawData overload of the sprite-draw wrapper. Its only value parameter after the
    /// delegate is a DrawData.
    /// </summary>
    public static event ILContext.Manipulator? InvokeEntitySpriteDraw_DrawData
    {
        // typeof(DrawData) matches a by-value parameter. A ref or in parameter would need the
        // by-ref type from MakeByRefType, so this array selects the by-value form.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeEntitySpriteDraw_DrawData>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEntitySpriteDraw_DrawData", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.DrawData) }, null)!, value);
        // Identical lookup for Unmodify.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeEntitySpriteDraw_DrawData>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEntitySpriteDraw_DrawData", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.DrawData) }, null)!, value);
    }
    /// <summary>
    /// Wrapper for buffColor, named with a lowercase b as the name string below uses it. It takes a
    /// Color followed by four floats.
    /// </summary>
    public static event ILContext.Manipulator? InvokebuffColor
    {
        // The four float entries can only be told apart by count and position, since reflection
        // compares types and not parameter names. The array must hold exactly four of them after
        // the Color.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokebuffColor>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokebuffColor", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null)!, value);
        // Same Color-plus-four-floats array as add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokebuffColor>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokebuffColor", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float) }, null)!, value);
    }
    /// <summary>
    /// NPC draw-cache wrapper. It takes only the Main receiver and its original-method delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokeCacheNPCDraws
    {
        // With two types the lookup depends mostly on the name and the CacheNPCDrawsEventArgs
        // delegate type.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCacheNPCDraws>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheNPCDraws", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate) }, null)!, value);
        // Removal uses the same two-type array.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCacheNPCDraws>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheNPCDraws", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate) }, null)!, value);
    }
    /// <summary>
    /// Projectile counterpart of the NPC cache event. It has the same shape, but
    /// CacheProjDrawsEventArgs supplies the delegate type.
    /// </summary>
    public static event ILContext.Manipulator? InvokeCacheProjDraws
    {
        // Resolves InvokeCacheProjDraws with Main and its own delegate type.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeCacheProjDraws>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheProjDraws", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate) }, null)!, value);
        // Mirrors add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeCacheProjDraws>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheProjDraws", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate) }, null)!, value);
    }
    /// <summary>
    /// Draw-cached-NPCs wrapper. It takes a List&lt;int&gt; and a bool after the delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokeDrawCachedNPCs
    {
        // This event and the two that follow list List<int> and bool in the same positions. The
        // method name and the nested delegate type are what keep the three lookups apart.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawCachedNPCs>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedNPCs", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null)!, value);
        // Same resolution for removal.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawCachedNPCs>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedNPCs", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null)!, value);
    }
    /// <summary>
    /// Projectile form of the cached-draw wrapper, with the same List&lt;int&gt; and bool tail as
    /// the NPC form.
    /// </summary>
    public static event ILContext.Manipulator? InvokeDrawCachedProjs
    {
        // typeof(List<int>) must be the closed generic type. The open List<> would not match.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawCachedProjs>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedProjs", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null)!, value);
        // Mirrors the add lookup.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawCachedProjs>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedProjs", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null)!, value);
    }
    /// <summary>
    /// Wrapper for the super-special projectile draw pass, also taking a List&lt;int&gt; and a
    /// bool.
    /// </summary>
    public static event ILContext.Manipulator? InvokeDrawSuperSpecialProjectiles
    {
        // Uses DrawSuperSpecialProjectilesEventArgs for the delegate slot. Otherwise the shape
        // matches the two cached-draw lookups above.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawSuperSpecialProjectiles>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSuperSpecialProjectiles", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null)!, value);
        // Same array as add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawSuperSpecialProjectiles>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSuperSpecialProjectiles", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null)!, value);
    }
    /// <summary>
    /// Worm draw-cache sorting wrapper. It has no parameters beyond the Main receiver and the
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokeSortDrawCacheWorms
    {
        // Looks up InvokeSortDrawCacheWorms with the two-type array.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSortDrawCacheWorms>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortDrawCacheWorms", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate) }, null)!, value);
        // Removal with the identical lookup.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSortDrawCacheWorms>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortDrawCacheWorms", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate) }, null)!, value);
    }
    /// <summary>
    /// Sorting wrapper that receives a List&lt;int&gt; after the delegate, with no bool.
    /// </summary>
    public static event ILContext.Manipulator? InvokeSortBabyBirdProjectiles
    {
        // The single List<int> entry separates this shape from the three-parameter cached-draw
        // lookups.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSortBabyBirdProjectiles>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortBabyBirdProjectiles", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null)!, value);
        // Mirrors add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSortBabyBirdProjectiles>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortBabyBirdProjectiles", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null)!, value);
    }
    /// <summary>
    /// Second list-sorting wrapper, with the same Main, delegate and List&lt;int&gt; shape as the
    /// baby-bird event.
    /// </summary>
    public static event ILContext.Manipulator? InvokeSortStardustDragonProjectiles
    {
        // Only the name and StardustDragon delegate type differ from the baby-bird lookup.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeSortStardustDragonProjectiles>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortStardustDragonProjectiles", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null)!, value);
        // Same lookup for Unmodify.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeSortStardustDragonProjectiles>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortStardustDragonProjectiles", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortStardustDragonProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>) }, null)!, value);
    }
    /// <summary>
    /// Wrapper named DrawWoF, spelled with a lowercase o. It takes only the Main receiver and the
    /// delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokeDrawWoF
    {
        // The mixed casing in DrawWoF must match exactly, because the flags do not include
        // IgnoreCase.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWoF>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWoF", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate) }, null)!, value);
        // Mirrors add.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWoF>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWoF", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawWoFEventArgs.OriginalMethodDelegate) }, null)!, value);
    }
    /// <summary>
    /// Wrapper named with uppercase WOF, unlike DrawWoF above. Its receiver slot is object, and it
    /// has no further parameters.
    /// </summary>
    public static event ILContext.Manipulator? InvokeDrawWOFBody
    {
        // Two types: object and the DrawWOFBody original-method delegate.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWOFBody>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFBody", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate) }, null)!, value);
        // Removal counterpart.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWOFBody>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFBody", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWOFBodyEventArgs.OriginalMethodDelegate) }, null)!, value);
    }
    /// <summary>
    /// Rope-drawing wrapper that takes one int after the object receiver slot and the delegate.
    /// </summary>
    public static event ILContext.Manipulator? InvokeDrawWOFRopeToTheHungry
    {
        // Resolves InvokeDrawWOFRopeToTheHungry with object, its delegate type and int.
        add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hook_InvokeDrawWOFRopeToTheHungry>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFRopeToTheHungry", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
        // Same three-type lookup, passed to Unmodify to detach the handler.
        remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hook_InvokeDrawWOFRopeToTheHungry>(
            typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawWOFRopeToTheHungry", 
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, 
                new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Main.DrawWOFRopeToTheHungryEventArgs.OriginalMethodDelegate), typeof(int) }, null)!, value);
    }
}
