// Members of SOLVETRASalesOrderConfirmEntity that its generated file uses but does not declare: the table, field and
// index ids, the callback stacks, the persister's buffer and key lookup, the chain-of-command hook type and list, and
// the body of EDIConfirmStatusUpdate that its hook chain ends in.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SOLVETRASalesOrderConfirmEntity
    {
        public static int __k_SOLVETRASalesOrderConfirmEntityId;
        public static int __k_SOLVETRAStatus_ID;
        public static int __k_SalesId_ID;
        public static int __k_ConfirmId_ID;
        public static int __k_ConfirmDate_ID;
        public static int __k_SOLVETRAGroceryStatus_ID;
        public static int __k_EntityKey_Idx_ID;
        private Dictionary<string, Stack<int>> callStacks;
        public delegate string EDIConfirmStatusUpdateHook(List arg0);

        /// <summary>
        /// Writes the status of each JSON item in the list onto the sales confirmation journal it names by sales order
        /// and confirmation id, in one transaction. An item whose ids are empty or name no journal is skipped.
        /// </summary>
        /// <returns>The confirmation ids updated, comma-joined.</returns>
        public static string _EDIConfirmStatusUpdate(List SalesOrderList)
        {
            string comment = PredefinedFunctions.GetNullString();
            ListEnumerator le = SalesOrderList.getEnumerator();
            PredefinedFunctions.ttsbegin();
            while (le.Movenext())
            {
                string notes = EdtHelper.GetEdtStringTruncated(CastHelper.ObjectToString(le.Current()), "Notes");
                SOLVETRASalesConfirmJourContract contract = (SOLVETRASalesConfirmJourContract)FormJsonSerializer.deserializeObject(SOLVETRASalesConfirmJourContract.__k_SOLVETRASalesConfirmJourContractId, notes);
                string salesId = contract.parmSalesId(), confirmId = contract.parmConfirmId();
                if (!TrueFalseHelper.TrueFalse(salesId) || !TrueFalseHelper.TrueFalse(confirmId))
                {
                    continue;
                }
                CustConfirmJour custConfirmJour = Database.Find<CustConfirmJour>(j => j.SalesId == salesId && j.ConfirmId == confirmId, true);
                if (custConfirmJour.RecId == 0)
                {
                    continue;
                }
                custConfirmJour.setFieldValue("SOLVETRAStatus", EdtHelper.GetEdtStringTruncated(contract.parmSOLVETRAStatus(), "SOLVETRAStatus"));
                custConfirmJour.doUpdate();
                comment = string.IsNullOrEmpty(comment) ? EdtHelper.GetEdtStringTruncated(custConfirmJour.ConfirmId, "Notes")
                    : comment + EdtHelper.GetEdtStringConcatenated("," + custConfirmJour.ConfirmId, "Notes", comment);
            }
            PredefinedFunctions.ttscommit();
            return comment;
        }

        private partial class __Persister__
        {
            private CustConfirmJour m_CustConfirmJour = new CustConfirmJour();

            /// <summary>The confirmation journal with the entity's key: sales order, confirmation id and date; an empty buffer if none.</summary>
            private Common LookForUniqueKeyMatch_DS1(SOLVETRASalesOrderConfirmEntity _entity, CustConfirmJour _custConfirmJour) =>
                Database.Find<CustConfirmJour>(j => j.SalesId == _entity.SalesId && j.ConfirmId == _entity.ConfirmId
                    && j.ConfirmDate.ToDateTime() == _entity.ConfirmDate.ToDateTime(), true);
        }

        public partial class SOLVETRASalesOrderConfirmEntityCoCHelper
        {
            public static List<EDIConfirmStatusUpdateHook> EDIConfirmStatusUpdateList;
        }

        public partial class SOLVETRASalesOrderConfirmEntityDebuggerProxy
        {
            private SOLVETRASalesOrderConfirmEntity debuggedObject;
        }
    }
}
