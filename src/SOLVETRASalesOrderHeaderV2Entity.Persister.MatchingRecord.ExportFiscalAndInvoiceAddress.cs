using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.Xpp;
using Microsoft.Dynamics.AX.Metadata.Enums;
using Microsoft.Dynamics.AX.Xpp.Builders;
using Microsoft.Dynamics.AX.Xpp.Constants;
using Microsoft.Dynamics.AX.Xpp.Holders;
namespace Dynamics.AX.Application
{
    [SysEntityMetadataAttribute]
    [DataContractAttribute]
    [GeneratedCodeAttribute("XppToCSharpCodeTranslator", "1.0")]
    [PublicAccessAttribute]
    [SharedClassAttribute]
    [SysOperationContractProcessingAttribute(SysOperationContractProcessingMode.None)]
    [SysImmutableTypeAttribute(SysImmutableTypeTarget.Api)]
    public partial class SOLVETRASalesOrderHeaderV2Entity : Common
    {
        private partial class __Persister__ : SysDataEntityPersister
        {
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4169u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4169)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS10(DataEntityDataSourceRuntimeContext _dataSourceCtx, ExportSalesOrder 
                _exportSalesOrder, ExportSalesOrder _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS10"
                , 4169u);
                #endregion 
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _exportSalesOrder
                    , _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _exportSalesOrder
                    , ExportSalesOrder.__k_SalesId_ID, _matchingRecord, ExportSalesOrder.__k_SalesId_ID, 
                    FlushingStrategy.Immediate);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS10"
                , 4169u);
                }
                #endregion 
            }
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4178u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4178)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS11(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                SalesTableSymbol _salesTableSymbol, SalesTableSymbol _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS11"
                , 4178u);
                #endregion 
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTableSymbol
                    , SalesTableSymbol.__k_SpecificSymbol_ID, _matchingRecord, SalesTableSymbol.__k_SpecificSymbol_ID, 
                    FlushingStrategy.Immediate);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", _salesTableSymbol
                    , _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTableSymbol
                    , SalesTableSymbol.__k_SalesTable_ID, _matchingRecord, SalesTableSymbol.__k_SalesTable_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTableSymbol
                    , SalesTableSymbol.__k_BankConstantSymbol_ID, _matchingRecord, SalesTableSymbol.__k_BankConstantSymbol_ID
                    , FlushingStrategy.Immediate);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS11"
                , 4178u);
                }
                #endregion 
            }
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4184u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4184)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS12(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                BankConstantSymbol _bankConstantSymbol, BankConstantSymbol _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS12"
                , 4184u);
                #endregion 
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _bankConstantSymbol
                    , global::Dynamics.AX.Application.BankConstantSymbol.__k_ConstantSymbol_ID, _matchingRecord, global::Dynamics.AX.Application.BankConstantSymbol.__k_ConstantSymbol_ID
                    , FlushingStrategy.Immediate);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", 
                    _bankConstantSymbol, _matchingRecord);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS12"
                , 4184u);
                }
                #endregion 
            }
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4202u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4202)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS13(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                SalesTable_BR _salesTable_BR, SalesTable_BR _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS13"
                , 4202u);
                #endregion 
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_CFPSId_BR_ID, _matchingRecord, SalesTable_BR.__k_CFPSId_BR_ID, 
                    FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_CustFinalUser_BR_ID, _matchingRecord, SalesTable_BR.__k_CustFinalUser_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_FineCode_BR_ID, _matchingRecord, SalesTable_BR.__k_FineCode_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_FiscalDocumentType_BR_ID, _matchingRecord, SalesTable_BR.__k_FiscalDocumentType_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_InterestCode_BR_ID, _matchingRecord, SalesTable_BR.__k_InterestCode_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_PresenceType_ID, _matchingRecord, SalesTable_BR.__k_PresenceType_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_SalesPurchOperationType_BR_ID, _matchingRecord, SalesTable_BR.__k_SalesPurchOperationType_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_ServiceCodeOnDlvAddress_BR_ID, _matchingRecord, SalesTable_BR.__k_ServiceCodeOnDlvAddress_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_TaxServiceCode_BR_ID, _matchingRecord, SalesTable_BR.__k_TaxServiceCode_BR_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_ThirdPartySalesDigitalPlatform_ID, _matchingRecord, SalesTable_BR.__k_ThirdPartySalesDigitalPlatform_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_ThirdPartySalesDigitalPlatformCNPJ_ID, _matchingRecord, SalesTable_BR.__k_ThirdPartySalesDigitalPlatformCNPJ_ID
                    , FlushingStrategy.Immediate);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", 
                    _salesTable_BR, _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesTable_BR
                    , SalesTable_BR.__k_SalesTable_ID, _matchingRecord, SalesTable_BR.__k_SalesTable_ID
                    , FlushingStrategy.Immediate);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS13"
                , 4202u);
                }
                #endregion 
            }
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4208u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4208)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS14(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                SalesPurchOperationType_BR _salesPurchOperationType_BR, SalesPurchOperationType_BR 
                _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS14"
                , 4208u);
                #endregion 
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _salesPurchOperationType_BR
                    , SalesPurchOperationType_BR.__k_OperationTypeID_ID, _matchingRecord, SalesPurchOperationType_BR.__k_OperationTypeID_ID
                    , FlushingStrategy.Immediate);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", 
                    _salesPurchOperationType_BR, _matchingRecord);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS14"
                , 4208u);
                }
                #endregion 
            }
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4214u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4214)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS15(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                FiscalDocumentType_BR _fiscalDocumentType_BR, FiscalDocumentType_BR _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS15"
                , 4214u);
                #endregion 
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _fiscalDocumentType_BR
                    , FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID, _matchingRecord, FiscalDocumentType_BR.__k_FiscalDocumentTypeId_ID
                    , FlushingStrategy.Immediate);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", 
                    _fiscalDocumentType_BR, _matchingRecord);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS15"
                , 4214u);
                }
                #endregion 
            }
            [SourceLocationAttribute("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            , 4241u)]
            [BreakpointAttribute(("\\Classes\\SOLVETRASalesOrderHeaderV2Entity\\DataEntityView_SOLVETRASalesOrderHeaderV2Entity.xpp"
            ), 4241)]
            [NoWrapForDebuggerAttribute]
            [Hookable(false)]
            private void mapToMatchingRecord_DS16(DataEntityDataSourceRuntimeContext _dataSourceCtx, 
                CustDefaultInvoiceAddress _custDefaultInvoiceAddress, CustDefaultInvoiceAddress 
                _matchingRecord)
            {
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS16"
                , 4241u);
                #endregion 
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_Street_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_Street_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress, 
                    CustDefaultInvoiceAddress.__k_Address_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_Address_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_BuildingCompliment_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_BuildingCompliment_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_City_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_City_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_CountryRegionId_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_CountryRegionId_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_County_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_County_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_DistrictName_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_DistrictName_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_IsPrivate_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_IsPrivate_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_Latitude_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_Latitude_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_Longitude_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_Longitude_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_PostBox_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_PostBox_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_State_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_State_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_StreetNumber_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_StreetNumber_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_TimeZone_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_TimeZone_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_ZipCode_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_ZipCode_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_CityInKana_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_CityInKana_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_StreetInKana_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_StreetInKana_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress, 
                    CustDefaultInvoiceAddress.__k_ValidTo_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_ValidTo_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_ValidFrom_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_ValidFrom_ID
                    , FlushingStrategy.Immediate);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_CountryRegionISOCode_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_CountryRegionISOCode_ID
                    , FlushingStrategy.Immediate);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "SOLVETRASalesOrderHeaderV2Entity", 
                    _custDefaultInvoiceAddress, _matchingRecord);
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _custDefaultInvoiceAddress
                    , CustDefaultInvoiceAddress.__k_AccountNumber_ID, _matchingRecord, CustDefaultInvoiceAddress.__k_AccountNumber_ID
                    , FlushingStrategy.Immediate);
                #region Instrumentation code for Dynamics Lifecycle Services visibility and traceability
                }
                finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/GeneratedXppSource/Landavio/bin/GeneratedXppSource/DataEntityView_SOLVETRASalesOrderHeaderV2Entity+__Persister__.xpp"
                , "Dynamics.AX.Application.SOLVETRASalesOrderHeaderV2Entity+__Persister__::mapToMatchingRecord_DS16"
                , 4241u);
                }
                #endregion 
            }
        }
    }
}
