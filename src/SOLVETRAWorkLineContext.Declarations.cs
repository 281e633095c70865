// Members of SOLVETRAWorkLineContext that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed partial class SOLVETRAWorkLineContext
    {
        private static int __k_SOLVETRAWorkLineContextId;
        private WHSWorkLine whsWorkLine;
        private Dictionary<string, Stack<int>> oj;
        /// <summary>Chain-of-command links for dispose, current and parmWHSWorkLine.</summary>
        public delegate void bu(SOLVETRAWorkLineContext instance);
        public delegate SOLVETRAWorkLineContext bv();
        public delegate WHSWorkLine bw(SOLVETRAWorkLineContext instance, WHSWorkLine _whsWorkLine);
        /// <summary>Pre and post event handlers of dispose (od, oe), current (of, og) and parmWHSWorkLine (oh, oi).</summary>
        public static event XppPrePostEventHandler od;
        public static event XppPrePostEventHandler oe;
        public static event XppPrePostEventHandler of;
        public static event XppPrePostEventHandler og;
        public static event XppPrePostEventHandler oh;
        public static event XppPrePostEventHandler oi;
        public partial class SOLVETRAWorkLineContextCoCHelper
        {
            public static List<bu> disposeList;
            public static List<Type> disposeTypeList;
            public static List<bv> currentList;
            public static List<bw> parmWHSWorkLineList;
            public static List<Type> parmWHSWorkLineTypeList;
        }
    }
}
