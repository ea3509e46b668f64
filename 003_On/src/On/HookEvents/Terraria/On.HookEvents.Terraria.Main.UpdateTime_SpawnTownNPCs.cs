/*
 * Lets code hook members of HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs and its
 * nested OriginalMethodDelegate through static events. Each add accessor finds its target
 * constructor or method by reflection, using Public, NonPublic and Instance flags and an exact
 * parameter list. It then registers the subscriber with HookEndpointManager.Add, and each remove
 * accessor performs the same lookup before calling Remove. No state is held in these classes.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
namespace On.HookEvents.Terraria;

public static partial class Main
{
  public static partial class UpdateTime_SpawnTownNPCsEventArgs
  {
    /// <summary>
    /// Hooks the args type's parameterless instance constructor; Type.EmptyTypes keeps overloads
    /// with parameters from matching.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Resolves the constructor on each subscription and passes it as a MethodBase together with
      // the handler cast to Delegate.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
      // Must stay identical to the add lookup, or removal would address a different constructor
      // than the one hooked.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
    }

    public static partial class OriginalMethodDelegate
    {
      /// <summary>
      /// The handler receives orig_BeginInvoke first, then self, the callback and the state object,
      /// and must return an IAsyncResult whether or not it calls orig.
      /// </summary>
      [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
      public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback? callback, object? @object);
      /// <summary>
      /// Hooks the nested delegate's constructor, the point where a delegate of this type is
      /// created from a target and a method pointer.
      /// </summary>
      public static event hook_ctor ctor
      {
        // Matches the constructor with parameters object then nint, the target object and native
        // method pointer that a delegate is built from.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (Delegate)value);
      }

      /// <summary>
      /// Hooks the synchronous call on the nested delegate; the empty parameter list means the
      /// wrapped method takes no arguments.
      /// </summary>
      public static event hook_Invoke Invoke
      {
        // Both the name and the empty type list must match for GetMethod to return Invoke;
        // otherwise it returns null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (Delegate)value);
      }

      /// <summary>
      /// Hooks the asynchronous start of the call, whose handler shape is declared above as
      /// hook_BeginInvoke.
      /// </summary>
      public static event hook_BeginInvoke BeginInvoke
      {
        // The types are listed as AsyncCallback before object, following BeginInvoke's parameter
        // order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (Delegate)value);
      }

      /// <summary>
      /// Hooks completion of the asynchronous call started through BeginInvoke.
      /// </summary>
      public static event hook_EndInvoke EndInvoke
      {
        // Selects EndInvoke by its single IAsyncResult parameter under instance binding flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
        // Repeats the add lookup so that the handler comes off the same EndInvoke it was attached
        // to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.UpdateTime_SpawnTownNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (Delegate)value);
      }
    }
  }
}
