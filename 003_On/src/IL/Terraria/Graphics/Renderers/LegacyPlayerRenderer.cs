/*
 * Lets callers attach IL manipulators to, or detach them from, the game's LegacyPlayerRenderer:
 * eight of its methods and its parameterless constructor. Each event works the same way. It
 * resolves the target MethodBase by reflection from a name, binding flags and an exact parameter
 * type list. It then passes that target and the manipulator to MonoMod's HookEndpointManager,
 * calling Modify on subscribe and Unmodify on unsubscribe. The class keeps no state of its own:
 * registrations live in the endpoint manager, and the lookup is repeated on every add and every
 * remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Graphics.Renderers
{
    /// <summary>Manipulates the IL code of methods of Terraria.Graphics.Renderers.LegacyPlayerRenderer.</summary>
    public static class LegacyPlayerRenderer
    {
        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawPlayers.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayers
        {
            // Subscribing resolves DrawPlayers(Camera, IEnumerable<Player>) among public and
            // non-public instance methods and registers the manipulator with Modify, using the
            // matching On hook delegate type as the generic argument. The Type[] must list the
            // parameter types in declared order. If no overload matches them exactly, reflection's
            // GetMethod returns null rather than picking a near match.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayers>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.Player>) }, null),
                value
            );
            // The remove accessor repeats the add accessor's lookup exactly, so Unmodify is aimed
            // at the same MethodBase that Modify received. If the two type lists are ever edited
            // separately, add and remove could resolve different overloads, or one of them could
            // get null.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayers>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::System.Collections.Generic.IEnumerable<global::Terraria.Player>) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawPlayerHead.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerHead
        {
            // Here typeof(System.Single) is the same type as C#'s float. The list (Camera, Player,
            // Vector2, float, float, Color) must keep its order, because the two float slots are
            // matched by position alone.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayerHead>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayerHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
            // Unsubscribing repeats the six-type DrawPlayerHead lookup so that Unmodify targets
            // the same method as the earlier Modify call.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayerHead>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayerHead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.CreateOutlines.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateOutlines
        {
            // CreateOutlines is matched only by (float, float, Color) among instance methods. It
            // takes no Camera or Player, unlike the neighbouring draw methods.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_CreateOutlines>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("CreateOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
            // This uses the same CreateOutlines signature as the add accessor. Both accessors must
            // change together if the target's parameters change.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_CreateOutlines>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("CreateOutlines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Color) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawPlayer.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayer
        {
            // The seven-entry list alternates types as (Camera, Player, Vector2, float, Vector2,
            // float, float). Swapping any Vector2 and float pair would make GetMethod find no
            // match, because overload resolution here is exact by position.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayer>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Single) }, null),
                value
            );
            // Unsubscribing repeats the seven-parameter DrawPlayer lookup so the manipulator is
            // removed from the same target it was added to.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayer>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single), typeof(global::System.Single) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawPlayer_UseNormalLayers.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayer_UseNormalLayers
        {
            // Unlike every other event in this class, this lookup uses BindingFlags.Static,
            // because the target is a static method. MakeByRefType matches a parameter passed by
            // reference (ref, in or out) of PlayerDrawSet. With plain typeof(PlayerDrawSet), the
            // exact-signature lookup would fail.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayer_UseNormalLayers>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayer_UseNormalLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType() }, null),
                value
            );
            // The remove accessor needs the same Static flag and by-ref PlayerDrawSet type.
            // Dropping either one makes this lookup differ from the one used on add.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayer_UseNormalLayers>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayer_UseNormalLayers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.DataStructures.PlayerDrawSet).MakeByRefType() }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawPlayerFull.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerFull
        {
            // DrawPlayerFull is matched by the pair (Camera, Player) among instance methods, with
            // either visibility.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayerFull>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayerFull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player) }, null),
                value
            );
            // Unsubscribing resolves the same (Camera, Player) DrawPlayerFull method before
            // calling Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayerFull>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayerFull", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.PrepareDrawForFrame.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareDrawForFrame
        {
            // PrepareDrawForFrame is found by its single Player parameter. It is a one-argument
            // instance method in the same lookup scheme as the others.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_PrepareDrawForFrame>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("PrepareDrawForFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null),
                value
            );
            // The single-parameter lookup is repeated so that Unmodify reaches the method that
            // Modify registered.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_PrepareDrawForFrame>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("PrepareDrawForFrame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawPlayerStoned.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerStoned
        {
            // DrawPlayerStoned is matched by (Camera, Player, Vector2) among instance methods.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayerStoned>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayerStoned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
            // Unsubscribing reuses the three-type DrawPlayerStoned signature from the add
            // accessor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawPlayerStoned>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawPlayerStoned", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.DrawGhost.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawGhost
        {
            // DrawGhost is matched by (Camera, Player, Vector2, float). It shares its first three
            // parameter types with DrawPlayerStoned, so the name alone tells the two apart.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawGhost>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null),
                value
            );
            // The remove accessor repeats the four-type DrawGhost lookup for Unmodify.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_DrawGhost>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetMethod("DrawGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.Single) }, null),
                value
            );
        }

        /// <summary>Manipulates the IL code of method Terraria.Graphics.Renderers.LegacyPlayerRenderer.ctor.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor, not GetMethod. An empty Type[] selects
            // the parameterless instance constructor, whether it is public or non-public.
            add => HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_ctor>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
            // Unsubscribing resolves the same parameterless constructor so the manipulator is
            // detached from it.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.LegacyPlayerRenderer.hook_ctor>(
                typeof(global::Terraria.Graphics.Renderers.LegacyPlayerRenderer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null),
                value
            );
        }
    }
}
