/*
 * Exposes one static C# event for each of twenty-one static methods on the global
 * HookEvents.Terraria.Main class, so callers can attach and detach MonoMod detours with ordinary
 * += and -= syntax. None of the events stores its subscribers in a field. Each event's add and
 * remove accessors find the target method by reflection, using its name and an ordered list of
 * parameter types. They then pass that MethodBase and the subscriber's delegate to
 * HookEndpointManager. HookEndpointManager keeps the registered hooks, so a -= only undoes an
 * earlier += made with the same delegate on the same method. The reflection lookup is repeated on
 * every add and remove rather than cached.
 */
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using System.Collections.Generic;
using Terraria;
using Terraria.DataStructures;
using Terraria.GameContent;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Tile_Entities;
using Terraria.Graphics;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Map;
using Terraria.Net;
using Terraria.ObjectData;
using Terraria.Social;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// The target takes Terraria.Main as its first parameter, then
    /// DrawMultisegmentPetEventArgs.OriginalMethodDelegate, then a Projectile. The handler given to
    /// += is the value that is registered against that method.
    /// </summary>
    public static event hook_InvokeDrawMultisegmentPet? InvokeDrawMultisegmentPet {
        // The binding flags combine Public and NonPublic with Static but not Instance, so only a
        // static method is found, whatever its access level. GetMethod returns null when no method
        // with this name accepts these three types in this order, so renaming the target or
        // changing its parameters needs the same change here.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawMultisegmentPet>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
        // Remove repeats the add lookup character for character. HookEndpointManager pairs a
        // removal with the hook added for the same MethodBase and delegate, so if the two type
        // lists drifted apart, a -= would look under a different method and leave the detour in
        // place.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawMultisegmentPet>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawMultisegmentPet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawMultisegmentPetEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
    }

    /// <summary>
    /// Unlike InvokeDrawMultisegmentPet, this lookup expects object rather than Terraria.Main as
    /// the first parameter. The target must declare object there for the lookup to match.
    /// </summary>
    public static event hook_InvokeDrawKite? InvokeDrawKite {
        // The five types are object, DrawKiteEventArgs.OriginalMethodDelegate, Projectile, Vector2
        // and float. typeof(float) is System.Single, so a target declared with double in that
        // position would not be found.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawKite>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawKite>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawKite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DrawKiteEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float)], null), value);
    }

    /// <summary>
    /// This is the longest parameter list in the file. There are six types, ending with a Color and
    /// a SpriteEffects after the Projectile and Player.
    /// </summary>
    public static event hook_InvokeDrawProjWithStarryTrail? InvokeDrawProjWithStarryTrail {
        // Order matters to GetMethod. Swapping the Projectile and Player entries, for example,
        // would make the lookup miss even if the target still took both types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawProjWithStarryTrail>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawProjWithStarryTrail>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawProjWithStarryTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawProjWithStarryTrailEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects)], null), value);
    }

    /// <summary>
    /// The shape is the same as InvokeTryInteractingWithMoneyTrough below: object, the
    /// OriginalMethodDelegate, then a Projectile. Only the name string and the delegate's enclosing
    /// args type tell the two lookups apart.
    /// </summary>
    public static event hook_InvokeTryInteractingWithVoidLens? InvokeTryInteractingWithVoidLens {
        // Both accessors build a fresh collection expression for the type array on each call.
        // Subscribing many times therefore repeats the reflection work, which is harmless but not
        // free.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryInteractingWithVoidLens>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryInteractingWithVoidLens>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithVoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithVoidLensEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
    }

    /// <summary>
    /// The target must accept TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate in the
    /// second position. The VoidLens delegate type would not satisfy this lookup, even though the
    /// rest of the list is the same.
    /// </summary>
    public static event hook_InvokeTryInteractingWithMoneyTrough? InvokeTryInteractingWithMoneyTrough {
        // A handler attached here detours only InvokeTryInteractingWithMoneyTrough. The name
        // string, not the event name, decides which method is hooked.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryInteractingWithMoneyTrough>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryInteractingWithMoneyTrough>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryInteractingWithMoneyTrough", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryInteractingWithMoneyTroughEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
    }

    /// <summary>
    /// The target takes Terraria.Main, its OriginalMethodDelegate, a Projectile and an int.
    /// </summary>
    public static event hook_InvokeTryDespawningProjectile? InvokeTryDespawningProjectile {
        // typeof(int) is System.Int32. A target declaring short, long or uint in that position
        // would not match, and GetMethod would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryDespawningProjectile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryDespawningProjectile>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectileEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int)], null), value);
    }

    /// <summary>
    /// This event is separate from InvokeTryDespawningProjectile. Subscribing to one resolves only
    /// its own method name, so handlers on one are not attached to the other.
    /// </summary>
    public static event hook_InvokeTryDespawningProjectile_ModifyBeforeKill? InvokeTryDespawningProjectile_ModifyBeforeKill {
        // The last parameter is a bool rather than the int of the plain despawn lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryDespawningProjectile_ModifyBeforeKill>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryDespawningProjectile_ModifyBeforeKill>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_ModifyBeforeKill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_ModifyBeforeKillEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(bool)], null), value);
    }

    /// <summary>
    /// The name is matched case-sensitively, because BindingFlags.IgnoreCase is not passed. The
    /// lower-case k in Specialkill must match the target exactly.
    /// </summary>
    public static event hook_InvokeTryDespawningProjectile_SpecialkillCode? InvokeTryDespawningProjectile_SpecialkillCode {
        // The list has three entries: Terraria.Main,
        // TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate and Projectile.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryDespawningProjectile_SpecialkillCode>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryDespawningProjectile_SpecialkillCode>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryDespawningProjectile_SpecialkillCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.TryDespawningProjectile_SpecialkillCodeEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
    }

    /// <summary>
    /// The target takes object first, then TryPettingEventArgs.OriginalMethodDelegate, a Projectile
    /// and an int.
    /// </summary>
    public static event hook_InvokeTryPetting? InvokeTryPetting {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeTryPetting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int)], null), value);
        // Removing a handler that was never added passes through the same lookup before
        // HookEndpointManager is asked to remove it.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeTryPetting>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeTryPetting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(int)], null), value);
    }

    /// <summary>
    /// No Projectile appears in this list. After object and the OriginalMethodDelegate, the target
    /// takes only an int and a bool.
    /// </summary>
    public static event hook_InvokePlayInteractiveProjectileOpenCloseSound? InvokePlayInteractiveProjectileOpenCloseSound {
        // If a bool parameter were changed to bool?, typeof(bool) would no longer match. The
        // accessor would then resolve to null instead of the method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePlayInteractiveProjectileOpenCloseSound>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayInteractiveProjectileOpenCloseSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePlayInteractiveProjectileOpenCloseSound>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePlayInteractiveProjectileOpenCloseSound", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool)], null), value);
    }

    /// <summary>
    /// typeof(object[]) also matches a parameter declared with params object[]. The params modifier
    /// is only an attribute on an ordinary array parameter, so the lookup needs no special handling
    /// for it.
    /// </summary>
    public static event hook_InvokePrintTimedMessage? InvokePrintTimedMessage {
        // The string comes before the object array in the target's list. Reversing them in the
        // type array would make GetMethod miss.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePrintTimedMessage>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrintTimedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(object[])], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePrintTimedMessage>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrintTimedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate), typeof(string), typeof(object[])], null), value);
    }

    /// <summary>
    /// The target takes Terraria.Main,
    /// PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate and a single Projectile.
    /// </summary>
    public static event hook_InvokePrepareDrawnProjectileDrawing? InvokePrepareDrawnProjectileDrawing {
        // Add and remove each call GetMethod independently. A handler can be removed later without
        // the caller keeping any reference other than the delegate it subscribed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePrepareDrawnProjectileDrawing>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnProjectileDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePrepareDrawnProjectileDrawing>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnProjectileDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile)], null), value);
    }

    /// <summary>
    /// The target takes a general Entity here, not a Projectile, followed by an int and a nullable
    /// Matrix.
    /// </summary>
    public static event hook_InvokePrepareDrawnEntityDrawing? InvokePrepareDrawnEntityDrawing {
        // typeof(Matrix?) is Nullable<Matrix>, so the target's last parameter must be declared as
        // a nullable Matrix. A plain Matrix parameter is not assignable from Nullable<Matrix>, and
        // the lookup would return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokePrepareDrawnEntityDrawing>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnEntityDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix?)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokePrepareDrawnEntityDrawing>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePrepareDrawnEntityDrawing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Entity), typeof(int), typeof(global::Microsoft.Xna.Framework.Matrix?)], null), value);
    }

    /// <summary>
    /// The DrawData argument is listed as a plain value type. A ref or in DrawData parameter has
    /// the by-ref type DrawData&amp;, which this lookup would not match.
    /// </summary>
    public static event hook_InvokeEntitySpriteDraw_DrawData? InvokeEntitySpriteDraw_DrawData {
        // The lookup expects object first, then
        // EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate, then the DrawData.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeEntitySpriteDraw_DrawData>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEntitySpriteDraw_DrawData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.DrawData)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeEntitySpriteDraw_DrawData>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeEntitySpriteDraw_DrawData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.DataStructures.DrawData)], null), value);
    }

    /// <summary>
    /// The name begins with a lower-case b, and the match is case-sensitive. InvokeBuffColor with a
    /// capital B would not be found.
    /// </summary>
    public static event hook_InvokebuffColor? InvokebuffColor {
        // The list is object, buffColorEventArgs.OriginalMethodDelegate, a Color, then four
        // floats, seven types in all. Adding or removing one float on the target would break the
        // lookup.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokebuffColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokebuffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokebuffColor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokebuffColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.buffColorEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float)], null), value);
    }

    /// <summary>
    /// This is one of the shortest lookups in the file. It has only two types, Terraria.Main and
    /// CacheNPCDrawsEventArgs.OriginalMethodDelegate, so the target takes no further arguments.
    /// </summary>
    public static event hook_InvokeCacheNPCDraws? InvokeCacheNPCDraws {
        // Because no other parameters narrow the search, only the name string and the delegate
        // type identify the target. InvokeCacheProjDraws below has the same shape.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCacheNPCDraws>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheNPCDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCacheNPCDraws>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheNPCDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheNPCDrawsEventArgs.OriginalMethodDelegate)], null), value);
    }

    /// <summary>
    /// The list mirrors InvokeCacheNPCDraws except for the OriginalMethodDelegate's enclosing args
    /// type.
    /// </summary>
    public static event hook_InvokeCacheProjDraws? InvokeCacheProjDraws {
        // Subscribing here and to InvokeCacheNPCDraws registers two independent detours. Each is
        // keyed in HookEndpointManager by its own MethodBase.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeCacheProjDraws>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheProjDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeCacheProjDraws>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeCacheProjDraws", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.CacheProjDrawsEventArgs.OriginalMethodDelegate)], null), value);
    }

    /// <summary>
    /// typeof(List&lt;int&gt;) is a closed generic type. A target taking IList&lt;int&gt;,
    /// List&lt;long&gt; or an open List&lt;T&gt; would not match this lookup.
    /// </summary>
    public static event hook_InvokeDrawCachedNPCs? InvokeDrawCachedNPCs {
        // The target takes Terraria.Main, its OriginalMethodDelegate, a List<int> and a bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawCachedNPCs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawCachedNPCs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool)], null), value);
    }

    /// <summary>
    /// The signature matches InvokeDrawCachedNPCs apart from the delegate type. The name string is
    /// what sends the handler to the projectile variant.
    /// </summary>
    public static event hook_InvokeDrawCachedProjs? InvokeDrawCachedProjs {
        // As with the other events, a null return from GetMethod is cast to MethodBase and passed
        // on unchanged. The accessor does no check of its own before calling
        // HookEndpointManager.Add.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawCachedProjs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedProjs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawCachedProjs>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawCachedProjs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool)], null), value);
    }

    /// <summary>
    /// The parameter shape is the same as the two DrawCached lookups above: Terraria.Main, the
    /// OriginalMethodDelegate, a List&lt;int&gt; and a bool.
    /// </summary>
    public static event hook_InvokeDrawSuperSpecialProjectiles? InvokeDrawSuperSpecialProjectiles {
        // The target is resolved from global::HookEvents.Terraria.Main, not from this
        // On.HookEvents.Terraria.Main class. The global:: prefix keeps the reflection from binding
        // to the event class itself.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeDrawSuperSpecialProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSuperSpecialProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeDrawSuperSpecialProjectiles>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDrawSuperSpecialProjectiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate), typeof(global::System.Collections.Generic.List<int>), typeof(bool)], null), value);
    }

    /// <summary>
    /// The list has only Terraria.Main and SortDrawCacheWormsEventArgs.OriginalMethodDelegate, so
    /// the target takes no further arguments.
    /// </summary>
    public static event hook_InvokeSortDrawCacheWorms? InvokeSortDrawCacheWorms {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InvokeSortDrawCacheWorms>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortDrawCacheWorms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate)], null), value);
        // This removal mirrors the add lookup exactly. HookEndpointManager can then find and undo
        // the detour registered for the same delegate on InvokeSortDrawCacheWorms.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InvokeSortDrawCacheWorms>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeSortDrawCacheWorms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate)], null), value);
    }
}
