// The walk over a chain-of-command hook list that the data entities' chain-of-command helpers share.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;

    internal static class ChainOfCommand
    {
        /// <summary>
        /// The index of the next registered hook that applies to the instance's type (any hook when there are no types),
        /// with the stack's top moved past it; -1 when no hook is left, and the method's own body runs.
        /// </summary>
        internal static int Next(Stack<int> stack, int hooks, List<Type> types, object instance)
        {
            if (stack == null || stack.Count == 0) return -1;
            int index = stack.Peek();
            while (types != null && index < types.Count && instance.GetType() != types[index] && !instance.GetType().IsSubclassOf(types[index])) index++;
            if (index >= hooks) return -1;
            stack.Pop();
            stack.Push(index + 1);
            return index;
        }
    }
}
