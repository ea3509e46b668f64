/*
 * Lets callers attach and detach runtime detours on methods of the game's RichRoomCheckFeedback
 * class, using MonoMod's HookEndpointManager. Each event's add accessor finds the target method by
 * reflection, matching its exact name, binding flags and parameter type list, and then registers
 * the handler. The remove accessor repeats the same lookup and unregisters the handler. Every
 * handler is typed by a hook_ delegate whose first parameter is the matching orig_ delegate, which
 * stands for the original method. The handler therefore decides whether the original runs, when it
 * runs and with which arguments. The delegates are hidden from editor completion, while the events
 * stay visible so callers can subscribe with += and -=.
 */
namespace On.Terraria.DataStructures;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::Microsoft.Xna.Framework;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class RichRoomCheckFeedback
{
    /// <summary>
    /// Handler shape for the instance method Add(int, int, int, Reason). The orig delegate comes
    /// first, then the instance as self, then the original arguments in their original order. For
    /// example, the handler (orig, self, x, y, iteration, type) =&gt; orig(self, x, y, iteration,
    /// type) passes every call straight through. Returning without calling orig skips the original
    /// body entirely.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Add(orig_Add orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration, global::Terraria.DataStructures.RichRoomCheckFeedback.Reason type);
    /// <summary>
    /// Same shape as hook_Add without the Reason argument. It matches an instance method that takes
    /// three ints named x, y and iteration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AnyBlockScannedHere(orig_AnyBlockScannedHere orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    /// <summary>
    /// The target takes no arguments, so the handler gets only orig and self. It must call
    /// orig(self) for the original behaviour to happen.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginScoring(orig_BeginScoring orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);
    /// <summary>
    /// The target takes two ints, x and y, and has no iteration argument. This matches the two-int
    /// type list used by the BeginSpread event lookup below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BeginSpread(orig_BeginSpread orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BlockingOpenGate(orig_BlockingOpenGate orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    /// <summary>
    /// Like the other three-int handlers, the first int after self is x, the second is y and the
    /// third is iteration. Handlers should forward them to orig in that order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_BlockingWall(orig_BlockingWall orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EchoStinkbug(orig_EchoStinkbug orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    /// <summary>
    /// Parameterless instance target, like BeginScoring. A handler here can run code before or
    /// after orig(self), or instead of it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndScoring(orig_EndScoring orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndSpread(orig_EndSpread orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);
    /// <summary>
    /// No self parameter here, because the event below looks this method up with
    /// BindingFlags.Static. The handler must return a RoomCheckParticle, either the one from orig()
    /// or one it builds itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Renderers.RoomCheckParticle hook_GetNewParticle(orig_GetNewParticle orig);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MissingAWall(orig_MissingAWall orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    /// <summary>
    /// The third int is named score rather than iteration. Reflection matches only the parameter
    /// types, so this method and the three-int iteration methods share the same type list {int,
    /// int, int} in their lookups.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReportScore(orig_ReportScore orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_RoomTooBig(orig_RoomTooBig orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    /// <summary>
    /// Same signature shape as hook_ReportScore: orig, self, x, y and score.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetAsHighScore(orig_SetAsHighScore orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);
    /// <summary>
    /// Two-int target, like BeginSpread. It carries only x and y and no iteration count.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartedInASolidTile(orig_StartedInASolidTile orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Stinkbug(orig_Stinkbug orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_TooCloseToWorldEdge(orig_TooCloseToWorldEdge orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_UnsafeWall(orig_UnsafeWall orig, global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    /// <summary>
    /// Static-constructor-shaped pair with no self and no arguments. The handler can only call
    /// orig() or not.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    /// <summary>
    /// Handler for the parameterless instance constructor. Here self is the object being built, so
    /// state set by the original constructor exists only after orig(self) returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.RichRoomCheckFeedback self);
    /// <summary>
    /// Original-method delegates take the instance first and then the original arguments, without
    /// any orig parameter of their own. Calling one runs the original method, along with any
    /// handlers registered beneath this one.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Add(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration, global::Terraria.DataStructures.RichRoomCheckFeedback.Reason type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AnyBlockScannedHere(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginScoring(global::Terraria.DataStructures.RichRoomCheckFeedback self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BeginSpread(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BlockingOpenGate(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_BlockingWall(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EchoStinkbug(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndScoring(global::Terraria.DataStructures.RichRoomCheckFeedback self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndSpread(global::Terraria.DataStructures.RichRoomCheckFeedback self);
    /// <summary>
    /// Takes nothing, because the target is static. Its result is the value a hook_GetNewParticle
    /// handler would normally pass on or change.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Graphics.Renderers.RoomCheckParticle orig_GetNewParticle();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MissingAWall(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReportScore(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_RoomTooBig(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetAsHighScore(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int score);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartedInASolidTile(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Stinkbug(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_TooCloseToWorldEdge(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_UnsafeWall(global::Terraria.DataStructures.RichRoomCheckFeedback self, int x, int y, int iteration);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// The self passed in is the instance under construction, and it is handed on unchanged to the
    /// original constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.DataStructures.RichRoomCheckFeedback self);
    /// <summary>
    /// Subscribing with += detours the static GetNewParticle method, and -= removes the detour.
    /// </summary>
    public static event hook_GetNewParticle GetNewParticle
    {
        add
        {
            // The Static flag is what separates this lookup from all the instance ones in this
            // class. An empty Type array restricts the match to a parameterless overload. If no
            // method matches, GetMethod returns null.
            HookEndpointManager.Add<hook_GetNewParticle>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetNewParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Removal repeats the exact lookup used by add, so it targets the same method the
            // handler was attached to.
            HookEndpointManager.Remove<hook_GetNewParticle>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetNewParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Detours the instance method Add. The handler type must be hook_Add, whose parameters after
    /// self match the type list below.
    /// </summary>
    public static event hook_Add Add
    {
        add
        {
            // The type list is int, int, int and the nested Reason type, in that order. An
            // overload with any other parameter types or order is not selected.
            HookEndpointManager.Add<hook_Add>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.RichRoomCheckFeedback.Reason)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Add>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Terraria.DataStructures.RichRoomCheckFeedback.Reason)}, null), value);
        }
    }
    /// <summary>
    /// Handlers attached here receive x and y along with orig and self.
    /// </summary>
    public static event hook_BeginSpread BeginSpread
    {
        add
        {
            // Two ints, with Instance rather than Static, identify this overload of BeginSpread.
            HookEndpointManager.Add<hook_BeginSpread>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginSpread>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Same lookup shape as BeginSpread, but it targets the method named StartedInASolidTile.
    /// </summary>
    public static event hook_StartedInASolidTile StartedInASolidTile
    {
        add
        {
            // Name plus {int, int} selects the method. A same-named overload with a different
            // parameter list is ignored.
            HookEndpointManager.Add<hook_StartedInASolidTile>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("StartedInASolidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StartedInASolidTile>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("StartedInASolidTile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// This is the first of a run of events whose targets all take three ints: x, y and iteration.
    /// </summary>
    public static event hook_TooCloseToWorldEdge TooCloseToWorldEdge
    {
        add
        {
            // The three ints match the x, y and iteration parameters of hook_TooCloseToWorldEdge.
            HookEndpointManager.Add<hook_TooCloseToWorldEdge>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("TooCloseToWorldEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_TooCloseToWorldEdge>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("TooCloseToWorldEdge", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours AnyBlockScannedHere, which is looked up as an instance method taking three ints.
    /// </summary>
    public static event hook_AnyBlockScannedHere AnyBlockScannedHere
    {
        add
        {
            HookEndpointManager.Add<hook_AnyBlockScannedHere>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("AnyBlockScannedHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_AnyBlockScannedHere>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("AnyBlockScannedHere", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Handlers get orig, self, x, y and iteration, and they forward those to orig to keep the
    /// original behaviour.
    /// </summary>
    public static event hook_RoomTooBig RoomTooBig
    {
        add
        {
            // Identical binding flags and type list to the neighbouring events. Only the method
            // name string tells them apart, so a typo in the name means nothing matches.
            HookEndpointManager.Add<hook_RoomTooBig>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("RoomTooBig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_RoomTooBig>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("RoomTooBig", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours BlockingWall, an instance method taking three ints.
    /// </summary>
    public static event hook_BlockingWall BlockingWall
    {
        add
        {
            HookEndpointManager.Add<hook_BlockingWall>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BlockingWall>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours BlockingOpenGate through the same three-int lookup.
    /// </summary>
    public static event hook_BlockingOpenGate BlockingOpenGate
    {
        add
        {
            HookEndpointManager.Add<hook_BlockingOpenGate>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingOpenGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BlockingOpenGate>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BlockingOpenGate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Stinkbug and EchoStinkbug below are separate methods, each with its own event and delegate
    /// pair.
    /// </summary>
    public static event hook_Stinkbug Stinkbug
    {
        add
        {
            HookEndpointManager.Add<hook_Stinkbug>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Stinkbug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Stinkbug>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("Stinkbug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// The lookup shape is the same as Stinkbug's, keyed only by the different name.
    /// </summary>
    public static event hook_EchoStinkbug EchoStinkbug
    {
        add
        {
            HookEndpointManager.Add<hook_EchoStinkbug>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EchoStinkbug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EchoStinkbug>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EchoStinkbug", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours MissingAWall, an instance method taking three ints.
    /// </summary>
    public static event hook_MissingAWall MissingAWall
    {
        add
        {
            HookEndpointManager.Add<hook_MissingAWall>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("MissingAWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_MissingAWall>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("MissingAWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours UnsafeWall, which is found by name with the three-int type list.
    /// </summary>
    public static event hook_UnsafeWall UnsafeWall
    {
        add
        {
            HookEndpointManager.Add<hook_UnsafeWall>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("UnsafeWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UnsafeWall>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("UnsafeWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Parameterless instance target. Handlers receive only orig and self.
    /// </summary>
    public static event hook_EndSpread EndSpread
    {
        add
        {
            // An empty Type array with the Instance flag selects the parameterless instance
            // overload.
            HookEndpointManager.Add<hook_EndSpread>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndSpread>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndSpread", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// The handler type for this event is hook_GetHighestDistanceFromOrigin. The target takes a
    /// single Vector2 passed by reference.
    /// </summary>
    public static event hook_GetHighestDistanceFromOrigin GetHighestDistanceFromOrigin
    {
        add
        {
            // MakeByRefType turns Vector2 into Vector2&, which is how reflection represents ref,
            // out and in parameters. A lookup with plain typeof(Vector2) would not match a
            // by-reference parameter.
            HookEndpointManager.Add<hook_GetHighestDistanceFromOrigin>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetHighestDistanceFromOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
        }
        remove
        {
            // The by-reference type must appear here too, so that removal resolves to the same
            // method as add.
            HookEndpointManager.Remove<hook_GetHighestDistanceFromOrigin>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("GetHighestDistanceFromOrigin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType()}, null), value);
        }
    }
    /// <summary>
    /// Detours BeginScoring, found as a parameterless instance method.
    /// </summary>
    public static event hook_BeginScoring BeginScoring
    {
        add
        {
            // Same empty type list as EndSpread. Only the name string selects BeginScoring.
            HookEndpointManager.Add<hook_BeginScoring>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginScoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BeginScoring>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("BeginScoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Detours ReportScore. Handlers receive x, y and score after orig and self.
    /// </summary>
    public static event hook_ReportScore ReportScore
    {
        add
        {
            // The {int, int, int} type list is also used by the iteration-based methods, because
            // parameter names play no part in the lookup.
            HookEndpointManager.Add<hook_ReportScore>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("ReportScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ReportScore>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("ReportScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours SetAsHighScore, matched by name and by three int parameters.
    /// </summary>
    public static event hook_SetAsHighScore SetAsHighScore
    {
        add
        {
            HookEndpointManager.Add<hook_SetAsHighScore>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("SetAsHighScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetAsHighScore>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("SetAsHighScore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value);
        }
    }
    /// <summary>
    /// Detours EndScoring, the parameterless counterpart to BeginScoring.
    /// </summary>
    public static event hook_EndScoring EndScoring
    {
        add
        {
            // The Instance flag with an empty Type array selects the parameterless EndScoring
            // overload.
            HookEndpointManager.Add<hook_EndScoring>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndScoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_EndScoring>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetMethod("EndScoring", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
    /// <summary>
    /// Detours the constructor rather than a named method, so the lookup uses GetConstructor
    /// instead of GetMethod.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // The Instance flag with an empty Type array selects the parameterless instance
            // constructor. A static constructor is not matched by this lookup.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Removal uses the same constructor lookup as add, so it targets the same constructor.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.RichRoomCheckFeedback).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
