/*
 * Lets callers attach handlers to the instance members of Terraria's VortexSky through MonoMod's
 * HookEndpointManager, either wrapping a member's execution or rewriting its IL. The On class
 * pairs each targeted member with an orig_ delegate that matches its signature and a hook_
 * delegate that takes that orig first and then the same arguments. Adding to one of its events
 * finds the member by reflection and passes the handler to HookEndpointManager.Add; removing
 * passes it to Remove. The IL class finds the same members the same way and sends
 * ILContext.Manipulator handlers through Modify and Unmodify. Nothing is stored here, so every add
 * and remove repeats its reflection lookup, and the registered handlers are kept by
 * HookEndpointManager.
 */
namespace On.Terraria.GameContent.Skies
{
    #pragma warning disable CS1591

    using IL.Terraria;
    using System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.ComponentModel;
    
    /// <summary>
    /// Holds one orig_/hook_ delegate pair and one event per targeted VortexSky member: the
    /// parameterless constructor, OnLoad, Update, OnTileColor, Draw, GetCloudAlpha, Activate,
    /// Deactivate, Reset and IsActive. Every event reflects into
    /// global::Terraria.GameContent.Skies.VortexSky, which is not this class. The namespace prefix
    /// in each typeof is what keeps the two apart, because both classes share the name VortexSky.
    /// </summary>
    public static class VortexSky
    {
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IntelliSense listings but
        /// does not restrict their use. A handler written as a lambda still needs them as its
        /// parameter and return types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// A handler gets orig and the VortexSky being built. Calling orig(self) runs the
        /// constructor body, or the next handler registered on the same constructor; not calling it
        /// skips that body for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// Same shape as OnLoad itself, one instance argument and no result, so a handler can call
        /// it directly as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnLoad(global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// Wraps OnLoad: any code placed before orig(self) runs before OnLoad's body, code after it
        /// runs afterwards, and returning without calling orig suppresses the load step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnLoad(orig_OnLoad orig, global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// Takes the GameTime that Update receives, so a handler that calls orig must forward a
        /// GameTime, normally the one it was given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Runs in place of Update on each call. Timing data reaches the handler only through
        /// gameTime, which it may pass on to orig unchanged or substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.GameTime gameTime);
        /// <summary>
        /// Returns a Color, so any handler chain ends in one Color that becomes OnTileColor's
        /// result for its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color orig_OnTileColor(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Color inColor);
        /// <summary>
        /// The handler's return value replaces the method's result. For example, a handler
        /// returning orig(self, inColor) * 0.5f halves every channel: if orig returns (200, 100,
        /// 50, 255), callers get (100, 50, 25, 127) under XNA's Color scaling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Color hook_OnTileColor(orig_OnTileColor orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Color inColor);
        /// <summary>
        /// Matches Draw's three parameters in order: the SpriteBatch to draw with, then minDepth,
        /// then maxDepth.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// A handler that skips orig draws nothing from VortexSky for that call. Passing different
        /// minDepth or maxDepth values to orig changes which depth range the body is asked to draw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, float minDepth, float maxDepth);
        /// <summary>
        /// Takes only the instance and yields a float, the value GetCloudAlpha returns to its
        /// caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetCloudAlpha(global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// The handler decides the float callers see. Returning orig(self) * 0.5f turns a body
        /// result of 0.8 into 0.4; returning a constant ignores the body entirely and need not call
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetCloudAlpha(orig_GetCloudAlpha orig, global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// Carries Activate's Vector2 position and its object[] args, both of which a handler
        /// passes to orig as received or changed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// Lets a handler inspect or rewrite position and args before Activate's body sees them, or
        /// stop activation by not calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.Skies.VortexSky self, global::Microsoft.Xna.Framework.Vector2 position, object[] args);
        /// <summary>
        /// Deactivate takes only the object[] args array besides the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Terraria.GameContent.Skies.VortexSky self, object[] args);
        /// <summary>
        /// A handler can run code around Deactivate's body, or leave the body unrun by not calling
        /// orig(self, args).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.Skies.VortexSky self, object[] args);
        /// <summary>
        /// Reset takes no arguments and returns nothing, so orig(self) is the full call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// Wraps Reset the same way: code before or after orig(self), or orig left out to keep the
        /// body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// Returns the bool IsActive would report for this instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsActive(global::Terraria.GameContent.Skies.VortexSky self);
        /// <summary>
        /// The returned bool is what callers of IsActive get. For instance, returning orig(self) ||
        /// flag reports active whenever flag is true, even when the body says false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsActive(orig_IsActive orig, global::Terraria.GameContent.Skies.VortexSky self);

        /// <summary>
        /// Subscribing wraps the constructor, so the handler fires for VortexSky instances
        /// constructed while it is registered. Instances built before the add are not affected.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add resolves the constructor afresh and hands the handler and that
            // ConstructorInfo to HookEndpointManager.Add.
            add
            {
                // BindingFlags.Default is zero, so the OR adds nothing. Public together with
                // NonPublic finds the constructor whatever its access, and Instance leaves out a
                // static constructor. The empty type array selects the parameterless overload
                // only. If no such constructor exists, GetConstructor yields null, and that null
                // is what Add receives.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Unsubscribing goes through HookEndpointManager.Remove with the same lookup. Passing
            // the delegate that was added is what lets Remove find the registration.
            remove
            {
                // The reflection call is identical to the add accessor's, so add and remove name
                // the same constructor as long as the type is unchanged between them.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Handlers attached here run whenever OnLoad is called on any VortexSky instance, not on
        /// one chosen object; the self argument tells them which instance it is.
        /// </summary>
        public static event hook_OnLoad OnLoad
        {
            // Resolves OnLoad by name and an empty parameter list, then registers the handler with
            // HookEndpointManager.Add.
            add
            {
                // Passing an explicit types array instead of the name alone makes GetMethod match
                // one exact signature. Name-only lookup throws AmbiguousMatchException when
                // several overloads share the name.
                HookEndpointManager.Add<hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnLoad", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removal repeats the lookup and calls HookEndpointManager.Remove; a handler never
            // added has no registration to take away.
            remove
            {
                // Same flags and empty signature as the add accessor, so both resolve to the same
                // MethodInfo.
                HookEndpointManager.Remove<hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnLoad", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Update receives a GameTime, so handlers attached here run on every call Update gets,
        /// with that call's timing.
        /// </summary>
        public static event hook_Update Update
        {
            // Registers the handler for the Update overload that takes exactly one GameTime.
            add
            {
                // The single-element type array must equal Update's parameter list exactly. An
                // Update overload with any other parameters is not the one hooked, and if none
                // matches, GetMethod returns null.
                HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Update", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches an Update handler through HookEndpointManager.Remove after the same lookup.
            remove
            {
                // Mirrors the add accessor's lookup, including the GameTime parameter type, so the
                // removal targets the member the handler was attached to.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Update", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks OnTileColor, whose Color result is shaped by the handler chain, as the
        /// hook_OnTileColor example shows.
        /// </summary>
        public static event hook_OnTileColor OnTileColor
        {
            // Resolves OnTileColor by its single Color parameter and passes it with the handler to
            // HookEndpointManager.Add.
            add
            {
                // typeof(Color) here is XNA's Color struct. A method taking a different Color
                // type, or a different parameter count, would not match this lookup.
                HookEndpointManager.Add<hook_OnTileColor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnTileColor", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Takes the handler off OnTileColor via HookEndpointManager.Remove; later calls stop
            // running that handler.
            remove
            {
                // Repeats the Color-typed lookup so Remove addresses the same OnTileColor overload
                // that Add used.
                HookEndpointManager.Remove<hook_OnTileColor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnTileColor", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks Draw, which takes a SpriteBatch and two floats, letting handlers run drawing code
        /// around or instead of VortexSky's own.
        /// </summary>
        public static event hook_Draw Draw
        {
            // Looks up Draw with its three parameter types and registers the handler with
            // HookEndpointManager.Add.
            add
            {
                // Order within the array counts: SpriteBatch first, then the two floats. A
                // Draw(float, float, SpriteBatch) overload would not match. Type[3] with three
                // initializers gives the same array as an implicitly sized one.
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Draw", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes a Draw handler with HookEndpointManager.Remove after an identical lookup.
            remove
            {
                // The SpriteBatch, float, float signature must stay in step with the add
                // accessor's, or removal would target a different member or none.
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Draw", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks GetCloudAlpha, whose float result the handler chain determines, as in the
        /// hook_GetCloudAlpha example.
        /// </summary>
        public static event hook_GetCloudAlpha GetCloudAlpha
        {
            // Resolves the parameterless GetCloudAlpha and hands it to HookEndpointManager.Add
            // with the handler.
            add
            {
                // new Type[0] stands for an empty parameter list, so only a GetCloudAlpha that
                // takes no arguments matches.
                HookEndpointManager.Add<hook_GetCloudAlpha>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "GetCloudAlpha", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches a GetCloudAlpha handler through HookEndpointManager.Remove.
            remove
            {
                // Same parameterless lookup as the add accessor, so the removal reaches the member
                // that was hooked.
                HookEndpointManager.Remove<hook_GetCloudAlpha>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "GetCloudAlpha", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks Activate, so handlers see the position and args every activation of any VortexSky
        /// instance is given.
        /// </summary>
        public static event hook_Activate Activate
        {
            // Resolves Activate by its Vector2 and object[] parameters, then registers the
            // handler.
            add
            {
                // typeof(object[]) matches an object-array parameter whether or not the method
                // declares it with params, since params does not change the parameter's reflected
                // type. The Vector2 must come first to match.
                HookEndpointManager.Add<hook_Activate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Activate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes an Activate handler via HookEndpointManager.Remove with the same signature
            // lookup.
            remove
            {
                // Keeps the Vector2, object[] order from the add accessor so both accessors name
                // the same method.
                HookEndpointManager.Remove<hook_Activate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Activate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks Deactivate, whose single object[] argument reaches the handler as args.
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            // Resolves Deactivate by its one object[] parameter and registers the handler with
            // HookEndpointManager.Add.
            add
            {
                // A Deactivate overload with no parameters, or with any other parameter list, does
                // not match this one-element type array.
                HookEndpointManager.Add<hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Deactivate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches a Deactivate handler through HookEndpointManager.Remove.
            remove
            {
                // Identical lookup to the add accessor, so Remove is keyed by the same Deactivate
                // method.
                HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Deactivate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks Reset, which takes nothing and returns nothing, so handlers can only act around or
        /// instead of its body.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Resolves the parameterless Reset and passes it with the handler to
            // HookEndpointManager.Add.
            add
            {
                // Instance in the flags means a static Reset on the type would be missed by this
                // lookup.
                HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Reset", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes a Reset handler via HookEndpointManager.Remove after the same lookup.
            remove
            {
                // Mirrors the add accessor exactly; any change to one lookup must be made to the
                // other.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Reset", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Hooks IsActive, letting handlers override the bool the instance reports, as the
        /// hook_IsActive example shows.
        /// </summary>
        public static event hook_IsActive IsActive
        {
            // Resolves the parameterless IsActive and registers the handler with
            // HookEndpointManager.Add.
            add
            {
                // An empty parameter list and instance binding pin down the single IsActive this
                // event targets.
                HookEndpointManager.Add<hook_IsActive>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "IsActive", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches an IsActive handler through HookEndpointManager.Remove.
            remove
            {
                // Same lookup as the add accessor, so the handler comes off the member it was
                // attached to.
                HookEndpointManager.Remove<hook_IsActive>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "IsActive", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
}
namespace IL.Terraria.GameContent.Skies
{
    using System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Gives the same VortexSky members as IL-editing events. A handler here is an
    /// ILContext.Manipulator that receives the member's body as IL and can rewrite it, instead of
    /// wrapping calls to it. Its events name the On class's hook_ types as type arguments, so each
    /// IL event is tied to the same signature as its On counterpart.
    /// </summary>
    public static class VortexSky
    {
        /// <summary>
        /// A manipulator added here edits the instructions of the parameterless constructor's body,
        /// not a call wrapper around it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Resolves the parameterless constructor and passes it with the manipulator to
            // HookEndpointManager.Modify.
            add
            {
                // The type argument is On's hook_ctor, not a delegate declared here, which links
                // this IL edit to the same constructor signature the On ctor event uses.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Takes the manipulator back out through HookEndpointManager.Unmodify; the same
            // delegate that was added must be passed.
            remove
            {
                // Same GetConstructor call as the add accessor, so Unmodify addresses the same
                // constructor Modify did.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_ctor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetConstructor(bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite the IL of OnLoad itself.
        /// </summary>
        public static event ILContext.Manipulator OnLoad
        {
            // Resolves OnLoad with no parameters and hands it to HookEndpointManager.Modify with
            // the manipulator.
            add
            {
                // The lookup matches the On OnLoad event's, so an On hook and an IL edit on OnLoad
                // both act on one method.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnLoad", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes an OnLoad manipulator through HookEndpointManager.Unmodify.
            remove
            {
                // Must stay identical to the add accessor's lookup so the same method is
                // unmodified.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_OnLoad>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnLoad", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite Update's IL, changing what every Update call executes.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // Resolves Update by its GameTime parameter and passes it to
            // HookEndpointManager.Modify.
            add
            {
                // Typed with On's hook_Update, matching Update's GameTime-taking signature in both
                // classes.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Update", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches an Update manipulator via HookEndpointManager.Unmodify.
            remove
            {
                // Same one-parameter lookup as the add accessor, so the removal reaches the edited
                // Update.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_Update>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Update", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.GameTime)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite OnTileColor's IL, for example changing how it builds the
        /// Color it returns.
        /// </summary>
        public static event ILContext.Manipulator OnTileColor
        {
            // Resolves OnTileColor by its XNA Color parameter and registers the manipulator with
            // HookEndpointManager.Modify.
            add
            {
                // The Color parameter type has to match exactly, just as in the On OnTileColor
                // lookup.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_OnTileColor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnTileColor", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes an OnTileColor manipulator through HookEndpointManager.Unmodify.
            remove
            {
                // Repeats the add accessor's lookup so Unmodify and Modify name one OnTileColor.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_OnTileColor>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "OnTileColor", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(global::Microsoft.Xna.Framework.Color)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite the IL of Draw.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            // Resolves Draw by SpriteBatch, float, float and passes it with the manipulator to
            // HookEndpointManager.Modify.
            add
            {
                // Parameter order in the type array must follow Draw's declaration, and On's
                // hook_Draw is named as the matching signature.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Draw", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches a Draw manipulator via HookEndpointManager.Unmodify.
            remove
            {
                // Same three-type lookup as the add accessor, so the edit is removed from the
                // method it was applied to.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_Draw>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Draw", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[3]
                {
                    typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                    typeof(float),
                    typeof(float)
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite GetCloudAlpha's IL, which decides the float it returns.
        /// </summary>
        public static event ILContext.Manipulator GetCloudAlpha
        {
            // Resolves the parameterless GetCloudAlpha and hands it to HookEndpointManager.Modify.
            add
            {
                // An empty type array matches only a GetCloudAlpha that takes no arguments.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_GetCloudAlpha>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "GetCloudAlpha", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes a GetCloudAlpha manipulator through HookEndpointManager.Unmodify.
            remove
            {
                // Identical lookup to the add accessor, keeping Modify and Unmodify on the same
                // method.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_GetCloudAlpha>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "GetCloudAlpha", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite Activate's IL, including how it uses position and args.
        /// </summary>
        public static event ILContext.Manipulator Activate
        {
            // Resolves Activate by Vector2 then object[] and registers the manipulator with
            // HookEndpointManager.Modify.
            add
            {
                // Both the parameter order and the object[] type must match Activate's
                // declaration, as in the On Activate event.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Activate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches an Activate manipulator via HookEndpointManager.Unmodify.
            remove
            {
                // Same two-type lookup as the add accessor, so the removal targets the edited
                // Activate.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_Activate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Activate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[2]
                {
                    typeof(global::Microsoft.Xna.Framework.Vector2),
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite the IL of Deactivate.
        /// </summary>
        public static event ILContext.Manipulator Deactivate
        {
            // Resolves Deactivate by its one object[] parameter and passes it to
            // HookEndpointManager.Modify.
            add
            {
                // Named with On's hook_Deactivate, which carries the same object[] signature.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Deactivate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes a Deactivate manipulator through HookEndpointManager.Unmodify.
            remove
            {
                // Mirrors the add accessor's lookup so Unmodify addresses the method Modify
                // changed.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_Deactivate>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Deactivate", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[]
                {
                    typeof(object[])
                }, modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite Reset's IL.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            // Resolves the parameterless Reset and registers the manipulator with
            // HookEndpointManager.Modify.
            add
            {
                // As with the On Reset event, only an instance Reset taking no arguments matches.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Reset", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Detaches a Reset manipulator via HookEndpointManager.Unmodify.
            remove
            {
                // Same lookup as the add accessor, so the same Reset is addressed.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_Reset>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "Reset", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite IsActive's IL, which decides the bool it returns.
        /// </summary>
        public static event ILContext.Manipulator IsActive
        {
            // Resolves the parameterless IsActive and hands it with the manipulator to
            // HookEndpointManager.Modify.
            add
            {
                // Typed with On's hook_IsActive, which matches IsActive's signature of no
                // arguments and a bool result.
                HookEndpointManager.Modify<On.Terraria.GameContent.Skies.VortexSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "IsActive", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
            // Removes an IsActive manipulator through HookEndpointManager.Unmodify.
            remove
            {
                // Identical to the add accessor's lookup, so the manipulator is removed from the
                // same IsActive it was added to.
                HookEndpointManager.Unmodify<On.Terraria.GameContent.Skies.VortexSky.hook_IsActive>(typeof(global::Terraria.GameContent.Skies.VortexSky)
                    .GetMethod(name: "IsActive", bindingAttr: global::System.Reflection.BindingFlags.Default
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Instance, binder: null, types: new Type[0], modifiers: Array.Empty<global::System.Reflection.ParameterModifier>()), value);
            }
        }
    }
}
