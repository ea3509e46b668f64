/*
 * Exposes static events that attach MonoMod detours to the constructors and members of nested
 * event-argument types under HookEvents.Terraria.Main, and to their nested OriginalMethodDelegate
 * types. Each add accessor finds its target by reflection, matching public and non-public instance
 * members against an exact parameter list, then passes that member and the subscribed handler to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Handlers receive an orig delegate, the instance and any arguments,
 * so each handler decides whether and when the original body runs. No lookup result is cached, so
 * every subscribe or unsubscribe reflects again.
 */
namespace On.HookEvents.Terraria
{
  public static partial class Main
  {
    public static partial class TryPlayingCreditsRollEventArgs
    {

      /// <summary>
      /// Handler shape for the parameterless constructor of TryPlayingCreditsRollEventArgs. orig
      /// runs the real constructor on self, so any state that constructor sets is in place only
      /// after the handler has called orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs self );
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Handler shape for a constructor taking an object and an nint, the pair a delegate
        /// constructor takes: the target instance and a method pointer. A handler that passes
        /// different values to orig changes what the constructed instance is bound to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, object @object, nint method );
        /// <summary>
        /// Subscribing with += installs a detour on that two-argument constructor. Each added
        /// handler becomes one more layer, and orig inside a handler leads to the next layer or
        /// finally to the real constructor.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          // The add accessor runs on += and is where the detour is created, not at class load.
          add
          {
            // The parameter list [typeof(object), typeof(nint)] must match exactly. With a null
            // binder, GetConstructor returns null rather than a near match when no constructor has
            // that signature, and that result is what Add receives.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
          // The remove accessor runs on -= and must name the same constructor the add accessor
          // resolved, which it does by repeating the identical lookup.
          remove
          {
            // The constructor is resolved again here instead of being reused from a stored
            // ConstructorInfo. Remove therefore gets the same member and the handler instance the
            // caller passes to -=.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
        }
        /// <summary>
        /// Invoke takes no arguments and returns nothing here, so a hook can run code before or
        /// after the call, or skip the original entirely by never calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_Invoke( global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self );
        /// <summary>
        /// Detours the Invoke member of the delegate-shaped type, so every direct call through such
        /// an instance passes through the subscribed handlers first.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // The empty array [] selects only the Invoke overload with no parameters. Passing null
            // instead of an array would make GetMethod throw ArgumentNullException rather than
            // match anything.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
          remove
          {
            // This uses the same name, flags and empty parameter list as the add accessor, so both
            // accessors resolve one MethodInfo.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
        }
        /// <summary>
        /// Calling shape of the real BeginInvoke: the instance, a callback for when the
        /// asynchronous call completes, and a caller-supplied state object. The hook receives it as
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate global::System.IAsyncResult orig_BeginInvoke( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object );
        /// <summary>
        /// Handler shape for BeginInvoke. Whatever IAsyncResult the handler returns is what the
        /// caller later hands to EndInvoke, so a handler that skips orig must still return a result
        /// the caller can use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate global::System.IAsyncResult hook_BeginInvoke( global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object );
        /// <summary>
        /// Detours BeginInvoke, the asynchronous entry point, separately from Invoke. A hook on
        /// Invoke alone does not see calls that start through BeginInvoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
          add
          {
            // BeginInvoke is matched by exactly two parameters, AsyncCallback then object. Because
            // Invoke takes no arguments, no leading argument parameters come before them.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetMethod( "BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value );
          }
          remove
          {
            // This repeats the two-parameter BeginInvoke lookup so Remove targets the same
            // overload that Add detoured.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetMethod( "BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value );
          }
        }
        /// <summary>
        /// Calling shape of the real EndInvoke: the instance and the IAsyncResult that BeginInvoke
        /// produced. It returns void, matching the void Invoke above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void orig_EndInvoke( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result );
        /// <summary>
        /// Handler shape for EndInvoke. A handler gets the result object before orig does, so it
        /// can inspect or substitute it before the original completes the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_EndInvoke( global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result );
        /// <summary>
        /// Detours EndInvoke, which closes an asynchronous call begun through BeginInvoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
          add
          {
            // The single IAsyncResult parameter identifies EndInvoke. The return type plays no
            // part in GetMethod matching, so only the parameter list decides.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetMethod( "EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value );
          }
          remove
          {
            // This mirrors the add accessor's EndInvoke lookup so the same member is passed to
            // Remove.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof( global::HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate).GetMethod( "EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value );
          }
        }
      }
    }
    public static partial class CanPauseGameEventArgs
    {

      /// <summary>
      /// Handler shape for the parameterless constructor of CanPauseGameEventArgs. The handler
      /// receives the instance under construction as self, and orig runs its real constructor body.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.CanPauseGameEventArgs self );
      /// <summary>
      /// Subscribing detours every construction of CanPauseGameEventArgs through the parameterless
      /// constructor for as long as the handler stays attached.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.hook_ctor ctor
      {
        add
        {
          // With [] only a parameterless constructor matches. A static constructor is not returned
          // because the flags request Instance members only.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.hook_ctor>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
        }
        remove
        {
          // This repeats the same parameterless lookup so the detour added above can be removed by
          // passing the same handler to -=.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.hook_ctor>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
        }
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Same object plus nint constructor shape as the other OriginalMethodDelegate, but typed
        /// to CanPauseGameEventArgs.OriginalMethodDelegate, so handlers for the two types are not
        /// interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self, object @object, nint method );
        /// <summary>
        /// Detours construction of CanPauseGameEventArgs.OriginalMethodDelegate instances, the
        /// moment a target and method pointer are bound together.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          add
          {
            // The exact match on object then nint is required. Reversing the order or using int in
            // place of nint would find no constructor.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
        }
        /// <summary>
        /// Invoke here returns bool, and the outermost hook's return value is what the caller sees.
        /// A handler that returns false without calling orig yields false whatever the original
        /// would have returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_Invoke( global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self );
        /// <summary>
        /// A hook on this Invoke can change the bool result for every caller that invokes the
        /// delegate directly.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // The lookup matches the parameterless Invoke. The bool return type is not part of the
            // match, only the empty parameter list.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
        }
        /// <summary>
        /// Same BeginInvoke shape as before, typed to the CanPauseGameEventArgs delegate. The bool
        /// result does not appear here because it only comes back from EndInvoke.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate global::System.IAsyncResult hook_BeginInvoke( global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object );
        /// <summary>
        /// Detours the start of asynchronous invocation for this delegate type.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
          add
          {
            // This is resolved by name plus the AsyncCallback and object parameter types, the same
            // pair used for the other delegate type's BeginInvoke.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetMethod( "BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetMethod( "BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value );
          }
        }
        /// <summary>
        /// EndInvoke returns bool, matching Invoke, so a hook here can override the result
        /// delivered at the end of an asynchronous call as well as observe it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable( global::System.ComponentModel.EditorBrowsableState.Never )] public delegate bool hook_EndInvoke( global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result );
        /// <summary>
        /// To fully control the bool result across both call paths, hooks on Invoke and on
        /// EndInvoke are both needed.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
          add
          {
            // The IAsyncResult parameter alone selects EndInvoke. Its bool return is not checked
            // by the lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetMethod( "EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof( global::HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate).GetMethod( "EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value );
          }
        }
      }
    }
    public static partial class DoUpdate_WhilePausedEventArgs
    {
      /// <summary>
      /// Hooks the parameterless constructor of DoUpdate_WhilePausedEventArgs, using the handler
      /// type named in the event declaration.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.hook_ctor ctor
      {
        add
        {
          // Instance flags with [] match only a parameterless instance constructor. If none
          // exists, Add receives null instead of a constructor.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
        }
        remove
        {
          // Remove is given the same lookup result and the handler passed to -=, detaching that
          // handler's layer.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
        }
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Detours the object plus nint constructor of
        /// DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate, the point where a target and
        /// method pointer are bound.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          add
          {
            // The exact signature object then nint is required. The NonPublic flag also lets a
            // non-public constructor with that signature match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
        }
        /// <summary>
        /// Detours the parameterless Invoke of this delegate type. The handler's return type
        /// follows the hook_Invoke declared for it.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // The empty parameter array limits the match to an Invoke that takes no arguments.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
        }
        /// <summary>
        /// Detours BeginInvoke on this delegate type. Calls started this way bypass hooks placed
        /// only on Invoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
        {
          add
          {
            // The AsyncCallback and object pair identifies BeginInvoke for a delegate whose Invoke
            // takes no arguments.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetMethod( "BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value );
          }
          remove
          {
            // This repeats the BeginInvoke lookup so the detour installed by the add accessor is
            // the one removed.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetMethod( "BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value );
          }
        }
        /// <summary>
        /// Detours EndInvoke for this delegate type, the completion side of a BeginInvoke call.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
        {
          add
          {
            // EndInvoke is matched by its single IAsyncResult parameter. The name string must
            // equal the member name exactly, because GetMethod compares names case-sensitively
            // unless IgnoreCase is set.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetMethod( "EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate.hook_EndInvoke>( typeof( global::HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate).GetMethod( "EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value );
          }
        }
      }
    }
    public static partial class DoScrollingInInventoryEventArgs
    {
      /// <summary>
      /// Hooks the parameterless constructor of DoScrollingInInventoryEventArgs, with orig running
      /// the real constructor on the new instance.
      /// </summary>
      public static event global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.hook_ctor ctor
      {
        add
        {
          // Only a parameterless instance constructor, public or not, satisfies this lookup.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
        }
        remove
        {
          // This is the same lookup as the add accessor. Unsubscribing must pass the very handler
          // instance that was subscribed.
          global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
        }
      }
      public static partial class OriginalMethodDelegate
      {
        /// <summary>
        /// Detours the object plus nint constructor of
        /// DoScrollingInInventoryEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_ctor ctor
        {
          add
          {
            // The [typeof(object), typeof(nint)] list matches the target-and-pointer constructor
            // shape used by every OriginalMethodDelegate type in this namespace.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
          remove
          {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_ctor>( typeof( global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetConstructor( global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value );
          }
        }
        /// <summary>
        /// Detours the parameterless Invoke of this delegate type. For this type only the
        /// constructor and Invoke get events here, not BeginInvoke or EndInvoke.
        /// </summary>
        public static event global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
        {
          add
          {
            // The empty parameter array restricts the match to the no-argument Invoke.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
          remove
          {
            // This repeats the Invoke lookup so Remove detaches the handler from the same method
            // Add detoured.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate.hook_Invoke>( typeof( global::HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate).GetMethod( "Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value );
          }
        }
      }
    }
  }
}
