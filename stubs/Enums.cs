// Stand-in for the base application's enums that the project's staging tables type their fields with.
// Where the project's code names no value of an enum, it is declared without values and a field holds the number.
namespace Dynamics.AX.Application
{
    public enum Timezone { }
    public enum SalesStatus { None = 0, Backorder = 1, Delivered = 2, Invoiced = 3, Canceled = 4 }
    public enum SalesDeliveryDateControlType { }
    public enum MPSFullRunCTPStatus { }
    public enum ItemReservation { }
    public enum SettlementType { }
    public enum SalesOrderProcessingStatus { None = 0, Active = 1, Confirmed = 2, Picked = 3, PartiallyDelivered = 4, Delivered = 5, PartiallyInvoiced = 6, Invoiced = 7, Canceled = 8 }
    public enum DocumentStatus { None = 0, Confirmation = 2, PickingList = 3, PackingSlip = 4, Invoice = 5 }
    public enum TradeCurencyConversion { None = 0, TradeAgreements = 1 }
    public enum PaymentStub { }
    public enum Listcode { }
    public enum InvoiceType_MY { }
    public enum EFDocPresenceType_BR { }
    public enum DocumentType_IT { }
    public enum SalesSalesOrderCreationMethod { }
    public enum RetailFulfillmentLineStatus { }
    public enum MCRGiftCardType { }
}
