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
    ///<summary>Provides API for detouring Microsoft.Xna.Framework.Graphics.RasterizerState. Needs MonoMod.RuntimeDetour to work.</summary>
    public static partial class RasterizerState
    {

        //args: RasterizerState self
        public static event hook_ctor ctor
        {
            // Attaches to the parameterless instance constructor, public or not. Skipping orig in
            // the hook leaves the constructor body unrun.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Needs the delegate instance that was added, and the same lookup as add.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
        ///<summary>Delegate type for the ctor hook. It's recommended to use the hook_ctor for clarity, but you can also use this delegate.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.RasterizerState self);
        ///<summary>Delegate type for hooking ctor. </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.RasterizerState self);

    }
}
