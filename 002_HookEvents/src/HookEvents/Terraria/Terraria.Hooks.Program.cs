/*
 * Gives outside code one static event for each hookable member of Program, and pairs each event
 * with a sealed argument class and an Invoke method. Each Invoke method builds a fresh argument
 * object that holds the passed delegate and parameter values, raises its event with the given
 * sender, and returns that same object. Handlers report back only by changing the shared object:
 * clearing ContinueExecution, filling HookReturnValue, or overwriting parameter fields. The class
 * keeps no state besides the subscriber lists of its events. Nothing here reads those fields after
 * raising, so acting on them is left to whoever calls Invoke.
 */
namespace HookEvents.Terraria;
using System.Runtime.CompilerServices;
using global::ModFramework;
using Terraria;

public static class Program
{
    /// <summary>
    /// The event is static, so a subscriber stays attached until it removes itself. Each Invoke
    /// call reaches every handler subscribed at that moment.
    /// </summary>
    public static event System.EventHandler<get_LoadedPercentageEventArgs> get_LoadedPercentage;
    public sealed class get_LoadedPercentageEventArgs
    {
        /// <summary>
        /// Starts at 0 on every call. Nothing here copies the result of OriginalMethod into it, so
        /// it stays 0 unless a handler assigns it.
        /// </summary>
        public float HookReturnValue;

        /// <summary>
        /// Defaults to true, so the returned object says true when there are no handlers or when no
        /// handler touches it. Because all handlers share one object, a later handler sees an
        /// earlier handler's false and can also set it back to true.
        /// </summary>
        public bool ContinueExecution = true;
        /// <summary>
        /// The signature matches the hooked member: no parameters and a float result. A handler can
        /// call OriginalMethod to compute a value before deciding what to put in HookReturnValue.
        /// </summary>
        public delegate float OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    /// <summary>
    /// The ?. operator reads the event field once, so a concurrent unsubscribe cannot cause a null
    /// dereference. With no subscribers nothing is raised and the defaults come back. With several
    /// subscribers, they run in subscription order on the calling thread against one object. An
    /// exception from any handler propagates out of this method and skips the remaining handlers.
    /// </summary>
    public static get_LoadedPercentageEventArgs Invokeget_LoadedPercentage(object instanceAsSender, get_LoadedPercentageEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A new object per call keeps one invocation's flag and return value from leaking into the
        // next.
        get_LoadedPercentageEventArgs args = new() { OriginalMethod = originalMethod };
        get_LoadedPercentage?.Invoke(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Follows the same pattern, but OriginalMethod returns void, so the argument class has no
    /// HookReturnValue. ContinueExecution is the only outcome a handler can report.
    /// </summary>
    public static event System.EventHandler<StartForceLoadEventArgs> StartForceLoad;
    public sealed class StartForceLoadEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static StartForceLoadEventArgs InvokeStartForceLoad(object instanceAsSender, StartForceLoadEventArgs.OriginalMethodDelegate originalMethod)
    {
        StartForceLoadEventArgs args = new() { OriginalMethod = originalMethod };
        StartForceLoad?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<ForceLoadThreadEventArgs> ForceLoadThread;
    public sealed class ForceLoadThreadEventArgs
    {
        /// <summary>
        /// Passed through as a plain object. If a handler replaces it, the returned args carries
        /// the replacement rather than the caller's value.
        /// </summary>
        public object threadContext;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(object threadContext);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static ForceLoadThreadEventArgs InvokeForceLoadThread(object instanceAsSender, ForceLoadThreadEventArgs.OriginalMethodDelegate originalMethod, object threadContext)
    {
        ForceLoadThreadEventArgs args = new() { OriginalMethod = originalMethod, threadContext = threadContext };
        ForceLoadThread?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<ForceJITOnAssemblyEventArgs> ForceJITOnAssembly;
    public sealed class ForceJITOnAssemblyEventArgs
    {
        /// <summary>
        /// This public mutable field lets a handler swap the Assembly. No null check is made here,
        /// so a null assembly reaches handlers as given.
        /// </summary>
        public System.Reflection.Assembly assembly;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(System.Reflection.Assembly assembly);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static ForceJITOnAssemblyEventArgs InvokeForceJITOnAssembly(object instanceAsSender, ForceJITOnAssemblyEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly)
    {
        ForceJITOnAssemblyEventArgs args = new() { OriginalMethod = originalMethod, assembly = assembly };
        ForceJITOnAssembly?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<ForceStaticInitializersEventArgs> ForceStaticInitializers;
    public sealed class ForceStaticInitializersEventArgs
    {
        public System.Reflection.Assembly assembly;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(System.Reflection.Assembly assembly);
        public OriginalMethodDelegate OriginalMethod;
    }
    /// <summary>
    /// Has the same Assembly-only shape as InvokeForceJITOnAssembly, but its argument class is a
    /// separate type. A handler written for one of these events therefore cannot be attached to the
    /// other.
    /// </summary>
    public static ForceStaticInitializersEventArgs InvokeForceStaticInitializers(object instanceAsSender, ForceStaticInitializersEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly)
    {
        ForceStaticInitializersEventArgs args = new() { OriginalMethod = originalMethod, assembly = assembly };
        ForceStaticInitializers?.Invoke(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// The _Assembly_Boolean and _String_Boolean suffixes keep the two overloads apart. Each
    /// overload gets its own event, argument class and Invoke method, so subscribing to one does
    /// not fire on calls to the other.
    /// </summary>
    public static event System.EventHandler<ForceLoadAssembly_Assembly_BooleanEventArgs> ForceLoadAssembly_Assembly_Boolean;
    public sealed class ForceLoadAssembly_Assembly_BooleanEventArgs
    {
        public System.Reflection.Assembly assembly;
        /// <summary>
        /// Copied in alongside assembly. Handlers may rewrite either field before the object is
        /// returned.
        /// </summary>
        public bool initializeStaticMembers;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(System.Reflection.Assembly assembly, bool initializeStaticMembers);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static ForceLoadAssembly_Assembly_BooleanEventArgs InvokeForceLoadAssembly_Assembly_Boolean(object instanceAsSender, ForceLoadAssembly_Assembly_BooleanEventArgs.OriginalMethodDelegate originalMethod, System.Reflection.Assembly assembly, bool initializeStaticMembers)
    {
        ForceLoadAssembly_Assembly_BooleanEventArgs args = new() { OriginalMethod = originalMethod, assembly = assembly, initializeStaticMembers = initializeStaticMembers };
        ForceLoadAssembly_Assembly_Boolean?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<ForceLoadAssembly_String_BooleanEventArgs> ForceLoadAssembly_String_Boolean;
    public sealed class ForceLoadAssembly_String_BooleanEventArgs
    {
        /// <summary>
        /// Not validated: a null or empty name is handed to handlers unchanged.
        /// </summary>
        public string name;
        public bool initializeStaticMembers;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(string name, bool initializeStaticMembers);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static ForceLoadAssembly_String_BooleanEventArgs InvokeForceLoadAssembly_String_Boolean(object instanceAsSender, ForceLoadAssembly_String_BooleanEventArgs.OriginalMethodDelegate originalMethod, string name, bool initializeStaticMembers)
    {
        ForceLoadAssembly_String_BooleanEventArgs args = new() { OriginalMethod = originalMethod, name = name, initializeStaticMembers = initializeStaticMembers };
        ForceLoadAssembly_String_Boolean?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<SetupLoggingEventArgs> SetupLogging;
    public sealed class SetupLoggingEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static SetupLoggingEventArgs InvokeSetupLogging(object instanceAsSender, SetupLoggingEventArgs.OriginalMethodDelegate originalMethod)
    {
        SetupLoggingEventArgs args = new() { OriginalMethod = originalMethod };
        SetupLogging?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<InitializeConsoleOutputEventArgs> InitializeConsoleOutput;
    public sealed class InitializeConsoleOutputEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static InitializeConsoleOutputEventArgs InvokeInitializeConsoleOutput(object instanceAsSender, InitializeConsoleOutputEventArgs.OriginalMethodDelegate originalMethod)
    {
        InitializeConsoleOutputEventArgs args = new() { OriginalMethod = originalMethod };
        InitializeConsoleOutput?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<LaunchGameEventArgs> LaunchGame;
    public sealed class LaunchGameEventArgs
    {
        /// <summary>
        /// A string[] is passed by reference. A handler that edits elements changes the caller's
        /// own array, while assigning a new array changes only this field.
        /// </summary>
        public string[] args;
        public bool monoArgs;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(string[] args, bool monoArgs);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static LaunchGameEventArgs InvokeLaunchGame(object instanceAsSender, LaunchGameEventArgs.OriginalMethodDelegate originalMethod, string[] args, bool monoArgs)
    {
        // The local is named hookArgs because args is already the string[] parameter; a local
        // named args in the same scope would not compile.
        LaunchGameEventArgs hookArgs = new() { OriginalMethod = originalMethod, args = args, monoArgs = monoArgs };
        LaunchGame?.Invoke(instanceAsSender, hookArgs);
        return hookArgs;
    }
    public static event System.EventHandler<RunGameEventArgs> RunGame;
    public sealed class RunGameEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static RunGameEventArgs InvokeRunGame(object instanceAsSender, RunGameEventArgs.OriginalMethodDelegate originalMethod)
    {
        RunGameEventArgs args = new() { OriginalMethod = originalMethod };
        RunGame?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<LogFNANativeLibVersionsEventArgs> LogFNANativeLibVersions;
    public sealed class LogFNANativeLibVersionsEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static LogFNANativeLibVersionsEventArgs InvokeLogFNANativeLibVersions(object instanceAsSender, LogFNANativeLibVersionsEventArgs.OriginalMethodDelegate originalMethod)
    {
        LogFNANativeLibVersionsEventArgs args = new() { OriginalMethod = originalMethod };
        LogFNANativeLibVersions?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<DisplayExceptionEventArgs> DisplayException;
    public sealed class DisplayExceptionEventArgs
    {
        /// <summary>
        /// The exception is shared by reference, so handlers see the same instance the caller
        /// holds.
        /// </summary>
        public System.Exception e;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(System.Exception e);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static DisplayExceptionEventArgs InvokeDisplayException(object instanceAsSender, DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, System.Exception e)
    {
        DisplayExceptionEventArgs args = new() { OriginalMethod = originalMethod, e = e };
        DisplayException?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<get_ModContextEventArgs> get_ModContext;
    public sealed class get_ModContextEventArgs
    {
        /// <summary>
        /// Keeps its type's default value unless a handler assigns a ModContext, because nothing
        /// here calls OriginalMethod.
        /// </summary>
        public ModFramework.ModContext HookReturnValue;

        public bool ContinueExecution = true;
        public delegate ModFramework.ModContext OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static get_ModContextEventArgs Invokeget_ModContext(object instanceAsSender, get_ModContextEventArgs.OriginalMethodDelegate originalMethod)
    {
        get_ModContextEventArgs args = new() { OriginalMethod = originalMethod };
        get_ModContext?.Invoke(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// A separate event from DisplayException with an identical shape. Subscribing to one does not
    /// fire on calls to the other.
    /// </summary>
    public static event System.EventHandler<orig_DisplayExceptionEventArgs> orig_DisplayException;
    public sealed class orig_DisplayExceptionEventArgs
    {
        public System.Exception e;

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate(System.Exception e);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static orig_DisplayExceptionEventArgs Invokeorig_DisplayException(object instanceAsSender, orig_DisplayExceptionEventArgs.OriginalMethodDelegate originalMethod, System.Exception e)
    {
        orig_DisplayExceptionEventArgs args = new() { OriginalMethod = originalMethod, e = e };
        orig_DisplayException?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<CSVEventArgs> CSV;
    public sealed class CSVEventArgs
    {
        /// <summary>
        /// Starts as null, not as an empty string, whenever no handler assigns it.
        /// </summary>
        public string HookReturnValue;
        public string[] args;

        public bool ContinueExecution = true;
        public delegate string OriginalMethodDelegate(string[] args);
        public OriginalMethodDelegate OriginalMethod;
    }
    public static CSVEventArgs InvokeCSV(object instanceAsSender, CSVEventArgs.OriginalMethodDelegate originalMethod, string[] args)
    {
        // Named hookArgs for the same reason as in InvokeLaunchGame: args is already the parameter
        // name.
        CSVEventArgs hookArgs = new() { OriginalMethod = originalMethod, args = args };
        CSV?.Invoke(instanceAsSender, hookArgs);
        return hookArgs;
    }
    public static event System.EventHandler<ConfigureEventArgs> Configure;
    public sealed class ConfigureEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static ConfigureEventArgs InvokeConfigure(object instanceAsSender, ConfigureEventArgs.OriginalMethodDelegate originalMethod)
    {
        ConfigureEventArgs args = new() { OriginalMethod = originalMethod };
        Configure?.Invoke(instanceAsSender, args);
        return args;
    }
    /// <summary>
    /// Like the other parameterless void hooks, raising this event passes only the sender and
    /// OriginalMethod, and handlers can answer only through ContinueExecution.
    /// </summary>
    public static event System.EventHandler<LaunchOTAPIEventArgs> LaunchOTAPI;
    public sealed class LaunchOTAPIEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    /// <summary>
    /// The shape matches InvokeConfigure and InvokeShutdownOTAPI. Each call still builds its own
    /// args, so flags set during one hook never affect another.
    /// </summary>
    public static LaunchOTAPIEventArgs InvokeLaunchOTAPI(object instanceAsSender, LaunchOTAPIEventArgs.OriginalMethodDelegate originalMethod)
    {
        LaunchOTAPIEventArgs args = new() { OriginalMethod = originalMethod };
        LaunchOTAPI?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<ShutdownOTAPIEventArgs> ShutdownOTAPI;
    public sealed class ShutdownOTAPIEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    public static ShutdownOTAPIEventArgs InvokeShutdownOTAPI(object instanceAsSender, ShutdownOTAPIEventArgs.OriginalMethodDelegate originalMethod)
    {
        ShutdownOTAPIEventArgs args = new() { OriginalMethod = originalMethod };
        ShutdownOTAPI?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<orig_RunGameEventArgs> orig_RunGame;
    public sealed class orig_RunGameEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    /// <summary>
    /// A separate event from RunGame with the same shape. Subscribing to one does not fire on calls
    /// to the other.
    /// </summary>
    public static orig_RunGameEventArgs Invokeorig_RunGame(object instanceAsSender, orig_RunGameEventArgs.OriginalMethodDelegate originalMethod)
    {
        orig_RunGameEventArgs args = new() { OriginalMethod = originalMethod };
        orig_RunGame?.Invoke(instanceAsSender, args);
        return args;
    }
    public static event System.EventHandler<orig_ctor_ProgramEventArgs> orig_ctor_Program;
    public sealed class orig_ctor_ProgramEventArgs
    {

        public bool ContinueExecution = true;
        public delegate void OriginalMethodDelegate();
        public OriginalMethodDelegate OriginalMethod;
    }
    /// <summary>
    /// instanceAsSender is not checked, so a null value reaches handlers as the sender. The
    /// returned object is the only channel back to the caller.
    /// </summary>
    public static orig_ctor_ProgramEventArgs Invokeorig_ctor_Program(object instanceAsSender, orig_ctor_ProgramEventArgs.OriginalMethodDelegate originalMethod)
    {
        orig_ctor_ProgramEventArgs args = new() { OriginalMethod = originalMethod };
        orig_ctor_Program?.Invoke(instanceAsSender, args);
        return args;
    }

}
