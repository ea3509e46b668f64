using OTAPI;
using ModFramework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Microsoft.Xna.Framework.Graphics
{
    ///<summary>Provides API for detouring Microsoft.Xna.Framework.Graphics.EffectPass. Needs MonoMod.RuntimeDetour to work.</summary>
    public static class EffectPass
    {

        //args: EffectPass self
        public static event hook_Apply Apply
        {
            // Matches only an Apply that takes no parameters, and the instance-only flags exclude
            // static methods. A hook that doesn't call orig stops the original Apply body from
            // running for that pass.
            add { HookEndpointManager.Add<hook_Apply>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Detach with the same delegate instance that was added. The lookup must match the add
            // side.
            remove { HookEndpointManager.Remove<hook_Apply>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        ///<summary>Delegate type for the Apply hook. It's recommended to use the hook_Apply for clarity, but you can also use this delegate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Apply(global::Microsoft.Xna.Framework.Graphics.EffectPass self);
        ///<summary>Delegate type for hooking Apply. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Apply(orig_Apply orig, global::Microsoft.Xna.Framework.Graphics.EffectPass self);

        //args: EffectPass self
        public static event hook_ctor ctor
        {
            // Hooks the parameterless constructor, public or not. If the type has none, the lookup
            // yields null.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // The lookup must mirror add for removal to find the hook.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        ///<summary>Delegate type for the ctor hook. It's recommended to use the hook_ctor for clarity, but you can also use this delegate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.EffectPass self);
        ///<summary>Delegate type for hooking ctor. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.EffectPass self);

    }
}
