/*
 * Exposes static events that attach MonoMod detours to members of types nested under
 * HookEvents.Terraria.WorldGen. The targets are the constructor and the Invoke, BeginInvoke and
 * EndInvoke methods of each OriginalMethodDelegate, plus the parameterless constructors of the
 * EventArgs classes. Subscribing to an event finds the target member by reflection and hands it
 * and the handler to HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls
 * HookEndpointManager.Remove, so only the handler instance that was added can be removed. Each
 * hook_ handler gets an orig_ delegate for calling the original member, followed by the instance
 * and that member's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.DataStructures;
using TargetWorldGen = HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;
public static partial class WorldGen
{
  public static partial class PlaceStatueTrapEventArgs
  {
    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Hooks construction of the PlaceStatueTrap OriginalMethodDelegate; (object, IntPtr) is the
      /// constructor signature every C# delegate type has, taking a target object and a method
      /// pointer.
      /// </summary>
      public static event hook_ctor ctor
      {
        // The lookup runs again on every subscription; Public | NonPublic | Instance lets it match
        // the constructor whatever its accessibility, and the result goes straight to
        // HookEndpointManager.Add with the handler.
        add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
        // Uses the same flags and parameter list as the add accessor, so Remove is given the same
        // constructor that Add detoured.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
      }

      /// <summary>
      /// Detours the synchronous Invoke; the parameter array (int, int) selects it by exact
      /// signature rather than by name alone.
      /// </summary>
      public static event hook_Invoke Invoke
      {
        // A handler added here runs in place of every Invoke on instances of this delegate type
        // until it is removed.
        add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// BeginInvoke keeps Invoke's two ints and adds the AsyncCallback and state object used by
      /// the asynchronous delegate pattern.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke
      {
        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
      }

      /// <summary>
      /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup needs just
      /// that one parameter type.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.PlaceStatueTrapEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
      }
    }
  }

  public static partial class GetProjectileSource_TileBreakEventArgs
  {
    /// <summary>
    /// Hooks the GetProjectileSource_TileBreakEventArgs class itself rather than its delegate;
    /// Type.EmptyTypes makes the lookup match only its parameterless constructor.
    /// </summary>
    public static event hook_ctor ctor
    {
      add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Same delegate-constructor hook as for PlaceStatueTrap, now resolved against
      /// GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate.
      /// </summary>
      public static event hook_ctor ctor
      {
        add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
      }

      /// <summary>
      /// Matches an Invoke taking two ints on this delegate type; a hook here sees each call's
      /// arguments before the original body runs.
      /// </summary>
      public static event hook_Invoke Invoke
      {
        add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      /// <summary>
      /// Covers asynchronous invocation, which goes through BeginInvoke instead of Invoke.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke
      {
        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
      }

      /// <summary>
      /// Lets a handler see or replace whatever EndInvoke returns for this delegate type.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GetProjectileSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
      }
    }
  }

  /// <summary>
  /// Unlike its partial siblings, this class declares its own handler and original delegate types,
  /// which fix the signatures its events accept.
  /// </summary>
  public static class GetNPCSource_TileBreakEventArgs
  {
    /// <summary>
    /// Type.EmptyTypes again restricts the target to the parameterless constructor, matching the
    /// single self parameter of the hook_ctor declared at the end of this class.
    /// </summary>
    public static event hook_ctor ctor
    {
      add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Each event below pairs with a hook_ delegate declared after it in this class.
    /// </summary>
    public static class OriginalMethodDelegate
    {
      public static event hook_ctor ctor
      {
        // The add and remove accessors must build identical lookups, or Remove would be called for
        // a different member than Add.
        add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
      }

      public static event hook_Invoke Invoke
      {
        // The int x and int y of hook_Invoke mirror the two ints in this lookup.
        add => HookEndpointManager.Add<hook_Invoke>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
        remove => HookEndpointManager.Remove<hook_Invoke>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int) }, null), value);
      }

      public static event hook_BeginInvoke BeginInvoke
      {
        // Matches BeginInvoke on this nested delegate type, whose hook signature appears further
        // down.
        add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
      }

      public static event hook_EndInvoke EndInvoke
      {
        // The returned value flows back through hook_EndInvoke, whose return type is
        // EntitySource_TileBreak.
        add => HookEndpointManager.Add<hook_EndInvoke>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
        remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
      }

      /// <summary>
      /// EditorBrowsableState.Never hides these delegate types from IntelliSense. A handler gets
      /// orig first; calling orig with self and the arguments runs the original member, or the next
      /// hook in the chain.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
      /// <summary>
      /// The handler must return an EntitySource_TileBreak, either the one orig produces or a
      /// replacement.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate EntitySource_TileBreak hook_EndInvoke(orig_EndInvoke orig, TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, IAsyncResult result);
      /// <summary>
      /// A handler may change x and y before passing them to orig, skip orig entirely, or change
      /// the EntitySource_TileBreak it returns.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate EntitySource_TileBreak hook_Invoke(orig_Invoke orig, TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y);
      /// <summary>
      /// Receives the target object and method pointer that the delegate is being built from;
      /// unless orig is called, the original constructor does not run.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
      /// <summary>
      /// Each orig_ type takes self as its first parameter because the detoured instance member is
      /// called with its instance passed in explicitly.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IAsyncResult orig_BeginInvoke(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
      /// <summary>
      /// The shape of the original EndInvoke as a handler sees it: the instance, then the async
      /// result.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate EntitySource_TileBreak orig_EndInvoke(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, IAsyncResult result);
      /// <summary>
      /// Matches hook_Invoke without its leading orig parameter.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate EntitySource_TileBreak orig_Invoke(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, int x, int y);
      /// <summary>
      /// Calling this with self, the target object and the pointer completes construction of the
      /// delegate.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(TargetWorldGen.GetNPCSource_TileBreakEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
    }

    /// <summary>
    /// Handler for the class's parameterless constructor, so self is its only argument besides
    /// orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, TargetWorldGen.GetNPCSource_TileBreakEventArgs self);
    /// <summary>
    /// Invoking this runs the original parameterless constructor on self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(TargetWorldGen.GetNPCSource_TileBreakEventArgs self);
  }

  public static partial class GetNPCSource_ShakeTreeEventArgs
  {
    /// <summary>
    /// Attaches to the parameterless constructor of GetNPCSource_ShakeTreeEventArgs, found by the
    /// same flags used throughout.
    /// </summary>
    public static event hook_ctor ctor
    {
      // The detour starts when HookEndpointManager.Add is called with the found constructor and
      // the handler.
      add => HookEndpointManager.Add<hook_ctor>(typeof(TargetWorldGen.GetNPCSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      // Removal has to pass the same handler instance that was added.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(TargetWorldGen.GetNPCSource_ShakeTreeEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
  }
}
