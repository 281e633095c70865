/*
 * Validates, one data source at a time, how fields of the sales order header entity map onto the
 * record behind each source: a SalesTable_BR record, a BaseDocument_IT record and a
 * WHSSourceOrderFullfillmentPolicy record. Each of the three methods starts from true, runs its
 * mapped-field checks (if it has any) and then the extension check for its record, and folds every
 * result into a single flag with logical AND. Every check runs even after an earlier one fails, so
 * one call can surface several problems. Each method writes a trace event on entry and, from a
 * finally block, on exit.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
namespace Dynamics.AX.Application
{
public partial class SOLVETRASalesOrderHeaderV2Entity : global::Microsoft.Dynamics.Ax.Xpp.Common
{
    /// <summary>
    /// Private nested class, so only SOLVETRASalesOrderHeaderV2Entity can reach it; the
    /// validateMappedDataSourceField and validateDataSourceExtensions calls below come from
    /// SysDataEntityPersister or its ancestors, since this class declares neither.
    /// </summary>
    private partial class __Persister__ : global::Dynamics.AX.Application.SysDataEntityPersister
    {
        #pragma warning disable 108
        /// <summary>
        /// Returns true only if all nine mapped SalesTable_BR field checks and the extension check
        /// pass, and false otherwise. Each check pairs an entity field id and its qualified name
        /// with the matching SalesTable_BR field id, using the buffer passed in.
        /// </summary>
        private bool validateDataSource_DS13 (
        #pragma warning restore 108
            [In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity,
            [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [In] global::Dynamics.AX.Application.SalesTable_BR _salesTable_BR)
        {
           // The finally block writes the exit trace even when a check throws; the exception still
           // reaches the caller.
           try
           { 
              // Carries the same source path, method name and number as the exit event in the
              // finally block, so the two events pair up in a trace.
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",@"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS13",3939u);
              // Starting at true means a source whose checks all pass reports valid; each later
              // step can only clear the flag, never set it back.
              bool _isValid = true;
              // The call is the left operand of &&, so it always runs and _isValid only decides
              // the outcome. For example, if this CFPS check returns false, _isValid becomes
              // false; the next check still runs, and its true result gives true && false, which
              // stays false. Swapping the operands would short-circuit and skip every check after
              // the first failure. Every call in this method passes two empty strings and a
              // one-element array holding the container-packed "BR".
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_CFPSCode_ID, "SOLVETRASalesOrderHeaderV2Entity.CFPSCode", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_CFPSId_BR_ID,
                    false, false, true, 1)) && _isValid;
              // The quoted field name is separate text from the field id constant, so renaming
              // IsFinalUser or CustFinalUser_BR means updating both, or the name and id can drift
              // apart.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_IsFinalUser_ID, "SOLVETRASalesOrderHeaderV2Entity.IsFinalUser", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_CustFinalUser_BR_ID,
                    false, false, true, 1)) && _isValid;
              // The fine code and the financial interest code below map to FineCode_BR and
              // InterestCode_BR, whose names differ from the entity field names.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_CustomerPaymentFineCode_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerPaymentFineCode", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_FineCode_BR_ID,
                    false, false, true, 1)) && _isValid;
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_CustomerPaymentFinancialInterestCode_ID, "SOLVETRASalesOrderHeaderV2Entity.CustomerPaymentFinancialInterestCode", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_InterestCode_BR_ID,
                    false, false, true, 1)) && _isValid;
              // FiscalOperationPresenceType maps to the table field PresenceType.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_FiscalOperationPresenceType_ID, "SOLVETRASalesOrderHeaderV2Entity.FiscalOperationPresenceType", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_PresenceType_ID,
                    false, false, true, 1)) && _isValid;
              // IsServiceDeliveryAddressBased maps to ServiceCodeOnDlvAddress_BR.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_IsServiceDeliveryAddressBased_ID, "SOLVETRASalesOrderHeaderV2Entity.IsServiceDeliveryAddressBased", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_ServiceCodeOnDlvAddress_BR_ID,
                    false, false, true, 1)) && _isValid;
              // ServiceFiscalInformationCode maps to TaxServiceCode_BR.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ServiceFiscalInformationCode_ID, "SOLVETRASalesOrderHeaderV2Entity.ServiceFiscalInformationCode", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_TaxServiceCode_BR_ID,
                    false, false, true, 1)) && _isValid;
              // This field and the CNPJ field after it have the same name on the entity and on
              // SalesTable_BR.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ThirdPartySalesDigitalPlatform_ID, "SOLVETRASalesOrderHeaderV2Entity.ThirdPartySalesDigitalPlatform", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_ThirdPartySalesDigitalPlatform_ID,
                    false, false, true, 1)) && _isValid;
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"BR") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_ThirdPartySalesDigitalPlatformCNPJ_ID, "SOLVETRASalesOrderHeaderV2Entity.ThirdPartySalesDigitalPlatformCNPJ", _salesTable_BR, global::Dynamics.AX.Application.SalesTable_BR.@__k_ThirdPartySalesDigitalPlatformCNPJ_ID,
                    false, false, true, 1)) && _isValid;
              // Runs last and receives the same SalesTable_BR buffer; it runs even when mapped
              // checks have failed, and a false result from it also clears the flag.
              _isValid = (this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _salesTable_BR)) && _isValid;
              // Holds the AND of all ten results.
              return _isValid;
           }
           finally
           { 
              // Matches the enter event written at the start of this method.
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",@"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS13",3939u);
           } 
       }
        #pragma warning disable 108
        /// <summary>
        /// Same pattern as the SalesTable_BR method, but for a BaseDocument_IT buffer: eight
        /// mapped-field checks plus the extension check. Each call passes the container-packed "IT"
        /// instead of "BR".
        /// </summary>
        private bool validateDataSource_DS19 (
        #pragma warning restore 108
            [In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity,
            [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [In] global::Dynamics.AX.Application.BaseDocument_IT _baseDocument_IT)
        {
           // Exit tracing in finally runs whether the checks return or throw.
           try
           { 
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",@"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS19",3953u);
              // Starts true so the result is the AND of every check below.
              bool _isValid = true;
              // BaseDocumentDate maps to DocumentDate; the entity adds a BaseDocument prefix that
              // the table fields drop, here and for the number, type, item number and line number
              // fields below.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentDate_ID, "SOLVETRASalesOrderHeaderV2Entity.BaseDocumentDate", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_DocumentDate_ID,
                    false, false, true, 1)) && _isValid;
              // CIPEcode has the same name on both sides.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_CIPEcode_ID, "SOLVETRASalesOrderHeaderV2Entity.CIPEcode", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_CIPEcode_ID,
                    false, false, true, 1)) && _isValid;
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.BaseDocumentNumber", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_DocumentNumber_ID,
                    false, false, true, 1)) && _isValid;
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentType_ID, "SOLVETRASalesOrderHeaderV2Entity.BaseDocumentType", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_DocumentType_ID,
                    false, false, true, 1)) && _isValid;
              // As with the earlier checks, the call stays on the left of && so a failure above
              // does not skip it.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentItemNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.BaseDocumentItemNumber", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_ItemNumber_ID,
                    false, false, true, 1)) && _isValid;
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_BaseDocumentLineNumber_ID, "SOLVETRASalesOrderHeaderV2Entity.BaseDocumentLineNumber", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_LineNumber_ID,
                    false, false, true, 1)) && _isValid;
              // OrderOrAgreementCode and TenderCode below keep identical names on the entity and
              // the table.
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_OrderOrAgreementCode_ID, "SOLVETRASalesOrderHeaderV2Entity.OrderOrAgreementCode", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_OrderOrAgreementCode_ID,
                    false, false, true, 1)) && _isValid;
              _isValid = (this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", new object[] { global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ContainerPack(@"IT") }, 
                    _solveTraSalesOrderHeaderV2Entity, global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity.@__k_TenderCode_ID, "SOLVETRASalesOrderHeaderV2Entity.TenderCode", _baseDocument_IT, global::Dynamics.AX.Application.BaseDocument_IT.@__k_TenderCode_ID,
                    false, false, true, 1)) && _isValid;
              // Runs after all eight mapped checks with the same BaseDocument_IT buffer, and can
              // only clear the flag.
              _isValid = (this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _baseDocument_IT)) && _isValid;
              // True only if all nine checks passed.
              return _isValid;
           }
           finally
           { 
              // Uses the same identifiers as the enter event at the start of this method.
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",@"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS19",3953u);
           } 
       }
        #pragma warning disable 108
        /// <summary>
        /// Has no mapped-field checks, so its result is exactly the result of the extension check
        /// for the WHSSourceOrderFullfillmentPolicy buffer.
        /// </summary>
        private bool validateDataSource_DS20 (
        #pragma warning restore 108
            [In] global::Dynamics.AX.Application.DataEntityRuntimeContext _entityCtx,
            [In] global::Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity _solveTraSalesOrderHeaderV2Entity,
            [In] global::Dynamics.AX.Application.DataEntityDataSourceRuntimeContext _dataSourceCtx,
            [In] global::Dynamics.AX.Application.WHSSourceOrderFullfillmentPolicy _wHSSourceOrderFullfillmentPolicy)
        {
           try
           { 
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",@"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS20",3959u);
              // Kept at true so the single step below reduces to the extension result.
              bool _isValid = true;
              // If the extension check returns false, false && true gives false; if it returns
              // true, true && true gives true.
              _isValid = (this.validateDataSourceExtensions(_entityCtx, _solveTraSalesOrderHeaderV2Entity, _dataSourceCtx, _wHSSourceOrderFullfillmentPolicy)) && _isValid;
              return _isValid;
           }
           finally
           { 
              // Written in finally so it also runs when the extension check throws.
              Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp",@"Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::validateDataSource_DS20",3959u);
           } 
       }
    }
}
} 
