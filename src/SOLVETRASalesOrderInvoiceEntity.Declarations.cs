// Members of SOLVETRASalesOrderInvoiceEntity that its generated file uses but does not declare: the table, field and
// index ids, the callback stacks, the persister's buffer and key lookup, the chain-of-command delegate type and the
// body of EDIConfirmStatusUpdate that its hook chain ends in.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderInvoiceEntity
    {
        public static int __k_SOLVETRASalesOrderInvoiceEntityId;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_InvoiceId_ID;
        public static int __k_LedgerVoucher_ID;
        public static int __k_EntityKey_Idx_ID;
        private Dictionary<string, Stack<int>> m_callbackStackDictionary;
        public delegate string EDIConfirmStatusUpdateDelegate(List arg0);

        /// <summary>
        /// Writes the status of each JSON item in the list onto the customer invoice journal it names, in one transaction.
        /// An item whose invoice id is empty or names no journal is skipped.
        /// </summary>
        /// <returns>The ids of the invoices updated, comma-joined.</returns>
        public static string EDIConfirmStatusUpdate_Original(List SalesOrderList)
        {
            string comment = PredefinedFunctions.GetNullString();
            ListEnumerator le = SalesOrderList.getEnumerator();
            PredefinedFunctions.ttsbegin();
            while (le.Movenext())
            {
                string notes = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(le.Current()), "Notes");
                SOLVETRASalesInvoiceJourContract contract = (SOLVETRASalesInvoiceJourContract)FormJsonSerializer.deserializeObject(SOLVETRASalesInvoiceJourContract.__k_SOLVETRASalesInvoiceJourContractId, notes);
                string invoiceId = contract.parmInvoiceId();
                if (!TrueFalseHelper.TrueFalse(invoiceId))
                {
                    continue;
                }
                CustInvoiceJour custInvoiceJour = Database.Find<CustInvoiceJour>(j => j.InvoiceId == invoiceId, true);
                if (custInvoiceJour.RecId == 0)
                {
                    continue;
                }
                custInvoiceJour.setFieldValue("SOLVETRAStatus", EdtHelper.GetEdtStringTruncated(contract.parmSOLVETRAStatus(), "SOLVETRAStatus"));
                custInvoiceJour.doUpdate();
                comment = string.IsNullOrEmpty(comment) ? EdtHelper.GetEdtStringTruncated(custInvoiceJour.InvoiceId, "Notes")
                    : comment + EdtHelper.GetEdtStringConcatenated("," + custInvoiceJour.InvoiceId, "Notes", comment);
            }
            PredefinedFunctions.ttscommit();
            return comment;
        }

        private partial class __Persister__
        {
            private CustInvoiceJour m_CustInvoiceJour;

            /// <summary>The invoice journal with the entity's key, the invoice id and its voucher; an empty buffer if none.</summary>
            private Common LookForUniqueKeyMatch_DS1(SOLVETRASalesOrderInvoiceEntity _entity, CustInvoiceJour _custInvoiceJour) =>
                Database.Find<CustInvoiceJour>(j => j.InvoiceId == _entity.InvoiceId && j.LedgerVoucher == _entity.LedgerVoucher, true);
        }

        public partial class SOLVETRASalesOrderInvoiceEntityDebuggerProxy
        {
            private SOLVETRASalesOrderInvoiceEntity debuggedObject;
        }
    }
}
