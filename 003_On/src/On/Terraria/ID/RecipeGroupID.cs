/*
 * Lets outside code attach to and detach from constructors and methods of three types
 * (RecipeGroupID, NPCHeadRenderer, LegacyNetDiagnosticsUI) at run time through MonoMod's
 * HookEndpointManager. The On classes expose events whose handlers stand in for a target method: a
 * handler receives an orig delegate that runs the original body, plus the instance and arguments,
 * and chooses whether and how to call it. The IL classes expose events taking
 * ILContext.Manipulator callbacks that edit the target's IL body instead of wrapping it. Every
 * accessor finds its target anew by reflection from a name, binding flags and an exact parameter
 * type list, so add and remove must agree on all three to reach the same method. These classes
 * keep no state of their own; registrations are held by HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace On.Terraria.ID
{
    /// <summary>
    /// Holds the On-style hook event and delegate types for RecipeGroupID; only its instance
    /// constructor gets an event here.
    /// </summary>
    public static class RecipeGroupID
    {
        /// <summary>
        /// Named ctor because .ctor is not a valid C# identifier; subscribing with += installs the
        /// handler around the parameterless instance constructor, and -= takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance|Public|NonPublic and an empty Type array matches
                // only a parameterless instance constructor, whatever its access level; a static
                // constructor is not matched because Static is not among the flags.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.ID.RecipeGroupID).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
            remove
            {
                // Repeats the exact lookup from add, so the same MethodBase is passed along with
                // the delegate given to -= and can be matched against what += registered.
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.ID.RecipeGroupID).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
        }
        /// <summary>
        /// Shape of the static constructor as seen by a hook: no self and no arguments, since a
        /// type initializer has neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Delegate a hook calls to run the constructor body on self; it returns nothing because a
        /// constructor fills in an instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.RecipeGroupID self);
        /// <summary>
        /// Shape of a hook on the static constructor: it gets only orig, and the type initializer's
        /// work happens only if the hook invokes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler type for the ctor event: orig comes first, then the instance being built; a
        /// handler that never calls orig(self) leaves the constructor body unrun for that object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.RecipeGroupID self);
    }
}
namespace IL.Terraria.ID
{
    /// <summary>
    /// IL-editing counterpart of the On class: its event hands a manipulator to HookEndpointManager
    /// rather than a replacement handler.
    /// </summary>
    public static class RecipeGroupID
    {
        /// <summary>
        /// A Manipulator receives an ILContext over the constructor body and rewrites its
        /// instructions in place, typically through an ILCursor, instead of wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On-side hook_ctor type as its type argument, together with
                // the constructor found by the same parameterless lookup the On event uses.
                HookEndpointManager.Modify<global::On.Terraria.ID.RecipeGroupID.hook_ctor>((MethodBase)typeof(global::Terraria.ID.RecipeGroupID).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
            remove
            {
                // Unmodify mirrors Modify with identical type argument, lookup and delegate, so a
                // manipulator added with += can be taken off with -=.
                HookEndpointManager.Unmodify<global::On.Terraria.ID.RecipeGroupID.hook_ctor>((MethodBase)typeof(global::Terraria.ID.RecipeGroupID).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
        }
    }
}
namespace On.Terraria.Graphics.Renderers
{
    /// <summary>
    /// Hook events for NPCHeadRenderer: its constructor and the instance methods Reset,
    /// DrawWithOutlines and PrepareRenderTarget.
    /// </summary>
    public static class NPCHeadRenderer
    {
        /// <summary>
        /// Targets the constructor taking one Asset&lt;Texture2D&gt; array; the handler receives
        /// that array as matchingArray and may pass a different one on to orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The one-element Type array must name the parameter type exactly, an array of
                // Asset<Texture2D>; a constructor with any other parameter list is not matched.
                HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[]))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[]))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks Reset, found as an instance method with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // GetMethod by name plus an empty Type array picks the overload with no
                // parameters, so a Reset overload that takes arguments would not be chosen.
                HookEndpointManager.Add<hook_Reset>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks the seven-argument DrawWithOutlines; the handler sees the same arguments after
        /// self and may change any of them before calling orig.
        /// </summary>
        public static event hook_DrawWithOutlines DrawWithOutlines
        {
            add
            {
                // The seven types must follow the method's parameter order: Entity, int, Vector2,
                // Color, float, float, SpriteEffects. The two float entries are matched only by
                // position; per the delegates below the first is rotation and the second is scale.
                HookEndpointManager.Add<hook_DrawWithOutlines>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("DrawWithOutlines", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[7] {
                (typeof(global::Terraria.Entity)),
                (typeof(int)),
                (typeof(global::Microsoft.Xna.Framework.Vector2)),
                (typeof(global::Microsoft.Xna.Framework.Color)),
                (typeof(float)),
                (typeof(float)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects))
            }), (Delegate)value);
            }
            remove
            {
                // Same seven-type list as in add, so removal resolves the identical overload.
                HookEndpointManager.Remove<hook_DrawWithOutlines>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("DrawWithOutlines", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[7] {
                (typeof(global::Terraria.Entity)),
                (typeof(int)),
                (typeof(global::Microsoft.Xna.Framework.Vector2)),
                (typeof(global::Microsoft.Xna.Framework.Color)),
                (typeof(float)),
                (typeof(float)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Hooks PrepareRenderTarget, which takes a graphics device and a sprite batch.
        /// </summary>
        public static event hook_PrepareRenderTarget PrepareRenderTarget
        {
            add
            {
                // The lookup requires the GraphicsDevice parameter before the SpriteBatch one,
                // matching the order of device and spriteBatch in orig_PrepareRenderTarget.
                HookEndpointManager.Add<hook_PrepareRenderTarget>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("PrepareRenderTarget", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PrepareRenderTarget>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("PrepareRenderTarget", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Runs the original constructor logic on self with the texture array; a hook can
        /// substitute its own array here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.Renderers.NPCHeadRenderer self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[] matchingArray);
        /// <summary>
        /// Runs the original Reset body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.Graphics.Renderers.NPCHeadRenderer self);
        /// <summary>
        /// Runs the original DrawWithOutlines; for example a hook can call orig(self, entity,
        /// headId, position, color, rotation, scale * 2f, effects) to pass twice the given scale,
        /// so 1.5 arrives as 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawWithOutlines(global::Terraria.Graphics.Renderers.NPCHeadRenderer self, global::Terraria.Entity entity, int headId, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Runs the original PrepareRenderTarget with the device and sprite batch it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PrepareRenderTarget(global::Terraria.Graphics.Renderers.NPCHeadRenderer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        /// <summary>
        /// Handler type for the ctor event; orig leads, then self and the array, in the same order
        /// orig_ctor expects them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.Renderers.NPCHeadRenderer self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[] matchingArray);
        /// <summary>
        /// Handler type for Reset; if a handler skips orig(self), the original Reset body does not
        /// run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.Graphics.Renderers.NPCHeadRenderer self);
        /// <summary>
        /// Handler type for DrawWithOutlines; it returns void, so a handler has effect only through
        /// what it passes to orig or does itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawWithOutlines(orig_DrawWithOutlines orig, global::Terraria.Graphics.Renderers.NPCHeadRenderer self, global::Terraria.Entity entity, int headId, global::Microsoft.Xna.Framework.Vector2 position, global::Microsoft.Xna.Framework.Color color, float rotation, float scale, global::Microsoft.Xna.Framework.Graphics.SpriteEffects effects);
        /// <summary>
        /// Handler type for PrepareRenderTarget, taking orig, self, device and spriteBatch in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PrepareRenderTarget(orig_PrepareRenderTarget orig, global::Terraria.Graphics.Renderers.NPCHeadRenderer self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice device, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    }
}
namespace IL.Terraria.Graphics.Renderers
{
    /// <summary>
    /// IL-editing counterpart for NPCHeadRenderer, with one Manipulator event per On event and the
    /// same target lookups.
    /// </summary>
    public static class NPCHeadRenderer
    {
        /// <summary>
        /// Edits the body of the array-taking constructor; its lookup matches the On side, so both
        /// address the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Keyed by the On-side hook_ctor type, the same delegate type used when hooking
                // this constructor with a handler.
                HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[]))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_ctor>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>[]))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of the parameterless instance Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_Reset>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_Reset>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of DrawWithOutlines; the seven-type list repeats the On side exactly,
        /// including the order of the two floats.
        /// </summary>
        public static event ILContext.Manipulator DrawWithOutlines
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_DrawWithOutlines>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("DrawWithOutlines", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[7] {
                (typeof(global::Terraria.Entity)),
                (typeof(int)),
                (typeof(global::Microsoft.Xna.Framework.Vector2)),
                (typeof(global::Microsoft.Xna.Framework.Color)),
                (typeof(float)),
                (typeof(float)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_DrawWithOutlines>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("DrawWithOutlines", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[7] {
                (typeof(global::Terraria.Entity)),
                (typeof(int)),
                (typeof(global::Microsoft.Xna.Framework.Vector2)),
                (typeof(global::Microsoft.Xna.Framework.Color)),
                (typeof(float)),
                (typeof(float)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the body of PrepareRenderTarget, found by GraphicsDevice then SpriteBatch.
        /// </summary>
        public static event ILContext.Manipulator PrepareRenderTarget
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_PrepareRenderTarget>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("PrepareRenderTarget", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.Graphics.Renderers.NPCHeadRenderer.hook_PrepareRenderTarget>((MethodBase)typeof(global::Terraria.Graphics.Renderers.NPCHeadRenderer).GetMethod("PrepareRenderTarget", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)),
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
        }
    }
}
namespace IL.Terraria.UI
{
    /// <summary>
    /// IL-editing events for LegacyNetDiagnosticsUI; each passes the On-side hook delegate type of
    /// the same name as the type argument of Modify and Unmodify.
    /// </summary>
    public static class LegacyNetDiagnosticsUI
    {
        /// <summary>
        /// Edits the parameterless instance constructor, found with the same flags as the other
        /// constructor lookups.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_ctor>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_ctor>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the parameterless instance method Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Reset>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Reset>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Reset", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[0] {
                }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits CountReadMessage, an instance method taking two int parameters.
        /// </summary>
        public static event ILContext.Manipulator CountReadMessage
        {
            add
            {
                // Both entries are int, so the lookup matches a CountReadMessage(int, int)
                // instance overload by types alone; it fixes nothing about what each int means.
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits CountSentMessage, resolved like CountReadMessage with two ints.
        /// </summary>
        public static event ILContext.Manipulator CountSentMessage
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits the instance Draw method taking one SpriteBatch.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Draw>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Draw", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_Draw>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("Draw", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// The name string must match the method name character for character, since GetMethod
        /// compares it exactly.
        /// </summary>
        public static event ILContext.Manipulator DrawMesageLines
        {
            add
            {
                // The flags use Static instead of Instance, so only a static DrawMesageLines is
                // found; an instance method by that name would be skipped.
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawMesageLines>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawMesageLines", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawMesageLines>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawMesageLines", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits DrawTitles taking one SpriteBatch, again looked up with Static flags so only a
        /// static method matches.
        /// </summary>
        public static event ILContext.Manipulator DrawTitles
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawTitles>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawTitles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_DrawTitles>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("DrawTitles", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[1] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits PrintNetDiagnosticsLineForMessage, looked up with Static flags.
        /// </summary>
        public static event ILContext.Manipulator PrintNetDiagnosticsLineForMessage
        {
            add
            {
                // Four parameters in this order: SpriteBatch, then three ints; only type and
                // position are checked, not parameter names.
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_PrintNetDiagnosticsLineForMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("PrintNetDiagnosticsLineForMessage", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[4] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)),
                (typeof(int)),
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_PrintNetDiagnosticsLineForMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("PrintNetDiagnosticsLineForMessage", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[4] {
                (typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)),
                (typeof(int)),
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits CountReadModuleMessage with two int parameters; the lookup uses Instance flags, so
        /// the target must be an instance method.
        /// </summary>
        public static event ILContext.Manipulator CountReadModuleMessage
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadModuleMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadModuleMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountReadModuleMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountReadModuleMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
        }
        /// <summary>
        /// Edits CountSentModuleMessage, matched like its read counterpart with two ints and
        /// Instance flags.
        /// </summary>
        public static event ILContext.Manipulator CountSentModuleMessage
        {
            add
            {
                HookEndpointManager.Modify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentModuleMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentModuleMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
            remove
            {
                // Unmodify repeats the Instance lookup with two ints, so it addresses the same
                // method that Modify edited.
                HookEndpointManager.Unmodify<global::On.Terraria.UI.LegacyNetDiagnosticsUI.hook_CountSentModuleMessage>((MethodBase)typeof(global::Terraria.UI.LegacyNetDiagnosticsUI).GetMethod("CountSentModuleMessage", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic), new global::System.Type[2] {
                (typeof(int)),
                (typeof(int))
            }), (Delegate)value);
            }
        }
    }
}
