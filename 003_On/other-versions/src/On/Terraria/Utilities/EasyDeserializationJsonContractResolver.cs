/*
 * Defines delegate signatures that hook the constructor, CreateContract and CreateProperty of the
 * Terraria resolver class of the same name, for use with MonoMod's HookEndpointManager. Each orig_
 * delegate mirrors the target's parameters and return type, with the resolver instance passed
 * first as self. Its hook_ partner takes that orig delegate as an extra first argument ahead of
 * the same parameters. The class declares no events, so a handler built from these delegates is
 * registered through HookEndpointManager directly. The EditorBrowsable attribute keeps every one
 * of these delegates out of editor completion lists.
 */
using Microsoft.Xna.Framework;
using Terraria.DataStructures;
using Newtonsoft.Json;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria.Utilities;
using Newtonsoft.Json.Serialization;

namespace On.Terraria.Utilities;

/// <summary>
/// A hook_ handler is called in place of the target and receives orig as its way back in. Calling
/// orig with self and the arguments runs the original method, and not calling it skips the original
/// entirely. For CreateContract and CreateProperty, the handler's return value is what the
/// resolver's caller gets back. The handler may therefore pass along the result from orig or return
/// a different one.
/// </summary>
public static class EasyDeserializationJsonContractResolver
{
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Newtonsoft.Json.Serialization.JsonContract orig_CreateContract(global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, Type objectType);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Newtonsoft.Json.Serialization.JsonProperty orig_CreateProperty(global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, MemberInfo member, MemberSerialization memberSerialization);
    /// <summary>For internal use only. Used by <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.Utilities.EasyDeserializationJsonContractResolver self);

    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Newtonsoft.Json.Serialization.JsonContract hook_CreateContract(orig_CreateContract orig, global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, Type objectType);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Newtonsoft.Json.Serialization.JsonProperty hook_CreateProperty(orig_CreateProperty orig, global::Terraria.Utilities.EasyDeserializationJsonContractResolver self, MemberInfo member, MemberSerialization memberSerialization);
    /// <summary>For internal use only. Used by <see cref="On"/>.</summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.Utilities.EasyDeserializationJsonContractResolver self);
}
