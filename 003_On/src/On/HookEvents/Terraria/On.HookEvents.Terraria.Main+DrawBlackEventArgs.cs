/*
 * Lets code attach and detach MonoMod hooks on the parameterless constructor of the DrawBlack
 * event-args class, and on the constructor, Invoke, BeginInvoke and EndInvoke of its nested
 * OriginalMethodDelegate type. Each event's add accessor finds the target member by reflection and
 * passes it, with the subscriber's delegate, to HookEndpointManager.Add. The remove accessor
 * repeats the same lookup and calls HookEndpointManager.Remove. No state is kept in these classes,
 * so every add and remove redoes its reflection lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;


namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class DrawBlackEventArgs
  {
    /// <summary>
    /// Subscribing with += runs add and unsubscribing with -= runs remove. A handler receives the
    /// original constructor as orig and the object under construction as self, as declared by
    /// hook_ctor below.
    /// </summary>
    public static event hook_ctor ctor
    {
      add
      {
        // The empty Type array selects the constructor that takes no arguments. Instance combined
        // with both Public and NonPublic finds it at any access level and excludes a static
        // constructor.
        HookEndpointManager.Add<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
      remove
      {
        // Remove must target the same constructor as add, so this lookup is built the same way.
        // Passing the delegate that was subscribed lets the manager match that hook and drop it.
        HookEndpointManager.Remove<hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[0], (ParameterModifier[]) null), (Delegate) value);
      }
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// A delegate type's constructor takes the target object and a native-sized method pointer,
      /// which is why the lookup below asks for object and nint.
      /// </summary>
      public static event DrawBlackEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        add
        {
          HookEndpointManager.Add<DrawBlackEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawBlackEventArgs.OriginalMethodDelegate.hook_ctor>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (object),
            typeof (nint)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      /// <summary>
      /// Invoke is looked up with two bool parameters, the signature of this delegate's synchronous
      /// call. A hook added here wraps that call.
      /// </summary>
      public static event DrawBlackEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        add
        {
          // GetMethod with an exact Type array picks one overload by name and parameter types. If
          // the delegate's parameters changed, this lookup would find no method.
          HookEndpointManager.Add<DrawBlackEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod(nameof (Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (bool),
            typeof (bool)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawBlackEventArgs.OriginalMethodDelegate.hook_Invoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod(nameof (Invoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[2]
          {
            typeof (bool),
            typeof (bool)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event DrawBlackEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        add
        {
          // BeginInvoke carries the same two bool arguments, followed by the AsyncCallback and
          // state object that the asynchronous pattern appends.
          HookEndpointManager.Add<DrawBlackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
          {
            typeof (bool),
            typeof (bool),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawBlackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[4]
          {
            typeof (bool),
            typeof (bool),
            typeof (AsyncCallback),
            typeof (object)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }

      public static event DrawBlackEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        add
        {
          // EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup lists
          // that single type.
          HookEndpointManager.Add<DrawBlackEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
          HookEndpointManager.Remove<DrawBlackEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase) typeof (global::HookEvents.Terraria.Main.DrawBlackEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new global::System.Type[1]
          {
            typeof (IAsyncResult)
          }, (ParameterModifier[]) null), (Delegate) value);
        }
      }
    }

    /// <summary>
    /// EditorBrowsable hides this type from IntelliSense. A handler of this type decides whether
    /// and when to call orig; if it skips that call, the original constructor body does not run for
    /// self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      global::On.HookEvents.Terraria.Main.DrawBlackEventArgs.orig_ctor orig,
      global::HookEvents.Terraria.Main.DrawBlackEventArgs self);
  }
}
