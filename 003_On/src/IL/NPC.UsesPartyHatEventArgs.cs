/*
 * Adds two IL-manipulation events to the OriginalMethodDelegate nested in
 * global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs, one for BeginInvoke and one for
 * EndInvoke. Adding a manipulator resolves the method through reflection and passes it to
 * HookEndpointManager.Modify. Removing it does the same lookup and calls
 * HookEndpointManager.Unmodify.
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
                public static partial class UsesPartyHatEventArgs
                {
                	public static partial class OriginalMethodDelegate
                	{
                		/// <summary>
                		/// Lets subscribers rewrite the IL of the delegate's asynchronous start
                		/// method.
                		/// </summary>
                		public static event ILContext.Manipulator BeginInvoke
                		{
                		    add
                		    {
                		        // Matching BeginInvoke by name plus the (AsyncCallback, object)
                		        // pair selects the overload whose only parameters are the callback
                		        // and the state value.
                		        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                		        {
                		            typeof (AsyncCallback),
                		            typeof (object)
                		        }, (ParameterModifier[])null), (Delegate)value);
                		    }
                		
                		    remove
                		    {
                		        // The same name and type list as on add, so -= removes the
                		        // manipulator from the method it was attached to.
                		        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[2]
                		        {
                		            typeof (AsyncCallback),
                		            typeof (object)
                		        }, (ParameterModifier[])null), (Delegate)value);
                		    }
                		}
                		
                		/// <summary>
                		/// Lets subscribers rewrite the IL of the delegate's asynchronous
                		/// completion method.
                		/// </summary>
                		public static event ILContext.Manipulator EndInvoke
                		{
                		    add
                		    {
                		        // EndInvoke is identified by its single IAsyncResult parameter.
                		        // Public and NonPublic instance flags mean access level does not
                		        // affect the match.
                		        HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                		        {
                		            typeof (IAsyncResult)
                		        }, (ParameterModifier[])null), (Delegate)value);
                		    }
                		
                		    remove
                		    {
                		        // Looks EndInvoke up again with identical arguments, then hands
                		        // the manipulator to Unmodify.
                		        HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate.hook_EndInvoke>((MethodBase)typeof (global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, (Binder)null, new Type[1]
                		        {
                		            typeof (IAsyncResult)
                		        }, (ParameterModifier[])null), (Delegate)value);
                		    }
                		}
                		
                	}
                }
            }
        }
    }
}
