/*
 * Exposes one completion event per SOAP operation on the web API client, which gets its HTTP and
 * SOAP transport from SoapHttpClientProtocol. Each event uses explicit add and remove accessors
 * that combine or remove the subscriber on a delegate field named after the event with an Event
 * suffix, so subscription state lives entirely in those fields. The events are independent of one
 * another: subscribing to one does not affect any other, and no order between subscriptions is
 * needed.
 */
using System.Web.Services.Protocols;

namespace zentarel.allegro.webapi
{
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public event doFindProductByNameCompletedEventHandler doFindProductByNameCompleted
        {
            // The += goes through Delegate.Combine, so if the field is still null it simply
            // becomes the new handler. Adding the same handler twice puts it in the invocation
            // list twice, and it would then be called twice.
            add { doFindProductByNameCompletedEvent += value; }
            // The -= removes only the last occurrence of the handler. Removing a handler that was
            // never added, or null, leaves the field unchanged, and removing the only handler sets
            // the field back to null.
            remove { doFindProductByNameCompletedEvent -= value; }
        }

        /// <summary>
        /// This uses the same forwarding pattern as the event above. Each accessor must name the
        /// field that matches its own event, because a mismatch would attach handlers to another
        /// operation's field.
        /// </summary>
        public event doFinishItemCompletedEventHandler doFinishItemCompleted
        {
            add { doFinishItemCompletedEvent += value; }
            remove { doFinishItemCompletedEvent -= value; }
        }

        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted
        {
            add { doFinishItemsCompletedEvent += value; }
            remove { doFinishItemsCompletedEvent -= value; }
        }

        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted
        {
            add { doGetAdminUserLicenceDateCompletedEvent += value; }
            remove { doGetAdminUserLicenceDateCompletedEvent -= value; }
        }

        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed
        {
            add { doGetBidItem2CompletedEvent += value; }
            remove { doGetBidItem2CompletedEvent -= value; }
        }

        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted
        {
            add { doGetBlackListUsersCompletedEvent += value; }
            remove { doGetBlackListUsersCompletedEvent -= value; }
        }

        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted
        {
            add { doGetCategoryPathCompletedEvent += value; }
            remove { doGetCategoryPathCompletedEvent -= value; }
        }

        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted
        {
            add { doGetCatsDataCompletedEvent += value; }
            remove { doGetCatsDataCompletedEvent -= value; }
        }

        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted
        {
            add { doGetCatsDataCountCompletedEvent += value; }
            remove { doGetCatsDataCountCompletedEvent -= value; }
        }

        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted
        {
            add { doGetCatsDataLimitCompletedEvent += value; }
            remove { doGetCatsDataLimitCompletedEvent -= value; }
        }

        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted
        {
            add { doGetCountriesCompletedEvent += value; }
            remove { doGetCountriesCompletedEvent -= value; }
        }

        public event doGetDealsCompletedEventHandler doGetDealsCompleted
        {
            add { doGetDealsCompletedEvent += value; }
            remove { doGetDealsCompletedEvent -= value; }
        }

        public event doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompleted
        {
            add { doGetFavouriteCategoriesCompletedEvent += value; }
            remove { doGetFavouriteCategoriesCompletedEvent -= value; }
        }

        public event doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompleted
        {
            add { doGetFavouriteSellersCompletedEvent += value; }
            remove { doGetFavouriteSellersCompletedEvent -= value; }
        }

        public event doGetFeedbackCompletedEventHandler doGetFeedbackCompleted
        {
            add { doGetFeedbackCompletedEvent += value; }
            remove { doGetFeedbackCompletedEvent -= value; }
        }

        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted
        {
            add { doGetFilledPostBuyFormsCompletedEvent += value; }
            remove { doGetFilledPostBuyFormsCompletedEvent -= value; }
        }

        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted
        {
            add { doGetItemFieldsCompletedEvent += value; }
            remove { doGetItemFieldsCompletedEvent -= value; }
        }

        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted
        {
            add { doGetItemTemplatesCompletedEvent += value; }
            remove { doGetItemTemplatesCompletedEvent -= value; }
        }

        /// <summary>
        /// This is the last event in this part of the class. An event for a new operation needs
        /// both accessors pointing at its own field, written in the same form as the others.
        /// </summary>
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted
        {
            add { doGetItemsImagesCompletedEvent += value; }
            remove { doGetItemsImagesCompletedEvent -= value; }
        }
    }
}
