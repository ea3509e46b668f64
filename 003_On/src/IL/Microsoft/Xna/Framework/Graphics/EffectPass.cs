/*
 * Exposes two events whose subscribers rewrite the IL of EffectPass members through ILContext: the
 * parameterless Apply method and the parameterless constructor. Each accessor finds its member by
 * reflection and passes it, with the subscriber, to HookEndpointManager, keyed by the On hook
 * delegate type for the same member.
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
    ///<summary>Provides API for manipulating the IL of Microsoft.Xna.Framework.Graphics.EffectPass. Needs MonoMod.RuntimeDetour to work.</summary>
    public static class EffectPass
    {

        //args: ILContext il
        public static event ILContext.Manipulator Apply
        {
            // The empty Type array limits the lookup to the Apply overload with no parameters;
            // public and non-public instance methods are searched, static ones are not.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectPass.hook_Apply>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the add lookup exactly, so both accessors resolve the same method
            // and delegate type.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectPass.hook_Apply>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetMethod("Apply", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        //args: ILContext il
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.EffectPass.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.EffectPass.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.EffectPass).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
