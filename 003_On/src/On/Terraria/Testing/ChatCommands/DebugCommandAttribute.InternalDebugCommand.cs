/*
 * Declares paired delegate types that describe how a handler can wrap methods of the debug command
 * attribute, its nested InternalDebugCommand class and that class's nested ProcessMethod type.
 * Each orig_ delegate matches a target method's parameters, with the instance first as self. Each
 * hook_ delegate takes the same parameters preceded by an orig_ delegate, so a handler receives
 * the wrapped call and decides whether and when to invoke it and what to return. The static
 * classes nest the same way the target types do, so every delegate name is scoped to its own type.
 * EditorBrowsable(Never) on each declaration keeps it out of IntelliSense listings.
 */
using System;
using System.ComponentModel;
using System.Reflection;

#nullable disable
namespace On.Terraria.Testing.ChatCommands
{
  public static partial class DebugCommandAttribute
  {
    public static partial class InternalDebugCommand
    {
      public static partial class ProcessMethod
      {
        /// <summary>
        /// ProcessMethod's members are BeginInvoke, EndInvoke, Invoke and a constructor taking an
        /// object and an IntPtr, which is the shape the runtime gives every delegate type, so these
        /// hooks target a delegate type rather than an ordinary class; the asynchronous pair uses
        /// the standard AsyncCallback and state object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult hook_BeginInvoke(
          orig_BeginInvoke orig,
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          global::Terraria.Testing.ChatCommands.DebugMessage message,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_EndInvoke(
          orig_EndInvoke orig,
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Invoke(
          orig_Invoke orig,
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          global::Terraria.Testing.ChatCommands.DebugMessage message);

        /// <summary>
        /// Returns void because a constructor produces no value; self is the instance being built,
        /// and orig is the call that runs the wrapped constructor on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          orig_ctor orig,
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          object @object,
          IntPtr method);

        /// <summary>
        /// Each orig_ delegate drops the leading orig parameter and otherwise repeats its hook's
        /// parameter list in the same order, so a handler can forward its own arguments, or changed
        /// ones, unchanged in position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IAsyncResult orig_BeginInvoke(
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          global::Terraria.Testing.ChatCommands.DebugMessage message,
          AsyncCallback callback,
          object @object);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_EndInvoke(
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          IAsyncResult result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Invoke(
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          global::Terraria.Testing.ChatCommands.DebugMessage message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand.ProcessMethod self,
          object @object,
          IntPtr method);
      }

      /// <summary>
      /// Process takes a DebugMessage and returns bool, the same result type as
      /// ProcessMethod.Invoke above, so a handler wrapping either one produces the same kind of
      /// answer.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool hook_Process(
        orig_Process orig,
        global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand self,
        global::Terraria.Testing.ChatCommands.DebugMessage message);

      /// <summary>
      /// InternalDebugCommand's constructor receives the attribute together with the reflected
      /// MethodInfo it is built from.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        orig_ctor orig,
        global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand self,
        global::Terraria.Testing.ChatCommands.DebugCommandAttribute attribute,
        MethodInfo method);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate bool orig_Process(
        global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand self,
        global::Terraria.Testing.ChatCommands.DebugMessage message);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(
        global::Terraria.Testing.ChatCommands.DebugCommandAttribute.InternalDebugCommand self,
        global::Terraria.Testing.ChatCommands.DebugCommandAttribute attribute,
        MethodInfo method);
    }

    /// <summary>
    /// ToDebugCommand turns the attribute plus a MethodInfo into an IDebugCommand; a hook may
    /// return orig's result or a different IDebugCommand of its own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.ChatCommands.IDebugCommand hook_ToDebugCommand(
      orig_ToDebugCommand orig,
      global::Terraria.Testing.ChatCommands.DebugCommandAttribute self,
      MethodInfo method);

    /// <summary>
    /// Attribute constructor hook carrying the name, description and CommandRequirement arguments
    /// written where the attribute is applied.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(
      orig_ctor orig,
      global::Terraria.Testing.ChatCommands.DebugCommandAttribute self,
      string name,
      string description,
      global::Terraria.Testing.ChatCommands.CommandRequirement requirements);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.ChatCommands.IDebugCommand orig_ToDebugCommand(
      global::Terraria.Testing.ChatCommands.DebugCommandAttribute self,
      MethodInfo method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(
      global::Terraria.Testing.ChatCommands.DebugCommandAttribute self,
      string name,
      string description,
      global::Terraria.Testing.ChatCommands.CommandRequirement requirements);
  }
}
