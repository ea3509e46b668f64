#pragma warning disable CS1591 // Disable missing comments

namespace IL.Microsoft.Xna.Framework.Content;

using System;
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
    /// Manually manipulate the implementation of <c>System.Void Microsoft.Xna.Framework.Content.ContentReader::ctor(Microsoft.Xna.Framework.Content.ContentManager,System.IO.Stream,System.String,System.Action`1&lt;System.IDisposable&gt;,System.Int32)</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // Searches public and non-public instance constructors for one whose parameters are
        // exactly ContentManager, Stream, string, Action<IDisposable> and int, in that order, and
        // registers the manipulator on it. The manipulator is given an ILContext over that
        // constructor's body. GetConstructor returns null when no constructor has that exact
        // signature. Any change to the target's parameter list must therefore be copied into this
        // array and into the remove accessor's. The generic argument names the matching hook_ctor
        // delegate type from the On namespace.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentManager),
            typeof(global::System.IO.Stream),
            typeof(string),
            typeof(global::System.Action<global::System.IDisposable>),
            typeof(int)
        }, null), value);
        // Unsubscribing repeats the same five-type lookup so Unmodify targets the constructor that
        // Modify was given. If the two arrays ever differ, removal would aim at a different method
        // than the one the manipulator was registered on.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
            typeof(global::Microsoft.Xna.Framework.Content.ContentManager),
            typeof(global::System.IO.Stream),
            typeof(string),
            typeof(global::System.Action<global::System.IDisposable>),
            typeof(int)
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>Microsoft.Xna.Framework.Vector2 Microsoft.Xna.Framework.Content.ContentReader::ReadVector2()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadVector2
    {
        // The empty Type array matches only the ReadVector2 overload that takes no arguments, so
        // an overload with parameters is never picked. nameof ties the name to the real member at
        // compile time, so renaming the target member breaks the build instead of leaving
        // GetMethod to return null.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadVector2>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector2), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Mirrors the add accessor, with the same name, the same binding flags and the same empty
        // signature, so Unmodify reaches the method that Modify registered on.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadVector2>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector2), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>Microsoft.Xna.Framework.Vector3 Microsoft.Xna.Framework.Content.ContentReader::ReadVector3()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadVector3
    {
        // Same pattern as ReadVector2. It resolves the parameterless ReadVector3 and hands the
        // manipulator to Modify, which lets the manipulator edit that method's IL through the
        // ILContext it receives.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadVector3>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector3), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Removal must resolve ReadVector3 exactly as the add accessor does. Keep the flags and
        // the empty Type array in step when editing either accessor.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadVector3>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector3), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>Microsoft.Xna.Framework.Vector4 Microsoft.Xna.Framework.Content.ContentReader::ReadVector4()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadVector4
    {
        // Resolves the parameterless ReadVector4 among public and non-public instance methods and
        // registers the manipulator on it. Static methods with the same name are excluded because
        // the flags include only Instance.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadVector4>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector4), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Repeats the ReadVector4 lookup unchanged so Unmodify removes the manipulator from the
        // method it was added to.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadVector4>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadVector4), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>Microsoft.Xna.Framework.Matrix Microsoft.Xna.Framework.Content.ContentReader::ReadMatrix()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadMatrix
    {
        // Registers an IL manipulator on the parameterless ReadMatrix. The generic argument names
        // hook_ReadMatrix, which ties this IL event to the On-style event for the same method.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadMatrix>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Same name, flags and empty signature as the add accessor. A mismatch here would send
        // Unmodify to a different method or to null.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadMatrix>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadMatrix), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>Microsoft.Xna.Framework.Quaternion Microsoft.Xna.Framework.Content.ContentReader::ReadQuaternion()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadQuaternion
    {
        // Registers an IL manipulator on the parameterless ReadQuaternion, found by nameof and an
        // exact empty parameter list.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadQuaternion>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Removal mirrors the add lookup for ReadQuaternion so both accessors refer to one method.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadQuaternion>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadQuaternion), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>Microsoft.Xna.Framework.Color Microsoft.Xna.Framework.Content.ContentReader::ReadColor()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadColor
    {
        // Registers an IL manipulator on the parameterless ReadColor. Because Public and NonPublic
        // are both set, the lookup finds the method whatever its access level.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadColor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadColor), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Mirrors the ReadColor add lookup so Unmodify targets the same method.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadColor>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadColor), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>System.Single Microsoft.Xna.Framework.Content.ContentReader::ReadSingle()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadSingle
    {
        // Resolves the parameterless ReadSingle and registers the manipulator on it. The empty
        // Type array keeps the match to the zero-argument form even if other ReadSingle overloads
        // exist.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadSingle>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadSingle), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Removal uses the identical ReadSingle lookup, keeping add and remove aimed at one
        // method.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadSingle>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadSingle), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }

    /// <summary>
    /// Manually manipulate the implementation of <c>System.Double Microsoft.Xna.Framework.Content.ContentReader::ReadDouble()</c> using ILContext.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ReadDouble
    {
        // Resolves the parameterless ReadDouble and registers the manipulator on it through
        // Modify, keyed by the hook_ReadDouble delegate type.
        add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadDouble>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadDouble), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
        // Last mirror in the class: the same ReadDouble lookup, so Unmodify undoes the
        // registration made by the add accessor.
        remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Content.ContentReader.hook_ReadDouble>(typeof(global::Microsoft.Xna.Framework.Content.ContentReader).GetMethod(nameof(global::Microsoft.Xna.Framework.Content.ContentReader.ReadDouble), global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
        {
        }, null), value);
    }
}
#pragma warning restore CS1591
