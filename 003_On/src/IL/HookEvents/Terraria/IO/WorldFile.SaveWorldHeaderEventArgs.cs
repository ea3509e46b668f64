/*
 * Provides a single event that attaches or detaches an IL manipulator on the parameterless
 * constructor of HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs. add and remove each
 * resolve that constructor by reflection, then call HookEndpointManager.Modify or Unmodify
 * respectively.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        public static partial class SaveWorldHeaderEventArgs
        {
            /// <summary>
            /// The empty Type array selects the constructor with no arguments. Public, NonPublic
            /// and Instance find it regardless of access level while excluding static constructors,
            /// and add and remove must keep the same lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs).GetConstructor(
                        global::System.Reflection.BindingFlags.Public |
                        global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic,
                        null,
                        new global::System.Type[]
                        {
                        },
                        null),
                    value);
            }
        }
    }
}
