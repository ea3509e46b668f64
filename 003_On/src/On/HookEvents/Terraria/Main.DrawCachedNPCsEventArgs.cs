/*
 * Turns subscriptions to static C# events into MonoMod runtime hooks on members of the
 * HookEvents.Terraria.Main argument types and of their nested OriginalMethodDelegate delegate
 * types. Each add accessor finds the target method or constructor by reflection, using a name or
 * constructor lookup plus a fixed list of parameter types. It passes that member and the
 * subscriber's delegate to HookEndpointManager.Add, and the matching remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. A handler follows the hook_X shape: it
 * receives an orig_X delegate, the instance and the original arguments, and it may call orig to
 * run the original member. These classes hold no fields, so any record of active hooks lives in
 * HookEndpointManager, and unsubscribing needs the delegate that was subscribed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
namespace On.HookEvents.Terraria
{
public static partial class Main
{
public static partial class DrawCachedNPCsEventArgs
{
public static partial class OriginalMethodDelegate
{
    /// <summary>
    /// Hooks Invoke on HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate, the
    /// synchronous call path of that delegate type, so a subscriber sees invocations together with
    /// their List&lt;int&gt; and bool arguments.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
    {
        // Runs on +=. The reflection lookup is repeated on every subscription rather than cached,
        // so each add pays for a GetMethod call.
        add
        {
            // Instance together with Public and NonPublic lets the lookup find Invoke whatever its
            // visibility, and the array {List<int>, bool} picks the overload. The delegate
            // instance itself is not in that array because an instance method receives it
            // implicitly.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        }
        // Runs on -=. It rebuilds the same reflected target, so Remove is matched against the
        // method that the add accessor used.
        remove
        {
            // This lookup must stay identical to the one in the add accessor. If the two parameter
            // lists drifted apart, Remove would be given a different member from the one the
            // handler was attached to.
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// Hooks BeginInvoke, the asynchronous start of the delegate call. Its parameters are the two
    /// Invoke arguments followed by an AsyncCallback and a state object.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
    {
        add
        {
            // Four types are listed: List<int>, bool, AsyncCallback and object. With orig and self
            // in front, a hook_BeginInvoke handler takes six parameters and returns an
            // IAsyncResult.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
    }
    /// <summary>
    /// Hooks EndInvoke, the completion half of the async pattern, which takes only the IAsyncResult
    /// produced by BeginInvoke.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
    {
        add
        {
            // The one-element array {IAsyncResult} is enough to select EndInvoke, because the
            // Invoke arguments are not repeated at completion.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
}
}
public static partial class DrawCachedProjsEventArgs
{
    /// <summary>
    /// Hooks the parameterless instance constructor of
    /// HookEvents.Terraria.Main.DrawCachedProjsEventArgs, so a handler runs when an object is built
    /// through that constructor.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.hook_ctor ctor
    {
        add
        {
            // GetConstructor with Type.EmptyTypes selects the constructor that takes no arguments.
            // The instance flags mean a static type initializer is not matched.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
        }
    }
public static partial class OriginalMethodDelegate
{
    /// <summary>
    /// Hooks Invoke on the DrawCachedProjsEventArgs delegate type. The reflected signature is again
    /// (List&lt;int&gt;, bool), as in the DrawCachedNPCsEventArgs hook.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
    {
        add
        {
            // Only the typeof operand separates this lookup from the DrawCachedNPCsEventArgs one,
            // since the method name and parameter types are the same.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        }
    }
    /// <summary>
    /// BeginInvoke hook for the DrawCachedProjsEventArgs delegate type. It takes the Invoke
    /// parameters plus the AsyncCallback and the state object.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
    {
        add
        {
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
    }
    /// <summary>
    /// EndInvoke hook for the same delegate type. It takes the IAsyncResult returned from a
    /// BeginInvoke call.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
    {
        add
        {
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
      /// <summary>
      /// Hooks the delegate type's own constructor, which the runtime gives each delegate type with
      /// the signature (object target, IntPtr method). A handler sees the target object and the
      /// function pointer passed when an instance is constructed through it.
      /// </summary>
      public static event On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add
            {
                // {object, IntPtr} is the standard delegate constructor signature. The orig_ctor
                // declared for the DrawSuperSpecialProjectilesEventArgs delegate names these
                // parameters @object and method.
                HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
}

}
/// <summary>
/// This class is declared static but not partial. It declares its own orig_ and hook_ delegate
/// types next to the events that use them.
/// </summary>
public static class DrawSuperSpecialProjectilesEventArgs
{
    /// <summary>
    /// Constructor hook for HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs. Its
    /// handler type hook_ctor is declared just below.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.hook_ctor ctor
    {
        add
        {
            // Type.EmptyTypes selects the parameterless constructor, which matches orig_ctor: that
            // delegate takes only the instance being built.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
        }
    }
 /// <summary>
 /// The original constructor as a hook sees it. The new instance is passed as self, and invoking
 /// this delegate runs the real constructor body on it. EditorBrowsable(Never) keeps the type out
 /// of IntelliSense listings.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)]
  public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs self);
 /// <summary>
 /// Handler shape for the ctor event, with orig first and then self. A handler that never calls
 /// orig leaves the original constructor body unrun for that object.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)]
 public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs self);
/// <summary>
/// Hooks members of the nested delegate type
/// HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate. Each
/// hooked member has its orig_ and hook_ pair declared beside its event.
/// </summary>
public static class OriginalMethodDelegate
{
 /// <summary>
 /// Invoke as a hook sees it: self is the delegate instance being invoked, followed by projCache
 /// and startSpriteBatch. That makes three parameters against the two types in the reflection
 /// lookup, because self is the implicit instance argument.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
 /// <summary>
 /// orig comes first, so a handler can inspect or replace projCache or startSpriteBatch before
 /// passing them on. It can also leave orig uncalled.
 /// </summary>
 [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch);
    /// <summary>
    /// Its += attaches a hook_Invoke to the delegate type's Invoke method, and its -= detaches it.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
    {
        add
        {
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), value);
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// Handler for BeginInvoke. It must return an IAsyncResult, which it can obtain by calling orig
    /// with the same or altered arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, global::System.Collections.Generic.List<int> projCache, bool startSpriteBatch, global::System.AsyncCallback callback, object @object);
    /// <summary>
    /// The lookup uses the four parameter types of orig_BeginInvoke that follow self.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
    {
        add
        {
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
        }
    }
    /// <summary>
    /// EndInvoke receives only self and the IAsyncResult. Neither projCache nor the flag is passed
    /// at completion.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
    /// <summary>
    /// Handler for EndInvoke. It returns void like the original, so there is no result for it to
    /// substitute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
    /// <summary>
    /// Hooked by name with the single parameter type IAsyncResult, mirroring orig_EndInvoke after
    /// self.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
    {
        add
        {
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
        }
    }
      /// <summary>
      /// Constructor hook for this delegate type, found by the (object, IntPtr) signature that
      /// orig_ctor below repeats after self.
      /// </summary>
      public static event On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
            }
        }
 [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
 [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
}

}
public static partial class SortDrawCacheWormsEventArgs
{
    /// <summary>
    /// Constructor hook for HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs, found by its
    /// parameterless signature.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.hook_ctor ctor
    {
        add
        {
            // Uses the same lookup pattern as the other argument types, with Type.EmptyTypes and
            // instance constructors of any visibility.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, global::System.Type.EmptyTypes, null), value);
        }
    }

 
    public static partial class OriginalMethodDelegate
    {
    /// <summary>
    /// The one event in this partial class body hooks the (object, IntPtr) delegate constructor of
    /// SortDrawCacheWormsEventArgs.OriginalMethodDelegate.
    /// </summary>
    public static event On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_ctor ctor
    {
        add
        {
            // Only the declaring type differs from the other delegate constructor lookups in this
            // file.
            HookEndpointManager.Add<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, CallingConventions.Any, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
        }
    }
    }
}
}
}
