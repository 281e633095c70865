// Members of SOLVETRASalesOrderInvoiceJournal that its generated file uses but does not declare.
namespace Dynamics.AX.Application
{
    public partial class SOLVETRASalesOrderInvoiceJournal
    {
        private static int __k_SOLVETRASalesOrderInvoiceJournalId;
    }
}
