/*
 * Adds hook events for KillWall_CheckFailureEventArgs: its parameterless constructor, and the
 * constructor, Invoke and BeginInvoke of its nested OriginalMethodDelegate. Each add accessor
 * resolves its target member by reflection and passes it with the handler to
 * HookEndpointManager.Add. Each remove accessor runs the same lookup and calls Remove, so adding
 * and removing one handler affect the same member.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class KillWall_CheckFailureEventArgs
        {
            public static event hook_ctor ctor
            {
                // The empty Type array selects the constructor with no parameters. NonPublic in
                // the flags lets the lookup succeed even when that constructor is not public.
                add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
                remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                public static event hook_ctor ctor
                {
                    // (object, IntPtr) is the runtime delegate constructor signature, target
                    // instance then method pointer, so this hooks every creation of the nested
                    // delegate.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(object),
                        typeof(global::System.IntPtr),
                    }, null), value);
                }

                public static event hook_Invoke Invoke
                {
                    // This delegate's Invoke takes a bool followed by an ITile. The order matters,
                    // and swapping the two entries would make GetMethod find nothing.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::Terraria.ITile),
                    }, null), value);
                    // Mirrors the add lookup entry for entry, which keeps removal aimed at the
                    // same Invoke.
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::Terraria.ITile),
                    }, null), value);
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    // Starts with the same bool and ITile as Invoke, then the AsyncCallback and
                    // state object that BeginInvoke always appends.
                    add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::Terraria.ITile),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                    remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.KillWall_CheckFailureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::System.Boolean),
                        typeof(global::Terraria.ITile),
                        typeof(global::System.AsyncCallback),
                        typeof(object),
                    }, null), value);
                }
            }
        }
    }
}
