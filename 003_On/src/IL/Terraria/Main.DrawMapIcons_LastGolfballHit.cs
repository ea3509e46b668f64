/*
 * Lets callers attach MonoMod IL manipulators to the bodies of Terraria.Main methods with += and
 * detach them with -=, one static event per target method. Each add accessor finds the target by
 * reflection and passes that MethodInfo and the manipulator to HookEndpointManager.Modify. The
 * lookup uses the method's name, a Static or Instance flag combined with Public and NonPublic, and
 * an exact, ordered parameter type array. Each remove accessor repeats the same lookup and passes
 * the result to HookEndpointManager.Unmodify. Nothing is cached or stored here, so every
 * subscription and unsubscription performs a fresh reflection lookup.
 */
namespace IL.Terraria;

public static partial class Main
{
    /// <summary>
    /// Triggers whenever Terraria.Main.DrawMapIcons_LastGolfballHit(Microsoft.Xna.Framework.Graphics.SpriteBatch,Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Nullable`1[Microsoft.Xna.Framework.Rectangle],System.Single,System.Single,System.String@) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawMapIcons_LastGolfballHit
    {
        // Finds the instance method whose parameters are, in order, SpriteBatch, two Vector2,
        // Rectangle?, two floats and a by-reference string. MakeByRefType is required because the
        // signature's last parameter is String@. A plain typeof(string) would not match it, and
        // GetMethod would return null. The type argument names the matching On.Terraria.Main hook
        // delegate.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawMapIcons_LastGolfballHit>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_LastGolfballHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
        // Repeats the add accessor's lookup exactly rather than sharing it, so any edit to the
        // name, flags or type array must be made in both places. Otherwise Unmodify would receive
        // a different method than Modify did.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawMapIcons_LastGolfballHit>(typeof(global::Terraria.Main).GetMethod("DrawMapIcons_LastGolfballHit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(float), typeof(float), typeof(string).MakeByRefType() }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.TriggerPing(Microsoft.Xna.Framework.Vector2) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TriggerPing
    {
        // TriggerPing is looked up with Static instead of Instance. The single Vector2 entry
        // selects the overload that takes one position argument.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_TriggerPing>(typeof(global::Terraria.Main).GetMethod("TriggerPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        // Detaches a manipulator from TriggerPing(Vector2) by handing the same static lookup and
        // the delegate to Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_TriggerPing>(typeof(global::Terraria.Main).GetMethod("TriggerPing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawNPCHeadFriendly(Terraria.Entity,System.Byte,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Int32,System.Single,System.Single) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCHeadFriendly
    {
        // Finds the static method taking Entity, byte, float, SpriteEffects, int, float, float.
        // GetMethod matches the array positionally, so reordering entries, such as swapping the
        // byte and the first float, would match nothing.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCHeadFriendly>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadFriendly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
        // Mirrors the DrawNPCHeadFriendly add lookup, with the same seven types in the same order,
        // so the manipulator is removed from the same MethodInfo it was added to.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCHeadFriendly>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadFriendly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawNPCHeadBoss(Terraria.Entity,System.Byte,System.Single,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects,System.Int32,System.Single,System.Single) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCHeadBoss
    {
        // The boss variant takes eight parameters: Entity, byte, two floats, SpriteEffects, int,
        // float, float. The extra float after the byte is what separates this lookup from
        // DrawNPCHeadFriendly's seven-type array.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCHeadBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
        // Uses the eight-type boss signature again. Dropping one float here would point Unmodify
        // at nothing rather than at the friendly-head method, whose name differs anyway.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCHeadBoss>(typeof(global::Terraria.Main).GetMethod("DrawNPCHeadBoss", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(byte), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(int), typeof(float), typeof(float) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawWithOutlines(Terraria.Entity,Microsoft.Xna.Framework.Graphics.Texture2D,Microsoft.Xna.Framework.Vector2,System.Nullable`1[Microsoft.Xna.Framework.Rectangle],Microsoft.Xna.Framework.Color,System.Single,Microsoft.Xna.Framework.Vector2,System.Single,Microsoft.Xna.Framework.Graphics.SpriteEffects) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawWithOutlines
    {
        // Matches a static method with nine parameters. Nullable<Rectangle> here is the same type
        // as Rectangle?, so a nullable source-rectangle parameter matches. Color and SpriteEffects
        // are listed as value types, not by reference.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWithOutlines>(typeof(global::Terraria.Main).GetMethod("DrawWithOutlines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
        // Removes a DrawWithOutlines manipulator using the identical nine-type static lookup.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWithOutlines>(typeof(global::Terraria.Main).GetMethod("DrawWithOutlines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::Microsoft.Xna.Framework.Graphics.Texture2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.GetPlayerHeadBordersColor(Terraria.Player) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPlayerHeadBordersColor
    {
        // Only parameter types take part in the match, not the return type, so the single Player
        // entry is enough to pick this static method whatever it returns.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_GetPlayerHeadBordersColor>(typeof(global::Terraria.Main).GetMethod("GetPlayerHeadBordersColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
        // Mirrors the GetPlayerHeadBordersColor(Player) lookup for Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_GetPlayerHeadBordersColor>(typeof(global::Terraria.Main).GetMethod("GetPlayerHeadBordersColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawMap_FindChestName(Terraria.Localization.LocalizedText[],Terraria.ITile,System.Int32,System.Int32,System.Int32) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawMap_FindChestName
    {
        // The first entry is the array type LocalizedText[], not LocalizedText, and ITile is the
        // declared interface type rather than any concrete tile type. Both must match the
        // declaration exactly. Three ints follow.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawMap_FindChestName>(typeof(global::Terraria.Main).GetMethod("DrawMap_FindChestName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
        // Repeats the static DrawMap_FindChestName lookup, with the array and interface types, for
        // removal.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawMap_FindChestName>(typeof(global::Terraria.Main).GetMethod("DrawMap_FindChestName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Localization.LocalizedText[]), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawSimpleSurfaceBackground(Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawSimpleSurfaceBackground
    {
        // Instance is used here, so a static method with the same name and the Vector2, int, int
        // parameter list would not be found by this lookup.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawSimpleSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("DrawSimpleSurfaceBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        // Detaches from the instance DrawSimpleSurfaceBackground(Vector2, int, int) found by the
        // same query.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawSimpleSurfaceBackground>(typeof(global::Terraria.Main).GetMethod("DrawSimpleSurfaceBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawCapture(Microsoft.Xna.Framework.Rectangle,Terraria.Graphics.Capture.CaptureSettings,Terraria.Graphics.Capture.CaptureCamera) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawCapture
    {
        // Finds the instance method taking a Rectangle by value, then CaptureSettings and
        // CaptureCamera, in that order.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawCapture>(typeof(global::Terraria.Main).GetMethod("DrawCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
        // Mirrors the DrawCapture lookup so the same MethodInfo reaches Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawCapture>(typeof(global::Terraria.Main).GetMethod("DrawCapture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::Terraria.Graphics.Capture.CaptureSettings), typeof(global::Terraria.Graphics.Capture.CaptureCamera) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawProjectileHitbox(Terraria.Projectile) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawProjectileHitbox
    {
        // The singular DrawProjectileHitbox is static and takes one Projectile. The plural
        // DrawProjectileHitboxes below is a separate instance method with no parameters, and exact
        // name matching keeps the two apart.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawProjectileHitbox>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
        // Removes from the static DrawProjectileHitbox(Projectile) using the same single-type
        // array.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawProjectileHitbox>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawProjectileHitboxes() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawProjectileHitboxes
    {
        // An empty Type array selects the parameterless overload. Passing null instead would make
        // GetMethod throw ArgumentNullException.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawProjectileHitboxes>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Same parameterless instance lookup as the add accessor, with the empty array kept rather
        // than null.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawProjectileHitboxes>(typeof(global::Terraria.Main).GetMethod("DrawProjectileHitboxes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawNPCAggro() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawNPCAggro
    {
        // Parameterless instance lookup for DrawNPCAggro. The empty array excludes any overload
        // that takes arguments.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawNPCAggro>(typeof(global::Terraria.Main).GetMethod("DrawNPCAggro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Mirrors the DrawNPCAggro lookup for Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawNPCAggro>(typeof(global::Terraria.Main).GetMethod("DrawNPCAggro", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawPaladinsShield() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawPaladinsShield
    {
        // Targets the instance DrawPaladinsShield with no parameters. The two-Vector2
        // DrawPaladinsShieldBoundary has a different name, so it is never matched here.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPaladinsShield>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Detaches from the parameterless instance DrawPaladinsShield found by the same query.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPaladinsShield>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShield", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawPaladinsShieldBoundary(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawPaladinsShieldBoundary
    {
        // Two Vector2 entries select the instance boundary method. Both positions have the same
        // type, so their order cannot change the match.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawPaladinsShieldBoundary>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShieldBoundary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        // Repeats the two-Vector2 instance lookup for removal.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawPaladinsShieldBoundary>(typeof(global::Terraria.Main).GetMethod("DrawPaladinsShieldBoundary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.RenderToTargets() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RenderToTargets
    {
        // Parameterless instance lookup. The Instance flag means a static RenderToTargets would be
        // skipped.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_RenderToTargets>(typeof(global::Terraria.Main).GetMethod("RenderToTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Mirrors the RenderToTargets lookup so Unmodify sees the same method.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderToTargets>(typeof(global::Terraria.Main).GetMethod("RenderToTargets", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.RenderTiles() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RenderTiles
    {
        // The name must match exactly, so "RenderTiles" does not pick up RenderTiles2. Each has
        // its own event.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_RenderTiles>(typeof(global::Terraria.Main).GetMethod("RenderTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Removes from the parameterless instance RenderTiles found by the same lookup.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderTiles>(typeof(global::Terraria.Main).GetMethod("RenderTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.RenderTiles2() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RenderTiles2
    {
        // A separate exact-name lookup for RenderTiles2, also instance and parameterless.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_RenderTiles2>(typeof(global::Terraria.Main).GetMethod("RenderTiles2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Mirrors the RenderTiles2 lookup for Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderTiles2>(typeof(global::Terraria.Main).GetMethod("RenderTiles2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.RenderWater() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RenderWater
    {
        // Parameterless instance lookup for RenderWater.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_RenderWater>(typeof(global::Terraria.Main).GetMethod("RenderWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        // Detaches from RenderWater using the identical query.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_RenderWater>(typeof(global::Terraria.Main).GetMethod("RenderWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.CalculateWaterStyle(System.Boolean) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalculateWaterStyle
    {
        // Static lookup with a single bool parameter. A parameterless or differently typed
        // overload would not match.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_CalculateWaterStyle>(typeof(global::Terraria.Main).GetMethod("CalculateWaterStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
        // Mirrors the static CalculateWaterStyle(bool) lookup for removal.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_CalculateWaterStyle>(typeof(global::Terraria.Main).GetMethod("CalculateWaterStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.IsLiquidStyleWater(System.Int32) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsLiquidStyleWater
    {
        // Static lookup taking one int. A byte or long parameter would not match, because exact
        // types are required.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_IsLiquidStyleWater>(typeof(global::Terraria.Main).GetMethod("IsLiquidStyleWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        // Repeats the IsLiquidStyleWater(int) static lookup for Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_IsLiquidStyleWater>(typeof(global::Terraria.Main).GetMethod("IsLiquidStyleWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawWaters(System.Boolean) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawWaters
    {
        // Instance lookup with one bool. It is distinct from CalculateWaterStyle(bool), which is
        // static and has a different name.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawWaters>(typeof(global::Terraria.Main).GetMethod("DrawWaters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        // Mirrors the DrawWaters(bool) instance lookup.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawWaters>(typeof(global::Terraria.Main).GetMethod("DrawWaters", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawLiquid(System.Boolean,System.Int32,System.Single,System.Boolean) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawLiquid
    {
        // Four ordered types: bool, int, float, bool. oldDrawWater below shares the first three
        // but has no trailing bool, and its name also differs.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawLiquid>(typeof(global::Terraria.Main).GetMethod("DrawLiquid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
        // Removes from DrawLiquid with the same four-type instance query.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawLiquid>(typeof(global::Terraria.Main).GetMethod("DrawLiquid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawTileInWater(Microsoft.Xna.Framework.Vector2,System.Int32,System.Int32) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawTileInWater
    {
        // Same parameter list as DrawSimpleSurfaceBackground (Vector2, int, int), but this method
        // is static, so the Static flag is what this lookup needs.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawTileInWater>(typeof(global::Terraria.Main).GetMethod("DrawTileInWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
        // Mirrors the static DrawTileInWater lookup so removal targets the same method.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawTileInWater>(typeof(global::Terraria.Main).GetMethod("DrawTileInWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.oldDrawWater(System.Boolean,System.Int32,System.Single) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator oldDrawWater
    {
        // The name is matched case-sensitively as written, with a lowercase first letter. The
        // instance signature is bool, int, float.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_oldDrawWater>(typeof(global::Terraria.Main).GetMethod("oldDrawWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float) }, null), value);
        // Repeats the oldDrawWater lookup for Unmodify.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_oldDrawWater>(typeof(global::Terraria.Main).GetMethod("oldDrawWater", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(int), typeof(float) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.DrawBlack(System.Boolean,System.Boolean) is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DrawBlack
    {
        // Instance lookup with two bool parameters. Both are bool, so only the count matters for
        // the match.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_DrawBlack>(typeof(global::Terraria.Main).GetMethod("DrawBlack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        // Detaches from DrawBlack(bool, bool) through the same query.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_DrawBlack>(typeof(global::Terraria.Main).GetMethod("DrawBlack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Triggers whenever Terraria.Main.ShouldShowInvisibleBlocksAndWalls() is invoked.<br />
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ShouldShowInvisibleBlocksAndWalls
    {
        // Static and parameterless. The empty array again picks the overload that takes no
        // arguments.
        add
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_ShouldShowInvisibleBlocksAndWalls>(typeof(global::Terraria.Main).GetMethod("ShouldShowInvisibleBlocksAndWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
        // Mirrors the ShouldShowInvisibleBlocksAndWalls lookup so the manipulator is removed from
        // the same static method it was attached to.
        remove
            => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_ShouldShowInvisibleBlocksAndWalls>(typeof(global::Terraria.Main).GetMethod("ShouldShowInvisibleBlocksAndWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
    }
}
