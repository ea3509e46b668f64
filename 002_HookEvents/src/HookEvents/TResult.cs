/*
 * Declares four internal function delegates that take some or all of their arguments by ref and
 * allow every type argument to be a ref struct, plus the public HookDelegate, which hands a sender
 * and an args value to a void handler; warnings are turned off for the whole file.
 */
#pragma warning disable
internal delegate TResult RefArgFunc<T1, TResult>(ref T1 arg) where T1 : allows ref struct where TResult : allows ref struct;
internal delegate TResult RefArgPairFunc<T1, T2, TResult>(ref T1 arg1, ref T2 arg2) where T1 : allows ref struct where T2 : allows ref struct where TResult : allows ref struct;
internal delegate TResult MixedRefArgFunc<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4, ref T5 arg5, ref T6 arg6, T7 arg7) where T1 : allows ref struct where T2 : allows ref struct where T3 : allows ref struct where T4 : allows ref struct where T5 : allows ref struct where T6 : allows ref struct where T7 : allows ref struct where TResult : allows ref struct;
/// <summary>
/// Differs from MixedRefArgFunc only in that arg7 is also passed by ref.
/// </summary>
internal delegate TResult AllRefArgFunc<T1, T2, T3, T4, T5, T6, T7, TResult>(T1 arg1, ref T2 arg2, ref T3 arg3, ref T4 arg4, ref T5 arg5, ref T6 arg6, ref T7 arg7) where T1 : allows ref struct where T2 : allows ref struct where T3 : allows ref struct where T4 : allows ref struct where T5 : allows ref struct where T6 : allows ref struct where T7 : allows ref struct where TResult : allows ref struct;

namespace HookEvents
{
    public delegate void HookDelegate<TSender, TArgs>(TSender sender, TArgs args);
}
