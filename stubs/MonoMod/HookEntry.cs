// Stand-in for MonoMod's per-hook `orig` trampoline: one added hook and the `orig` delegate it is
// given. `orig` has the type of the hook delegate's first parameter and, when invoked, runs the
// next hook down the chain or the original method (built with System.Linq.Expressions).
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace MonoMod.RuntimeDetour.HookGen
{
    internal sealed class HookEntry
    {
        private static readonly MethodInfo callNext =
            typeof(HookEntry).GetMethod(nameof(CallNext), BindingFlags.NonPublic | BindingFlags.Instance)!;

        private readonly HookChain chain;

        internal HookEntry(HookChain chain, Delegate hook)
        {
            this.chain = chain;
            Hook = hook;
            Orig = BuildOrig(hook.GetType());
        }

        internal Delegate Hook { get; }

        internal Delegate Orig { get; }

        private object? CallNext(object?[] full) => chain.Run(chain.LevelOf(this) - 1, full);

        // orig = (p0, ..., pn) => { var a = new object[] { p0, ..., pn }; var r = CallNext(a);
        //                           copy a back to ref/out params; return (R)r; }
        private Delegate BuildOrig(Type hookType)
        {
            var hookParams = hookType.GetMethod("Invoke")!.GetParameters();
            if (hookParams.Length == 0 || !typeof(Delegate).IsAssignableFrom(hookParams[0].ParameterType))
                throw new ArgumentException($"The hook type {hookType} takes no orig delegate first.", nameof(hookType));
            var origType = hookParams[0].ParameterType;
            var invoke = origType.GetMethod("Invoke")!;
            var parameters = invoke.GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name))
                .ToArray();
            var array = Expression.Variable(typeof(object[]), "a");
            var result = Expression.Variable(typeof(object), "r");
            var body = new System.Collections.Generic.List<Expression>
            {
                Expression.Assign(array, Expression.NewArrayInit(typeof(object),
                    parameters.Select(p => (Expression)Expression.Convert(p, typeof(object))))),
                Expression.Assign(result, Expression.Call(Expression.Constant(this), callNext, array)),
            };
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsByRef)
                    body.Add(Expression.Assign(parameters[i],
                        Expression.Convert(Expression.ArrayIndex(array, Expression.Constant(i)), parameters[i].Type)));
            }
            body.Add(invoke.ReturnType == typeof(void)
                ? Expression.Empty()
                : Expression.Convert(result, invoke.ReturnType));
            var block = Expression.Block(invoke.ReturnType, new[] { array, result }, body);
            return Expression.Lambda(origType, block, parameters).Compile();
        }
    }
}
