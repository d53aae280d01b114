using System.Web.Services.Protocols;

namespace zentarel.allegro.webapi
{
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        /// <summary>
        /// Each completion event keeps its handlers in its own delegate field. Two events must
        /// never share a field, or one call's completion would run the other call's handlers.
        /// </summary>
        public event doFindProductByNameCompletedEventHandler doFindProductByNameCompleted
        {
            // Plain delegate += with no lock or Interlocked, unlike a field-like event. Subscribe
            // and unsubscribe from one thread, such as the UI thread, or a concurrent change can
            // be lost.
            add { bi += value; }
            // Removing a handler that was never added leaves the list unchanged. Removing the last
            // one sets the field to null, so whatever raises this event has to check for null
            // before invoking.
            remove { bi -= value; }
        }

        public event doFinishItemCompletedEventHandler doFinishItemCompleted
        {
            add { bj += value; }
            remove { bj -= value; }
        }

        public event doFinishItemsCompletedEventHandler doFinishItemsCompleted
        {
            add { bk += value; }
            remove { bk -= value; }
        }

        public event doGetAdminUserLicenceDateCompletedEventHandler doGetAdminUserLicenceDateCompleted
        {
            add { bl += value; }
            remove { bl -= value; }
        }

        public event doGetBidItem2CompletedEventHandler doGetBidItem2Completed
        {
            add { bm += value; }
            remove { bm -= value; }
        }

        public event doGetBlackListUsersCompletedEventHandler doGetBlackListUsersCompleted
        {
            add { bn += value; }
            remove { bn -= value; }
        }

        public event doGetCategoryPathCompletedEventHandler doGetCategoryPathCompleted
        {
            add { bo += value; }
            remove { bo -= value; }
        }

        public event doGetCatsDataCompletedEventHandler doGetCatsDataCompleted
        {
            add { bp += value; }
            remove { bp -= value; }
        }

        public event doGetCatsDataCountCompletedEventHandler doGetCatsDataCountCompleted
        {
            add { bq += value; }
            remove { bq -= value; }
        }

        public event doGetCatsDataLimitCompletedEventHandler doGetCatsDataLimitCompleted
        {
            add { br += value; }
            remove { br -= value; }
        }

        public event doGetCountriesCompletedEventHandler doGetCountriesCompleted
        {
            add { bs += value; }
            remove { bs -= value; }
        }

        public event doGetDealsCompletedEventHandler doGetDealsCompleted
        {
            add { bt += value; }
            remove { bt -= value; }
        }

        public event doGetFavouriteCategoriesCompletedEventHandler doGetFavouriteCategoriesCompleted
        {
            add { bu += value; }
            remove { bu -= value; }
        }

        public event doGetFavouriteSellersCompletedEventHandler doGetFavouriteSellersCompleted
        {
            add { bv += value; }
            remove { bv -= value; }
        }

        public event doGetFeedbackCompletedEventHandler doGetFeedbackCompleted
        {
            add { bw += value; }
            remove { bw -= value; }
        }

        public event doGetFilledPostBuyFormsCompletedEventHandler doGetFilledPostBuyFormsCompleted
        {
            add { bx += value; }
            remove { bx -= value; }
        }

        /// <summary>
        /// The field names skip from bx to bz here. Keep each event paired with its existing field
        /// rather than renaming by sequence.
        /// </summary>
        public event doGetItemFieldsCompletedEventHandler doGetItemFieldsCompleted
        {
            add { bz += value; }
            remove { bz -= value; }
        }

        public event doGetItemTemplatesCompletedEventHandler doGetItemTemplatesCompleted
        {
            add { ca += value; }
            remove { ca -= value; }
        }

        /// <summary>
        /// Adding the same handler twice makes it run twice per completion. One removal takes away
        /// only one copy.
        /// </summary>
        public event doGetItemsImagesCompletedEventHandler doGetItemsImagesCompleted
        {
            add { cb += value; }
            remove { cb -= value; }
        }
    }
}
