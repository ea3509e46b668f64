/*
 * Declares detour events for SpriteFont.MeasureString(string) and the parameterless SpriteFont
 * constructor. Each event adds or removes its hook delegate with HookEndpointManager after a
 * reflection lookup by exact parameter types, repeated on every add and remove.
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
    ///<summary>Provides API for detouring Microsoft.Xna.Framework.Graphics.SpriteFont. Needs MonoMod.RuntimeDetour to work.</summary>
    public static partial class SpriteFont
    {

        //args: SpriteFont self, string text
        //result: Microsoft.Xna.Framework.Vector2
        public static event hook_MeasureString MeasureString
        {
            // Only the overload whose single parameter is a string is matched, so any other
            // MeasureString overload is left untouched by a detour attached here.
            add { HookEndpointManager.Add<hook_MeasureString>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetMethod("MeasureString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
            // Uses the same lookup as add, so removal applies to the same overload.
            remove { HookEndpointManager.Remove<hook_MeasureString>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetMethod("MeasureString", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::System.String) }, null), value); }
        }

        //args: SpriteFont self
        public static event hook_ctor ctor
        {
            // The empty Type array targets the no-argument instance constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Mirrors the add lookup for that constructor.
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.SpriteFont).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

    }
}
