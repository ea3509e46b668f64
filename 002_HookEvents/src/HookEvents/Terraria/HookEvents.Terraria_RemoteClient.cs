/*
 * Exposes one static event for each hooked RemoteClient member, plus a matching Invoke method that
 * raises it, so that outside code can observe or intercept calls to that member. Each Invoke
 * method builds a fresh args object holding a delegate to the member's own body and copies of its
 * arguments. It runs every subscribed handler with that object and then hands the same object back
 * to the caller. Handlers talk to each other and to the caller only through its public fields:
 * ContinueExecution (which starts true), the argument copies and, for members that return a value,
 * HookReturnValue. Nothing here reads those fields after the handlers run; acting on them is left
 * to whoever called the Invoke method.
 */
using System;
using System.Collections.Generic;

namespace HookEvents.Terraria
{
    public static class RemoteClient
    {
        
        /// <summary>
        /// Handlers receive the RemoteClient instance as sender and the args object as the second
        /// argument; whatever they set on the args is only seen by the code that called
        /// InvokeIsConnected.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.IsConnectedEventArgs> IsConnected;
        /// <summary>
        /// Same pattern as every Invoke method below: originalMethod is stored, not called, so the
        /// member's body runs only if a handler or the caller invokes it. Example: with no
        /// subscribers, the returned args has ContinueExecution true, HookReturnValue false and
        /// OriginalMethod unchanged.
        /// </summary>
        public static IsConnectedEventArgs InvokeIsConnected(global::Terraria.RemoteClient instanceAsSender, IsConnectedEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object per call means no handler state carries over between calls;
            // ContinueExecution is already true here because the constructor sets it.
            var hookEventArgs = new IsConnectedEventArgs(){OriginalMethod = originalMethod};

            // Raising an event with no subscribers would throw NullReferenceException, so in the
            // empty case the untouched args is returned directly.
            if (IsConnected != null)
            {
                // All subscribers run in subscription order on the same args object, so a later
                // handler sees, and can overwrite, what an earlier one set. If one handler throws,
                // the remaining handlers are skipped and the exception leaves this method.
                IsConnected(instanceAsSender, hookEventArgs);
            }

            // Returned even when no handler ran, so the result is never null and callers can read
            // ContinueExecution and HookReturnValue directly.
            return hookEventArgs;
        }
        
        /// <summary>
        /// Same raise-and-return pattern as IsConnected; the bool HookReturnValue on its args
        /// matches the bool that the original delegate returns.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.get_ReadBufferFullEventArgs> get_ReadBufferFull;
        public static get_ReadBufferFullEventArgs Invokeget_ReadBufferFull(global::Terraria.RemoteClient instanceAsSender, get_ReadBufferFullEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new get_ReadBufferFullEventArgs(){OriginalMethod = originalMethod};

            if (get_ReadBufferFull != null)
            {
                get_ReadBufferFull(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// For void members such as this one the args have no HookReturnValue, so handlers can
        /// signal only through ContinueExecution or by calling OriginalMethod themselves.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.SpamUpdateEventArgs> SpamUpdate;
        public static SpamUpdateEventArgs InvokeSpamUpdate(global::Terraria.RemoteClient instanceAsSender, SpamUpdateEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new SpamUpdateEventArgs(){OriginalMethod = originalMethod};

            if (SpamUpdate != null)
            {
                SpamUpdate(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// Same shape as SpamUpdate, with no arguments and no return value to carry.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.SpamClearEventArgs> SpamClear;
        public static SpamClearEventArgs InvokeSpamClear(global::Terraria.RemoteClient instanceAsSender, SpamClearEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new SpamClearEventArgs(){OriginalMethod = originalMethod};

            if (SpamClear != null)
            {
                SpamClear(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// Unlike most events here, this one uses EventHandler with an object sender, and
        /// InvokeCheckSection takes no RemoteClient instance, so handlers cannot rely on sender
        /// being a RemoteClient; whatever the caller passes is forwarded unchanged.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.RemoteClient.CheckSectionEventArgs> CheckSection;
        public static CheckSectionEventArgs InvokeCheckSection(object instanceAsSender, CheckSectionEventArgs.OriginalMethodDelegate originalMethod, int playerIndex, Microsoft.Xna.Framework.Vector2 position, int fluff)
        {
            // Arguments are copied into public fields so handlers can read or replace them. The
            // returned args carries whatever values the last handler left there; for example, a
            // handler that assigns a new position leaves that Vector2 for the caller to use or
            // ignore.
            var hookEventArgs = new CheckSectionEventArgs(){OriginalMethod = originalMethod, playerIndex = playerIndex, position = position, fluff = fluff};

            if (CheckSection != null)
            {
                CheckSection(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// Same object-sender form as CheckSection; here the client arrives as an explicit argument
        /// and is stored in the client field rather than passed as sender.
        /// </summary>
        public static event EventHandler<global::HookEvents.Terraria.RemoteClient.CheckSection_ForClientEventArgs> CheckSection_ForClient;
        public static CheckSection_ForClientEventArgs InvokeCheckSection_ForClient(object instanceAsSender, CheckSection_ForClientEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.RemoteClient client, Microsoft.Xna.Framework.Vector2 position, int fluff)
        {
            var hookEventArgs = new CheckSection_ForClientEventArgs(){OriginalMethod = originalMethod, client = client, position = position, fluff = fluff};

            if (CheckSection_ForClient != null)
            {
                CheckSection_ForClient(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.SectionRangeEventArgs> SectionRange;
        /// <summary>
        /// size, firstX and firstY are copied as given, with no range check, and OriginalMethod
        /// expects them back in that same order.
        /// </summary>
        public static SectionRangeEventArgs InvokeSectionRange(global::Terraria.RemoteClient instanceAsSender, SectionRangeEventArgs.OriginalMethodDelegate originalMethod, int size, int firstX, int firstY)
        {
            var hookEventArgs = new SectionRangeEventArgs(){OriginalMethod = originalMethod, size = size, firstX = firstX, firstY = firstY};

            if (SectionRange != null)
            {
                SectionRange(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// sectionCoords is a Point, which is a value type, so a handler that changes the field
        /// alters only the args' copy and not the caller's variable.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.IsSectionActiveEventArgs> IsSectionActive;
        public static IsSectionActiveEventArgs InvokeIsSectionActive(global::Terraria.RemoteClient instanceAsSender, IsSectionActiveEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point sectionCoords)
        {
            var hookEventArgs = new IsSectionActiveEventArgs(){OriginalMethod = originalMethod, sectionCoords = sectionCoords};

            if (IsSectionActive != null)
            {
                IsSectionActive(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// The args carry only ContinueExecution and OriginalMethod, since the wrapped member takes
        /// no arguments and returns nothing.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.ResetEventArgs> Reset;
        public static ResetEventArgs InvokeReset(global::Terraria.RemoteClient instanceAsSender, ResetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new ResetEventArgs(){OriginalMethod = originalMethod};

            if (Reset != null)
            {
                Reset(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.ServerWriteCallBackEventArgs> ServerWriteCallBack;
        /// <summary>
        /// state is passed through as an object reference: mutating the object it points to is
        /// visible to the caller, while reassigning the field only changes what the returned args
        /// holds.
        /// </summary>
        public static ServerWriteCallBackEventArgs InvokeServerWriteCallBack(global::Terraria.RemoteClient instanceAsSender, ServerWriteCallBackEventArgs.OriginalMethodDelegate originalMethod, object state)
        {
            var hookEventArgs = new ServerWriteCallBackEventArgs(){OriginalMethod = originalMethod, state = state};

            if (ServerWriteCallBack != null)
            {
                ServerWriteCallBack(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// Like TryRead and the other no-argument void members, Update produces args with just
        /// ContinueExecution and OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs> Update;
        public static UpdateEventArgs InvokeUpdate(global::Terraria.RemoteClient instanceAsSender, UpdateEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new UpdateEventArgs(){OriginalMethod = originalMethod};

            if (Update != null)
            {
                Update(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs> TryRead;
        public static TryReadEventArgs InvokeTryRead(global::Terraria.RemoteClient instanceAsSender, TryReadEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new TryReadEventArgs(){OriginalMethod = originalMethod};

            if (TryRead != null)
            {
                TryRead(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs> ServerReadCallBack;
        /// <summary>
        /// length is an int copied by value, while state keeps the caller's reference; both stay as
        /// passed unless a handler overwrites the fields.
        /// </summary>
        public static ServerReadCallBackEventArgs InvokeServerReadCallBack(global::Terraria.RemoteClient instanceAsSender, ServerReadCallBackEventArgs.OriginalMethodDelegate originalMethod, object state, int length)
        {
            var hookEventArgs = new ServerReadCallBackEventArgs(){OriginalMethod = originalMethod, state = state, length = length};

            if (ServerReadCallBack != null)
            {
                ServerReadCallBack(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.get_DataEventArgs> get_Data;
        /// <summary>
        /// Getter hook whose args expose a Dictionary HookReturnValue, which stays null unless a
        /// handler assigns one.
        /// </summary>
        public static get_DataEventArgs Invokeget_Data(global::Terraria.RemoteClient instanceAsSender, get_DataEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new get_DataEventArgs(){OriginalMethod = originalMethod};

            if (get_Data != null)
            {
                get_Data(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.set_DataEventArgs> set_Data;
        /// <summary>
        /// value holds the caller's dictionary reference, so a handler that adds or removes entries
        /// changes the same dictionary the caller holds.
        /// </summary>
        public static set_DataEventArgs Invokeset_Data(global::Terraria.RemoteClient instanceAsSender, set_DataEventArgs.OriginalMethodDelegate originalMethod, Dictionary<string, object> value)
        {
            var hookEventArgs = new set_DataEventArgs(){OriginalMethod = originalMethod, value = value};

            if (set_Data != null)
            {
                set_Data(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.get_ClientUUIDEventArgs> get_ClientUUID;
        /// <summary>
        /// HookReturnValue here is a string that defaults to null when no handler sets it.
        /// </summary>
        public static get_ClientUUIDEventArgs Invokeget_ClientUUID(global::Terraria.RemoteClient instanceAsSender, get_ClientUUIDEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new get_ClientUUIDEventArgs(){OriginalMethod = originalMethod};

            if (get_ClientUUID != null)
            {
                get_ClientUUID(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.set_ClientUUIDEventArgs> set_ClientUUID;
        /// <summary>
        /// A null value is stored as given; nothing here validates it before the handlers see it.
        /// </summary>
        public static set_ClientUUIDEventArgs Invokeset_ClientUUID(global::Terraria.RemoteClient instanceAsSender, set_ClientUUIDEventArgs.OriginalMethodDelegate originalMethod, string value)
        {
            var hookEventArgs = new set_ClientUUIDEventArgs(){OriginalMethod = originalMethod, value = value};

            if (set_ClientUUID != null)
            {
                set_ClientUUID(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// The sender is typed as RemoteClient, like the other instance hooks; the caller decides
        /// at what point this is raised.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.orig_ctor_RemoteClientEventArgs> orig_ctor_RemoteClient;
        public static orig_ctor_RemoteClientEventArgs Invokeorig_ctor_RemoteClient(global::Terraria.RemoteClient instanceAsSender, orig_ctor_RemoteClientEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new orig_ctor_RemoteClientEventArgs(){OriginalMethod = originalMethod};

            if (orig_ctor_RemoteClient != null)
            {
                orig_ctor_RemoteClient(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        
        /// <summary>
        /// This is a separate event from Reset: subscribing to one does not raise the other,
        /// because each Invoke method checks only its own event.
        /// </summary>
        public static event HookDelegate<global::Terraria.RemoteClient, global::HookEvents.Terraria.RemoteClient.orig_ResetEventArgs> orig_Reset;
        public static orig_ResetEventArgs Invokeorig_Reset(global::Terraria.RemoteClient instanceAsSender, orig_ResetEventArgs.OriginalMethodDelegate originalMethod)
        {
            var hookEventArgs = new orig_ResetEventArgs(){OriginalMethod = originalMethod};

            if (orig_Reset != null)
            {
                orig_Reset(instanceAsSender, hookEventArgs);
            }

            return hookEventArgs;
        }
        /// <summary>
        /// Shared by all IsConnected handlers for one call. Every args class below has the same
        /// layout: an optional HookReturnValue, copies of the arguments, ContinueExecution and
        /// OriginalMethod.
        /// </summary>
        public sealed class IsConnectedEventArgs
        {
            /// <summary>
            /// Defaults to false until a handler assigns it.
            /// </summary>
            public bool HookReturnValue;
            /// <summary>
            /// Set to true by the constructor rather than left at the bool default of false, so a
            /// call with no handlers reads as "carry on".
            /// </summary>
            public bool ContinueExecution;
            /// <summary>
            /// Delegate to the member's own body, supplied by the Invoke method. Handlers can call
            /// it to get the unhooked result, for example to adjust that result before storing it
            /// in HookReturnValue.
            /// </summary>
            public OriginalMethodDelegate OriginalMethod;

            public IsConnectedEventArgs()
            {
                ContinueExecution = true;
            }
            
            /// <summary>
            /// Parameterless and returning bool, matching HookReturnValue's type.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }
        public sealed class get_ReadBufferFullEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public get_ReadBufferFullEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate bool OriginalMethodDelegate();
        }
        /// <summary>
        /// There is no HookReturnValue field because the delegate returns void.
        /// </summary>
        public sealed class SpamUpdateEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public SpamUpdateEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate();
        }
        public sealed class SpamClearEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public SpamClearEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Field names and their order mirror InvokeCheckSection's parameters and the delegate's
        /// signature.
        /// </summary>
        public sealed class CheckSectionEventArgs
        {
            public int playerIndex;
            public Microsoft.Xna.Framework.Vector2 position;
            public int fluff;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public CheckSectionEventArgs()
            {
                ContinueExecution = true;
            }
            
            /// <summary>
            /// A handler that calls OriginalMethod itself can pass in the current field values, so
            /// any edits it made to playerIndex, position or fluff take effect in that call.
            /// </summary>
            public delegate void OriginalMethodDelegate(int playerIndex, Microsoft.Xna.Framework.Vector2 position, int fluff);
        }
        /// <summary>
        /// client is a reference, so a handler sees the same RemoteClient object that the caller
        /// passed.
        /// </summary>
        public sealed class CheckSection_ForClientEventArgs
        {
            public global::Terraria.RemoteClient client;
            public Microsoft.Xna.Framework.Vector2 position;
            public int fluff;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public CheckSection_ForClientEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate(global::Terraria.RemoteClient client, Microsoft.Xna.Framework.Vector2 position, int fluff);
        }
        public sealed class SectionRangeEventArgs
        {
            /// <summary>
            /// Bool result, false by default; the delegate below returns the same type.
            /// </summary>
            public bool HookReturnValue;
            public int size;
            public int firstX;
            public int firstY;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public SectionRangeEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate bool OriginalMethodDelegate(int size, int firstX, int firstY);
        }
        public sealed class IsSectionActiveEventArgs
        {
            public bool HookReturnValue;
            public Microsoft.Xna.Framework.Point sectionCoords;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public IsSectionActiveEventArgs()
            {
                ContinueExecution = true;
            }
            
            /// <summary>
            /// The Point is passed by value, like the field above.
            /// </summary>
            public delegate bool OriginalMethodDelegate(Microsoft.Xna.Framework.Point sectionCoords);
        }
        public sealed class ResetEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public ResetEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// state is typed as object, so handlers must cast it to whatever type the caller passed
        /// in.
        /// </summary>
        public sealed class ServerWriteCallBackEventArgs
        {
            public object state;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public ServerWriteCallBackEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate(object state);
        }
        public sealed class UpdateEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public UpdateEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate();
        }
        public sealed class TryReadEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public TryReadEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate();
        }
        /// <summary>
        /// Same as ServerWriteCallBack's args, plus an int length.
        /// </summary>
        public sealed class ServerReadCallBackEventArgs
        {
            public object state;
            public int length;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public ServerReadCallBackEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate(object state, int length);
        }
        public sealed class get_DataEventArgs
        {
            /// <summary>
            /// Null until a handler assigns a dictionary; its type matches the delegate's return
            /// type.
            /// </summary>
            public Dictionary<string, object> HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public get_DataEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate Dictionary<string, object> OriginalMethodDelegate();
        }
        public sealed class set_DataEventArgs
        {
            public Dictionary<string, object> value;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public set_DataEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate(Dictionary<string, object> value);
        }
        public sealed class get_ClientUUIDEventArgs
        {
            /// <summary>
            /// Null until a handler assigns it, matching the string-returning delegate.
            /// </summary>
            public string HookReturnValue;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public get_ClientUUIDEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate string OriginalMethodDelegate();
        }
        public sealed class set_ClientUUIDEventArgs
        {
            /// <summary>
            /// The string passed to the setter, copied in by Invokeset_ClientUUID.
            /// </summary>
            public string value;
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public set_ClientUUIDEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate(string value);
        }
        /// <summary>
        /// The constructor hook's args carry no argument fields, because its delegate takes none.
        /// </summary>
        public sealed class orig_ctor_RemoteClientEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public orig_ctor_RemoteClientEventArgs()
            {
                ContinueExecution = true;
            }
            
            public delegate void OriginalMethodDelegate();
        }
        public sealed class orig_ResetEventArgs
        {
            public bool ContinueExecution;
            public OriginalMethodDelegate OriginalMethod;

            public orig_ResetEventArgs()
            {
                ContinueExecution = true;
            }
            
            /// <summary>
            /// Takes no parameters and returns nothing, like the other void hooks; calling it runs
            /// whatever target the caller supplied as originalMethod.
            /// </summary>
            public delegate void OriginalMethodDelegate();
        }
    }
}
