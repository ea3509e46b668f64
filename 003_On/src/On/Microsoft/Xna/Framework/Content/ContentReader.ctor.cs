/*
 * Lets subscribers wrap one ContentReader constructor and eight parameterless read methods with
 * detours. Each event hands a hook delegate to HookEndpointManager.Add and takes it back with
 * Remove. Every target has a pair of delegate types: orig_X matches the target's signature with
 * the instance as a leading self parameter, and hook_X takes an orig_X first, followed by the same
 * parameters. A hook calls orig to run the next hook in the chain or the original body. For the
 * read methods, its return value is what the caller gets. It can therefore act before or after the
 * original, change the result, or skip the original entirely. EditorBrowsable(Never) hides the
 * delegate types from IntelliSense, and the IL namespace's Modify calls name these same hook
 * types.
 */
#pragma warning disable CS1591 // Disable missing comments

namespace On.Microsoft.Xna.Framework.Content;

using System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;

/// <summary>
/// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader">Microsoft.Xna.Framework.Content.ContentReader</see>.
/// </summary>
public static class ContentReader
{
    /// <summary>
    /// Occurs when the runtime has constructed an instance of the <c>Microsoft.Xna.Framework.Content.ContentReader</c> type.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Registers the hook as a detour on the five-parameter constructor, found by the exact
        // types ContentManager, Stream, string, Action<IDisposable> and int. The hook receives
        // orig, the instance as self, and contentManager, input, assetName, recordDisposableObject
        // and graphicsProfile. It may pass different arguments on to orig. Calling orig runs the
        // constructor body for that instance. A hook that never calls orig leaves the body unrun,
        // and the object keeps whatever the hook itself sets.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentManager),
            typeof(global::System.IO.Stream),
            typeof(string),
            typeof(global::System.Action<global::System.IDisposable>),
            typeof(int)
        }, null), value);
        // Repeats the five-type lookup so Remove addresses the constructor that Add used. As with
        // any C# event, pass the same delegate instance that was added; a newly written lambda
        // with the same code is a different delegate and does not refer to the earlier
        // subscription.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentManager),
            typeof(global::System.IO.Stream),
            typeof(string),
            typeof(global::System.Action<global::System.IDisposable>),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Occurs when the runtime has constructed an instance of the <c>Microsoft.Xna.Framework.Content.ContentReader</c> type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Content.ContentReader self, global::Microsoft.Xna.Framework.Content.ContentManager contentManager, global::System.IO.Stream input, string assetName, global::System.Action<global::System.IDisposable> recordDisposableObject, int graphicsProfile);
    /// <summary>
    /// Occurs when the runtime has constructed an instance of the <c>Microsoft.Xna.Framework.Content.ContentReader</c> type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Content.ContentReader self, global::Microsoft.Xna.Framework.Content.ContentManager contentManager, global::System.IO.Stream input, string assetName, global::System.Action<global::System.IDisposable> recordDisposableObject, int graphicsProfile);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector2()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector2()</see>.
    /// </summary>
    public static event hook_ReadVector2 ReadVector2 {
        // Adds a detour on the parameterless ReadVector2. The Vector2 the hook returns replaces
        // the one the caller receives. Calling orig(self) performs the original read. A hook that
        // returns a value without calling orig means the original body does not run for that call.
        add => HookEndpointManager.Add<hook_ReadVector2>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector2), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Mirrors the add lookup (same name, flags and empty signature) so Remove finds the
        // ReadVector2 the hook was attached to.
        remove => HookEndpointManager.Remove<hook_ReadVector2>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector2), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector2()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector2()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 orig_ReadVector2(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector2()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector2()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector2 hook_ReadVector2(orig_ReadVector2 orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector3()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector3()</see>.
    /// </summary>
    public static event hook_ReadVector3 ReadVector3 {
        // Adds a detour on the parameterless ReadVector3. A hook can take the Vector3 from
        // orig(self) and adjust it; for example, returning orig(self) * 2 turns a read value of
        // (1, 2, 3) into (2, 4, 6).
        add => HookEndpointManager.Add<hook_ReadVector3>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector3), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Same ReadVector3 lookup as the add accessor. Edit both together if the binding flags or
        // signature ever change.
        remove => HookEndpointManager.Remove<hook_ReadVector3>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector3), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector3()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector3()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 orig_ReadVector3(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector3()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector3()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector3 hook_ReadVector3(orig_ReadVector3 orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector4()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector4()</see>.
    /// </summary>
    public static event hook_ReadVector4 ReadVector4 {
        // Adds a detour on the parameterless ReadVector4. The hook's Vector4 result is what
        // callers of ReadVector4 see, whether it came from orig or was built by the hook.
        add => HookEndpointManager.Add<hook_ReadVector4>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector4), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Mirror of the ReadVector4 add lookup, so the hook is removed from the method it was
        // attached to.
        remove => HookEndpointManager.Remove<hook_ReadVector4>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector4), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector4()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector4()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 orig_ReadVector4(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadVector4()">Microsoft.Xna.Framework.Content.ContentReader.ReadVector4()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Vector4 hook_ReadVector4(orig_ReadVector4 orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix()">Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix()</see>.
    /// </summary>
    public static event hook_ReadMatrix ReadMatrix {
        // Adds a detour on the parameterless ReadMatrix. When several hooks are attached, each
        // one's orig leads to the next, and only the last in the chain reaches the original body.
        // Every hook in the chain must call orig for the original to run.
        add => HookEndpointManager.Add<hook_ReadMatrix>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Repeats the ReadMatrix lookup so Remove acts on the same method as Add.
        remove => HookEndpointManager.Remove<hook_ReadMatrix>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix()">Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Matrix orig_ReadMatrix(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix()">Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Matrix hook_ReadMatrix(orig_ReadMatrix orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion()">Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion()</see>.
    /// </summary>
    public static event hook_ReadQuaternion ReadQuaternion {
        // Adds a detour on the parameterless ReadQuaternion. A hook can inspect or replace the
        // Quaternion that orig(self) returns before handing it back to the caller.
        add => HookEndpointManager.Add<hook_ReadQuaternion>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Same name, flags and empty signature as the add accessor, so the ReadQuaternion hook is
        // detached from the right method.
        remove => HookEndpointManager.Remove<hook_ReadQuaternion>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion()">Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Quaternion orig_ReadQuaternion(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion()">Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Quaternion hook_ReadQuaternion(orig_ReadQuaternion orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadColor()">Microsoft.Xna.Framework.Content.ContentReader.ReadColor()</see>.
    /// </summary>
    public static event hook_ReadColor ReadColor {
        // Adds a detour on the parameterless ReadColor. A hook that only observes should return
        // orig(self) unchanged so callers still receive the original Color.
        add => HookEndpointManager.Add<hook_ReadColor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadColor), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Mirrors the ReadColor add lookup for removal.
        remove => HookEndpointManager.Remove<hook_ReadColor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadColor), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadColor()">Microsoft.Xna.Framework.Content.ContentReader.ReadColor()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color orig_ReadColor(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadColor()">Microsoft.Xna.Framework.Content.ContentReader.ReadColor()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Color hook_ReadColor(orig_ReadColor orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadSingle()">Microsoft.Xna.Framework.Content.ContentReader.ReadSingle()</see>.
    /// </summary>
    public static event hook_ReadSingle ReadSingle {
        // Adds a detour on the parameterless ReadSingle. For example, a hook returning orig(self)
        // * 2f makes a stored 1.5 arrive at the caller as 3.0, while the original read still runs
        // once.
        add => HookEndpointManager.Add<hook_ReadSingle>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadSingle), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Same ReadSingle lookup as the add accessor. A changed flag or Type array on only one
        // side would send Remove to a different method, or to null.
        remove => HookEndpointManager.Remove<hook_ReadSingle>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadSingle), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadSingle()">Microsoft.Xna.Framework.Content.ContentReader.ReadSingle()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float orig_ReadSingle(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadSingle()">Microsoft.Xna.Framework.Content.ContentReader.ReadSingle()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate float hook_ReadSingle(orig_ReadSingle orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadDouble()">Microsoft.Xna.Framework.Content.ContentReader.ReadDouble()</see>.
    /// </summary>
    public static event hook_ReadDouble ReadDouble {
        // Adds a detour on the parameterless ReadDouble. The hook's double return value replaces
        // the one from orig(self) for every caller while the hook stays attached.
        add => HookEndpointManager.Add<hook_ReadDouble>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadDouble), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Last mirror in the class: the identical ReadDouble lookup, so Remove detaches the hook
        // that Add attached.
        remove => HookEndpointManager.Remove<hook_ReadDouble>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadDouble), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadDouble()">Microsoft.Xna.Framework.Content.ContentReader.ReadDouble()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double orig_ReadDouble(global::Microsoft.Xna.Framework.Content.ContentReader self);
    /// <summary>
    /// Used to hook <see cref="Microsoft.Xna.Framework.Content.ContentReader.ReadDouble()">Microsoft.Xna.Framework.Content.ContentReader.ReadDouble()</see>.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate double hook_ReadDouble(orig_ReadDouble orig, global::Microsoft.Xna.Framework.Content.ContentReader self);
}
#pragma warning restore CS1591
