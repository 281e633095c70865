// Members of SOLVETRAWorkLineContext that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SOLVETRAWorkLineContext
    {
        private static int __k_SOLVETRAWorkLineContextId;
        /// <summary>
        /// The work line this context holds; parmWHSWorkLine's link shape takes one and returns
        /// one.
        /// </summary>
        private WHSWorkLine whsWorkLine;
        /// <summary>
        /// Stacks of integers by string key, kept per context, so separate contexts never share
        /// them.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;
        /// <summary>Chain-of-command links for dispose, current and parmWHSWorkLine.</summary>
        public delegate void DisposeDelegate(SOLVETRAWorkLineContext instance);
        /// <summary>
        /// current's link takes no instance, unlike the links of dispose and parmWHSWorkLine, so it
        /// produces a context rather than acting on one.
        /// </summary>
        public delegate SOLVETRAWorkLineContext CurrentDelegate();
        public delegate WHSWorkLine ParmWHSWorkLineDelegate(SOLVETRAWorkLineContext instance, WHSWorkLine _whsWorkLine);
        /// <summary>Pre and post event handlers of dispose, current and parmWHSWorkLine.</summary>
        public static event XppPrePostEventHandler disposePreHandler;
        /// <summary>
        /// Unlike the shipment contract's events these are static, so one subscription covers every
        /// context.
        /// </summary>
        public static event XppPrePostEventHandler disposePostHandler;
        public static event XppPrePostEventHandler currentPreHandler;
        public static event XppPrePostEventHandler currentPostHandler;
        public static event XppPrePostEventHandler parmWHSWorkLinePreHandler;
        public static event XppPrePostEventHandler parmWHSWorkLinePostHandler;
        public partial class SOLVETRAWorkLineContextCoCHelper
        {
            public static List<DisposeDelegate> disposeList;
            public static List<Type> disposeTypeList;
            /// <summary>
            /// currentList has no list of types beside it, while dispose and parmWHSWorkLine each
            /// have one.
            /// </summary>
            public static List<CurrentDelegate> currentList;
            public static List<ParmWHSWorkLineDelegate> parmWHSWorkLineList;
            public static List<Type> parmWHSWorkLineTypeList;
        }
    }
}
