/*
 * Exposes IL manipulation events for two SpriteFont members: MeasureString taking one string, and
 * the parameterless constructor. Each accessor looks the member up by reflection on every call and
 * forwards it with the subscriber to HookEndpointManager, whose generic argument is the On hook
 * delegate for the same member.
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
    ///<summary>Provides API for manipulating the IL of Microsoft.Xna.Framework.Graphics.SpriteFont. Needs MonoMod.RuntimeDetour to work.</summary>
    public static class SpriteFont
    {

        //args: ILContext il
        public static event ILContext.Manipulator MeasureString
        {
            // The single-entry Type array matches only the MeasureString overload whose one
            // parameter is a string.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.SpriteFont.hook_MeasureString>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetMethod("MeasureString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
            // Uses the same name and parameter list as the add accessor, so the same overload is
            // released.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.SpriteFont.hook_MeasureString>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetMethod("MeasureString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value);
        }

        //args: ILContext il
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array picks the constructor with no parameters.
            add => HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.SpriteFont.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Mirrors the add lookup for that constructor.
            remove => HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.SpriteFont.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

    }
}
