/*
 * Lets callers wrap the sandstorm sky's instance methods and its parameterless constructor with
 * detour hooks. Each event's add accessor finds the target by reflection and registers the handler
 * with HookEndpointManager.Add. Its remove accessor repeats that lookup and calls Remove. Every
 * target has a pair of delegates: the orig_ delegate takes the instance as self followed by the
 * target's own parameters. The hook_ delegate takes an orig_ first, so the handler decides whether
 * the original runs, when it runs, and with which arguments.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod.RuntimeDetour.HookGen;
using HookedSky = Terraria.GameContent.Skies.SandstormSky;

namespace On.Terraria.GameContent.Skies
{
    /// <summary>
    /// Each event is typed as the hook_ delegate whose suffix matches the event's name, for example
    /// Update uses hook_Update.
    /// </summary>
    public static class SandstormSky
    {
        /// <summary>
        /// Restricts lookups to instance members, public or not, so static members are never
        /// matched.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Update is matched on its single GameTime parameter. The original update runs only if the
        /// handler invokes the orig_Update it receives.
        /// </summary>
        public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(typeof(HookedSky).GetMethod("Update", Flags, null, new Type[] { typeof(GameTime) }, null), value); remove => HookEndpointManager.Remove<hook_Update>(typeof(HookedSky).GetMethod("Update", Flags, null, new Type[] { typeof(GameTime) }, null), value); }
/// <summary>
/// Draw is matched on (SpriteBatch, float, float) in that order, the same signature orig_Draw and
/// hook_Draw carry as spriteBatch, minDepth and maxDepth.
/// </summary>
public static event hook_Draw Draw { add => HookEndpointManager.Add<hook_Draw>(typeof(HookedSky).GetMethod("Draw", Flags, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value); remove => HookEndpointManager.Remove<hook_Draw>(typeof(HookedSky).GetMethod("Draw", Flags, null, new Type[] { typeof(SpriteBatch), typeof(float), typeof(float) }, null), value); }
public static event hook_OnLoad OnLoad { add => HookEndpointManager.Add<hook_OnLoad>(typeof(HookedSky).GetMethod("OnLoad", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_OnLoad>(typeof(HookedSky).GetMethod("OnLoad", Flags, null, Type.EmptyTypes, null), value); }
/// <summary>
/// Activate is matched on Vector2 followed by object[], mirroring the position and args parameters
/// of orig_Activate.
/// </summary>
public static event hook_Activate Activate { add => HookEndpointManager.Add<hook_Activate>(typeof(HookedSky).GetMethod("Activate", Flags, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Activate>(typeof(HookedSky).GetMethod("Activate", Flags, null, new Type[] { typeof(Vector2), typeof(object[]) }, null), value); }
public static event hook_Deactivate Deactivate { add => HookEndpointManager.Add<hook_Deactivate>(typeof(HookedSky).GetMethod("Deactivate", Flags, null, new Type[] { typeof(object[]) }, null), value); remove => HookEndpointManager.Remove<hook_Deactivate>(typeof(HookedSky).GetMethod("Deactivate", Flags, null, new Type[] { typeof(object[]) }, null), value); }
public static event hook_Reset Reset { add => HookEndpointManager.Add<hook_Reset>(typeof(HookedSky).GetMethod("Reset", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_Reset>(typeof(HookedSky).GetMethod("Reset", Flags, null, Type.EmptyTypes, null), value); }
/// <summary>
/// The IsActive delegates return bool, so a handler has to produce the result itself, either by
/// returning orig(self) or by returning a value of its own.
/// </summary>
public static event hook_IsActive IsActive { add => HookEndpointManager.Add<hook_IsActive>(typeof(HookedSky).GetMethod("IsActive", Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_IsActive>(typeof(HookedSky).GetMethod("IsActive", Flags, null, Type.EmptyTypes, null), value); }
/// <summary>
/// The constructor is resolved with GetConstructor and an empty type list, so only the
/// parameterless constructor is detoured. orig_ctor runs that constructor's body on the self
/// instance passed in.
/// </summary>
public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(HookedSky).GetConstructor(Flags, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(HookedSky).GetConstructor(Flags, null, Type.EmptyTypes, null), value); }
/// <summary>
/// EditorBrowsable Never hides these delegates from editor completion lists. They stay public so
/// hook handlers can still be declared with them.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
/// <summary>
/// The hook delegate puts orig in front of the original parameter list. If a handler calls orig
/// with altered arguments, such as a different gameTime, those values are what the next hook or the
/// original method receives.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Draw(global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.SandstormSky self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.SandstormSky self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Activate(global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.SandstormSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.SandstormSky self, object[] args);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.SandstormSky self, object[] args);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::Terraria.GameContent.Skies.SandstormSky self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.SandstormSky self);
/// <summary>
/// orig_IsActive gives back the original method's bool answer for self, which a hook_IsActive
/// handler can return, invert or ignore.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.SandstormSky self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.SandstormSky self);
/// <summary>
/// orig_ctor returns void like the constructor it wraps, and its self argument is the instance
/// being constructed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Skies.SandstormSky self);
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.SandstormSky self);
    }
}
