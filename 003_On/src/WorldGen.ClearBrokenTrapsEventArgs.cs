/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod detour hooks on
 * members of three args types under the global HookEvents.Terraria.WorldGen namespace, and on the
 * nested OriginalMethodDelegate of each. Each event sits in a static class that mirrors the target
 * type's path under On.HookEvents.Terraria. Subscribing with += passes a reflected constructor or
 * method, plus the handler, to HookEndpointManager.Add. Unsubscribing with -= passes the same
 * lookup to HookEndpointManager.Remove. No state is kept here, and every add or remove repeats its
 * reflection lookup.
 */
using System; using System.Collections.Generic; using System.ComponentModel; using Microsoft.Xna.Framework; using System.Reflection; using MonoMod.RuntimeDetour;using MonoMod.RuntimeDetour.HookGen; namespace On.HookEvents.Terraria {
  public static partial class WorldGen {
public static partial class ClearBrokenTrapsEventArgs {

        /// <summary>
        /// Hooks the parameterless instance constructor of the mirrored args type. The empty Type
        /// array limits GetConstructor to a constructor with no parameters, and the binding flags
        /// accept any visibility while leaving out static constructors.
        /// </summary>
        public static event hook_ctor ctor {
            // The global:: prefix is required: inside namespace On.HookEvents.Terraria, an
            // unqualified HookEvents would resolve to On.HookEvents and point typeof back at these
            // static classes instead of the hooked type.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            // Remove repeats the exact lookup used by Add, so detaching targets the same
            // constructor that attaching did; keep the two lookups identical when editing either
            // one.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
        }

              public static partial class OriginalMethodDelegate {

    /// <summary>
    /// The (object, IntPtr) signature is the constructor every delegate type has, taking a target
    /// instance and a method pointer, so this event hooks creation of OriginalMethodDelegate
    /// instances.
    /// </summary>
    public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
    /// <summary>
    /// Invoke is looked up by name and by its exact parameter list, here a Point and a
    /// List&lt;Point&gt;. If the delegate's signature changes, GetMethod returns null, and the Type
    /// array must be updated to match.
    /// </summary>
    public static event hook_Invoke Invoke {
            // BindingFlags.Instance is needed because Invoke is an instance method; without
            // Instance or Static in the flags, GetMethod matches nothing.
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Point), typeof(List<Point>)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Point), typeof(List<Point>)}, null), value);
        }
    /// <summary>
    /// BeginInvoke's parameters are Invoke's followed by an AsyncCallback and a state object, so
    /// the two-parameter Invoke becomes a four-entry Type array here.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Point), typeof(List<Point>), typeof(AsyncCallback), typeof(Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Point), typeof(List<Point>), typeof(AsyncCallback), typeof(Object)}, null), value);
        }
    /// <summary>
    /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup differs between
    /// delegates only in the declaring type.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
}

    }

    public static partial class TuneOceanDepthEventArgs {

        /// <summary>
        /// Same constructor hook as for ClearBrokenTrapsEventArgs, aimed at
        /// TuneOceanDepthEventArgs; only the type inside typeof differs.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
        }

              public static partial class OriginalMethodDelegate {

    /// <summary>
    /// Same delegate-constructor hook, this time for the OriginalMethodDelegate nested in
    /// TuneOceanDepthEventArgs.
    /// </summary>
    public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
    /// <summary>
    /// Invoke here takes an Int32, a Double and a Boolean, in that order. GetMethod matches
    /// parameters by position, so reordering these types finds no method.
    /// </summary>
    public static event hook_Invoke Invoke {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Double), typeof(Boolean)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Double), typeof(Boolean)}, null), value);
        }
    /// <summary>
    /// Worked example of the BeginInvoke rule: three Invoke parameters plus AsyncCallback and
    /// Object give the five types listed.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Double), typeof(Boolean), typeof(AsyncCallback), typeof(Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Int32), typeof(Double), typeof(Boolean), typeof(AsyncCallback), typeof(Object)}, null), value);
        }
    /// <summary>
    /// Same IAsyncResult-only lookup as the other EndInvoke events, with
    /// TuneOceanDepthEventArgs.OriginalMethodDelegate as the declaring type.
    /// </summary>
    public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value);
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TuneOceanDepthEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
}

    }

    public static partial class RandomRectanglePoint_RectangleEventArgs {
        /// <summary>
        /// Hooks the parameterless constructor of RandomRectanglePoint_RectangleEventArgs,
        /// following the same pattern as the two classes above.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {}, null), value);
        }

              public static partial class OriginalMethodDelegate {

    /// <summary>
    /// Delegate constructor of the third OriginalMethodDelegate, again matched by the (object,
    /// IntPtr) pair.
    /// </summary>
    public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object), typeof(IntPtr)}, null), value);
        }
    /// <summary>
    /// The single parameter is a Rectangle from Microsoft.Xna.Framework, which the using directive
    /// at the top brings into scope, as it does Point.
    /// </summary>
    public static event hook_Invoke Invoke {
            add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Rectangle)}, null), value);
            remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Rectangle)}, null), value);
        }
    /// <summary>
    /// One Invoke parameter plus AsyncCallback and Object gives the three types listed here.
    /// </summary>
    public static event hook_BeginInvoke BeginInvoke {
            add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Rectangle), typeof(AsyncCallback), typeof(Object)}, null), value);
            remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(Rectangle), typeof(AsyncCallback), typeof(Object)}, null), value);
        }
    public static event hook_EndInvoke EndInvoke {
            add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value);
            // Detaching from EndInvoke must use the same IAsyncResult signature as attaching in
            // the line above, or the lookups resolve to different members.
            remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IAsyncResult)}, null), value);
        }
}

    }
  }
}
