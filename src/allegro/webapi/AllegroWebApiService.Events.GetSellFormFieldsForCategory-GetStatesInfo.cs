/*
 * Declares one private delegate field and one public event for each of eighteen asynchronous
 * web-service operations on AllegroWebApiService, from doGetSellFormFieldsForCategory to
 * doGetStatesInfo. Each event has hand-written add and remove accessors that rebuild the matching
 * field with Delegate.Combine or Delegate.Remove. The field then holds the full invocation list of
 * every handler currently subscribed to that event. The fields and the events share nothing across
 * operations: each event reads and writes only its own field.
 */
namespace zentarel.allegro.webapi {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Backing store for the doGetSellFormFieldsForCategoryCompleted event; it is null while no
        /// handler is subscribed. Because it is a private field of a partial class, every other
        /// part of AllegroWebApiService can read it directly, while callers outside the class can
        /// only reach it through the event's add and remove accessors.
        /// </summary>
        private doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompletedEvent;
        
        /// <summary>
        /// Each field below pairs with exactly one event by name and delegate type. The pairing
        /// exists only in the accessor bodies, so an accessor must read and write the same field it
        /// is meant to back.
        /// </summary>
        private doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompletedEvent;
        
        private doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompletedEvent;
        
        private doGetServiceInfoCompletedEventHandler doGetServiceInfoCompletedEvent;
        
        private doGetServiceInfoCategoriesCompletedEventHandler doGetServiceInfoCategoriesCompletedEvent;
        
        private doGetServiceTemplatesCompletedEventHandler doGetServiceTemplatesCompletedEvent;
        
        private doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompletedEvent;
        
        private doGetShipmentDataCompletedEventHandler doGetShipmentDataCompletedEvent;
        
        private doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompletedEvent;
        
        private doGetShopCatsDataCompletedEventHandler doGetShopCatsDataCompletedEvent;
        
        private doGetSiteJournalCompletedEventHandler doGetSiteJournalCompletedEvent;
        
        private doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompletedEvent;
        
        private doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompletedEvent;
        
        private doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompletedEvent;
        
        private doGetSitesFlagInfoCompletedEventHandler doGetSitesFlagInfoCompletedEvent;
        
        private doGetSitesInfoCompletedEventHandler doGetSitesInfoCompletedEvent;
        
        private doGetSpecialItemsCompletedEventHandler doGetSpecialItemsCompletedEvent;
        
        /// <summary>
        /// Last backing field in this group. Like the others, it starts as null and changes only
        /// through its event's accessors.
        /// </summary>
        private doGetStatesInfoCompletedEventHandler doGetStatesInfoCompletedEvent;
        
        /// <summary>
        /// Explicit accessors replace a field-like event here. Outside code can then only subscribe
        /// or unsubscribe, while code inside the class reads the field to get the current
        /// invocation list.
        /// </summary>
        public event doGetSellFormFieldsForCategoryCompletedEventHandler doGetSellFormFieldsForCategoryCompleted {
            add {
                // Delegate.Combine returns a new delegate and leaves both inputs unchanged. If the
                // field is null and h1 is added, the field becomes h1; adding h2 then gives the
                // list [h1, h2]. Adding h1 again gives [h1, h2, h1], so h1 runs twice. Combining
                // with a null value returns the field as it was.
                this.doGetSellFormFieldsForCategoryCompletedEvent = ((doGetSellFormFieldsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.doGetSellFormFieldsForCategoryCompletedEvent, value)));
            }
            remove {
                // Delegate.Remove drops the last occurrence of the value's invocation list.
                // Removing h1 from [h1, h2, h1] leaves [h1, h2]. A handler that is not in the
                // list, or a null value, leaves the field unchanged. Removing the only remaining
                // handler sets the field back to null.
                this.doGetSellFormFieldsForCategoryCompletedEvent = ((doGetSellFormFieldsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.doGetSellFormFieldsForCategoryCompletedEvent, value)));
            }
        }
        
        public event doGetSellFormFieldsLimitCompletedEventHandler doGetSellFormFieldsLimitCompleted {
            add {
                // Delegate.Combine is typed to return System.Delegate, so the result is cast back
                // to the field's own delegate type. The cast holds because both operands already
                // have that type. Mixing two different delegate types would make Combine throw an
                // ArgumentException.
                this.doGetSellFormFieldsLimitCompletedEvent = ((doGetSellFormFieldsLimitCompletedEventHandler)(System.Delegate.Combine(this.doGetSellFormFieldsLimitCompletedEvent, value)));
            }
            remove {
                // Removing from a field that is already null returns null. Unsubscribing a handler
                // that was never added is therefore harmless.
                this.doGetSellFormFieldsLimitCompletedEvent = ((doGetSellFormFieldsLimitCompletedEventHandler)(System.Delegate.Remove(this.doGetSellFormFieldsLimitCompletedEvent, value)));
            }
        }
        
        public event doGetSellRatingReasonsCompletedEventHandler doGetSellRatingReasonsCompleted {
            add {
                // Reading the field, combining and writing back are three separate steps with no
                // lock around them. Two threads that subscribe at the same moment can both start
                // from the same old list.
                this.doGetSellRatingReasonsCompletedEvent = ((doGetSellRatingReasonsCompletedEventHandler)(System.Delegate.Combine(this.doGetSellRatingReasonsCompletedEvent, value)));
            }
            remove {
                this.doGetSellRatingReasonsCompletedEvent = ((doGetSellRatingReasonsCompletedEventHandler)(System.Delegate.Remove(this.doGetSellRatingReasonsCompletedEvent, value)));
            }
        }
        
        public event doGetServiceInfoCompletedEventHandler doGetServiceInfoCompleted {
            add {
                // Delegates are immutable, so a copy of the field taken earlier keeps its old
                // invocation list. Later subscriptions only replace what the field refers to and
                // do not alter that copy.
                this.doGetServiceInfoCompletedEvent = ((doGetServiceInfoCompletedEventHandler)(System.Delegate.Combine(this.doGetServiceInfoCompletedEvent, value)));
            }
            remove {
                this.doGetServiceInfoCompletedEvent = ((doGetServiceInfoCompletedEventHandler)(System.Delegate.Remove(this.doGetServiceInfoCompletedEvent, value)));
            }
        }
        
        public event doGetServiceInfoCategoriesCompletedEventHandler doGetServiceInfoCategoriesCompleted {
            add {
                // The same Combine-then-assign pattern repeats for every event in this group. A
                // change in how handlers are stored would need the same edit in every add
                // accessor.
                this.doGetServiceInfoCategoriesCompletedEvent = ((doGetServiceInfoCategoriesCompletedEventHandler)(System.Delegate.Combine(this.doGetServiceInfoCategoriesCompletedEvent, value)));
            }
            remove {
                this.doGetServiceInfoCategoriesCompletedEvent = ((doGetServiceInfoCategoriesCompletedEventHandler)(System.Delegate.Remove(this.doGetServiceInfoCategoriesCompletedEvent, value)));
            }
        }
        
        public event doGetServiceTemplatesCompletedEventHandler doGetServiceTemplatesCompleted {
            add {
                this.doGetServiceTemplatesCompletedEvent = ((doGetServiceTemplatesCompletedEventHandler)(System.Delegate.Combine(this.doGetServiceTemplatesCompletedEvent, value)));
            }
            remove {
                this.doGetServiceTemplatesCompletedEvent = ((doGetServiceTemplatesCompletedEventHandler)(System.Delegate.Remove(this.doGetServiceTemplatesCompletedEvent, value)));
            }
        }
        
        public event doGetSessionHandleForWidgetCompletedEventHandler doGetSessionHandleForWidgetCompleted {
            add {
                // The subscription order is kept: handlers combined first come first in the
                // invocation list.
                this.doGetSessionHandleForWidgetCompletedEvent = ((doGetSessionHandleForWidgetCompletedEventHandler)(System.Delegate.Combine(this.doGetSessionHandleForWidgetCompletedEvent, value)));
            }
            remove {
                this.doGetSessionHandleForWidgetCompletedEvent = ((doGetSessionHandleForWidgetCompletedEventHandler)(System.Delegate.Remove(this.doGetSessionHandleForWidgetCompletedEvent, value)));
            }
        }
        
        public event doGetShipmentDataCompletedEventHandler doGetShipmentDataCompleted {
            add {
                this.doGetShipmentDataCompletedEvent = ((doGetShipmentDataCompletedEventHandler)(System.Delegate.Combine(this.doGetShipmentDataCompletedEvent, value)));
            }
            remove {
                this.doGetShipmentDataCompletedEvent = ((doGetShipmentDataCompletedEventHandler)(System.Delegate.Remove(this.doGetShipmentDataCompletedEvent, value)));
            }
        }
        
        public event doGetShipmentDataForRelatedItemsCompletedEventHandler doGetShipmentDataForRelatedItemsCompleted {
            add {
                // This event and doGetShipmentDataCompleted have separate fields and delegate
                // types, so a handler added to one is never part of the other's list.
                this.doGetShipmentDataForRelatedItemsCompletedEvent = ((doGetShipmentDataForRelatedItemsCompletedEventHandler)(System.Delegate.Combine(this.doGetShipmentDataForRelatedItemsCompletedEvent, value)));
            }
            remove {
                this.doGetShipmentDataForRelatedItemsCompletedEvent = ((doGetShipmentDataForRelatedItemsCompletedEventHandler)(System.Delegate.Remove(this.doGetShipmentDataForRelatedItemsCompletedEvent, value)));
            }
        }
        
        public event doGetShopCatsDataCompletedEventHandler doGetShopCatsDataCompleted {
            add {
                this.doGetShopCatsDataCompletedEvent = ((doGetShopCatsDataCompletedEventHandler)(System.Delegate.Combine(this.doGetShopCatsDataCompletedEvent, value)));
            }
            remove {
                this.doGetShopCatsDataCompletedEvent = ((doGetShopCatsDataCompletedEventHandler)(System.Delegate.Remove(this.doGetShopCatsDataCompletedEvent, value)));
            }
        }
        
        public event doGetSiteJournalCompletedEventHandler doGetSiteJournalCompleted {
            add {
                // This accessor and its remove counterpart both refer to
                // doGetSiteJournalCompletedEvent. Pointing one of them at a neighbouring field
                // would silently split subscriptions across two events.
                this.doGetSiteJournalCompletedEvent = ((doGetSiteJournalCompletedEventHandler)(System.Delegate.Combine(this.doGetSiteJournalCompletedEvent, value)));
            }
            remove {
                this.doGetSiteJournalCompletedEvent = ((doGetSiteJournalCompletedEventHandler)(System.Delegate.Remove(this.doGetSiteJournalCompletedEvent, value)));
            }
        }
        
        public event doGetSiteJournalDealsCompletedEventHandler doGetSiteJournalDealsCompleted {
            add {
                this.doGetSiteJournalDealsCompletedEvent = ((doGetSiteJournalDealsCompletedEventHandler)(System.Delegate.Combine(this.doGetSiteJournalDealsCompletedEvent, value)));
            }
            remove {
                this.doGetSiteJournalDealsCompletedEvent = ((doGetSiteJournalDealsCompletedEventHandler)(System.Delegate.Remove(this.doGetSiteJournalDealsCompletedEvent, value)));
            }
        }
        
        public event doGetSiteJournalDealsInfoCompletedEventHandler doGetSiteJournalDealsInfoCompleted {
            add {
                // The field may hold one delegate or a multicast list. Either way the assignment
                // replaces the reference as a whole.
                this.doGetSiteJournalDealsInfoCompletedEvent = ((doGetSiteJournalDealsInfoCompletedEventHandler)(System.Delegate.Combine(this.doGetSiteJournalDealsInfoCompletedEvent, value)));
            }
            remove {
                this.doGetSiteJournalDealsInfoCompletedEvent = ((doGetSiteJournalDealsInfoCompletedEventHandler)(System.Delegate.Remove(this.doGetSiteJournalDealsInfoCompletedEvent, value)));
            }
        }
        
        public event doGetSiteJournalInfoCompletedEventHandler doGetSiteJournalInfoCompleted {
            add {
                this.doGetSiteJournalInfoCompletedEvent = ((doGetSiteJournalInfoCompletedEventHandler)(System.Delegate.Combine(this.doGetSiteJournalInfoCompletedEvent, value)));
            }
            remove {
                this.doGetSiteJournalInfoCompletedEvent = ((doGetSiteJournalInfoCompletedEventHandler)(System.Delegate.Remove(this.doGetSiteJournalInfoCompletedEvent, value)));
            }
        }
        
        public event doGetSitesFlagInfoCompletedEventHandler doGetSitesFlagInfoCompleted {
            add {
                // When the field is null and value is null, Combine returns null and the field
                // stays empty.
                this.doGetSitesFlagInfoCompletedEvent = ((doGetSitesFlagInfoCompletedEventHandler)(System.Delegate.Combine(this.doGetSitesFlagInfoCompletedEvent, value)));
            }
            remove {
                this.doGetSitesFlagInfoCompletedEvent = ((doGetSitesFlagInfoCompletedEventHandler)(System.Delegate.Remove(this.doGetSitesFlagInfoCompletedEvent, value)));
            }
        }
        
        public event doGetSitesInfoCompletedEventHandler doGetSitesInfoCompleted {
            add {
                // Its Remove counterpart below undoes this addition by matching the same target
                // and method, not by reference identity alone.
                this.doGetSitesInfoCompletedEvent = ((doGetSitesInfoCompletedEventHandler)(System.Delegate.Combine(this.doGetSitesInfoCompletedEvent, value)));
            }
            remove {
                this.doGetSitesInfoCompletedEvent = ((doGetSitesInfoCompletedEventHandler)(System.Delegate.Remove(this.doGetSitesInfoCompletedEvent, value)));
            }
        }
        
        public event doGetSpecialItemsCompletedEventHandler doGetSpecialItemsCompleted {
            add {
                // Same pattern as the other add accessors; the field is not touched anywhere else
                // in this part of the class.
                this.doGetSpecialItemsCompletedEvent = ((doGetSpecialItemsCompletedEventHandler)(System.Delegate.Combine(this.doGetSpecialItemsCompletedEvent, value)));
            }
            remove {
                this.doGetSpecialItemsCompletedEvent = ((doGetSpecialItemsCompletedEventHandler)(System.Delegate.Remove(this.doGetSpecialItemsCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Last event of the group. It follows the same null-when-empty rule as the seventeen
        /// events above it.
        /// </summary>
        public event doGetStatesInfoCompletedEventHandler doGetStatesInfoCompleted {
            add {
                // For example, subscribing h1 and then h2 leaves doGetStatesInfoCompletedEvent
                // holding [h1, h2].
                this.doGetStatesInfoCompletedEvent = ((doGetStatesInfoCompletedEventHandler)(System.Delegate.Combine(this.doGetStatesInfoCompletedEvent, value)));
            }
            remove {
                // Unsubscribing h2 from that [h1, h2] list leaves just h1. Unsubscribing h1 as
                // well returns the field to null.
                this.doGetStatesInfoCompletedEvent = ((doGetStatesInfoCompletedEventHandler)(System.Delegate.Remove(this.doGetStatesInfoCompletedEvent, value)));
            }
        }
    }
}
