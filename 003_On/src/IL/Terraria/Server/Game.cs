/*
 * Exposes instance methods of Terraria.Server.Game, and its parameterless constructor, as static
 * events whose handlers are IL manipulators (ILContext.Manipulator) rather than ordinary
 * callbacks. Subscribing with += finds the target method by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify, which edits that method's IL;
 * unsubscribing with -= repeats the same lookup and passes both to Unmodify. Each event names the
 * matching hook delegate type from On.Terraria.Server.Game as the generic argument. The class
 * holds no state of its own: registrations are kept by HookEndpointManager, so an add and its
 * remove must find the same method and carry the same delegate.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
namespace IL.Terraria.Server
{
    /// <summary>
    /// Every member is an event with explicit add and remove accessors and no backing field, so
    /// handlers can't be listed or raised from this class. It only forwards each subscription and
    /// removal to HookEndpointManager.
    /// </summary>
    public static class Game
    {
        /// <summary>
        /// A handler receives an ILContext for the body of BeginDraw, the instance method taking no
        /// arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginDraw
        {
            add
            {
                // The flags include public and non-public instance members but not static ones, so
                // a static method of this name is never matched. The empty Type array restricts
                // the match to an overload with zero parameters. If no method matches, GetMethod
                // returns null rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_BeginDraw>(typeof(global::Terraria.Server.Game).GetMethod("BeginDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal does not cache the MethodBase. It repeats the reflection lookup and
                // passes it to Unmodify with the incoming delegate, so -= must be given the same
                // delegate that was given to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_BeginDraw>(typeof(global::Terraria.Server.Game).GetMethod("BeginDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets BeginRun, the parameterless instance method; a manipulator added here changes
        /// that method's IL for every Game instance, since the IL belongs to the method rather than
        /// to one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginRun
        {
            add
            {
                // Each += makes its own Modify call, with no check for duplicates here.
                // Subscribing one delegate twice therefore registers it twice, and it takes two -=
                // calls to undo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_BeginRun>(typeof(global::Terraria.Server.Game).GetMethod("BeginRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_BeginRun>(typeof(global::Terraria.Server.Game).GetMethod("BeginRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Dispose has two overloads on the target. This event binds the parameterless one through
        /// the empty Type array, while Dispose_bool further down binds the one taking a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // If the parameterless Dispose were removed from the target, this lookup would
                // return null instead of falling back to Dispose(bool), because the Type array
                // demands an exact parameter count of zero.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Dispose>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Dispose>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// C# cannot declare two events both named Dispose, so this event carries a suffix naming
        /// the parameter type. The reflection call still looks up the method name Dispose, narrowed
        /// by its parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool
        {
            add
            {
                // With the Type array { typeof(bool) }, Dispose() is excluded because its
                // parameter count is 0, not 1. Only the Dispose(bool) overload is returned and
                // handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Dispose_bool>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same one-bool lookup as the add accessor. Changing the Type array in
                // only one of the two accessors would make removal target a different overload
                // from the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Dispose_bool>(typeof(global::Terraria.Server.Game).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Draw takes one XNA GameTime, so the lookup passes typeof(GameTime). If the target's
        /// parameter type changed, the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Draw
        {
            add
            {
                // The GameTime type comes from Microsoft.Xna.Framework and is fully qualified, so
                // the lookup matches only that exact type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Draw>(typeof(global::Terraria.Server.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Draw>(typeof(global::Terraria.Server.Game).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless EndDraw. A manipulator here sees only EndDraw's own body, not
        /// the calls that surround it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndDraw
        {
            add
            {
                // Lookup and registration follow the same pattern as BeginDraw; only the method
                // name string and the On hook type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_EndDraw>(typeof(global::Terraria.Server.Game).GetMethod("EndDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_EndDraw>(typeof(global::Terraria.Server.Game).GetMethod("EndDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless EndRun instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndRun
        {
            add
            {
                // The method name is a string literal. Renaming the target method breaks this
                // lookup at run time, not at compile time.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_EndRun>(typeof(global::Terraria.Server.Game).GetMethod("EndRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_EndRun>(typeof(global::Terraria.Server.Game).GetMethod("EndRun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Exit instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Exit
        {
            add
            {
                // The empty Type array excludes any overload of Exit that takes parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Exit>(typeof(global::Terraria.Server.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Exit>(typeof(global::Terraria.Server.Game).GetMethod("Exit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Initialize instance method. The NonPublic flag lets a
        /// protected or private declaration match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Initialize
        {
            add
            {
                // The hook type argument, hook_Initialize, is chosen to match this method; pairing
                // a method with the wrong On hook type would register against a mismatched
                // delegate type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Initialize>(typeof(global::Terraria.Server.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Initialize>(typeof(global::Terraria.Server.Game).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless LoadContent instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadContent
        {
            add
            {
                // A manipulator added after LoadContent has already run still edits the method,
                // but only calls made afterward execute the edited body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_LoadContent>(typeof(global::Terraria.Server.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_LoadContent>(typeof(global::Terraria.Server.Game).GetMethod("LoadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// OnActivated has the event-handler shape (object, EventArgs). Both parameter types must
        /// be listed, in this order, for GetMethod to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnActivated
        {
            add
            {
                // Order in the Type array matters. { object, EventArgs } matches (object sender,
                // EventArgs e), while the reverse order would match nothing and yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_OnActivated>(typeof(global::Terraria.Server.Game).GetMethod("OnActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_OnActivated>(typeof(global::Terraria.Server.Game).GetMethod("OnActivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDeactivated with the same two-parameter signature as OnActivated.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDeactivated
        {
            add
            {
                // Uses the same { object, EventArgs } array as OnActivated; only the method name
                // and the hook type differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_OnDeactivated>(typeof(global::Terraria.Server.Game).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_OnDeactivated>(typeof(global::Terraria.Server.Game).GetMethod("OnDeactivated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Targets OnExiting, which also takes (object, EventArgs).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnExiting
        {
            add
            {
                // A narrower EventArgs subclass in the array would not match a method declared
                // with plain EventArgs, so the base type is listed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_OnExiting>(typeof(global::Terraria.Server.Game).GetMethod("OnExiting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_OnExiting>(typeof(global::Terraria.Server.Game).GetMethod("OnExiting", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(global::System.EventArgs) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ResetElapsedTime instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetElapsedTime
        {
            add
            {
                // Registers the manipulator for ResetElapsedTime. Each subscription passes its own
                // delegate to Modify, so several handlers can edit this method independently.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_ResetElapsedTime>(typeof(global::Terraria.Server.Game).GetMethod("ResetElapsedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_ResetElapsedTime>(typeof(global::Terraria.Server.Game).GetMethod("ResetElapsedTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Run instance method. Editing it affects only calls to Run made
        /// after the manipulator is registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Run
        {
            add
            {
                // Uses the public, non-public and instance flags with an empty parameter list, the
                // same as the other parameterless targets.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Run>(typeof(global::Terraria.Server.Game).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Run>(typeof(global::Terraria.Server.Game).GetMethod("Run", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless RunOneFrame instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RunOneFrame
        {
            add
            {
                // RunOneFrame and Run are separate methods, so a manipulator on one does not touch
                // the body of the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_RunOneFrame>(typeof(global::Terraria.Server.Game).GetMethod("RunOneFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_RunOneFrame>(typeof(global::Terraria.Server.Game).GetMethod("RunOneFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets ShowMissingRequirementMessage, which takes a single Exception, so the Type array
        /// holds typeof(Exception).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowMissingRequirementMessage
        {
            add
            {
                // The lookup names System.Exception itself, so it binds to the overload declared
                // with that parameter type. An overload declared with a specific exception subtype
                // would not be selected by this exact array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_ShowMissingRequirementMessage>(typeof(global::Terraria.Server.Game).GetMethod("ShowMissingRequirementMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_ShowMissingRequirementMessage>(typeof(global::Terraria.Server.Game).GetMethod("ShowMissingRequirementMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless SuppressDraw instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SuppressDraw
        {
            add
            {
                // The On hook type hook_SuppressDraw pairs with this method, matching the pattern
                // used by every other event here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_SuppressDraw>(typeof(global::Terraria.Server.Game).GetMethod("SuppressDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_SuppressDraw>(typeof(global::Terraria.Server.Game).GetMethod("SuppressDraw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Tick instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Tick
        {
            add
            {
                // If a Tick overload with parameters were added to the target, this lookup would
                // still select the zero-parameter one because of the empty Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Tick>(typeof(global::Terraria.Server.Game).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Tick>(typeof(global::Terraria.Server.Game).GetMethod("Tick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UnloadContent instance method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnloadContent
        {
            add
            {
                // Registration for UnloadContent; removal below must pass the same delegate to
                // take it back out.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_UnloadContent>(typeof(global::Terraria.Server.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_UnloadContent>(typeof(global::Terraria.Server.Game).GetMethod("UnloadContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
        /// <summary>
        /// Update takes one GameTime, like Draw, and is looked up with typeof(GameTime) for the
        /// same reason.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // If Update and Draw ever differed only in name, this string literal would be the
                // only thing keeping the two registrations apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_Update>(typeof(global::Terraria.Server.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_Update>(typeof(global::Terraria.Server.Game).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }
        }
        /// <summary>
        /// A constructor has no name to pass to GetMethod, so this event uses GetConstructor.
        /// Without the Static flag it finds the parameterless instance constructor, and never the
        /// static type initializer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Editing the constructor's IL affects only Game objects created after
                // registration; instances that already exist are not rebuilt. The hook type
                // argument is hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Server.Game.hook_ctor>(typeof(global::Terraria.Server.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the GetConstructor lookup with the same flags and empty
                // parameter list, so it reaches the same constructor that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Server.Game.hook_ctor>(typeof(global::Terraria.Server.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
