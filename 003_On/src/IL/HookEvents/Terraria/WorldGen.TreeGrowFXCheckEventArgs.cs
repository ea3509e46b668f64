/*
 * Defines static ILContext.Manipulator events for editing the IL of
 * HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs's parameterless constructor and of the
 * four members of its nested OriginalMethodDelegate: constructor, Invoke, BeginInvoke and
 * EndInvoke. Attaching a handler resolves the target by reflection and passes both to
 * HookEndpointManager.Modify. Detaching resolves it again and passes both to Unmodify. Because no
 * resolved member is stored, each add and remove must list the same parameter types. The delegate
 * takes two by-value ints, which keeps its asynchronous signatures short.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Steamworks;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TreeGrowFXCheckEventArgs
        {
            // HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs..ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with an empty Type array and the Public | NonPublic | Instance
                // flags selects the parameterless constructor at any access level.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Repeats add's lookup exactly, so a handler removed with -= comes off the
                // constructor it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class TreeGrowFXCheckEventArgs
        {
            /// <summary>
            /// Groups the events aimed at the nested delegate type's own constructor and invoke
            /// methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                // HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs+OriginalMethodDelegate..ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Selects the standard delegate constructor, which takes a target object and a
                    // native function pointer (nint).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Keeps the same (object, nint) types as add so Unmodify addresses that
                    // constructor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs+OriginalMethodDelegate.Invoke
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke takes two ints by value. The array must hold exactly those two
                    // entries, in that order, for GetMethod to match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                    // Same two-int array as add, so the manipulator is detached from the Invoke it
                    // patched.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs+OriginalMethodDelegate.BeginInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke adds AsyncCallback and a state object after Invoke's two ints,
                    // four types in total.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Mirrors add's four-type sequence; a change in order or count would make the
                    // lookup miss.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                // HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs+OriginalMethodDelegate.EndInvoke
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Without ref or out parameters, EndInvoke needs nothing but the IAsyncResult
                    // returned from BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the single IAsyncResult lookup so removal targets the same
                    // EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
