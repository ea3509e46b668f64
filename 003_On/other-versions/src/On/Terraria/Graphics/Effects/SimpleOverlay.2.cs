/*
 * Declares orig_ and hook_ delegate pairs for the members of a simple overlay, with each hook
 * taking the original delegate followed by the overlay as self and the member's arguments.
 * Activate and Deactivate take an untyped object[] args, while Draw takes a SpriteBatch and Update
 * takes a GameTime. GetShader and IsVisible keep their return types on both delegates, so a hook
 * has to return a ScreenShaderData or bool. The two constructors need separate pairs, named by
 * their parameter types. EditorBrowsable(Never) hides every delegate from editor completion lists.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Graphics.Shaders;

namespace On.Terraria.Graphics.Effects
{
    public static class SimpleOverlay
    {
    	/// <summary>
    	/// Besides the position, args is an untyped object array, so a hook that edits it has to
    	/// keep the element types the original expects.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Activate(global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Activate(orig_Activate orig, global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
    	
    	/// <summary>
    	/// Deactivate takes only the args array and no position.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Deactivate(global::Terraria.Graphics.Effects.SimpleOverlay self, object[] args);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.Graphics.Effects.SimpleOverlay self, object[] args);
    	
    	/// <summary>
    	/// The SpriteBatch passed in belongs to the caller, and a hook that draws before or after
    	/// orig draws into that same batch.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
    	
    	/// <summary>
    	/// Returning orig(self) keeps the original shader, while any other ScreenShaderData
    	/// returned by the hook is of the same type the call expects.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Shaders.ScreenShaderData orig_GetShader(global::Terraria.Graphics.Effects.SimpleOverlay self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Terraria.Graphics.Shaders.ScreenShaderData hook_GetShader(orig_GetShader orig, global::Terraria.Graphics.Effects.SimpleOverlay self);
    	
    	/// <summary>
    	/// IsVisible must return a bool, which a hook gets from the original only by calling
    	/// orig(self).
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsVisible(global::Terraria.Graphics.Effects.SimpleOverlay self);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsVisible(orig_IsVisible orig, global::Terraria.Graphics.Effects.SimpleOverlay self);
    	
    	/// <summary>
    	/// The GameTime argument should be passed to orig as-is to keep the original timing.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.Effects.SimpleOverlay self, global::Microsoft.Xna.Framework.GameTime gameTime);
    	
    	/// <summary>
    	/// Suffixes list the parameter types in order: this constructor takes a texture name, a
    	/// ScreenShaderData, an EffectPriority and a RenderLayers value, giving
    	/// string_ScreenShaderData_EffectPriority_RenderLayers.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_ScreenShaderData_EffectPriority_RenderLayers(global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_ScreenShaderData_EffectPriority_RenderLayers(orig_ctor_string_ScreenShaderData_EffectPriority_RenderLayers orig, global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, global::Terraria.Graphics.Shaders.ScreenShaderData shader, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);
    	
    	/// <summary>
    	/// This constructor takes a second string, the shader name, instead of a ScreenShaderData
    	/// object, so its suffix reads string_string_EffectPriority_RenderLayers and its hook does
    	/// not match the other one.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string_string_EffectPriority_RenderLayers(global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, string shaderName, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);
    	[EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string_string_EffectPriority_RenderLayers(orig_ctor_string_string_EffectPriority_RenderLayers orig, global::Terraria.Graphics.Effects.SimpleOverlay self, string textureName, string shaderName, global::Terraria.Graphics.Effects.EffectPriority priority, global::Terraria.Graphics.Effects.RenderLayers layer);
    }
}
