/*
 * Provides one flight (feature switch) object per session. It reports itself enabled by default,
 * and handle() returns a class id that is looked up once when the type loads. Callers reach the
 * object through instance(), which first runs __InitStaticFields. The first call in a session
 * creates the object and stores it in session storage; later calls in that session return that
 * same object. A second session slot records that this setup has run. instance() and
 * isEnabledByDefault() write enter and exit trace events, and they leave the publisher scope only
 * if they entered it.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;

    public sealed class SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight : Flight
    {
        /// <summary>
        /// Set once per process by the static constructor and returned by handle(), so every
        /// session sees the same id.
        /// </summary>
        private static readonly int __k_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2FlightId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never), EditorBrowsable(EditorBrowsableState.Never)]
        protected static bool __k_staticFieldsInitialized {
            // The flag is kept in session storage rather than in a static field, so each session
            // runs the setup in __InitStaticFields on its own.
            get { return CastHelper.ToBoolean((object) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight).TypeHandle.Value, 1L))); }
            set { XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight).TypeHandle.Value, 1L), value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal System.Object __Extensions
        {
            get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight), this); }
        }

        public class SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2FlightCoCHelper
        {
        }

        /// <summary>
        /// True only for this exact type, so the constructor below calls base.@new().
        /// </summary>
        protected override bool __shouldCallNew(System.Type x)
        {
            return x  ==  typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight);
        }

        public override int handle()
        {
            return __k_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2FlightId;
        }

        public static SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight instance()
        {
            bool __entered = false;
            // Makes sure the object for this session exists before it is read and returned below.
            __InitStaticFields();

            try
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.xpp",
                    @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight::instance", 18u);
                // If entering the scope fails, __entered stays false, and the finally block does
                // not try to leave a scope that was never entered.
                __entered = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.instance", 1, "Landavio");
                #endregion

                // Every call in one session returns this same stored object.
                return SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.singleton;
            }
            finally
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.xpp",
                    @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight::instance", 18u);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.instance", 1, "Landavio");
                }
                #endregion

            }
        }

        /// <summary>
        /// Both accessors run __InitStaticFields first, so reading singleton in a new session
        /// creates the object instead of returning nothing.
        /// </summary>
        private static SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight singleton {
            get { __InitStaticFields(); return ((SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight) XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight).TypeHandle.Value, 2L))); }
            set { __InitStaticFields(); XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long) typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight).TypeHandle.Value, 2L), value); }
        }

        private static void __InitStaticFields()
        {
            if (!__k_staticFieldsInitialized)
            {
                // The flag is set before the assignment because the singleton setter calls
                // __InitStaticFields again. With the flag already true, that nested call returns
                // at once instead of recursing.
                __k_staticFieldsInitialized = true;
                singleton = new SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight();
            }
        }

        protected override bool isEnabledByDefault()
        {
            bool __entered = false;

            try
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.xpp",
                    @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight::isEnabledByDefault", 12u);
                __entered = ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.isEnabledByDefault", 1, "Landavio");

                #endregion
                // Marks the switch as on by default. Nothing in this class reads any other
                // setting.
                return true;
            }
            finally
            {
                #region Instrumentation

                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/Landavio\AxClass_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.xpp",
                    @"Dynamics.AX.Application.SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight::isEnabledByDefault", 12u);
                if (__entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight.isEnabledByDefault", 1, "Landavio");
                }
                #endregion

            }
        }

        /// <summary>
        /// base.@new() runs only when __shouldCallNew accepts the type passed in, and here that is
        /// this class itself.
        /// </summary>
        public SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight()
        {
            if (__shouldCallNew(typeof(SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight)))
            {
                base.@new();
            }
        }

        static SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight()
        {
            try
            {
                // Registers the type and resolves its class id once, before any member of the
                // class is used.
                ReflectionCallHelper.InitializeXppType(@"SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight");
                __k_SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2FlightId = PredefinedFunctions.ClassName2Id(@"SOLVETRASalesOrderLineV2EntityDefaultDimensionsV2Flight");
            }
            catch (System.Exception e)
            {
                // Any failure is rethrown with the original exception as its inner exception.
                // Because this happens in the static constructor, the type stays unusable for the
                // rest of the process.
                throw new System.ApplicationException(@"InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

    }
}
