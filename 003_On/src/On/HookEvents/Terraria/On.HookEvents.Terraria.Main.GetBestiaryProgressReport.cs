/*
 * Lets code attach and detach MonoMod hooks on members of
 * HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs and its nested
 * OriginalMethodDelegate by subscribing to or unsubscribing from static events. Each add or remove
 * accessor looks up its target member by reflection, using Public, NonPublic and Instance binding
 * flags and an exact parameter list. It then passes the resulting MethodBase and the subscriber's
 * delegate to HookEndpointManager.Add or Remove. These classes store nothing; registration is left
 * entirely to HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.GameContent.Bestiary;
namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class GetBestiaryProgressReportEventArgs
  {
    /// <summary>
    /// Targets the args type's parameterless instance constructor, because Type.EmptyTypes
    /// restricts the match to a constructor with no parameters and rules out any overload that
    /// takes arguments.
    /// </summary>
    public static event hook_ctor ctor
    {
      // The constructor is resolved on every subscription rather than cached. It is cast to
      // MethodBase and the handler to Delegate, which are the parameter types Add takes.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
      // Repeats the add lookup exactly, flags and empty parameter list included, so removal
      // addresses the same constructor; editing one side alone would point add and remove at
      // different members.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// The members hooked below are a constructor taking object and nint, plus Invoke,
      /// BeginInvoke and EndInvoke, which is the member set the runtime gives a delegate type.
      /// </summary>
      public static event hook_ctor ctor
      {
        // Matches the constructor by the parameter list object then nint, the target object and
        // native method pointer a delegate is built from; a lookup with any other list returns no
        // constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
      }

      /// <summary>
      /// Invoke is looked up with no parameter types, so this hooks the synchronous call that takes
      /// no arguments.
      /// </summary>
      public static event hook_Invoke Invoke
      {
        // The lookup needs both the name and the empty type list to select the method; a wrong
        // name or an extra type returns null instead of a MethodBase.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
      }

      /// <summary>
      /// BeginInvoke's parameter list holds only the callback and the state object, because the
      /// wrapped call itself takes no arguments.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke
      {
        // The type array lists AsyncCallback before object, in BeginInvoke's parameter order;
        // swapping them makes the lookup find nothing.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
      }

      /// <summary>
      /// EndInvoke is matched by its single IAsyncResult parameter, the handle that BeginInvoke
      /// returns.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GetBestiaryProgressReportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
      }
    }
  }
}
