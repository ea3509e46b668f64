#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Terraria.Testing.Cloning
{
    /// <summary>
    /// Static and without fields, so handlers are attached through the type itself, as
    /// LoggingILGenerator.Emit_OpCode += handler, with no instance to create or keep alive; the IL
    /// prefix of the namespace is what separates it from the target type and the On hook types.
    /// </summary>
    public static class LoggingILGenerator
    {
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly (ILGenerator, string) in
        /// that order; a constructor with the same types reordered, or with only an ILGenerator,
        /// would not be matched by the Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The flags combine Public and NonPublic with Instance, so the member is found
                // whatever its visibility but static members are never considered; the null binder
                // and null modifiers leave matching entirely to the exact Type array, and
                // GetConstructor returns null when nothing matches, which is then cast and passed
                // on as is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.ILGenerator), typeof(string) }, null), value);
            }
            remove
            {
                // Removal rebuilds the lookup from add instead of sharing it, so both accessors
                // must keep identical flags and parameter types; changing only one side would make
                // Unmodify receive a different member from the one given to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.ILGenerator), typeof(string) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches only the DeclareLocal overload with a single Type parameter; an overload taking
        /// an additional argument would need its own event and Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeclareLocal
        {
            add
            {
                // The generic argument hook_DeclareLocal must be the On delegate for this same
                // signature, since add and remove both name it and the event name is the only link
                // between the two.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_DeclareLocal>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("DeclareLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_DeclareLocal>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("DeclareLocal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Emit is overloaded, so every Emit event carries its parameter types in its name and
        /// selects exactly one overload; Emit_OpCode is the single-argument form, separate from the
        /// six two-argument forms covered by the events below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Emit_OpCode
        {
            add
            {
                // Example: the Type array holds only OpCode, so GetMethod returns Emit(OpCode) and
                // not Emit(OpCode, MethodInfo) or Emit(OpCode, Label), even though all share the
                // name passed here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode) }, null), value);
            }
            remove
            {
                // The handler is cast to Delegate before Unmodify, while the add accessor passes
                // the Manipulator directly; both refer to the same handler object the subscriber
                // supplied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects Emit(OpCode, MethodInfo); the second entry of the Type array is what tells it
        /// apart from the FieldInfo, LocalBuilder, Type and Label overloads handled by the sibling
        /// events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Emit_OpCode_MethodInfo
        {
            add
            {
                // GetMethod matches parameter types exactly as listed, so a call site that emits
                // with a ConstructorInfo or another MethodBase subtype goes through a different
                // overload and is not covered by this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_MethodInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.MethodInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_MethodInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.MethodInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects Emit(OpCode, FieldInfo), the overload used for field-access opcodes; it is
        /// hooked independently of the MethodInfo form even though both share the OpCode first
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Emit_OpCode_FieldInfo
        {
            add
            {
                // The generic argument hook_Emit_OpCode_FieldInfo and the Type array must describe
                // the same signature; if one were changed to another overload the other would no
                // longer match it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_FieldInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.FieldInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_FieldInfo>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.FieldInfo) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects Emit(OpCode, LocalBuilder), the overload that takes a local previously returned
        /// by DeclareLocal, so hooks on these two events see related calls.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Emit_OpCode_LocalBuilder
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_LocalBuilder>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.Emit.LocalBuilder) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_LocalBuilder>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.Emit.LocalBuilder) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects Emit(OpCode, Type); the argument is System.Type itself, matching the single
        /// parameter used by the DeclareLocal event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Emit_OpCode_Type
        {
            add
            {
                // Because the flags exclude Static, a static Emit(OpCode, Type) on the target type
                // would not be found here even if one existed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_Type>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_Type>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Type) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless DefineLabel; the Label it returns is what the MarkLabel and
        /// Emit_OpCode_Label events below take as an argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DefineLabel
        {
            add
            {
                // The empty Type array asks for the overload with no parameters; adding any
                // element would look for a different DefineLabel instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_DefineLabel>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("DefineLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_DefineLabel>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("DefineLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Matches MarkLabel taking a single System.Reflection.Emit.Label, the struct type returned
        /// by DefineLabel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MarkLabel
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_MarkLabel>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("MarkLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.Label) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_MarkLabel>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("MarkLabel", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.Label) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Selects Emit(OpCode, Label), the branch form that refers to a label from DefineLabel; it
        /// is distinct from Emit(OpCode) even when the same opcode value is used.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Emit_OpCode_Label
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_Label>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.Emit.Label) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_Emit_OpCode_Label>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("Emit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Reflection.Emit.OpCode), typeof(global::System.Reflection.Emit.Label) }, null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Targets the parameterless GetLog, looked up by name with an empty Type array just like
        /// DefineLabel.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLog
        {
            add
            {
                // Each add for this method performs its own GetMethod call, so subscribing several
                // handlers repeats the reflection lookup once per handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_GetLog>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("GetLog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                // Unsubscribing a handler that was never added still performs the lookup and calls
                // Unmodify with it; what happens next is decided inside HookEndpointManager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.LoggingILGenerator.hook_GetLog>((global::System.Reflection.MethodBase)typeof(global::Terraria.Testing.Cloning.LoggingILGenerator).GetMethod("GetLog", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), (global::System.Delegate)value);
            }
        }
    }
}
