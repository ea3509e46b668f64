/*
 * Declares hook delegate pairs for DeepCloning's static members: predicates on a Type or
 * FieldInfo, a config lookup with an unfrozenOnly flag, and freezing of class and struct type
 * info. Further pairs cover sequences over a type's ancestors and instance fields, two void
 * methods that take a Type, a debug name formatter and the static constructor. With no instance
 * involved, each hook_ takes only orig plus the original arguments. Returning without calling orig
 * replaces the result outright.
 */
namespace On.Terraria.Testing.Cloning;

using System;
using global::System.Collections.Generic;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Reflection;
using Terraria.Testing.Cloning;
public static class DeepCloning 
{
    /// <summary>
    /// Both predicates return bool, so a hook can force a true or false answer for a given Type or
    /// FieldInfo without consulting orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_NeedsDynamicClone(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_NeedsDynamicClone(orig_NeedsDynamicClone orig, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_NeedsFieldClone(FieldInfo field);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_NeedsFieldClone(orig_NeedsFieldClone orig, FieldInfo field);

    /// <summary>
    /// GetClassConfig returns a ClassTypeConfig, while FreezeClassInfo returns the ClassTypeInfo
    /// type that ClassTypeConfig.Freeze also returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.ClassTypeConfig orig_GetClassConfig(Type t, bool unfrozenOnly);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.ClassTypeConfig hook_GetClassConfig(orig_GetClassConfig orig, Type t, bool unfrozenOnly);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.ClassTypeInfo orig_FreezeClassInfo(Type t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.ClassTypeInfo hook_FreezeClassInfo(orig_FreezeClassInfo orig, Type t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.StructTypeInfo orig_FreezeStructInfo(Type t);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.Testing.Cloning.StructTypeInfo hook_FreezeStructInfo(orig_FreezeStructInfo orig, Type t);

    /// <summary>
    /// The three IEnumerable-returning methods may yield lazily, so a hook that wraps the sequence
    /// keeps that behaviour, while one that copies it into a list enumerates everything at call
    /// time.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<Type> orig_DirectAncestors(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<Type> hook_DirectAncestors(orig_DirectAncestors orig, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<Type> orig_AncestorConfigTypes(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<Type> hook_AncestorConfigTypes(orig_AncestorConfigTypes orig, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<FieldInfo> orig_GetAllInstanceFields(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate IEnumerable<FieldInfo> hook_GetAllInstanceFields(orig_GetAllInstanceFields orig, Type type);

    /// <summary>
    /// AddImmutableType and AddPrivateFieldsUniqueType return void and take only a Type, so their
    /// effect lies outside the call. A hook that skips orig leaves that effect undone for the given
    /// type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddImmutableType(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddImmutableType(orig_AddImmutableType orig, Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddPrivateFieldsUniqueType(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddPrivateFieldsUniqueType(orig_AddPrivateFieldsUniqueType orig, Type type);

    /// <summary>
    /// DebugTypeName maps a Type to a string that a hook may reformat after orig returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DebugTypeName(Type type);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DebugTypeName(orig_DebugTypeName orig, Type type);
  

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
  

    }
