/*
 * Lets callers hook the Reset, CopyFrom and AllInvalid methods and the parameterless constructor
 * of Terraria.DataStructures.TileObjectPreviewData, either by detour or by IL rewriting. Events in
 * the On class resolve each member with reflection and register a hook_ delegate through
 * HookEndpointManager.Add. Removing that subscriber resolves the member again and calls Remove.
 * Events in the IL class perform the same lookups but hand ILContext.Manipulator callbacks to
 * Modify and Unmodify, using the On hook_ delegate type as the type argument. No fields exist, so
 * every subscription does its own lookup and no state is shared beyond what HookEndpointManager
 * keeps.
 */
using global::System;
using global::System.ComponentModel;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria.DataStructures;

namespace On.Terraria.DataStructures
{
    /// <summary>
    /// Every delegate here takes the TileObjectPreviewData instance as self. Each hook_ variant
    /// adds a leading orig parameter that invokes the original member, so a hook chooses whether,
    /// when and with which arguments the original runs.
    /// </summary>
    public static class TileObjectPreviewData
    {
        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::Reset()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.DataStructures.TileObjectPreviewData self);

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::Reset()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.DataStructures.TileObjectPreviewData self);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.DataStructures.TileObjectPreviewData::Reset()</c>.</summary>
        public static event hook_Reset Reset
        {
            // The flags let Reset resolve whatever its access level while excluding static
            // methods. The empty Type[] keeps only the overload with no parameters.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove receives the result of the same lookup as Add. Both accessors must keep the
            // same name, flags and Type[], or the hook is removed from a different member than the
            // one it was added to.
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::CopyFrom(Terraria.DataStructures.TileObjectPreviewData)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Terraria.DataStructures.TileObjectPreviewData self, global::Terraria.DataStructures.TileObjectPreviewData copy);

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::CopyFrom(Terraria.DataStructures.TileObjectPreviewData)</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Terraria.DataStructures.TileObjectPreviewData self, global::Terraria.DataStructures.TileObjectPreviewData copy);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.DataStructures.TileObjectPreviewData::CopyFrom(Terraria.DataStructures.TileObjectPreviewData)</c>.</summary>
        public static event hook_CopyFrom CopyFrom
        {
            // CopyFrom is matched on one parameter of the declaring type itself. A hook_CopyFrom
            // therefore sees both the target instance, self, and the source instance, copy, and
            // may inspect or replace copy before passing it to orig.
            add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileObjectPreviewData) }, null), value);
            // Uses the same single-parameter signature as the add accessor, so the hook is taken
            // off the exact CopyFrom overload it was attached to.
            remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileObjectPreviewData) }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::AllInvalid()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AllInvalid(global::Terraria.DataStructures.TileObjectPreviewData self);

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::AllInvalid()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AllInvalid(orig_AllInvalid orig, global::Terraria.DataStructures.TileObjectPreviewData self);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.DataStructures.TileObjectPreviewData::AllInvalid()</c>.</summary>
        public static event hook_AllInvalid AllInvalid
        {
            // AllInvalid is looked up with no parameters. A hook here can run code before or after
            // orig(self) or suppress the original call entirely.
            add => HookEndpointManager.Add<hook_AllInvalid>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("AllInvalid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AllInvalid>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("AllInvalid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TileObjectPreviewData self);

        /// <summary>Hook delegate for <c>Terraria.DataStructures.TileObjectPreviewData::.ctor()</c>.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileObjectPreviewData self);

        /// <summary>Add a hook that will manual modify the behavior of <c>Terraria.DataStructures.TileObjectPreviewData::.ctor()</c>.</summary>
        public static event hook_ctor ctor
        {
            // The constructor is found with GetConstructor because GetMethod does not return
            // constructors. The empty Type[] picks the parameterless instance constructor, and a
            // hook_ctor receives the object under construction as self.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the same parameterless constructor for removal, keeping add and remove
            // symmetrical.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL.Terraria.DataStructures
{
    /// <summary>
    /// Has one event per On event, each taking an ILContext.Manipulator, which edits the target
    /// member's IL in place instead of wrapping calls to it.
    /// </summary>
    public static class TileObjectPreviewData
    {
        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Modify is keyed by hook_Reset and uses the same lookup as the On event, so IL edits
            // and detours registered for Reset refer to the same MethodBase.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_Reset>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_Reset>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CopyFrom
        {
            // The Type[] holding TileObjectPreviewData is what selects
            // CopyFrom(TileObjectPreviewData). If that method gained another overload, this entry
            // would still pick only the one-argument form of the declaring type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_CopyFrom>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileObjectPreviewData) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_CopyFrom>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.DataStructures.TileObjectPreviewData) }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AllInvalid
        {
            // Targets the parameterless AllInvalid. The manipulator sees that method's IL body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_AllInvalid>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("AllInvalid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_AllInvalid>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetMethod("AllInvalid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>Add a hook to manipulate the IL code of the corresponding method.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Applies a manipulator to the parameterless instance constructor resolved through
            // GetConstructor, keyed by the On hook_ctor type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_ctor>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify repeats the constructor lookup, so the manipulator is removed from the same
            // constructor it was applied to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.DataStructures.TileObjectPreviewData.hook_ctor>(typeof(global::Terraria.DataStructures.TileObjectPreviewData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
