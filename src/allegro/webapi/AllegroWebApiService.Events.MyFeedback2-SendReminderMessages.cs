using System.Xml.Serialization;

namespace zentarel.allegro.webapi {
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event accessor forwards to a private delegate field with a one- or two-letter name,
        /// so subscribers are combined with += and dropped with -= on that field rather than on a
        /// compiler-generated backing field.
        /// </summary>
        public event doMyFeedback2CompletedEventHandler doMyFeedback2Completed {
            // The add accessor takes no lock, so subscribing from several threads at once can lose
            // a handler; subscribe on the thread that owns the client.
            add { fc += value; }
            // Removing a handler that was never added leaves the field unchanged, and removing the
            // last one sets it to null, so raising code must check for null first.
            remove { fc -= value; }
        }
        /// <summary>
        /// Each event has its own field; pairing an event with the wrong field would route its
        /// completions to another operation's subscribers.
        /// </summary>
        public event doMyFeedback2LimitCompletedEventHandler doMyFeedback2LimitCompleted {
            add { fd += value; }
            remove { fd -= value; }
        }
        public event doNewAuctionCompletedEventHandler doNewAuctionCompleted {
            add { fe += value; }
            remove { fe -= value; }
        }
        public event doNewAuctionExtCompletedEventHandler doNewAuctionExtCompleted {
            add { ff += value; }
            remove { ff -= value; }
        }
        public event doQueryAllSysStatusCompletedEventHandler doQueryAllSysStatusCompleted {
            add { fg += value; }
            remove { fg -= value; }
        }
        public event doQuerySysStatusCompletedEventHandler doQuerySysStatusCompleted {
            add { fh += value; }
            remove { fh -= value; }
        }
        public event doRemoveFromBlackListCompletedEventHandler doRemoveFromBlackListCompleted {
            add { fi += value; }
            remove { fi -= value; }
        }
        public event doRemoveFromWatchListCompletedEventHandler doRemoveFromWatchListCompleted {
            add { fj += value; }
            remove { fj -= value; }
        }
        public event doRemoveItemTemplatesCompletedEventHandler doRemoveItemTemplatesCompleted {
            add { fk += value; }
            remove { fk -= value; }
        }
        public event doRequestCancelBidCompletedEventHandler doRequestCancelBidCompleted {
            add { fl += value; }
            remove { fl -= value; }
        }
        public event doRequestPayoutCompletedEventHandler doRequestPayoutCompleted {
            add { fm += value; }
            remove { fm -= value; }
        }
        public event doRequestSurchargeCompletedEventHandler doRequestSurchargeCompleted {
            add { fn += value; }
            remove { fn -= value; }
        }
        /// <summary>
        /// Subscribe before starting the asynchronous call, since a completion that arrives with no
        /// handler attached is not delivered later.
        /// </summary>
        public event doSearchCompletedEventHandler doSearchCompleted {
            add { fo += value; }
            remove { fo -= value; }
        }
        public event doSellSomeAgainCompletedEventHandler doSellSomeAgainCompleted {
            add { fp += value; }
            remove { fp -= value; }
        }
        public event doSellSomeAgainInShopCompletedEventHandler doSellSomeAgainInShopCompleted {
            add { fq += value; }
            remove { fq -= value; }
        }
        public event doSendEmailToUserCompletedEventHandler doSendEmailToUserCompleted {
            add { fr += value; }
            remove { fr -= value; }
        }
        public event doSendPostBuyFormCompletedEventHandler doSendPostBuyFormCompleted {
            add { fs += value; }
            remove { fs -= value; }
        }
        public event doSendRefundFormsCompletedEventHandler doSendRefundFormsCompleted {
            add { ft += value; }
            remove { ft -= value; }
        }
        public event doSendReminderMessagesCompletedEventHandler doSendReminderMessagesCompleted {
            add { fu += value; }
            remove { fu -= value; }
        }
    }
}
