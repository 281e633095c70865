// Stand-in for the base application's enums that the project's staging tables type their fields with.
// The project's code names none of their values, so each is declared without them; a field holds the number.
namespace Dynamics.AX.Application
{
    public enum Timezone { }
    public enum SalesStatus { }
    public enum SalesDeliveryDateControlType { }
    public enum MPSFullRunCTPStatus { }
    public enum ItemReservation { }
    public enum SettlementType { }
    public enum SalesOrderProcessingStatus { }
    public enum PaymentStub { }
    public enum Listcode { }
    public enum InvoiceType_MY { }
    public enum EFDocPresenceType_BR { }
    public enum DocumentType_IT { }
    public enum SalesSalesOrderCreationMethod { }
    public enum RetailFulfillmentLineStatus { }
    public enum MCRGiftCardType { }
}
