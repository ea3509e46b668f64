/*
 * Exposes MonoMod HookGen events for attaching and detaching detours on the constructors of
 * event-argument classes for item and rain drawing, and on the members of their nested
 * OriginalMethodDelegate delegate types. Each event accessor finds its target constructor or
 * method by reflection, using a name, binding flags and an exact array of parameter types. It then
 * passes that member and the subscriber's delegate to HookEndpointManager.Add or Remove. An orig_
 * delegate gives the untouched member's shape with the instance first as self. A hook_ delegate
 * receives that orig callback first, so the hook decides whether and when the original body runs.
 * Subscribing with += installs a detour, and -= with an equal delegate removes it.
 */
namespace On.HookEvents.Terraria;

using System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;

public static partial class Main
{
  public static partial class DrawItem_AnimateSlotEventArgs
  {
    /// <summary>
    /// Gives the shape of the parameterless constructor when it is called as a plain method: the
    /// object being built arrives as self, and there are no other arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs self);

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// The (object, IntPtr) pair is the standard .NET delegate constructor: the target instance,
      /// which is null for a static method, and a pointer to the method the delegate will call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

      /// <summary>
      /// Matches the delegate's Invoke. The three ints go unchanged to the wrapped method, so a
      /// hook that wants a different slot or frame count passes the new values into orig.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

      /// <summary>
      /// A hook can inspect or rewrite slot, gameFramesPerSpriteFrame and spriteFramesAmount before
      /// calling orig, or skip orig so the wrapped method does not run.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Invoke(DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount);

      /// <summary>
      /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state object. A
      /// hook must return an IAsyncResult, either orig's or its own, because EndInvoke later takes
      /// it back.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IAsyncResult hook_BeginInvoke(DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, int slot, int gameFramesPerSpriteFrame, int spriteFramesAmount, AsyncCallback callback, object @object);

      /// <summary>
      /// Receives the IAsyncResult returned by BeginInvoke; the void return matches Invoke
      /// returning nothing.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

      /// <summary>
      /// Chooses BeginInvoke by five parameters: three ints, then AsyncCallback, then object, which
      /// gives the Type[5] length. Instance binding is required because a delegate's methods are
      /// instance members.
      /// </summary>
      public static event DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Resolves the method and registers the hook. If the parameter list of the delegate
        // changes, GetMethod finds no match, so this array must be kept in step with the
        // delegate's signature.
        add => HookEndpointManager.Add<DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
        {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
        // Looks the method up again instead of reusing a cached result, so this lookup must stay
        // identical to the one in add. Otherwise the removal would not address the member that add
        // detoured.
        remove => HookEndpointManager.Remove<DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
        {
          typeof (int),
          typeof (int),
          typeof (int),
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
      }

      /// <summary>
      /// EndInvoke has one overload shape, a single IAsyncResult, so a one-element type array is
      /// enough to pick it.
      /// </summary>
      public static event DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Adds the hook on the EndInvoke member found by name and the IAsyncResult parameter.
        add => HookEndpointManager.Add<DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
        // Mirrors the add lookup exactly so the same hook can be found and removed.
        remove => HookEndpointManager.Remove<DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItem_AnimateSlotEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
      }
    }
  }

  public static partial class DrawItemEventArgs
  {
    /// <summary>
    /// Hooks the event-args constructor. Type.EmptyTypes makes GetConstructor match only a
    /// constructor with no parameters.
    /// </summary>
    public static event hook_ctor ctor
    {
      // GetConstructor with Public and NonPublic finds the constructor whatever its access level.
      // A hook receives the half-built instance as self.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      // Uses the same constructor lookup as add, so the detour being removed is the one that was
      // registered.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItemEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Shape of the original parameterless constructor for DrawItemEventArgs, with the instance
    /// under construction passed as self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawItemEventArgs self);

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Hooks construction of the OriginalMethodDelegate instances themselves, so it runs when
      /// code creates such a delegate, not when the delegate is called.
      /// </summary>
      public static event DrawItemEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // The typeof(object), typeof(IntPtr) pair selects the standard delegate constructor, which
        // takes a target and a method pointer.
        add => HookEndpointManager.Add<DrawItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{ typeof (object), typeof (IntPtr) }, null), value);
        // Uses the same two-parameter constructor lookup as add.
        remove => HookEndpointManager.Remove<DrawItemEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{ typeof (object), typeof (IntPtr) }, null), value);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self,
        object @object,
        IntPtr method);

      /// <summary>
      /// Calling orig with the received arguments completes normal construction. Passing a
      /// different target or pointer changes what the delegate will call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        DrawItemEventArgs.OriginalMethodDelegate.orig_ctor orig,
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self,
        object @object,
        IntPtr method);

      /// <summary>
      /// Hooks Invoke on this delegate type. Invoke is the method that runs when the delegate is
      /// called.
      /// </summary>
      public static event DrawItemEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Looks Invoke up by a literal name with WorldItem then int. The order matters because
        // GetMethod matches the types by position.
        add => HookEndpointManager.Add<DrawItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
          typeof (global::Terraria.WorldItem),
          typeof (int)
        }, null), value);
        // Builds the same WorldItem, int lookup as add so removal finds the same member.
        remove => HookEndpointManager.Remove<DrawItemEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
          typeof (global::Terraria.WorldItem),
          typeof (int)
        }, null), value);
      }

      /// <summary>
      /// Original Invoke: item and whoami are forwarded to whatever method the delegate wraps.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Invoke(
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self,
        global::Terraria.WorldItem item,
        int whoami);

      /// <summary>
      /// The hook gets orig, the delegate instance, and both arguments. It can change item or
      /// whoami before calling orig, or not call orig at all.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Invoke(
        DrawItemEventArgs.OriginalMethodDelegate.orig_Invoke orig,
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self,
        global::Terraria.WorldItem item,
        int whoami);

      /// <summary>
      /// BeginInvoke here takes Invoke's two parameters plus the usual async pair.
      /// </summary>
      public static event DrawItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Type[4] is WorldItem and int from Invoke, followed by AsyncCallback and object.
        add => HookEndpointManager.Add<DrawItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
        {
          typeof (global::Terraria.WorldItem),
          typeof (int),
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
        // Repeats the four-type lookup from add exactly.
        remove => HookEndpointManager.Remove<DrawItemEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
        {
          typeof (global::Terraria.WorldItem),
          typeof (int),
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
      }

      /// <summary>
      /// Must return an IAsyncResult. Returning orig's result keeps the result usable by EndInvoke.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate IAsyncResult hook_BeginInvoke(
        DrawItemEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig,
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self,
        global::Terraria.WorldItem item,
        int whoami,
        AsyncCallback callback,
        object @object);

      /// <summary>
      /// Hooks EndInvoke, picked by its single IAsyncResult parameter.
      /// </summary>
      public static event DrawItemEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Registers the hook on the resolved EndInvoke member.
        add => HookEndpointManager.Add<DrawItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
        // Resolves EndInvoke the same way as add before removing the hook.
        remove => HookEndpointManager.Remove<DrawItemEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
      }

      /// <summary>
      /// Receives the IAsyncResult from BeginInvoke and returns nothing, like Invoke.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_EndInvoke(
        DrawItemEventArgs.OriginalMethodDelegate.orig_EndInvoke orig,
        global::HookEvents.Terraria.Main.DrawItemEventArgs.OriginalMethodDelegate self,
        IAsyncResult result);
    }
  }

  public static partial class DrawItemsEventArgs
  {
    /// <summary>
    /// Hooks the parameterless DrawItemsEventArgs constructor, which Type.EmptyTypes selects.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Resolves the constructor whatever its access level and registers the hook.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      // Removal uses the same constructor lookup as add.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawItemsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Hooks construction of this nested delegate, picked by the (object, IntPtr) constructor.
      /// </summary>
      public static event DrawItemsEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Any parameter pair other than object then IntPtr would fail to match the delegate
        // constructor.
        add => HookEndpointManager.Add<DrawItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{ typeof (object), typeof (IntPtr) }, null), value);
        // Mirrors the add lookup for removal.
        remove => HookEndpointManager.Remove<DrawItemsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{ typeof (object), typeof (IntPtr) }, null), value);
      }

      /// <summary>
      /// Here Invoke takes no arguments, so Type.EmptyTypes selects it.
      /// </summary>
      public static event DrawItemsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Registers the hook on the argument-free Invoke.
        add => HookEndpointManager.Add<DrawItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Removal uses the same empty-argument lookup as add.
        remove => HookEndpointManager.Remove<DrawItemsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// With no Invoke parameters, BeginInvoke has only AsyncCallback and object, hence Type[2].
      /// </summary>
      public static event DrawItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Registers the hook on the two-parameter BeginInvoke.
        add => HookEndpointManager.Add<DrawItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
        // Same two-type lookup as add, so the registered hook is matched.
        remove => HookEndpointManager.Remove<DrawItemsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
      }

      /// <summary>
      /// EndInvoke keeps the single IAsyncResult parameter whatever Invoke's arguments are.
      /// </summary>
      public static event DrawItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Registers the hook on EndInvoke(IAsyncResult).
        add => HookEndpointManager.Add<DrawItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
        // Mirrors add's lookup for removal.
        remove => HookEndpointManager.Remove<DrawItemsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawItemsEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
      }
    }
  }

  public static partial class DrawRainEventArgs
  {
    /// <summary>
    /// Hooks the parameterless DrawRainEventArgs constructor, matched through Type.EmptyTypes.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Registers the hook on the constructor found with both public and non-public binding.
      add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      // Same constructor lookup as add, used for removal.
      remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawRainEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// Hooks construction of the rain delegate type through its (object, IntPtr) constructor.
      /// </summary>
      public static event DrawRainEventArgs.OriginalMethodDelegate.hook_ctor ctor
      {
        // Target and method-pointer parameter types select the delegate constructor.
        add => HookEndpointManager.Add<DrawRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{ typeof (object), typeof (IntPtr) }, null), value);
        // Mirrors add so the same constructor's hook is removed.
        remove => HookEndpointManager.Remove<DrawRainEventArgs.OriginalMethodDelegate.hook_ctor>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]{ typeof (object), typeof (IntPtr) }, null), value);
      }

      /// <summary>
      /// This delegate's Invoke takes no arguments, so it is matched with Type.EmptyTypes.
      /// </summary>
      public static event DrawRainEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
      {
        // Registers the hook on the argument-free Invoke.
        add => HookEndpointManager.Add<DrawRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        // Removal resolves the same argument-free Invoke.
        remove => HookEndpointManager.Remove<DrawRainEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
      }

      /// <summary>
      /// BeginInvoke has just AsyncCallback and object, because Invoke has no parameters.
      /// </summary>
      public static event DrawRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
      {
        // Registers the hook on the two-parameter BeginInvoke.
        add => HookEndpointManager.Add<DrawRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
        // Same lookup as add, used to remove the hook.
        remove => HookEndpointManager.Remove<DrawRainEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetMethod(nameof (BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
        {
          typeof (AsyncCallback),
          typeof (object)
        }, null), value);
      }

      /// <summary>
      /// Hooks EndInvoke, picked by its one IAsyncResult parameter.
      /// </summary>
      public static event DrawRainEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
      {
        // Registers the hook on EndInvoke(IAsyncResult).
        add => HookEndpointManager.Add<DrawRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
        // Mirrors the add lookup so removal reaches the same EndInvoke.
        remove => HookEndpointManager.Remove<DrawRainEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof (global::HookEvents.Terraria.Main.DrawRainEventArgs.OriginalMethodDelegate).GetMethod(nameof (EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
        {
          typeof (IAsyncResult)
        }, null), value);
      }
    }
  }
}
