/*
 * Declares hook delegate pairs for LoggingILGenerator, whose signatures match
 * System.Reflection.Emit.ILGenerator members: they define and mark labels, declare locals, and
 * emit opcodes with no operand or with a Label, LocalBuilder, Type, FieldInfo or MethodInfo
 * operand. Further pairs cover reading back a log string and constructing from an ILGenerator plus
 * a header string. Each orig_ passes the instance as self, and each hook_ puts that orig_ in front
 * so a handler can observe or alter an instruction before forwarding it. The Emit overloads get
 * distinct names by suffixing the operand type, because two delegate types in one scope cannot
 * share a name.
 */
namespace On.Terraria.Testing.Cloning;

using System;
using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;
using Terraria.Testing.Cloning;
public static class LoggingILGenerator 
{
    /// <summary>
    /// DefineLabel returns a Label struct, and a hook can return orig's value or substitute its
    /// own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Label orig_DefineLabel(global::Terraria.Testing.Cloning.LoggingILGenerator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate Label hook_DefineLabel(orig_DefineLabel orig, global::Terraria.Testing.Cloning.LoggingILGenerator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_MarkLabel(global::Terraria.Testing.Cloning.LoggingILGenerator self, Label label);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_MarkLabel(orig_MarkLabel orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, Label label);

    /// <summary>
    /// The plain _OpCode form carries no inline operand and fits instructions such as OpCodes.Ret
    /// or OpCodes.Ldarg_0.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Emit_OpCode(global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Emit_OpCode(orig_Emit_OpCode orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Emit_OpCode_Label(global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, Label label);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Emit_OpCode_Label(orig_Emit_OpCode_Label orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, Label label);

    /// <summary>
    /// DeclareLocal returns a LocalBuilder, the same type that Emit_OpCode_LocalBuilder below takes
    /// as its operand.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalBuilder orig_DeclareLocal(global::Terraria.Testing.Cloning.LoggingILGenerator self, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate LocalBuilder hook_DeclareLocal(orig_DeclareLocal orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Emit_OpCode_LocalBuilder(global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, LocalBuilder local);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Emit_OpCode_LocalBuilder(orig_Emit_OpCode_LocalBuilder orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, LocalBuilder local);

    /// <summary>
    /// The Type, FieldInfo and MethodInfo forms each take one reflection object as the operand
    /// after the opcode, and a hook may replace that object before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Emit_OpCode_Type(global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Emit_OpCode_Type(orig_Emit_OpCode_Type orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Emit_OpCode_FieldInfo(global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, FieldInfo field);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Emit_OpCode_FieldInfo(orig_Emit_OpCode_FieldInfo orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, FieldInfo field);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Emit_OpCode_MethodInfo(global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, MethodInfo method);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Emit_OpCode_MethodInfo(orig_Emit_OpCode_MethodInfo orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, OpCode opcode, MethodInfo method);

    /// <summary>
    /// GetLog has no arguments beyond the instance and returns a string, so a hook can rewrite or
    /// extend the text before the caller receives it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetLog(global::Terraria.Testing.Cloning.LoggingILGenerator self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetLog(orig_GetLog orig, global::Terraria.Testing.Cloning.LoggingILGenerator self);

    /// <summary>
    /// The constructor receives an ILGenerator and a header string, and a hook can swap either
    /// before orig runs or act after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Testing.Cloning.LoggingILGenerator self, ILGenerator il, string header);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.LoggingILGenerator self, ILGenerator il, string header);
  }
