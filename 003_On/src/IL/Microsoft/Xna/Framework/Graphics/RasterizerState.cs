/*
 * Offers a single IL manipulation event for the parameterless RasterizerState constructor,
 * registering and removing manipulators through HookEndpointManager under the On hook_ctor
 * delegate type.
 */
using OTAPI;
using ModFramework;
using System;
using System.Reflection;
using MonoMod;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Microsoft.Xna.Framework.Graphics
{
    ///<summary>Provides API for manipulating the IL of Microsoft.Xna.Framework.Graphics.RasterizerState. Needs MonoMod.RuntimeDetour to work.</summary>
    public static class RasterizerState
    {

        //args: ILContext il
        public static event ILContext.Manipulator ctor
        {
            // The constructor is resolved on every subscription rather than cached; the empty Type
            // array limits the match to the constructor taking no arguments.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.RasterizerState.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Passing the same constructor and delegate lets Unmodify match the earlier Modify
            // call.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.RasterizerState.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.RasterizerState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
