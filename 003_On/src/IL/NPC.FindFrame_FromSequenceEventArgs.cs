/*
 * Exposes one event that attaches or detaches IL manipulators on the parameterless instance
 * constructor of global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs. It calls
 * HookEndpointManager.Modify on += and HookEndpointManager.Unmodify on -=.
 */
using System;
using System.Reflection;
using HookEvents.Terraria;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    namespace HookEvents
    {
        namespace Terraria
        {
            public static partial class NPC
            {
                public static partial class FindFrame_FromSequenceEventArgs
                {
                    public static event ILContext.Manipulator ctor
                    {
                        add
                        {
                            // Both accessors look the constructor up again with an empty parameter
                            // list and Public plus NonPublic instance flags, so they resolve the
                            // same target.
                            HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    
                        remove
                        {
                            HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs.hook_ctor>((MethodBase)typeof (global::HookEvents.Terraria.NPC.FindFrame_FromSequenceEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[0], (ParameterModifier[])null), (Delegate)value);
                        }
                    }
                }
            }
        }
    }
}
