/*
 * Exposes nineteen public events on the SOAP client class, each with its own handler delegate type
 * and its own delegate field. Adding and removing handlers only changes that field's invocation
 * list; nothing here raises an event or calls the service. The pairs share no state, so a remove
 * may come before any add, and touching one event never affects another.
 */
using System.Xml.Serialization;

namespace zentarel.allegro.webapi {
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event accessor forwards to a private delegate field named after the event, so
        /// subscribers are combined with += and dropped with -= on that field rather than on a
        /// compiler-generated backing field.
        /// </summary>
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed {
            // Delegate += builds a new combined delegate and stores it back, appending the
            // handler. Handlers therefore run in subscription order, and adding the same handler
            // twice makes it run twice. Adding null leaves the field as it was.
            add { doMyFeedback2CompletedEvent += value; }
            // Delegate -= drops only the last matching entry, so adding handler A twice and
            // removing it once leaves A running once. Removing a handler that was never added
            // leaves the field unchanged.
            remove { doMyFeedback2CompletedEvent -= value; }
        }
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted {
            // When the last handler is removed, Delegate.Remove yields null, so the field is null
            // again once this event has no subscribers.
            add { doMyFeedback2LimitCompletedEvent += value; }
            remove { doMyFeedback2LimitCompletedEvent -= value; }
        }
        public event doNewAuctionCompletedEventHandler doNewAuctionCompleted {
            add { doNewAuctionCompletedEvent += value; }
            remove { doNewAuctionCompletedEvent -= value; }
        }
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted {
            add { doNewAuctionExtCompletedEvent += value; }
            remove { doNewAuctionExtCompletedEvent -= value; }
        }
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted {
            add { doQueryAllSysStatusCompletedEvent += value; }
            remove { doQueryAllSysStatusCompletedEvent -= value; }
        }
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted {
            add { doQuerySysStatusCompletedEvent += value; }
            remove { doQuerySysStatusCompletedEvent -= value; }
        }
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted {
            add { doRemoveFromBlackListCompletedEvent += value; }
            remove { doRemoveFromBlackListCompletedEvent -= value; }
        }
        public event doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompleted {
            add { doRemoveFromWatchListCompletedEvent += value; }
            remove { doRemoveFromWatchListCompletedEvent -= value; }
        }
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted {
            add { doRemoveItemTemplatesCompletedEvent += value; }
            remove { doRemoveItemTemplatesCompletedEvent -= value; }
        }
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted {
            add { doRequestCancelBidCompletedEvent += value; }
            remove { doRequestCancelBidCompletedEvent -= value; }
        }
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted {
            add { doRequestPayoutCompletedEvent += value; }
            remove { doRequestPayoutCompletedEvent -= value; }
        }
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted {
            add { doRequestSurchargeCompletedEvent += value; }
            remove { doRequestSurchargeCompletedEvent -= value; }
        }
        public event doSearchCompletedEventHandler doSearchCompleted {
            add { doSearchCompletedEvent += value; }
            remove { doSearchCompletedEvent -= value; }
        }
        /// <summary>
        /// doSellSomeAgain and doSellSomeAgainInShop are separate events with separate fields, so
        /// subscribing to one never adds a handler to the other.
        /// </summary>
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted {
            add { doSellSomeAgainCompletedEvent += value; }
            remove { doSellSomeAgainCompletedEvent -= value; }
        }
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted {
            add { doSellSomeAgainInShopCompletedEvent += value; }
            remove { doSellSomeAgainInShopCompletedEvent -= value; }
        }
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted {
            add { doSendEmailToUserCompletedEvent += value; }
            remove { doSendEmailToUserCompletedEvent -= value; }
        }
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted {
            add { doSendPostBuyFormCompletedEvent += value; }
            remove { doSendPostBuyFormCompletedEvent -= value; }
        }
        public event doSendRefundFormsCompletedEventHandler doSendRefundFormsCompleted {
            add { doSendRefundFormsCompletedEvent += value; }
            remove { doSendRefundFormsCompletedEvent -= value; }
        }
        public event doSendReminderMessagesCompletedEventHandler doSendReminderMessagesCompleted {
            // To unsubscribe, pass the same delegate or an equal one, meaning the same method and
            // target. A new lambda with an identical body does not match and removes nothing.
            add { doSendReminderMessagesCompletedEvent += value; }
            remove { doSendReminderMessagesCompletedEvent -= value; }
        }
    }
}
