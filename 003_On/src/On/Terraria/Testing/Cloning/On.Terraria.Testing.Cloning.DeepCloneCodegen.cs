/*
 * Declares hook delegate pairs for DeepCloneCodegen's methods, none of which carries a self
 * parameter. The Build pair takes a Type, a Type[] of parameter types and a uniqueRef flag, and
 * returns a DynamicMethod. The Emit methods write through a LoggingILGenerator at three levels:
 * per call with a type named ft, per type, and per field with a List<FieldInfo> path. WriteILLog
 * takes a type, a variant string and log text. Every clone member has a restore counterpart with
 * an identical parameter list.
 */
namespace On.Terraria.Testing.Cloning;

using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.Reflection;
using global::System.Reflection.Emit;
using Terraria.Testing.Cloning;
public static class DeepCloneCodegen 
{
    /// <summary>
    /// This pair wraps DeepCloneCodegen's static type initialization.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// A hook can return a DynamicMethod of its own without calling orig, and the caller receives
    /// that one instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DynamicMethod orig_BuildCloneChildrenDynamicMethod(Type type, Type[] paramTypes, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DynamicMethod hook_BuildCloneChildrenDynamicMethod(orig_BuildCloneChildrenDynamicMethod orig, Type type, Type[] paramTypes, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DynamicMethod orig_BuildRestoreChildrenDynamicMethod(Type type, Type[] paramTypes, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate DynamicMethod hook_BuildRestoreChildrenDynamicMethod(orig_BuildRestoreChildrenDynamicMethod orig, Type type, Type[] paramTypes, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitCloneCall(global::Terraria.Testing.Cloning.LoggingILGenerator il, Type ft, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitCloneCall(orig_EmitCloneCall orig, global::Terraria.Testing.Cloning.LoggingILGenerator il, Type ft, bool uniqueRef);

    /// <summary>
    /// path is a List&lt;FieldInfo&gt;, a reference type, so entries a hook adds or removes before
    /// calling orig are seen by orig and by the caller's list alike.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitCloneChildrenForType(global::Terraria.Testing.Cloning.LoggingILGenerator il, Type type, bool uniqueRef, List<FieldInfo> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitCloneChildrenForType(orig_EmitCloneChildrenForType orig, global::Terraria.Testing.Cloning.LoggingILGenerator il, Type type, bool uniqueRef, List<FieldInfo> path);

    /// <summary>
    /// The field-level pair takes a single FieldInfo, leaf, in place of the Type used by the
    /// type-level pair, alongside the same uniqueRef and path.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitFieldCloneChildren(global::Terraria.Testing.Cloning.LoggingILGenerator il, FieldInfo leaf, bool uniqueRef, List<FieldInfo> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitFieldCloneChildren(orig_EmitFieldCloneChildren orig, global::Terraria.Testing.Cloning.LoggingILGenerator il, FieldInfo leaf, bool uniqueRef, List<FieldInfo> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitFieldRestoreChildren(global::Terraria.Testing.Cloning.LoggingILGenerator il, FieldInfo leaf, bool uniqueRef, List<FieldInfo> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitFieldRestoreChildren(orig_EmitFieldRestoreChildren orig, global::Terraria.Testing.Cloning.LoggingILGenerator il, FieldInfo leaf, bool uniqueRef, List<FieldInfo> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitRestoreCall(global::Terraria.Testing.Cloning.LoggingILGenerator il, Type ft, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitRestoreCall(orig_EmitRestoreCall orig, global::Terraria.Testing.Cloning.LoggingILGenerator il, Type ft, bool uniqueRef);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitRestoreChildrenForType(global::Terraria.Testing.Cloning.LoggingILGenerator il, Type type, bool uniqueRef, List<FieldInfo> path);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitRestoreChildrenForType(orig_EmitRestoreChildrenForType orig, global::Terraria.Testing.Cloning.LoggingILGenerator il, Type type, bool uniqueRef, List<FieldInfo> path);

    /// <summary>
    /// WriteILLog returns nothing, so a hook that skips orig suppresses whatever orig would write,
    /// and the caller cannot tell.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_WriteILLog(Type type, string variant, string log);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_WriteILLog(orig_WriteILLog orig, Type type, string variant, string log);
  
    }
