/*
 * Subscribes and unsubscribes handlers for eighteen events of the SOAP client class. Each event
 * has its own add and remove accessor pair, and each pair keeps its handlers in a delegate field
 * that no other event here touches. Every accessor uses the same lock-free loop. It reads the
 * field, builds a combined or reduced delegate from that snapshot, and publishes it with
 * Interlocked.CompareExchange only if the field still holds that snapshot; otherwise it retries.
 * Delegates are immutable, so code that has already read one of these fields keeps a stable
 * invocation list while subscriptions change.
 */
namespace zentarel.allegro.webapi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event doGetMyWatchedItemsCompletedEventHandler doGetMyWatchedItemsCompleted {
            // Adds value to the list held in cv without taking a lock. The loop repeats until the
            // exchange lands on the exact list it was built from, so a concurrent add or remove on
            // this event is not overwritten.
            add {
                // Takes a snapshot of the current list, which is null when nothing is subscribed.
                // Delegate.Combine treats null as an empty list, so the first handler added
                // becomes the whole list.
                doGetMyWatchedItemsCompletedEventHandler d = this.cv;
                doGetMyWatchedItemsCompletedEventHandler prevHandler;
                // The loop condition casts both sides to object so it compares identities.
                // Delegate == compares invocation lists, so it could treat a distinct but equal
                // list as a match and end the loop even though the exchange failed.
                do {
                    prevHandler = d;
                    // Combine returns a new delegate whose list is the old one followed by value.
                    // With A subscribed and value B, the result invokes A, then B. A null value
                    // gives back prevHandler itself, so nothing changes.
                    doGetMyWatchedItemsCompletedEventHandler newHandler = ((doGetMyWatchedItemsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Stores newHandler only if cv still holds prevHandler by reference. Either
                    // way it returns what cv held before the call, and that value becomes d for
                    // the loop test.
                    d = System.Threading.Interlocked.CompareExchange<doGetMyWatchedItemsCompletedEventHandler>(ref this.cv, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Removes value from cv with the same retry loop as add. If value was never
            // subscribed, Remove returns the list unchanged and the exchange writes the same
            // instance back, so the loop ends on its first pass.
            remove {
                doGetMyWatchedItemsCompletedEventHandler d = this.cv;
                doGetMyWatchedItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // Remove drops the last occurrence of value's invocation list. With A, B, A
                    // subscribed, removing A leaves A, B. Removing the only handler yields null,
                    // which empties the field.
                    doGetMyWatchedItemsCompletedEventHandler newHandler = ((doGetMyWatchedItemsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // A failed exchange means another accessor changed cv first. The returned list
                    // goes into d, and the next pass recomputes the removal from that newer list
                    // instead of the stale snapshot.
                    d = System.Threading.Interlocked.CompareExchange<doGetMyWatchedItemsCompletedEventHandler>(ref this.cv, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetMyWonItemsCompletedEventHandler doGetMyWonItemsCompleted {
            // Same pattern for cw, shown here as a race trace. cw holds A and two threads add B
            // and C, both taking A as their snapshot. The first exchange stores A+B. The second
            // finds A+B instead of A, gets it back, loops with prevHandler A+B, and stores A+B+C.
            add {
                // Read once before the loop. Later passes take their snapshot from the value
                // CompareExchange returns rather than reading cw again.
                doGetMyWonItemsCompletedEventHandler d = this.cw;
                doGetMyWonItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // Subscribing the same handler twice stores it twice. It then runs twice per
                    // invocation and needs two removals to be gone.
                    doGetMyWonItemsCompletedEventHandler newHandler = ((doGetMyWonItemsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // cw is passed by ref, so CompareExchange tests and writes the field itself
                    // rather than a local copy.
                    d = System.Threading.Interlocked.CompareExchange<doGetMyWonItemsCompletedEventHandler>(ref this.cw, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from cw. Only the pass whose exchange succeeds has any effect; the
            // delegates built on failed passes are simply dropped.
            remove {
                doGetMyWonItemsCompletedEventHandler d = this.cw;
                doGetMyWonItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // When value is itself multicast, its whole list is removed only if it appears
                    // as a contiguous run in prevHandler. Otherwise prevHandler comes back
                    // unchanged.
                    doGetMyWonItemsCompletedEventHandler newHandler = ((doGetMyWonItemsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetMyWonItemsCompletedEventHandler>(ref this.cw, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetPaymentDataCompletedEventHandler doGetPaymentDataCompleted {
            // Adds to cx. The loop body does no I/O and holds no lock, so a retry costs only one
            // more delegate allocation.
            add {
                doGetPaymentDataCompletedEventHandler d = this.cx;
                doGetPaymentDataCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // Handlers keep subscription order. A handler added later always sits after
                    // those already in cx when its exchange succeeds.
                    doGetPaymentDataCompletedEventHandler newHandler = ((doGetPaymentDataCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The generic overload keeps the field typed as the handler delegate, so
                    // neither the stored nor the returned value needs a cast.
                    d = System.Threading.Interlocked.CompareExchange<doGetPaymentDataCompletedEventHandler>(ref this.cx, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from cx. A null value makes Remove return prevHandler as is, so the
            // field is left unchanged.
            remove {
                doGetPaymentDataCompletedEventHandler d = this.cx;
                doGetPaymentDataCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // A handler kept in cx also keeps its target object reachable until this
                    // removal succeeds.
                    doGetPaymentDataCompletedEventHandler newHandler = ((doGetPaymentDataCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetPaymentDataCompletedEventHandler>(ref this.cx, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetPaymentMethodsCompletedEventHandler doGetPaymentMethodsCompleted {
            // Adds to cy with the snapshot, combine and exchange loop. It ends only when cy held
            // exactly the snapshot at the moment of the exchange.
            add {
                doGetPaymentMethodsCompletedEventHandler d = this.cy;
                doGetPaymentMethodsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // Combining onto a null snapshot returns value itself, so a first subscriber
                    // is stored as the very delegate passed in.
                    doGetPaymentMethodsCompletedEventHandler newHandler = ((doGetPaymentMethodsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetPaymentMethodsCompletedEventHandler>(ref this.cy, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from cy. Once its last handler is removed, cy goes back to null, the
            // same state as before any subscription.
            remove {
                doGetPaymentMethodsCompletedEventHandler d = this.cy;
                doGetPaymentMethodsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetPaymentMethodsCompletedEventHandler newHandler = ((doGetPaymentMethodsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    // The write happens only on a match. On a mismatch cy is left alone and the
                    // loop retries with the value returned here.
                    d = System.Threading.Interlocked.CompareExchange<doGetPaymentMethodsCompletedEventHandler>(ref this.cy, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetPostBuyDataCompletedEventHandler doGetPostBuyDataCompleted {
            // Adds to cz. Concurrent subscribers are serialized by the exchange, not by a lock,
            // and each successful pass appends exactly one value.
            add {
                doGetPostBuyDataCompletedEventHandler d = this.cz;
                doGetPostBuyDataCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetPostBuyDataCompletedEventHandler newHandler = ((doGetPostBuyDataCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // If another thread removed handlers from cz in the meantime, this exchange
                    // fails. The retry then appends value to the reduced list, so the removal is
                    // not undone.
                    d = System.Threading.Interlocked.CompareExchange<doGetPostBuyDataCompletedEventHandler>(ref this.cz, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from cz. Removing a handler that appears once leaves every other
            // handler in its original order.
            remove {
                doGetPostBuyDataCompletedEventHandler d = this.cz;
                doGetPostBuyDataCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetPostBuyDataCompletedEventHandler newHandler = ((doGetPostBuyDataCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetPostBuyDataCompletedEventHandler>(ref this.cz, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetPostBuyFormsDataForBuyersCompletedEventHandler doGetPostBuyFormsDataForBuyersCompleted {
            // Adds to da. The pattern matches the other events but works only on da, so
            // subscriptions to different events never contend with one another.
            add {
                doGetPostBuyFormsDataForBuyersCompletedEventHandler d = this.da;
                doGetPostBuyFormsDataForBuyersCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetPostBuyFormsDataForBuyersCompletedEventHandler newHandler = ((doGetPostBuyFormsDataForBuyersCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Succeeds on the first pass whenever no other accessor writes da between the
                    // read and this call.
                    d = System.Threading.Interlocked.CompareExchange<doGetPostBuyFormsDataForBuyersCompletedEventHandler>(ref this.da, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from da. With A, B, C subscribed, removing B yields A, C as a new
            // delegate, and the old three-item list stays intact for any code still holding it.
            remove {
                doGetPostBuyFormsDataForBuyersCompletedEventHandler d = this.da;
                doGetPostBuyFormsDataForBuyersCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetPostBuyFormsDataForBuyersCompletedEventHandler newHandler = ((doGetPostBuyFormsDataForBuyersCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetPostBuyFormsDataForBuyersCompletedEventHandler>(ref this.da, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetPostBuyFormsDataForSellersCompletedEventHandler doGetPostBuyFormsDataForSellersCompleted {
            // Adds to db through the same loop. The accessor returns only after value has been
            // published into db.
            add {
                doGetPostBuyFormsDataForSellersCompletedEventHandler d = this.db;
                doGetPostBuyFormsDataForSellersCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // Because Combine allocates a new delegate, an invocation already running from
                    // the old db list does not see value.
                    doGetPostBuyFormsDataForSellersCompletedEventHandler newHandler = ((doGetPostBuyFormsDataForSellersCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetPostBuyFormsDataForSellersCompletedEventHandler>(ref this.db, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from db. A handler already read as part of an older list may still run
            // once after this removal completes.
            remove {
                doGetPostBuyFormsDataForSellersCompletedEventHandler d = this.db;
                doGetPostBuyFormsDataForSellersCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetPostBuyFormsDataForSellersCompletedEventHandler newHandler = ((doGetPostBuyFormsDataForSellersCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetPostBuyFormsDataForSellersCompletedEventHandler>(ref this.db, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetProductCatalogueCategoriesCompletedEventHandler doGetProductCatalogueCategoriesCompleted {
            // Adds to dc. Each pass rebuilds newHandler from the latest observed list, so the
            // stored result always extends what was actually in dc.
            add {
                doGetProductCatalogueCategoriesCompletedEventHandler d = this.dc;
                doGetProductCatalogueCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetProductCatalogueCategoriesCompletedEventHandler newHandler = ((doGetProductCatalogueCategoriesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Returns dc's prior value. A match means this pass won and the loop exits.
                    d = System.Threading.Interlocked.CompareExchange<doGetProductCatalogueCategoriesCompletedEventHandler>(ref this.dc, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dc. Removing value twice when it was added once leaves the list
            // unchanged the second time.
            remove {
                doGetProductCatalogueCategoriesCompletedEventHandler d = this.dc;
                doGetProductCatalogueCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetProductCatalogueCategoriesCompletedEventHandler newHandler = ((doGetProductCatalogueCategoriesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetProductCatalogueCategoriesCompletedEventHandler>(ref this.dc, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetProductCategoriesCompletedEventHandler doGetProductCategoriesCompleted {
            // Adds to dd. The same handler may be subscribed here and to other events, because
            // each event keeps its own list.
            add {
                doGetProductCategoriesCompletedEventHandler d = this.dd;
                doGetProductCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetProductCategoriesCompletedEventHandler newHandler = ((doGetProductCategoriesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // The exchange compares references only; two separately built but equal
                    // delegates still count as different.
                    d = System.Threading.Interlocked.CompareExchange<doGetProductCategoriesCompletedEventHandler>(ref this.dd, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dd. Remove matches by target and method, so a newly created
            // delegate for the same method and target removes the earlier one.
            remove {
                doGetProductCategoriesCompletedEventHandler d = this.dd;
                doGetProductCategoriesCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetProductCategoriesCompletedEventHandler newHandler = ((doGetProductCategoriesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetProductCategoriesCompletedEventHandler>(ref this.dd, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetProductItemsCompletedEventHandler doGetProductItemsCompleted {
            // Adds to df with the lock-free loop. The loop ends only when df held exactly
            // prevHandler at the time of the exchange.
            add {
                doGetProductItemsCompletedEventHandler d = this.df;
                doGetProductItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetProductItemsCompletedEventHandler newHandler = ((doGetProductItemsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // If df was emptied to null in the meantime, the retry combines onto null and
                    // stores value alone.
                    d = System.Threading.Interlocked.CompareExchange<doGetProductItemsCompletedEventHandler>(ref this.df, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from df. An absent handler changes nothing, and the exchange simply
            // writes the same list back.
            remove {
                doGetProductItemsCompletedEventHandler d = this.df;
                doGetProductItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetProductItemsCompletedEventHandler newHandler = ((doGetProductItemsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetProductItemsCompletedEventHandler>(ref this.df, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetRefundFormsStatusesCompletedEventHandler doGetRefundFormsStatusesCompleted {
            // Adds to dg. The first pass reads dg directly; every retry uses the value returned by
            // the failed exchange.
            add {
                doGetRefundFormsStatusesCompletedEventHandler d = this.dg;
                doGetRefundFormsStatusesCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    // With dg holding A+B and value C, newHandler is A+B+C. Neither A+B nor C is
                    // modified.
                    doGetRefundFormsStatusesCompletedEventHandler newHandler = ((doGetRefundFormsStatusesCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRefundFormsStatusesCompletedEventHandler>(ref this.dg, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dg. If two threads remove the same single handler at once, one
            // empties the list and the other finds nothing to remove.
            remove {
                doGetRefundFormsStatusesCompletedEventHandler d = this.dg;
                doGetRefundFormsStatusesCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRefundFormsStatusesCompletedEventHandler newHandler = ((doGetRefundFormsStatusesCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRefundFormsStatusesCompletedEventHandler>(ref this.dg, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetRefundReasonsCompletedEventHandler doGetRefundReasonsCompleted {
            // Adds to dh. The subscription is visible to any code that reads dh after the
            // successful exchange.
            add {
                doGetRefundReasonsCompletedEventHandler d = this.dh;
                doGetRefundReasonsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRefundReasonsCompletedEventHandler newHandler = ((doGetRefundReasonsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // On a mismatch, dh is not written and the freshly built newHandler is
                    // discarded.
                    d = System.Threading.Interlocked.CompareExchange<doGetRefundReasonsCompletedEventHandler>(ref this.dh, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dh. The result may be null, a single delegate, or a shorter
            // multicast list.
            remove {
                doGetRefundReasonsCompletedEventHandler d = this.dh;
                doGetRefundReasonsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRefundReasonsCompletedEventHandler newHandler = ((doGetRefundReasonsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRefundReasonsCompletedEventHandler>(ref this.dh, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetRefundTransactionsCompletedEventHandler doGetRefundTransactionsCompleted {
            // Adds to di through the same loop. The number of passes equals one plus the number of
            // competing writes that landed first.
            add {
                doGetRefundTransactionsCompletedEventHandler d = this.di;
                doGetRefundTransactionsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRefundTransactionsCompletedEventHandler newHandler = ((doGetRefundTransactionsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRefundTransactionsCompletedEventHandler>(ref this.di, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from di. Removal and addition on di can race safely against each other,
            // because both go through the same identity check.
            remove {
                doGetRefundTransactionsCompletedEventHandler d = this.di;
                doGetRefundTransactionsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRefundTransactionsCompletedEventHandler newHandler = ((doGetRefundTransactionsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRefundTransactionsCompletedEventHandler>(ref this.di, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetRelatedItemsCompletedEventHandler doGetRelatedItemsCompleted {
            // Adds to dj. The combined delegate invokes handlers in the order their exchanges
            // succeeded.
            add {
                doGetRelatedItemsCompletedEventHandler d = this.dj;
                doGetRelatedItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRelatedItemsCompletedEventHandler newHandler = ((doGetRelatedItemsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRelatedItemsCompletedEventHandler>(ref this.dj, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dj. With A, A, B subscribed, removing A yields A, B, because
            // Remove takes the last matching run.
            remove {
                doGetRelatedItemsCompletedEventHandler d = this.dj;
                doGetRelatedItemsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetRelatedItemsCompletedEventHandler newHandler = ((doGetRelatedItemsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetRelatedItemsCompletedEventHandler>(ref this.dj, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetSellFormAttribsCompletedEventHandler doGetSellFormAttribsCompleted {
            // Adds to dk with the same snapshot-and-exchange loop as the preceding events.
            add {
                doGetSellFormAttribsCompletedEventHandler d = this.dk;
                doGetSellFormAttribsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormAttribsCompletedEventHandler newHandler = ((doGetSellFormAttribsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormAttribsCompletedEventHandler>(ref this.dk, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dk. Only a successful exchange changes the field; failed passes
            // leave no trace.
            remove {
                doGetSellFormAttribsCompletedEventHandler d = this.dk;
                doGetSellFormAttribsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormAttribsCompletedEventHandler newHandler = ((doGetSellFormAttribsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormAttribsCompletedEventHandler>(ref this.dk, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetSellFormFieldsCompletedEventHandler doGetSellFormFieldsCompleted {
            // Adds to dl. The list in dl keeps growing by one entry per successful add, including
            // duplicates.
            add {
                doGetSellFormFieldsCompletedEventHandler d = this.dl;
                doGetSellFormFieldsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormFieldsCompletedEventHandler newHandler = ((doGetSellFormFieldsCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormFieldsCompletedEventHandler>(ref this.dl, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dl. Removing every handler restores dl to null.
            remove {
                doGetSellFormFieldsCompletedEventHandler d = this.dl;
                doGetSellFormFieldsCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormFieldsCompletedEventHandler newHandler = ((doGetSellFormFieldsCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormFieldsCompletedEventHandler>(ref this.dl, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetSellFormFieldsExtCompletedEventHandler doGetSellFormFieldsExtCompleted {
            // Adds to dm. Both accessors for this event work on dm alone and on no other field.
            add {
                doGetSellFormFieldsExtCompletedEventHandler d = this.dm;
                doGetSellFormFieldsExtCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormFieldsExtCompletedEventHandler newHandler = ((doGetSellFormFieldsExtCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormFieldsExtCompletedEventHandler>(ref this.dm, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dm. A removal racing an add on dm ends with both changes applied
            // in whichever order their exchanges succeeded.
            remove {
                doGetSellFormFieldsExtCompletedEventHandler d = this.dm;
                doGetSellFormFieldsExtCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormFieldsExtCompletedEventHandler newHandler = ((doGetSellFormFieldsExtCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormFieldsExtCompletedEventHandler>(ref this.dm, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
        
        /// <remarks/>
        public event doGetSellFormFieldsExtLimitCompletedEventHandler doGetSellFormFieldsExtLimitCompleted {
            // Adds to dn, the last of the accessor pairs here, using the same loop.
            add {
                doGetSellFormFieldsExtLimitCompletedEventHandler d = this.dn;
                doGetSellFormFieldsExtLimitCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormFieldsExtLimitCompletedEventHandler newHandler = ((doGetSellFormFieldsExtLimitCompletedEventHandler)(System.Delegate.Combine(prevHandler, value)));
                    // Stores the combined list into dn only if no other write landed since the
                    // snapshot.
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormFieldsExtLimitCompletedEventHandler>(ref this.dn, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
            // Unsubscribes from dn. The loop retries on contention and exits once dn held exactly
            // the snapshot it reduced.
            remove {
                doGetSellFormFieldsExtLimitCompletedEventHandler d = this.dn;
                doGetSellFormFieldsExtLimitCompletedEventHandler prevHandler;
                do {
                    prevHandler = d;
                    doGetSellFormFieldsExtLimitCompletedEventHandler newHandler = ((doGetSellFormFieldsExtLimitCompletedEventHandler)(System.Delegate.Remove(prevHandler, value)));
                    d = System.Threading.Interlocked.CompareExchange<doGetSellFormFieldsExtLimitCompletedEventHandler>(ref this.dn, newHandler, prevHandler);
                } 
                while ((object)d != (object)prevHandler);
            }
        }
    }
}
