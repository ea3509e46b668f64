/*
 * Installs detours around the same six ResourcePackVersion methods, with a pair of delegate types
 * and a static event for each. An orig_ delegate has the original signature, with the instance
 * passed first as ref self for instance methods. A hook_ delegate adds that orig_ delegate as its
 * first parameter, so a handler can choose whether, when and with what arguments to run the
 * original. Each event's add finds the target method by reflection and registers the handler with
 * HookEndpointManager.Add, and remove gives the same handler to Remove. The IL events with
 * matching names use these hook_ types as their generic argument.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Terraria.IO;

public static class ResourcePackVersion
{
    /// <summary>
    /// EditorBrowsable Never hides these delegates from IDE completion lists but does not stop
    /// their use. Because self is ref, a handler that assigns to self before calling orig changes
    /// the instance that the original body runs on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_ResourcePackVersion(ref global::Terraria.IO.ResourcePackVersion self, global::Terraria.IO.ResourcePackVersion other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo_object(ref global::Terraria.IO.ResourcePackVersion self, object obj);

    /// <summary>
    /// Create is static, so its orig_ delegate has no self parameter and takes only major and
    /// minor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.IO.ResourcePackVersion orig_Create(int major, int minor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(ref global::Terraria.IO.ResourcePackVersion self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetFormattedVersion(ref global::Terraria.IO.ResourcePackVersion self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::Terraria.IO.ResourcePackVersion self);


    /// <summary>
    /// The handler receives orig first. Returning without calling it skips the original CompareTo
    /// body, and the int it returns is what the caller gets.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_ResourcePackVersion(orig_CompareTo_ResourcePackVersion orig, ref global::Terraria.IO.ResourcePackVersion self, global::Terraria.IO.ResourcePackVersion other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo_object(orig_CompareTo_object orig, ref global::Terraria.IO.ResourcePackVersion self, object obj);

    /// <summary>
    /// A Create handler may call orig with other major and minor values, or return a
    /// ResourcePackVersion it built itself.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Terraria.IO.ResourcePackVersion hook_Create(orig_Create orig, int major, int minor);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.IO.ResourcePackVersion self, object obj);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetFormattedVersion(orig_GetFormattedVersion orig, ref global::Terraria.IO.ResourcePackVersion self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.IO.ResourcePackVersion self);


    /// <summary>
    /// Attaches the handler as a detour over Create(int, int), found by the static flags and two
    /// int parameters.
    /// </summary>
    public static event hook_Create Create
    {
        add
        {
            HookEndpointManager.Add<hook_Create>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        // Remove must receive the very delegate instance passed to add; a handler with an
        // identical body but a separate instance is not matched.
        remove
        {
            HookEndpointManager.Remove<hook_Create>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Create", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
        }
    }

    /// <summary>
    /// Both CompareTo events pass the name CompareTo to GetMethod. Only the Type array, object here
    /// and ResourcePackVersion below, keeps them apart.
    /// </summary>
    public static event hook_CompareTo_object CompareTo_object
    {
        add
        {
            HookEndpointManager.Add<hook_CompareTo_object>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CompareTo_object>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
    }

    public static event hook_CompareTo_ResourcePackVersion CompareTo_ResourcePackVersion
    {
        add
        {
            HookEndpointManager.Add<hook_CompareTo_ResourcePackVersion>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Terraria.IO.ResourcePackVersion)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CompareTo_ResourcePackVersion>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("CompareTo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(global::Terraria.IO.ResourcePackVersion)
            }, null), value);
        }
    }

    /// <summary>
    /// The bool the handler returns becomes the result of every Equals(object) call on a
    /// ResourcePackVersion while the detour is attached.
    /// </summary>
    public static event hook_Equals Equals
    {
        add
        {
            HookEndpointManager.Add<hook_Equals>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Equals>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("Equals", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
                typeof(object)
            }, null), value);
        }
    }

    /// <summary>
    /// An empty Type array selects the parameterless overload; self arrives by ref through the
    /// delegate, not as a reflected parameter.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }

    /// <summary>
    /// Whatever string the handler returns reaches callers of GetFormattedVersion, whether or not
    /// it called orig to get the original text.
    /// </summary>
    public static event hook_GetFormattedVersion GetFormattedVersion
    {
        add
        {
            HookEndpointManager.Add<hook_GetFormattedVersion>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetFormattedVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetFormattedVersion>(typeof(global::Terraria.IO.ResourcePackVersion).GetMethod("GetFormattedVersion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
    }
}
