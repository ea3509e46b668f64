/*
 * Exposes static events that attach and detach detours on the constructors and instance methods of
 * the game's minimap frame and of its nested Button type. Each add accessor finds the target
 * member by reflection, using its name and its exact parameter types, and passes that member with
 * the caller's delegate to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the
 * same lookup and calls Remove, so a handler is detached from the member it was attached to.
 * Nothing is cached or stored here, and registrations are held by HookEndpointManager. Three
 * further events reach parameterless instance methods named after the set-button methods, using
 * the small delegate pairs declared below.
 */
using ReLogic.Content;
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;

namespace On.Terraria.GameContent.UI.Minimap
{
    /// <summary>Hooks for type <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame"/>.</summary>
    public static partial class MinimapFrame
    {
        /// <summary>Called from the constructor of <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame"/>; ctor.</summary>
        /// <param name="frameTexture">The 'frameTexture' parameter of the method being detoured.</param>
        /// <param name="frameOffset">The 'frameOffset' parameter of the method being detoured.</param>
        public static event hook_ctor ctor
        {
            // Runs when a handler is subscribed with +=. The value is the caller's delegate, which
            // becomes the detour for the frame's constructor.
            add
            {
                // GetConstructor with Instance but without Static only considers instance
                // constructors. With a null binder and null modifiers it uses default matching, so
                // only a constructor taking exactly (Asset<Texture2D>, Vector2), in that order, is
                // chosen.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Runs when a handler is unsubscribed with -=. The delegate handed to Remove is
            // whatever the caller passes here.
            remove
            {
                // The constructor lookup is done again rather than reused from add. Because the
                // arguments are identical, both accessors resolve the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.SetResetButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, Microsoft.Xna.Framework.Vector2)"/>; SetResetButton.</summary>
        /// <param name="hoverTexture">The 'hoverTexture' parameter of the method being detoured.</param>
        /// <param name="position">The 'position' parameter of the method being detoured.</param>
        public static event hook_SetResetButton SetResetButton
        {
            // Subscribing here targets the method that receives the reset button's hover texture
            // and position.
            add
            {
                // Public and NonPublic together let the lookup find SetResetButton whatever its
                // access level. The Instance flag means a static method with that name and
                // signature would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetResetButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("SetResetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Detaching mirrors attaching: the same reflection query is followed by Remove instead
            // of Add.
            remove
            {
                // The name string and the two parameter types must stay in step with those in add,
                // or Remove would be given a different member than Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetResetButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("SetResetButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.ResetZoom()"/>; ResetZoom.</summary>
        public static event hook_ResetZoom ResetZoom
        {
            // ResetZoom takes no arguments, so the delegate type for this event has no extra
            // parameters beyond what hook_ctor-style hooks need for the instance.
            add
            {
                // An empty Type array matches only the parameterless overload. For example, if
                // ResetZoom() and a ResetZoom(float) both existed, only the first would be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetZoom>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ResetZoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribing follows the same empty-parameter lookup as subscribing.
            remove
            {
                // Because the exact parameter list is supplied, GetMethod picks a single overload
                // and does not raise an ambiguous-match error when a name is overloaded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetZoom>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ResetZoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.SetZoomInButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, Microsoft.Xna.Framework.Vector2)"/>; SetZoomInButton.</summary>
        /// <param name="hoverTexture">The 'hoverTexture' parameter of the method being detoured.</param>
        /// <param name="position">The 'position' parameter of the method being detoured.</param>
        public static event hook_SetZoomInButton SetZoomInButton
        {
            // Has the same (Asset<Texture2D>, Vector2) signature as the reset-button setter, but
            // targets the zoom-in setter.
            add
            {
                // The parameter types are given as typeof(Asset<Texture2D>), a closed generic
                // type. An overload taking an Asset of any other element type would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetZoomInButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("SetZoomInButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Removes a handler from the zoom-in setter.
            remove
            {
                // Uses the same query as the add above, so both accessors resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetZoomInButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("SetZoomInButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.ZoomInButton()"/>; ZoomInButton.</summary>
        public static event hook_ZoomInButton ZoomInButton
        {
            // Targets the parameterless zoom-in action, which is distinct from the setter hooked
            // just above.
            add
            {
                // Looks the method up by the name ZoomInButton with no parameters. Matching
                // ignores the return type, which is not part of the query.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZoomInButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ZoomInButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a handler from the parameterless zoom-in method.
            remove
            {
                // Uses the same name and empty parameter list as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZoomInButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ZoomInButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.SetZoomOutButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, Microsoft.Xna.Framework.Vector2)"/>; SetZoomOutButton.</summary>
        /// <param name="hoverTexture">The 'hoverTexture' parameter of the method being detoured.</param>
        /// <param name="position">The 'position' parameter of the method being detoured.</param>
        public static event hook_SetZoomOutButton SetZoomOutButton
        {
            // Zoom-out counterpart of the setter hooks above, taking a hover texture and a
            // position.
            add
            {
                // Exact-type matching applies here as well. A Vector2 parameter is required, so an
                // overload taking Point or Vector3 in that position would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetZoomOutButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("SetZoomOutButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
            // Removes the zoom-out setter hook.
            remove
            {
                // This query must match the one in add for the same method to be unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetZoomOutButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("SetZoomOutButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.ZoomOutButton()"/>; ZoomOutButton.</summary>
        public static event hook_ZoomOutButton ZoomOutButton
        {
            // Hooks the parameterless zoom-out action rather than its setter.
            add
            {
                // Name "ZoomOutButton" with an empty Type array selects the no-argument instance
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ZoomOutButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ZoomOutButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaching uses the identical lookup.
            remove
            {
                // Calls Remove on the method resolved by the same query that the add accessor
                // used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ZoomOutButton>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ZoomOutButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.Update()"/>; Update.</summary>
        public static event hook_Update Update
        {
            // Hooks the frame's parameterless Update method.
            add
            {
                // Without DeclaredOnly, GetMethod also searches public and protected instance
                // methods inherited from base types, so an inherited Update() could satisfy this
                // lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removes an Update hook.
            remove
            {
                // Uses the same flags and empty parameter list as add, so it resolves the same
                // Update method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.DrawBackground(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>; DrawBackground.</summary>
        /// <param name="spriteBatch">The 'spriteBatch' parameter of the method being detoured.</param>
        public static event hook_DrawBackground DrawBackground
        {
            // Hooks the background draw call, whose single argument is the SpriteBatch used for
            // drawing.
            add
            {
                // Only an overload whose sole parameter is exactly SpriteBatch is matched. Adding
                // a second parameter to the target would make this lookup miss it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawBackground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("DrawBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            // Detaches a background-draw hook.
            remove
            {
                // Removal mirrors the add query exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawBackground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("DrawBackground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.DrawForeground(Microsoft.Xna.Framework.Graphics.SpriteBatch)"/>; DrawForeground.</summary>
        /// <param name="spriteBatch">The 'spriteBatch' parameter of the method being detoured.</param>
        public static event hook_DrawForeground DrawForeground
        {
            // Hooks the foreground draw call, which has the same one-SpriteBatch shape as the
            // background hook.
            add
            {
                // Resolves DrawForeground(SpriteBatch) as an instance method of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawForeground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("DrawForeground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
            // Detaches a foreground-draw hook.
            remove
            {
                // Same name and SpriteBatch parameter as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawForeground>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("DrawForeground", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch) }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.GetButtonUnderMouse()"/>; GetButtonUnderMouse.</summary>
        public static event hook_GetButtonUnderMouse GetButtonUnderMouse
        {
            // Hooks the parameterless query for the button under the mouse. Any return value flows
            // through the hook delegate, whose type is declared elsewhere in this partial class.
            add
            {
                // The lookup names no return type, because reflection matches on name and
                // parameters only.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetButtonUnderMouse>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("GetButtonUnderMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribes from the button-under-mouse query.
            remove
            {
                // Same lookup as add, with an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetButtonUnderMouse>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("GetButtonUnderMouse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.ValidateState()"/>; ValidateState.</summary>
        public static event hook_ValidateState ValidateState
        {
            // Hooks the parameterless ValidateState instance method.
            add
            {
                // Resolves ValidateState() through the shared Public | NonPublic | Instance flags
                // and an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateState>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ValidateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches a ValidateState hook.
            remove
            {
                // Mirrors the add query, so Remove is given the method that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateState>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("ValidateState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides hc from IntelliSense completion while leaving it public and
        /// callable. A handler of type hc receives orig, of type hb, and the frame instance.
        /// Calling orig(self) runs the hooked method's own body, and not calling it skips that
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hc(hb orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

        /// <summary>Hooks the callback created inside <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.SetResetButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, Microsoft.Xna.Framework.Vector2)"/>.</summary>
        public static event hc anq
        {
            // Subscribing attaches an hc handler to the parameterless member that the add below
            // looks up by name.
            add
            {
                // The name contains angle brackets, which are not legal in a C# identifier. That
                // member can therefore only be reached by this kind of string lookup, and the
                // string must match exactly for GetMethod to find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hc>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("<SetResetButton>b__24_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches an hc handler from the same member.
            remove
            {
                // Repeats the exact name string and empty parameter list from add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hc>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("<SetResetButton>b__24_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// he pairs with hd the same way hc pairs with hb: orig comes first, then the frame
        /// instance. The handler decides whether to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void he(hd orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

        /// <summary>Hooks the callback created inside <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.SetZoomInButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, Microsoft.Xna.Framework.Vector2)"/>.</summary>
        public static event he anr
        {
            // Subscribing attaches an he handler to the member named inside the add accessor
            // below.
            add
            {
                // Looks up "<SetZoomInButton>b__26_0" as an instance method with no parameters.
                // The numeric suffix is part of the name, so it must match character for
                // character.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<he>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("<SetZoomInButton>b__26_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches an he handler.
            remove
            {
                // Same name string and flags as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<he>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("<SetZoomInButton>b__26_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hg follows the pattern of hc and he, with hf as its orig type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hg(hf orig, global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

        /// <summary>Hooks the callback created inside <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.SetZoomOutButton(ReLogic.Content.Asset{Microsoft.Xna.Framework.Graphics.Texture2D}, Microsoft.Xna.Framework.Vector2)"/>.</summary>
        public static event hg ans
        {
            // Subscribing attaches an hg handler to the member named "<SetZoomOutButton>b__28_0".
            add
            {
                // Like the two events above, this one matches by exact name, instance binding and
                // an empty parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hg>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("<SetZoomOutButton>b__28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Detaches an hg handler.
            remove
            {
                // The name string here must stay identical to the one in add, or a different
                // member would be passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hg>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame).GetMethod("<SetZoomOutButton>b__28_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// hb is the orig type used by hc. It takes only the frame instance and returns void,
        /// matching a parameterless void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hb(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
        /// <summary>
        /// hd is the orig type for he, with the same instance-only, void shape as hb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hd(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);
        /// <summary>
        /// hf is the orig type for hg, shaped like hb and hd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hf(global::Terraria.GameContent.UI.Minimap.MinimapFrame self);

        /// <summary>Hooks for type <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button"/>.</summary>
        public static partial class Button
        {
            /// <summary>Called from the constructor of <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button"/>; ctor.</summary>
            /// <param name="hoverTexture">The 'hoverTexture' parameter of the method being detoured.</param>
            /// <param name="position">The 'position' parameter of the method being detoured.</param>
            /// <param name="mouseDownCallback">The 'mouseDownCallback' parameter of the method being detoured.</param>
            public static event hook_ctor ctor
            {
                // Hooks the Button constructor, which takes a hover texture, a position and a
                // mouse-down callback.
                add
                {
                    // The third type is the non-generic System.Action. A constructor taking
                    // Action<T> or Func<T> in that position would not match, and the reflected
                    // type here is the nested Button rather than the frame.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Action) }, null), value);
                }
                // Detaches a Button constructor hook.
                remove
                {
                    // Uses the same three-type array as add, in the same order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(Action) }, null), value);
                }
            }

            /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button.Click()"/>; Click.</summary>
            public static event hook_Click Click
            {
                // Hooks the Button's parameterless Click method.
                add
                {
                    // Looks up Click() on the nested Button type, not on the outer frame, so frame
                    // hooks and button hooks never share a target.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Click>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetMethod("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Detaches a Click hook.
                remove
                {
                    // Mirrors the add query on the Button type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Click>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetMethod("Click", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button.Draw(Microsoft.Xna.Framework.Graphics.SpriteBatch, Microsoft.Xna.Framework.Vector2)"/>; Draw.</summary>
            /// <param name="spriteBatch">The 'spriteBatch' parameter of the method being detoured.</param>
            /// <param name="parentPosition">The 'parentPosition' parameter of the method being detoured.</param>
            public static event hook_Draw Draw
            {
                // Hooks Button.Draw, which takes a SpriteBatch and the parent's position.
                add
                {
                    // The order (SpriteBatch, Vector2) matters. A Draw(Vector2, SpriteBatch)
                    // overload would not match this array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                // Detaches a Button.Draw hook.
                remove
                {
                    // Same two-type array and Button type as in add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }

            /// <summary>Called from <see cref="global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button.IsTouchingPoint(Microsoft.Xna.Framework.Vector2, Microsoft.Xna.Framework.Vector2)"/>; IsTouchingPoint.</summary>
            /// <param name="testPoint">The 'testPoint' parameter of the method being detoured.</param>
            /// <param name="parentPosition">The 'parentPosition' parameter of the method being detoured.</param>
            public static event hook_IsTouchingPoint IsTouchingPoint
            {
                // Hooks the Button's point test, which takes a test point and the parent position,
                // both as Vector2.
                add
                {
                    // Both parameters are Vector2, so the array fixes only their count and type,
                    // not which argument is which. Any Vector2, Vector2 instance overload named
                    // IsTouchingPoint matches.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingPoint>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetMethod("IsTouchingPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
                // Detaches an IsTouchingPoint hook.
                remove
                {
                    // Repeats the add query, so the handler is removed from the same Button
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingPoint>(typeof(global::Terraria.GameContent.UI.Minimap.MinimapFrame.Button).GetMethod("IsTouchingPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
                }
            }
        }
    }
}
