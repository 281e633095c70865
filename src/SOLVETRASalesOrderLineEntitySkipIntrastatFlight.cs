using System;
using System.Diagnostics;
using System.ComponentModel;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application
{
    
public sealed partial class SOLVETRASalesOrderLineEntitySkipIntrastatFlight : global::Dynamics.AX.Application.Flight
{

    [global::System.Diagnostics.DebuggerHidden()]
    public SOLVETRASalesOrderLineEntitySkipIntrastatFlight()
    {
        if(this.__shouldCallNew(typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight)))
        {
            base.@new();
        }
    }
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    static SOLVETRASalesOrderLineEntitySkipIntrastatFlight()
    {
        try
        {
            Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("SOLVETRASalesOrderLineEntitySkipIntrastatFlight");
            __k_SOLVETRASalesOrderLineEntitySkipIntrastatFlightId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("SOLVETRASalesOrderLineEntitySkipIntrastatFlight");
        }
        catch (System.Exception ex)
        {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
        }
    }
    
    private static global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight singleton
    {
        get
        {
            __InitStaticFields();
            return (global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight)Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight).TypeHandle.Value, (int)2));
        }
        set
        {
            __InitStaticFields();
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight).TypeHandle.Value, (int)2), value);
        }
    }
    
    private static void __InitStaticFields()
    {
        if (!__k_staticFieldsInitialized)
        {
            __k_staticFieldsInitialized = true;
            singleton = new global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight();
        }
    }
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected static bool __k_staticFieldsInitialized
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight).TypeHandle.Value, (int)1)));
        }
        set
        {
            Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight).TypeHandle.Value, (int)1), value);
        }
    }
    
    public class SOLVETRASalesOrderLineEntitySkipIntrastatFlightCoCHelper
    {
        
        static SOLVETRASalesOrderLineEntitySkipIntrastatFlightCoCHelper()
        {
        }
    }
    /// <summary>
    /// The <c>handle</c> strategy
    /// </summary>
    /// <returns>
    /// Identifier of this class
    /// </returns>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
    public override int handle()
    {
        return __k_SOLVETRASalesOrderLineEntitySkipIntrastatFlightId;
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    protected override bool __shouldCallNew(global::System.Type calledType)
    {
        return calledType == typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight);
    }
    
    
    /// <summary>
    /// Gets whether the flight is enabled by default
    /// </summary>
    /// <returns>
    /// true if the flight is enabled by default; otherwise, false.
    /// </returns>
    protected override bool isEnabledByDefault()
    {
        bool wrapReturn = default(bool);
        bool enteredScope = false;
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntitySkipIntrastatFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight::isEnabledByDefault", 13);
            enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntitySkipIntrastatFlight.isEnabledByDefault", 1, "Landavio");
            wrapReturn = true;
            return wrapReturn;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntitySkipIntrastatFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight::isEnabledByDefault", 13);
            if (enteredScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntitySkipIntrastatFlight.isEnabledByDefault", 1, "Landavio");
            }
        }
    }
    
    /// <summary>
    /// Gets the flight instance
    /// </summary>
    /// <returns>
    /// the flight instance
    /// </returns>
    public static new global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight instance()
    {
        bool enteredScope = false;
        global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight wrapReturn = default(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight);
        __InitStaticFields();
        try
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntitySkipIntrastatFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight::instance", 19);
            enteredScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("class:SOLVETRASalesOrderLineEntitySkipIntrastatFlight.instance", 1, "Landavio");
            wrapReturn = singleton;
            return wrapReturn;
        }
        finally
        {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/Landavio\\AxClass_SOLVETRASalesOrderLineEntitySkipIntrastatFlight.xpp", "Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight::instance", 19);
            if (enteredScope)
            {
                Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("class:SOLVETRASalesOrderLineEntitySkipIntrastatFlight.instance", 1, "Landavio");
            }
        }
    }


    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(global::Dynamics.AX.Application.SOLVETRASalesOrderLineEntitySkipIntrastatFlight), this);
        }
    }
}
}
