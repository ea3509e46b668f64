/*
 * Exposes one static event per hookable member of the MapHeadRenderer rendering type, through
 * which callers attach or detach IL manipulators that rewrite that member's body. Each event's add
 * and remove accessors find the target member with reflection, searching instance members of any
 * visibility by name and by exact parameter types in order. They then pass the MonoMod
 * ILContext.Manipulator to HookEndpointManager.Modify or Unmodify. No state is kept here, so every
 * subscription and unsubscription repeats its own lookup. Subscribing uses += on an event and
 * unsubscribing uses -= with the same delegate.
 */
using System;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using System.Reflection;
using FieldAttributes = Mono.Cecil.FieldAttributes;

namespace IL.Terraria.Graphics.Renderers
{
    /// <summary>
    /// Holds only event accessors and no fields. Nothing is cached between calls, and each accessor
    /// stands alone.
    /// </summary>
    public static class MapHeadRenderer
    {
        /// <summary>
        /// Targets the constructor, so the lookup below uses GetConstructor rather than GetMethod.
        /// The empty Type array selects the overload that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument names the matching hook_ctor delegate in the On namespace,
            // which ties this IL entry to that member, and value is passed as a plain Delegate.
            // GetConstructor returns null when nothing matches, and that null is passed on as it
            // is.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            // Removal repeats the same lookup instead of reusing a stored ConstructorInfo. The
            // flags and the Type array must stay identical to the add accessor, or Unmodify would
            // receive a different target or null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_ctor>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Manipulators attached here apply to the parameterless Reset instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Instance | Public | NonPublic finds public and private instance methods alike.
            // Static methods are not searched, so a static Reset would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_Reset>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_Reset>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// DrawPlayerHead is chosen among any overloads purely by the six parameter types listed in
        /// the accessors below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPlayerHead
        {
            // The Type array must follow the target's parameter order: Camera, Player, Vector2,
            // float, float, Color. Swapping the two floats changes nothing because they share a
            // type. Swapping Vector2 and Color would make GetMethod return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_DrawPlayerHead>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("DrawPlayerHead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            // Keep this list identical to the add accessor's list so that the manipulator is
            // detached from the same method it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_DrawPlayerHead>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("DrawPlayerHead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[6] { typeof(global::Terraria.Graphics.Camera), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RenderDrawData
        {
            // Type[1] { Player } matches only the RenderDrawData overload whose single parameter
            // is a Player. An overload with any extra parameter would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_RenderDrawData>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("RenderDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_RenderDrawData>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("RenderDrawData", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.Player) }, null), (global::System.Delegate)value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator PrepareRenderTarget
        {
            // The lookup expects GraphicsDevice followed by SpriteBatch, in that order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_PrepareRenderTarget>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("PrepareRenderTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_PrepareRenderTarget>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("PrepareRenderTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[2] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), (global::System.Delegate)value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CreateOutlines
        {
            // The declared array size must equal the number of types in the initializer, or the
            // code does not compile. Here that is 3: two floats and a Color. Change the size
            // whenever the list changes.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_CreateOutlines>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("CreateOutlines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.MapHeadRenderer.hook_CreateOutlines>(typeof(global::Terraria.Graphics.Renderers.MapHeadRenderer).GetMethod("CreateOutlines", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3] { typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color) }, null), (global::System.Delegate)value);
        }
    }
}
