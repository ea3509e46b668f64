/*
 * Declares a detour event for the parameterless SamplerState constructor. Subscribing registers a
 * hook_ctor delegate with HookEndpointManager, and unsubscribing removes it.
 */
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
    ///<summary>Provides API for detouring Microsoft.Xna.Framework.Graphics.SamplerState. Needs MonoMod.RuntimeDetour to work.</summary>
    public static partial class SamplerState
    {

        //args: SamplerState self
        public static event hook_ctor ctor
        {
            // The empty Type array chooses the instance constructor with no parameters, whether it
            // is public or not.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Removal repeats the lookup so it names the constructor the detour was added to.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SamplerState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
