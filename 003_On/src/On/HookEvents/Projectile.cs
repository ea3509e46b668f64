/*
 * Lets callers attach and detach MonoMod hooks on the static Invoke methods of
 * global::HookEvents.Terraria.Projectile using ordinary C# event syntax. When a handler is
 * subscribed, the event's add accessor finds the target method by reflection. It searches by name,
 * with the Public, NonPublic and Static binding flags and a parameter-type array, and passes the
 * resulting MethodInfo and the handler to HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and passes the result to HookEndpointManager.Remove. This class holds no state:
 * HookEndpointManager keeps track of attached handlers, and the reflection lookup runs again on
 * every += and -=.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using Terraria;
using Microsoft.Xna.Framework;

namespace On.HookEvents
{
    namespace Terraria
    {
        
        public static partial class Projectile
        {
            /// <summary>
            /// Subscribing with += runs the add accessor and attaches the handler to
            /// InvokeAI_170_FairyGlowstick; -= runs remove. The target takes a
            /// global::Terraria.Projectile followed by
            /// AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate. Most events below use this
            /// same two-parameter shape.
            /// </summary>
            public static event hook_InvokeAI_170_FairyGlowstick InvokeAI_170_FairyGlowstick
            {
                // Every type here is written with global:: for a reason. Inside
                // On.HookEvents.Terraria, a bare Terraria would bind to this enclosing namespace,
                // and a bare Projectile would bind to this class, not the game type or the
                // HookEvents type. GetMethod returns null when no static method with this name
                // accepts this list of parameter types, so the array must follow the Invoke
                // method's signature.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_170_FairyGlowstick>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_170_FairyGlowstick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate) }, null),
                      value);
                // Remove uses the same name, flags and type array as add, so it resolves the same
                // method the handler was attached to. The delegate passed to -= is what
                // HookEndpointManager is given to find the hook to take off. If the two arrays
                // ever differ, add and remove may address different methods.
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_170_FairyGlowstick>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_170_FairyGlowstick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_170_FairyGlowstickEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Same two-parameter shape as the event above, bound to InvokeAI_169_Smolstars, with
            /// AI_169_SmolstarsEventArgs.OriginalMethodDelegate as the second parameter type.
            /// </summary>
            public static event hook_InvokeAI_169_Smolstars InvokeAI_169_Smolstars
            {
                // Like every add accessor here, this does the reflection lookup anew on each
                // subscription. Nothing is cached between calls.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_169_Smolstars>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_169_Smolstars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_169_Smolstars>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_169_Smolstars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_169_SmolstarsEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_019_Spears. Three more spear-related events follow. Each resolves
            /// its own method by its own name, so attaching a handler here does not hook any of
            /// them.
            /// </summary>
            public static event hook_InvokeAI_019_Spears InvokeAI_019_Spears
            {
                // The second type in the array is the OriginalMethodDelegate nested in
                // AI_019_SpearsEventArgs. A delegate type from a different EventArgs class would
                // not match this method's signature.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_019_Spears>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_019_Spears>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer. Its target takes five
            /// parameters: the Projectile instance, the OriginalMethodDelegate, a Player and two
            /// ints, in that order.
            /// </summary>
            public static event hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer
            {
                // The array has five entries. Changing their order or number can change which
                // method, if any, GetMethod returns.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null),
                      value);
                // Mirrors the five-entry array used in add, so the same method is found when
                // unsubscribing.
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetSpearOffsetRelativeToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_019_Spears_GetExtensionHitbox. Its target takes the Projectile,
            /// the OriginalMethodDelegate, a Player and an XNA Rectangle.
            /// </summary>
            public static event hook_InvokeAI_019_Spears_GetExtensionHitbox InvokeAI_019_Spears_GetExtensionHitbox
            {
                // Rectangle is spelled with its full global::Microsoft.Xna.Framework path, while
                // the using directive for that namespace is also present. Either form names the
                // same type.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_019_Spears_GetExtensionHitbox>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetExtensionHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_019_Spears_GetExtensionHitbox>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_GetExtensionHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_019_Spears_Old, using the plain Projectile-plus-delegate shape.
            /// The name is distinct from InvokeAI_019_Spears, so the two events hook separate
            /// methods.
            /// </summary>
            public static event hook_InvokeAI_019_Spears_Old InvokeAI_019_Spears_Old
            {
                // The lookup names AI_019_Spears_OldEventArgs for the delegate type, keeping it
                // paired with this method rather than the InvokeAI_019_Spears entry above.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_019_Spears_Old>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_019_Spears_Old>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_019_Spears_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_168_FirstFractal, with the Projectile as the first parameter and
            /// AI_168_FirstFractalEventArgs.OriginalMethodDelegate as the second.
            /// </summary>
            public static event hook_InvokeAI_168_FirstFractal InvokeAI_168_FirstFractal
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_168_FirstFractal>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_168_FirstFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_168_FirstFractal>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_168_FirstFractal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_168_FirstFractalEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_167_SparkleGuitar, with the Projectile as the first parameter and
            /// AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate as the second.
            /// </summary>
            public static event hook_InvokeAI_167_SparkleGuitar InvokeAI_167_SparkleGuitar
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_167_SparkleGuitar>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_167_SparkleGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_167_SparkleGuitar>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_167_SparkleGuitar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_167_SparkleGuitarEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_164_StormTigerGem, using the two-parameter shape. The event after
            /// it shares the 164 prefix but hooks a different method, with a different signature.
            /// </summary>
            public static event hook_InvokeAI_164_StormTigerGem InvokeAI_164_StormTigerGem
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_164_StormTigerGem>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_StormTigerGem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_164_StormTigerGem>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_StormTigerGem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_164_StormTigerGemEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_164_GetHomeLocation. Here the first parameter type is object, not
            /// Projectile. After the delegate come a Player and two ints, five parameters in all. A
            /// handler for this event therefore receives that first argument as object.
            /// </summary>
            public static event hook_InvokeAI_164_GetHomeLocation InvokeAI_164_GetHomeLocation
            {
                // typeof(object) occupies the first slot of the array. Swapping it for
                // typeof(global::Terraria.Projectile) would describe a different signature and may
                // not resolve this method.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_164_GetHomeLocation>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_164_GetHomeLocation>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_164_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.AI_164_GetHomeLocationEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Player), typeof(int), typeof(int) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_162_TigerPounce, with the Projectile as the first parameter and
            /// AI_162_TigerPounceEventArgs.OriginalMethodDelegate as the second.
            /// </summary>
            public static event hook_InvokeAI_162_TigerPounce InvokeAI_162_TigerPounce
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_162_TigerPounce>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_162_TigerPounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_162_TigerPounce>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_162_TigerPounce", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_162_TigerPounceEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokePrepareBombToBlow. Unlike most names here it has no AI_ number, but
            /// it keeps the Projectile-plus-delegate shape, with PrepareBombToBlowEventArgs
            /// supplying the delegate type.
            /// </summary>
            public static event hook_InvokePrepareBombToBlow InvokePrepareBombToBlow
            {
                add => HookEndpointManager.Add<
                      hook_InvokePrepareBombToBlow>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePrepareBombToBlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokePrepareBombToBlow>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokePrepareBombToBlow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.PrepareBombToBlowEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_016_CanAcornPlant. Its target takes the Projectile, the
            /// OriginalMethodDelegate and an XNA Point, three parameters in all.
            /// </summary>
            public static event hook_InvokeAI_016_CanAcornPlant InvokeAI_016_CanAcornPlant
            {
                // Point is given by its full global:: path, like Rectangle above, so it cannot be
                // confused with any name in the enclosing On.HookEvents namespaces.
                add => HookEndpointManager.Add<
                      hook_InvokeAI_016_CanAcornPlant>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_CanAcornPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_016_CanAcornPlant>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_CanAcornPlant", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_016_CanAcornPlantEventArgs.OriginalMethodDelegate), typeof(global::Microsoft.Xna.Framework.Point) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_016_Bombs. It shares the 016 prefix with the acorn event above,
            /// but it names its own method and takes only the two standard parameters.
            /// </summary>
            public static event hook_InvokeAI_016_Bombs InvokeAI_016_Bombs
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_016_Bombs>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_Bombs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_016_Bombs>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_016_Bombs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_016_BombsEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_166_Dove, with the Projectile as the first parameter and
            /// AI_166_DoveEventArgs.OriginalMethodDelegate as the second.
            /// </summary>
            public static event hook_InvokeAI_166_Dove InvokeAI_166_Dove
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_166_Dove>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_166_Dove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_166_Dove>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_166_Dove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_166_DoveEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_161_RapierStabs, with the Projectile as the first parameter and
            /// AI_161_RapierStabsEventArgs.OriginalMethodDelegate as the second.
            /// </summary>
            public static event hook_InvokeAI_161_RapierStabs InvokeAI_161_RapierStabs
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_161_RapierStabs>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_161_RapierStabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_161_RapierStabs>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_161_RapierStabs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_161_RapierStabsEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_165_Whip, using the two-parameter shape. The three whip-related
            /// events after it all start with object and pass the Projectile later in the list.
            /// </summary>
            public static event hook_InvokeAI_165_Whip InvokeAI_165_Whip
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_165_Whip>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_165_Whip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_165_Whip>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_165_Whip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_165_WhipEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeGetWhipAnimationPercent. Its parameters are object, the
            /// OriginalMethodDelegate, then a Projectile. The projectile is the third argument
            /// here, not the first as in the AI_ events.
            /// </summary>
            public static event hook_InvokeGetWhipAnimationPercent InvokeGetWhipAnimationPercent
            {
                // Three entries: object, GetWhipAnimationPercentEventArgs.OriginalMethodDelegate
                // and global::Terraria.Projectile. All three must stay in this order for the
                // lookup to describe the target's signature.
                add => HookEndpointManager.Add<
                      hook_InvokeGetWhipAnimationPercent>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipAnimationPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeGetWhipAnimationPercent>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipAnimationPercent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetWhipAnimationPercentEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeFillWhipControlPoints, the longest signature in this class. It takes
            /// object, the OriginalMethodDelegate, a Projectile, a List of Vector2, a Player, a
            /// bool and an int, seven parameters in all.
            /// </summary>
            public static event hook_InvokeFillWhipControlPoints InvokeFillWhipControlPoints
            {
                // List<Vector2> is written without global::. It resolves through the
                // System.Collections.Generic and Microsoft.Xna.Framework using directives, because
                // neither name collides with the enclosing namespaces or this class.
                add => HookEndpointManager.Add<
                      hook_InvokeFillWhipControlPoints>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFillWhipControlPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(List<Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null),
                      value);
                // Repeats the seven-entry array from add, including the unqualified List<Vector2>,
                // so subscription and unsubscription look up the same method.
                remove => HookEndpointManager.Remove<
                     hook_InvokeFillWhipControlPoints>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeFillWhipControlPoints", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.FillWhipControlPointsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(List<Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeGetWhipSettings. After object and the OriginalMethodDelegate come a
            /// Projectile, a float, an int and a float. The float-int-float order belongs to the
            /// signature being looked up.
            /// </summary>
            public static event hook_InvokeGetWhipSettings InvokeGetWhipSettings
            {
                // Swapping the float and int entries gives a different parameter list, which can
                // make GetMethod return another method or none.
                add => HookEndpointManager.Add<
                      hook_InvokeGetWhipSettings>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(float), typeof(int), typeof(float) }, null),
                      value);
                remove => HookEndpointManager.Remove<
                     hook_InvokeGetWhipSettings>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeGetWhipSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::HookEvents.Terraria.Projectile.GetWhipSettingsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Projectile), typeof(float), typeof(int), typeof(float) }, null),
                     value);
            }
            /// <summary>
            /// Bound to InvokeAI_160_Kites, with the Projectile as the first parameter and
            /// AI_160_KitesEventArgs.OriginalMethodDelegate as the second, like the other AI_
            /// events with no extra arguments.
            /// </summary>
            public static event hook_InvokeAI_160_Kites InvokeAI_160_Kites
            {
                add => HookEndpointManager.Add<
                      hook_InvokeAI_160_Kites>(
                      typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_160_Kites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate) }, null),
                      value);
                // Matches the add lookup above for the kites method. As with every remove here, it
                // builds a fresh MethodInfo instead of reusing the one from add.
                remove => HookEndpointManager.Remove<
                     hook_InvokeAI_160_Kites>(
                     typeof(global::HookEvents.Terraria.Projectile).GetMethod("InvokeAI_160_Kites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::HookEvents.Terraria.Projectile.AI_160_KitesEventArgs.OriginalMethodDelegate) }, null),
                     value);
            }
        }
    }
}
