/*
 * Exposes the methods of the target native-methods class, its nested WndProcCallback delegate and
 * its nested FlashInfo type as static events that take an ILContext.Manipulator. Adding a handler
 * looks up the target MethodBase by reflection, through FindMethod or FindConstructor, and passes
 * it with the handler to HookEndpointManager.Modify so the handler can rewrite that method's IL.
 * Removing a handler repeats the same lookup and calls Unmodify. The class keeps no fields, only
 * two binding-flag constants, so every add and remove resolves the method again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Windows.Forms;
using Target = ReLogic.OS.Windows.NativeMethods;

namespace IL.ReLogic.OS.Windows
{
    /// <summary>
    /// Shares its simple name with the target class, which is why the target is always written
    /// through the Target alias; inside this class an unqualified NativeMethods would mean this
    /// class itself.
    /// </summary>
    public static class NativeMethods
    {
        /// <summary>
        /// Public and NonPublic together let private or internal target methods be found as well as
        /// public ones; Static is required, since without Static or Instance in the flags GetMethod
        /// matches nothing.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used only by the nested WndProcCallback events, because a delegate's constructor,
        /// Invoke, BeginInvoke and EndInvoke are instance members.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// With a null binder and null modifiers, GetMethod chooses among same-named overloads by
        /// the given parameter types and returns null when none fits. For example, "Send" resolves
        /// to two different methods depending on whether one string or a string plus
        /// FileOperationFlags is passed.
        /// </summary>
        private static MethodBase FindMethod(Type type, string name, BindingFlags flags, params Type[] parameterTypes)
        {
            return type.GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Every event below follows this shape: the type argument is the On hook delegate for the
        /// same method, and the type list must match the target's declared parameters in order, or
        /// FindMethod returns null instead of the intended method.
        /// </summary>
        public static event ILContext.Manipulator CallWindowProc
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_CallWindowProc>(FindMethod(typeof(Target), "CallWindowProc", StaticFlags, typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr)), value);
            // The remove accessor repeats the lookup with identical arguments, so it resolves the
            // same method as add; pass the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_CallWindowProc>(FindMethod(typeof(Target), "CallWindowProc", StaticFlags, typeof(IntPtr), typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr)), value);
        }

        public static event ILContext.Manipulator SetWindowLong
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_SetWindowLong>(FindMethod(typeof(Target), "SetWindowLong", StaticFlags, typeof(IntPtr), typeof(int), typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_SetWindowLong>(FindMethod(typeof(Target), "SetWindowLong", StaticFlags, typeof(IntPtr), typeof(int), typeof(int)), value);
        }

        public static event ILContext.Manipulator DefWindowProc
        {
            // This four-parameter list (IntPtr, int, IntPtr, IntPtr) is also the one
            // WndProcCallback.Invoke is looked up with further down.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_DefWindowProc>(FindMethod(typeof(Target), "DefWindowProc", StaticFlags, typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_DefWindowProc>(FindMethod(typeof(Target), "DefWindowProc", StaticFlags, typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr)), value);
        }

        public static event ILContext.Manipulator TranslateMessage
        {
            // MakeByRefType is needed because the target takes the Message by reference; a plain
            // typeof(Message) would not match a ref parameter.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_TranslateMessage>(FindMethod(typeof(Target), "TranslateMessage", StaticFlags, typeof(Message).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_TranslateMessage>(FindMethod(typeof(Target), "TranslateMessage", StaticFlags, typeof(Message).MakeByRefType()), value);
        }

        public static event ILContext.Manipulator GetForegroundWindow
        {
            // Type.EmptyTypes selects the overload that takes no parameters.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_GetForegroundWindow>(FindMethod(typeof(Target), "GetForegroundWindow", StaticFlags, Type.EmptyTypes), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_GetForegroundWindow>(FindMethod(typeof(Target), "GetForegroundWindow", StaticFlags, Type.EmptyTypes), value);
        }

        public static event ILContext.Manipulator GetConsoleMode
        {
            // Here ConsoleMode is matched by reference, while SetConsoleMode below matches it by
            // value; each lookup must keep its own form.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_GetConsoleMode>(FindMethod(typeof(Target), "GetConsoleMode", StaticFlags, typeof(IntPtr), typeof(Target.ConsoleMode).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_GetConsoleMode>(FindMethod(typeof(Target), "GetConsoleMode", StaticFlags, typeof(IntPtr), typeof(Target.ConsoleMode).MakeByRefType()), value);
        }

        public static event ILContext.Manipulator SetConsoleMode
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_SetConsoleMode>(FindMethod(typeof(Target), "SetConsoleMode", StaticFlags, typeof(IntPtr), typeof(Target.ConsoleMode)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_SetConsoleMode>(FindMethod(typeof(Target), "SetConsoleMode", StaticFlags, typeof(IntPtr), typeof(Target.ConsoleMode)), value);
        }

        public static event ILContext.Manipulator GetStdHandle
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_GetStdHandle>(FindMethod(typeof(Target), "GetStdHandle", StaticFlags, typeof(Target.StdHandleType)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_GetStdHandle>(FindMethod(typeof(Target), "GetStdHandle", StaticFlags, typeof(Target.StdHandleType)), value);
        }

        public static event ILContext.Manipulator FlashWindowEx
        {
            // FlashInfo is passed by reference here; it is the same nested type whose factory
            // methods are exposed in the FlashInfo class at the end.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_FlashWindowEx>(FindMethod(typeof(Target), "FlashWindowEx", StaticFlags, typeof(Target.FlashInfo).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_FlashWindowEx>(FindMethod(typeof(Target), "FlashWindowEx", StaticFlags, typeof(Target.FlashInfo).MakeByRefType()), value);
        }

        public static event ILContext.Manipulator GetDeviceCaps
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_GetDeviceCaps>(FindMethod(typeof(Target), "GetDeviceCaps", StaticFlags, typeof(IntPtr), typeof(Target.DeviceCap)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_GetDeviceCaps>(FindMethod(typeof(Target), "GetDeviceCaps", StaticFlags, typeof(IntPtr), typeof(Target.DeviceCap)), value);
        }

        public static event ILContext.Manipulator SHFileOperation
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_SHFileOperation>(FindMethod(typeof(Target), "SHFileOperation", StaticFlags, typeof(Target.SHFILEOPSTRUCT).MakeByRefType()), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_SHFileOperation>(FindMethod(typeof(Target), "SHFileOperation", StaticFlags, typeof(Target.SHFILEOPSTRUCT).MakeByRefType()), value);
        }

        /// <summary>
        /// Both events look up the name "Send"; the suffixes in the event names and On hook types
        /// only tell the two overloads apart, and the type lists are what actually select each one.
        /// </summary>
        public static event ILContext.Manipulator Send_string_FileOperationFlags
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_Send_string_FileOperationFlags>(FindMethod(typeof(Target), "Send", StaticFlags, typeof(string), typeof(Target.FileOperationFlags)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_Send_string_FileOperationFlags>(FindMethod(typeof(Target), "Send", StaticFlags, typeof(string), typeof(Target.FileOperationFlags)), value);
        }

        public static event ILContext.Manipulator Send_string
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_Send_string>(FindMethod(typeof(Target), "Send", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_Send_string>(FindMethod(typeof(Target), "Send", StaticFlags, typeof(string)), value);
        }

        public static event ILContext.Manipulator MoveToRecycleBin
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_MoveToRecycleBin>(FindMethod(typeof(Target), "MoveToRecycleBin", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_MoveToRecycleBin>(FindMethod(typeof(Target), "MoveToRecycleBin", StaticFlags, typeof(string)), value);
        }

        /// <summary>
        /// Shares its parameter list (string, FileOperationFlags) with the two-argument Send
        /// lookup, so only the method name separates them.
        /// </summary>
        public static event ILContext.Manipulator DeleteFile
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_DeleteFile>(FindMethod(typeof(Target), "DeleteFile", StaticFlags, typeof(string), typeof(Target.FileOperationFlags)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_DeleteFile>(FindMethod(typeof(Target), "DeleteFile", StaticFlags, typeof(string), typeof(Target.FileOperationFlags)), value);
        }

        public static event ILContext.Manipulator DeleteCompletelySilent
        {
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_DeleteCompletelySilent>(FindMethod(typeof(Target), "DeleteCompletelySilent", StaticFlags, typeof(string)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_DeleteCompletelySilent>(FindMethod(typeof(Target), "DeleteCompletelySilent", StaticFlags, typeof(string)), value);
        }

        public static event ILContext.Manipulator GetRawInputDeviceList
        {
            // The device list is matched as a plain array type, not by reference, while the middle
            // uint is by reference and the last uint is by value; changing any of these makes the
            // lookup fail.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_GetRawInputDeviceList>(FindMethod(typeof(Target), "GetRawInputDeviceList", StaticFlags, typeof(Target.RAWINPUTDEVICELIST[]), typeof(uint).MakeByRefType(), typeof(uint)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_GetRawInputDeviceList>(FindMethod(typeof(Target), "GetRawInputDeviceList", StaticFlags, typeof(Target.RAWINPUTDEVICELIST[]), typeof(uint).MakeByRefType(), typeof(uint)), value);
        }

        public static event ILContext.Manipulator ShowCursor
        {
            // A single bool parameter is the whole signature used to find ShowCursor.
            add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.hook_ShowCursor>(FindMethod(typeof(Target), "ShowCursor", StaticFlags, typeof(bool)), value);
            remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.hook_ShowCursor>(FindMethod(typeof(Target), "ShowCursor", StaticFlags, typeof(bool)), value);
        }

        /// <summary>
        /// Groups the events for the target's nested WndProcCallback delegate: its constructor plus
        /// Invoke, BeginInvoke and EndInvoke, the members every delegate type carries.
        /// </summary>
        public static class WndProcCallback
        {
            /// <summary>
            /// Uses GetConstructor rather than FindMethod, because a constructor is not returned by
            /// GetMethod.
            /// </summary>
            private static MethodBase FindConstructor()
            {
                // A delegate's constructor takes the target object and a native method pointer,
                // hence the (object, IntPtr) signature; InstanceFlags is needed since constructors
                // are instance members.
                return typeof(Target.WndProcCallback).GetConstructor(InstanceFlags, null, new Type[] { typeof(object), typeof(IntPtr) }, null);
            }

            /// <summary>
            /// Named ctor so that it pairs with the On hook type hook_ctor for the same
            /// constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_ctor>(FindConstructor(), value);
                remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_ctor>(FindConstructor(), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // Invoke carries the delegate's own signature, so these four types must match the
                // delegate declaration.
                add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_Invoke>(FindMethod(typeof(Target.WndProcCallback), "Invoke", InstanceFlags, typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_Invoke>(FindMethod(typeof(Target.WndProcCallback), "Invoke", InstanceFlags, typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr)), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's four parameters followed by an AsyncCallback and a
                // state object, so its list must stay in step with Invoke's.
                add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_BeginInvoke>(FindMethod(typeof(Target.WndProcCallback), "BeginInvoke", InstanceFlags, typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value);
                remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_BeginInvoke>(FindMethod(typeof(Target.WndProcCallback), "BeginInvoke", InstanceFlags, typeof(IntPtr), typeof(int), typeof(IntPtr), typeof(IntPtr), typeof(AsyncCallback), typeof(object)), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult returned by BeginInvoke.
                add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_EndInvoke>(FindMethod(typeof(Target.WndProcCallback), "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
                remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.WndProcCallback.hook_EndInvoke>(FindMethod(typeof(Target.WndProcCallback), "EndInvoke", InstanceFlags, typeof(IAsyncResult)), value);
            }
        }

        /// <summary>
        /// Groups the events for the static factory methods of the target's nested FlashInfo type,
        /// looked up with StaticFlags on Target.FlashInfo rather than on Target.
        /// </summary>
        public static class FlashInfo
        {
            public static event ILContext.Manipulator CreateStart
            {
                // CreateStart and CreateStop are both looked up with a single IntPtr parameter, so
                // the name string is the only thing that tells them apart; mixing up the names
                // would attach a manipulator to the other method.
                add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.FlashInfo.hook_CreateStart>(FindMethod(typeof(Target.FlashInfo), "CreateStart", StaticFlags, typeof(IntPtr)), value);
                remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.FlashInfo.hook_CreateStart>(FindMethod(typeof(Target.FlashInfo), "CreateStart", StaticFlags, typeof(IntPtr)), value);
            }

            public static event ILContext.Manipulator CreateStop
            {
                add => HookEndpointManager.Modify<On.ReLogic.OS.Windows.NativeMethods.FlashInfo.hook_CreateStop>(FindMethod(typeof(Target.FlashInfo), "CreateStop", StaticFlags, typeof(IntPtr)), value);
                // Like every remove accessor here, this repeats the add lookup exactly, so add and
                // remove always target the same method.
                remove => HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.NativeMethods.FlashInfo.hook_CreateStop>(FindMethod(typeof(Target.FlashInfo), "CreateStop", StaticFlags, typeof(IntPtr)), value);
            }
        }
    }
}
