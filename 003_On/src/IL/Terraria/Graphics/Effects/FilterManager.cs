/*
 * Exposes static events that let callers rewrite the IL of Terraria's FilterManager instance
 * constructor and methods, handing each subscribed ILContext.Manipulator to MonoMod's
 * HookEndpointManager so it can edit that method's body. Every accessor first finds its target by
 * reflection, using a name and an exact parameter type list with instance, public and non-public
 * binding flags, so each overload is chosen by its signature alone. Adding a handler calls Modify
 * and removing one calls Unmodify, and both run the same lookup. No state is kept here. The
 * generic argument on each call names the matching hook delegate type from the On namespace.
 */
namespace IL.Terraria.Graphics.Effects
{
    using global::MonoMod.RuntimeDetour.HookGen;
    using On.Terraria.Graphics.Effects;
    using global::MonoMod.Cil;
    using System;
    using global::System.Reflection;
    using global::Terraria.IO;
    using global::Terraria.Graphics.Effects;

    /// <summary>
    /// One event exists per hookable member. Where two events target overloads of the same method,
    /// the parameter type names are added to the event name to keep them distinct.
    /// </summary>
    public static class FilterManager
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array selects the
        /// overload with no parameters, and BindingFlags.Instance leaves out any static
        /// initializer, so a manipulator here edits the code that runs for new FilterManager().
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup runs again on every add rather than being cached. If the target's
            // signature changes, reflection finds nothing here instead of failing at compile time.
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_ctor>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the identical lookup, so Unmodify is called for the same constructor
            // that Modify received on add.
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_ctor>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// BindTo takes a single Terraria.IO Preferences argument, and the Type array must list
        /// exactly that for GetMethod to pick this overload.
        /// </summary>
        public static event ILContext.Manipulator BindTo
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_BindTo>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BindTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Preferences) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_BindTo>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BindTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Preferences) }, null), value);
        }

        /// <summary>
        /// Configuration_OnSave and Configuration_OnLoad below share BindTo's Preferences-only
        /// signature but are found separately by name.
        /// </summary>
        public static event ILContext.Manipulator Configuration_OnSave
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_Configuration_OnSave>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Preferences) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_Configuration_OnSave>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnSave", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Preferences) }, null), value);
        }

        public static event ILContext.Manipulator Configuration_OnLoad
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_Configuration_OnLoad>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Preferences) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_Configuration_OnLoad>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Configuration_OnLoad", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Preferences) }, null), value);
        }

        /// <summary>
        /// OnActivate is matched on a Filter followed by an XNA Vector2, in that order. Swapping or
        /// leaving out either type would select a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator OnActivate
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Graphics.Effects.Filter), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_OnActivate>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("OnActivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Terraria.Graphics.Effects.Filter), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// BeginCapture is keyed on a single RenderTarget2D, the same type that makes up the first
        /// three parameters of both EndCapture overloads below.
        /// </summary>
        public static event ILContext.Manipulator BeginCapture
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_BeginCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BeginCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_BeginCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("BeginCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value);
        }

        /// <summary>
        /// Update takes an XNA GameTime. As with every event here, the accessor passes the
        /// subscribed delegate through unchanged as the value argument.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_Update>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_Update>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
        }

        /// <summary>
        /// Two EndCapture events bind different signatures, so the event name spells out the
        /// parameter types. This one binds the version that takes three RenderTarget2D values.
        /// </summary>
        public static event ILContext.Manipulator EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D) }, null), value);
        }

        /// <summary>
        /// Binds the six-argument EndCapture overload: three RenderTarget2D values followed by
        /// three Vector2 values. Subscribing here leaves the three-argument overload untouched, and
        /// the reverse holds for the event above.
        /// </summary>
        public static event ILContext.Manipulator EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_EndCapture_RenderTarget2D_RenderTarget2D_RenderTarget2D_Vector2_Vector2_Vector2>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("EndCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }

        /// <summary>
        /// HasActiveFilter and CanCapture below take no parameters, so both pass an empty Type
        /// array. The lookup still filters on instance methods, so a static method with the same
        /// name would not match.
        /// </summary>
        public static event ILContext.Manipulator HasActiveFilter
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_HasActiveFilter>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("HasActiveFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_HasActiveFilter>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("HasActiveFilter", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator CanCapture
        {
            add => HookEndpointManager.Modify<On.Terraria.Graphics.Effects.FilterManager.hook_CanCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("CanCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Terraria.Graphics.Effects.FilterManager.hook_CanCapture>(typeof(global::Terraria.Graphics.Effects.FilterManager).GetMethod("CanCapture", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }

    }
}
