/*
 * Declares the subscription side of completion events on the AllegroWebApiService SOAP client, one
 * event per web service operation named in the event. Each event has hand-written add and remove
 * accessors that keep its handler list in a private delegate field of the partial class and update
 * it with a lock-free compare-and-swap loop instead of a lock. Every accessor reads the field,
 * builds a new combined or reduced delegate from that snapshot, and stores it with
 * Interlocked.CompareExchange only if the field still holds the snapshot, retrying from the newer
 * value otherwise. Nothing in these accessors invokes the handlers; they only maintain the lists.
 */
namespace zentarel.allegro.webapi {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <remarks/>
    public partial class AllegroWebApiService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted {
            // Adding a handler never edits the current delegate in place. Delegates are immutable,
            // so Delegate.Combine returns a new invocation list, and the field is switched over to
            // it in one atomic exchange. Any reader of the field therefore sees either the old
            // list or the new one, never a half-built list.
            add {
                // The first read of the field sits outside the loop. On later passes the value
                // returned by CompareExchange serves as the fresh read, so the field is read only
                // once per attempt.
                doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted2 = this.an;
                doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted3;
                do {
                    // Snapshot that this attempt is based on. CompareExchange below compares the
                    // field against exactly this reference, so the new list is stored only if the
                    // field has not changed since the snapshot was taken.
                    doAddDescToItemsCompleted3 = doAddDescToItemsCompleted2;
                    // Combine appends value to the end of the snapshot's invocation list. While
                    // the field is still null the result is just value, and a null value returns
                    // the snapshot unchanged. Subscribing the same handler twice leaves two
                    // entries, so it will be called twice. The cast is needed because Combine is
                    // declared to return the base Delegate type.
                    doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted4 = ((doAddDescToItemsCompletedEventHandler)(System.Delegate.Combine(doAddDescToItemsCompleted3, value)));
                    // Worked race: the field holds A, thread 1 adds B and thread 2 adds C, and
                    // both take snapshot A. Thread 1 stores A+B and gets A back, so its loop ends.
                    // Thread 2 finds A+B, stores nothing and gets A+B back, which differs from its
                    // snapshot. It retries from A+B, builds A+B+C and stores it.
                    doAddDescToItemsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.an, doAddDescToItemsCompleted4, doAddDescToItemsCompleted3);
                }
                while ((doAddDescToItemsCompleted2 != doAddDescToItemsCompleted3));
            }
            // Removal mirrors the add accessor with the same read, snapshot and exchange steps. If
            // another thread adds or removes a handler between the read and the exchange, the
            // exchange stores nothing and the removal is recomputed from the newer list.
            remove {
                // Starting value for the first attempt. Later attempts take the value
                // CompareExchange returned instead of reading the field again.
                doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted2 = this.an;
                doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted3;
                do {
                    doAddDescToItemsCompleted3 = doAddDescToItemsCompleted2;
                    // Delegate.Remove takes out the last occurrence of value's invocation list.
                    // For example, removing A from A+B+A leaves A+B. If value is not in the list,
                    // or is null, the snapshot comes back unchanged. Removing the only handler
                    // yields null, so the field goes back to null rather than holding an empty
                    // list.
                    doAddDescToItemsCompletedEventHandler doAddDescToItemsCompleted4 = ((doAddDescToItemsCompletedEventHandler)(System.Delegate.Remove(doAddDescToItemsCompleted3, value)));
                    // When the handler was not subscribed, the unchanged snapshot is written back
                    // over itself and the loop ends after one pass. Unsubscribing something never
                    // added is therefore a quiet no-op.
                    doAddDescToItemsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.an, doAddDescToItemsCompleted4, doAddDescToItemsCompleted3);
                }
                while ((doAddDescToItemsCompleted2 != doAddDescToItemsCompleted3));
            }
        }
        
        /// <remarks/>
        public event doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted {
            // Same add pattern, applied to the field ao. Only the delegate type and the field
            // differ from the accessors above, so a change to the retry logic has to be repeated
            // in every accessor of this partial class.
            add {
                doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted2 = this.ao;
                doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted3;
                do {
                    doAddPackageInfoToPostBuyFormCompleted3 = doAddPackageInfoToPostBuyFormCompleted2;
                    // Combine places value after the handlers already in the snapshot. Invoking a
                    // multicast delegate runs its list in order, so handlers run in the order they
                    // were subscribed.
                    doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted4 = ((doAddPackageInfoToPostBuyFormCompletedEventHandler)(System.Delegate.Combine(doAddPackageInfoToPostBuyFormCompleted3, value)));
                    // CompareExchange takes the field by reference, which is why the list lives in
                    // a plain field rather than a property. A property cannot be passed with ref.
                    doAddPackageInfoToPostBuyFormCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ao, doAddPackageInfoToPostBuyFormCompleted4, doAddPackageInfoToPostBuyFormCompleted3);
                }
                while ((doAddPackageInfoToPostBuyFormCompleted2 != doAddPackageInfoToPostBuyFormCompleted3));
            }
            remove {
                doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted2 = this.ao;
                doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted3;
                do {
                    doAddPackageInfoToPostBuyFormCompleted3 = doAddPackageInfoToPostBuyFormCompleted2;
                    // Remove leaves handlers other than value in their original order. Taking B
                    // out of A+B+C gives A+C.
                    doAddPackageInfoToPostBuyFormCompletedEventHandler doAddPackageInfoToPostBuyFormCompleted4 = ((doAddPackageInfoToPostBuyFormCompletedEventHandler)(System.Delegate.Remove(doAddPackageInfoToPostBuyFormCompleted3, value)));
                    doAddPackageInfoToPostBuyFormCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ao, doAddPackageInfoToPostBuyFormCompleted4, doAddPackageInfoToPostBuyFormCompleted3);
                }
                while ((doAddPackageInfoToPostBuyFormCompleted2 != doAddPackageInfoToPostBuyFormCompleted3));
            }
        }
        
        /// <remarks/>
        public event doAddToBlackListCompletedEventHandler doAddToBlackListCompleted {
            // Add accessor for the field ap. It has the same snapshot, combine and
            // compare-and-swap steps, and the same retry on contention.
            add {
                doAddToBlackListCompletedEventHandler doAddToBlackListCompleted2 = this.ap;
                doAddToBlackListCompletedEventHandler doAddToBlackListCompleted3;
                do {
                    doAddToBlackListCompleted3 = doAddToBlackListCompleted2;
                    // Each attempt allocates a new invocation list, and its cost grows with the
                    // number of handlers already attached. A busy retry loop therefore repeats
                    // that work once per failed exchange.
                    doAddToBlackListCompletedEventHandler doAddToBlackListCompleted4 = ((doAddToBlackListCompletedEventHandler)(System.Delegate.Combine(doAddToBlackListCompleted3, value)));
                    // The loop has no attempt limit. It keeps retrying as long as other threads
                    // keep changing the field between this thread's snapshot and its exchange.
                    doAddToBlackListCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ap, doAddToBlackListCompleted4, doAddToBlackListCompleted3);
                }
                while ((doAddToBlackListCompleted2 != doAddToBlackListCompleted3));
            }
            remove {
                doAddToBlackListCompletedEventHandler doAddToBlackListCompleted2 = this.ap;
                doAddToBlackListCompletedEventHandler doAddToBlackListCompleted3;
                do {
                    doAddToBlackListCompleted3 = doAddToBlackListCompleted2;
                    // When a handler was subscribed twice, one removal drops only the later copy.
                    // The same handler then remains in the list once, so removing it completely
                    // takes as many removals as there were additions.
                    doAddToBlackListCompletedEventHandler doAddToBlackListCompleted4 = ((doAddToBlackListCompletedEventHandler)(System.Delegate.Remove(doAddToBlackListCompleted3, value)));
                    doAddToBlackListCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ap, doAddToBlackListCompleted4, doAddToBlackListCompleted3);
                }
                while ((doAddToBlackListCompleted2 != doAddToBlackListCompleted3));
            }
        }
        
        /// <remarks/>
        public event doAddToWatchListCompletedEventHandler doAddToWatchListCompleted {
            // Add accessor for the field aq, built on the same lock-free retry as the accessors
            // above.
            add {
                doAddToWatchListCompletedEventHandler doAddToWatchListCompleted2 = this.aq;
                doAddToWatchListCompletedEventHandler doAddToWatchListCompleted3;
                do {
                    doAddToWatchListCompleted3 = doAddToWatchListCompleted2;
                    // If the field is null because nothing is subscribed yet or every handler was
                    // removed, Combine returns value itself. The first subscription therefore
                    // stores the caller's delegate directly.
                    doAddToWatchListCompletedEventHandler doAddToWatchListCompleted4 = ((doAddToWatchListCompletedEventHandler)(System.Delegate.Combine(doAddToWatchListCompleted3, value)));
                    doAddToWatchListCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.aq, doAddToWatchListCompleted4, doAddToWatchListCompleted3);
                }
                while ((doAddToWatchListCompleted2 != doAddToWatchListCompleted3));
            }
            remove {
                doAddToWatchListCompletedEventHandler doAddToWatchListCompleted2 = this.aq;
                doAddToWatchListCompletedEventHandler doAddToWatchListCompleted3;
                do {
                    doAddToWatchListCompleted3 = doAddToWatchListCompleted2;
                    // Subtracting from a null field gives null again. Removing from an empty event
                    // stores null over null and finishes in one pass.
                    doAddToWatchListCompletedEventHandler doAddToWatchListCompleted4 = ((doAddToWatchListCompletedEventHandler)(System.Delegate.Remove(doAddToWatchListCompleted3, value)));
                    doAddToWatchListCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.aq, doAddToWatchListCompleted4, doAddToWatchListCompleted3);
                }
                while ((doAddToWatchListCompleted2 != doAddToWatchListCompleted3));
            }
        }
        
        /// <remarks/>
        public event doBidItemCompletedEventHandler doBidItemCompleted {
            // Add accessor for the field at. Subscribers here are combined exactly as in the other
            // events of this class.
            add {
                doBidItemCompletedEventHandler doBidItemCompleted2 = this.at;
                doBidItemCompletedEventHandler doBidItemCompleted3;
                do {
                    doBidItemCompleted3 = doBidItemCompleted2;
                    doBidItemCompletedEventHandler doBidItemCompleted4 = ((doBidItemCompletedEventHandler)(System.Delegate.Combine(doBidItemCompleted3, value)));
                    // The value returned is whatever the field held at the moment of the exchange.
                    // Comparing it with the snapshot in the loop condition decides whether this
                    // attempt's list was stored or must be rebuilt.
                    doBidItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.at, doBidItemCompleted4, doBidItemCompleted3);
                }
                while ((doBidItemCompleted2 != doBidItemCompleted3));
            }
            remove {
                doBidItemCompletedEventHandler doBidItemCompleted2 = this.at;
                doBidItemCompletedEventHandler doBidItemCompleted3;
                do {
                    doBidItemCompleted3 = doBidItemCompleted2;
                    // Delegate.Remove matches on the target object and method. A separately
                    // created delegate for the same instance method on the same object therefore
                    // removes the earlier subscription.
                    doBidItemCompletedEventHandler doBidItemCompleted4 = ((doBidItemCompletedEventHandler)(System.Delegate.Remove(doBidItemCompleted3, value)));
                    doBidItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.at, doBidItemCompleted4, doBidItemCompleted3);
                }
                while ((doBidItemCompleted2 != doBidItemCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCancelBidItemCompletedEventHandler doCancelBidItemCompleted {
            // Add accessor for the field au, with the same read, combine and compare-and-swap
            // sequence.
            add {
                doCancelBidItemCompletedEventHandler doCancelBidItemCompleted2 = this.au;
                doCancelBidItemCompletedEventHandler doCancelBidItemCompleted3;
                do {
                    doCancelBidItemCompleted3 = doCancelBidItemCompleted2;
                    // A null value leaves the list as it is, so subscribing null makes the
                    // exchange write the snapshot back and changes nothing.
                    doCancelBidItemCompletedEventHandler doCancelBidItemCompleted4 = ((doCancelBidItemCompletedEventHandler)(System.Delegate.Combine(doCancelBidItemCompleted3, value)));
                    doCancelBidItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.au, doCancelBidItemCompleted4, doCancelBidItemCompleted3);
                }
                while ((doCancelBidItemCompleted2 != doCancelBidItemCompleted3));
            }
            remove {
                doCancelBidItemCompletedEventHandler doCancelBidItemCompleted2 = this.au;
                doCancelBidItemCompletedEventHandler doCancelBidItemCompleted3;
                do {
                    doCancelBidItemCompleted3 = doCancelBidItemCompleted2;
                    // Removal is computed from the snapshot, not from the live field. That is why
                    // the result is stored only if the field still holds that snapshot.
                    doCancelBidItemCompletedEventHandler doCancelBidItemCompleted4 = ((doCancelBidItemCompletedEventHandler)(System.Delegate.Remove(doCancelBidItemCompleted3, value)));
                    doCancelBidItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.au, doCancelBidItemCompleted4, doCancelBidItemCompleted3);
                }
                while ((doCancelBidItemCompleted2 != doCancelBidItemCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted {
            // Add accessor for the field av. The step order matters: snapshot first, then combine,
            // then exchange. Building the list from a fresh read taken after the snapshot would
            // let the exchange compare against a different list than the one extended.
            add {
                doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted2 = this.av;
                doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted3;
                do {
                    doCancelRefundFormsCompleted3 = doCancelRefundFormsCompleted2;
                    doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted4 = ((doCancelRefundFormsCompletedEventHandler)(System.Delegate.Combine(doCancelRefundFormsCompleted3, value)));
                    // On success the field holds the snapshot plus value. On failure the field is
                    // left as another thread set it, and this thread's freshly built list is
                    // discarded.
                    doCancelRefundFormsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.av, doCancelRefundFormsCompleted4, doCancelRefundFormsCompleted3);
                }
                while ((doCancelRefundFormsCompleted2 != doCancelRefundFormsCompleted3));
            }
            remove {
                doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted2 = this.av;
                doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted3;
                do {
                    doCancelRefundFormsCompleted3 = doCancelRefundFormsCompleted2;
                    // Removing a multicast delegate such as B+C takes out that exact contiguous
                    // run from the end side of the list. Removing B+C from A+B+C gives A, while
                    // removing C+B from the same list changes nothing.
                    doCancelRefundFormsCompletedEventHandler doCancelRefundFormsCompleted4 = ((doCancelRefundFormsCompletedEventHandler)(System.Delegate.Remove(doCancelRefundFormsCompleted3, value)));
                    doCancelRefundFormsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.av, doCancelRefundFormsCompleted4, doCancelRefundFormsCompleted3);
                }
                while ((doCancelRefundFormsCompleted2 != doCancelRefundFormsCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted {
            // Add accessor for the field aw, following the same lock-free pattern as the preceding
            // events.
            add {
                doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted2 = this.aw;
                doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted3;
                do {
                    doCancelRefundWarningsCompleted3 = doCancelRefundWarningsCompleted2;
                    doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted4 = ((doCancelRefundWarningsCompletedEventHandler)(System.Delegate.Combine(doCancelRefundWarningsCompleted3, value)));
                    // Only one thread's exchange can succeed against a given snapshot. Every other
                    // thread racing on this field sees a different returned value and goes around
                    // the loop again.
                    doCancelRefundWarningsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.aw, doCancelRefundWarningsCompleted4, doCancelRefundWarningsCompleted3);
                }
                while ((doCancelRefundWarningsCompleted2 != doCancelRefundWarningsCompleted3));
            }
            remove {
                doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted2 = this.aw;
                doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted3;
                do {
                    doCancelRefundWarningsCompleted3 = doCancelRefundWarningsCompleted2;
                    // Worked example: the field holds A+B, thread 1 removes A while thread 2 adds
                    // C, both from snapshot A+B. If thread 2 stores A+B+C first, thread 1's
                    // exchange fails and it retries from A+B+C, storing B+C.
                    doCancelRefundWarningsCompletedEventHandler doCancelRefundWarningsCompleted4 = ((doCancelRefundWarningsCompletedEventHandler)(System.Delegate.Remove(doCancelRefundWarningsCompleted3, value)));
                    doCancelRefundWarningsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.aw, doCancelRefundWarningsCompleted4, doCancelRefundWarningsCompleted3);
                }
                while ((doCancelRefundWarningsCompleted2 != doCancelRefundWarningsCompleted3));
            }
        }
        
        /// <remarks/>
        public event doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted {
            // Add accessor for the field ax, combining the subscriber into a new list and
            // publishing it with CompareExchange.
            add {
                doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted2 = this.ax;
                doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted3;
                do {
                    doChangeItemFieldsCompleted3 = doChangeItemFieldsCompleted2;
                    // The snapshot is never modified. Even if this attempt fails, any thread
                    // holding the old list can still invoke it unchanged.
                    doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted4 = ((doChangeItemFieldsCompletedEventHandler)(System.Delegate.Combine(doChangeItemFieldsCompleted3, value)));
                    doChangeItemFieldsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ax, doChangeItemFieldsCompleted4, doChangeItemFieldsCompleted3);
                }
                while ((doChangeItemFieldsCompleted2 != doChangeItemFieldsCompleted3));
            }
            remove {
                doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted2 = this.ax;
                doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted3;
                do {
                    doChangeItemFieldsCompleted3 = doChangeItemFieldsCompleted2;
                    // Remove compares delegates by value, so the handler passed here need not be
                    // the same delegate instance that was subscribed.
                    doChangeItemFieldsCompletedEventHandler doChangeItemFieldsCompleted4 = ((doChangeItemFieldsCompletedEventHandler)(System.Delegate.Remove(doChangeItemFieldsCompleted3, value)));
                    doChangeItemFieldsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ax, doChangeItemFieldsCompleted4, doChangeItemFieldsCompleted3);
                }
                while ((doChangeItemFieldsCompleted2 != doChangeItemFieldsCompleted3));
            }
        }
        
        /// <remarks/>
        public event doChangePriceItemCompletedEventHandler doChangePriceItemCompleted {
            // Add accessor for the field ay, with the same retry-until-unchanged structure as
            // every other event in this partial class.
            add {
                doChangePriceItemCompletedEventHandler doChangePriceItemCompleted2 = this.ay;
                doChangePriceItemCompletedEventHandler doChangePriceItemCompleted3;
                do {
                    doChangePriceItemCompleted3 = doChangePriceItemCompleted2;
                    doChangePriceItemCompletedEventHandler doChangePriceItemCompleted4 = ((doChangePriceItemCompletedEventHandler)(System.Delegate.Combine(doChangePriceItemCompleted3, value)));
                    // The exchange stores a reference, so publishing the new list costs a single
                    // atomic operation however many handlers the list holds.
                    doChangePriceItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ay, doChangePriceItemCompleted4, doChangePriceItemCompleted3);
                }
                while ((doChangePriceItemCompleted2 != doChangePriceItemCompleted3));
            }
            remove {
                doChangePriceItemCompletedEventHandler doChangePriceItemCompleted2 = this.ay;
                doChangePriceItemCompletedEventHandler doChangePriceItemCompleted3;
                do {
                    doChangePriceItemCompleted3 = doChangePriceItemCompleted2;
                    // If value is not found, Remove returns the snapshot itself. The exchange then
                    // stores the reference the field already holds.
                    doChangePriceItemCompletedEventHandler doChangePriceItemCompleted4 = ((doChangePriceItemCompletedEventHandler)(System.Delegate.Remove(doChangePriceItemCompleted3, value)));
                    doChangePriceItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ay, doChangePriceItemCompleted4, doChangePriceItemCompleted3);
                }
                while ((doChangePriceItemCompleted2 != doChangePriceItemCompleted3));
            }
        }
        
        /// <remarks/>
        public event doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted {
            // Add accessor for the field az, repeating the combine-and-exchange loop.
            add {
                doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted2 = this.az;
                doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted3;
                do {
                    doChangeQuantityItemCompleted3 = doChangeQuantityItemCompleted2;
                    // Subscribing both A and B yields A+B. A later subscription of A again yields
                    // A+B+A, which keeps two separate entries for A.
                    doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted4 = ((doChangeQuantityItemCompletedEventHandler)(System.Delegate.Combine(doChangeQuantityItemCompleted3, value)));
                    doChangeQuantityItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.az, doChangeQuantityItemCompleted4, doChangeQuantityItemCompleted3);
                }
                while ((doChangeQuantityItemCompleted2 != doChangeQuantityItemCompleted3));
            }
            remove {
                doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted2 = this.az;
                doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted3;
                do {
                    doChangeQuantityItemCompleted3 = doChangeQuantityItemCompleted2;
                    // From A+B+A, a first removal of A gives A+B and a second gives B, because
                    // each removal takes the last remaining occurrence.
                    doChangeQuantityItemCompletedEventHandler doChangeQuantityItemCompleted4 = ((doChangeQuantityItemCompletedEventHandler)(System.Delegate.Remove(doChangeQuantityItemCompleted3, value)));
                    doChangeQuantityItemCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.az, doChangeQuantityItemCompleted4, doChangeQuantityItemCompleted3);
                }
                while ((doChangeQuantityItemCompleted2 != doChangeQuantityItemCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted {
            // Add accessor for the field ba, handled identically to the accessors above.
            add {
                doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted2 = this.ba;
                doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted3;
                do {
                    doCheckExternalKeyCompleted3 = doCheckExternalKeyCompleted2;
                    doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted4 = ((doCheckExternalKeyCompletedEventHandler)(System.Delegate.Combine(doCheckExternalKeyCompleted3, value)));
                    // Between the snapshot and this exchange, no lock is held. Other threads may
                    // add or remove handlers freely, and the comparison detects that afterwards.
                    doCheckExternalKeyCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ba, doCheckExternalKeyCompleted4, doCheckExternalKeyCompleted3);
                }
                while ((doCheckExternalKeyCompleted2 != doCheckExternalKeyCompleted3));
            }
            remove {
                doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted2 = this.ba;
                doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted3;
                do {
                    doCheckExternalKeyCompleted3 = doCheckExternalKeyCompleted2;
                    // Unsubscribing the sole handler leaves the field null, which is the same
                    // state as an event that never had a subscriber.
                    doCheckExternalKeyCompletedEventHandler doCheckExternalKeyCompleted4 = ((doCheckExternalKeyCompletedEventHandler)(System.Delegate.Remove(doCheckExternalKeyCompleted3, value)));
                    doCheckExternalKeyCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.ba, doCheckExternalKeyCompleted4, doCheckExternalKeyCompleted3);
                }
                while ((doCheckExternalKeyCompleted2 != doCheckExternalKeyCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted {
            // Add accessor for the field bb, with a snapshot, a Combine call and a CompareExchange
            // retry.
            add {
                doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted2 = this.bb;
                doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted3;
                do {
                    doCheckItemDescriptionCompleted3 = doCheckItemDescriptionCompleted2;
                    doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted4 = ((doCheckItemDescriptionCompletedEventHandler)(System.Delegate.Combine(doCheckItemDescriptionCompleted3, value)));
                    // If the field was changed and then changed back to the same reference before
                    // this exchange, the exchange still succeeds. The stored list then equals the
                    // snapshot plus value, which is the intended result.
                    doCheckItemDescriptionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bb, doCheckItemDescriptionCompleted4, doCheckItemDescriptionCompleted3);
                }
                while ((doCheckItemDescriptionCompleted2 != doCheckItemDescriptionCompleted3));
            }
            remove {
                doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted2 = this.bb;
                doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted3;
                do {
                    doCheckItemDescriptionCompleted3 = doCheckItemDescriptionCompleted2;
                    // Removing null returns the snapshot unchanged, so this accessor tolerates a
                    // null argument without altering the list.
                    doCheckItemDescriptionCompletedEventHandler doCheckItemDescriptionCompleted4 = ((doCheckItemDescriptionCompletedEventHandler)(System.Delegate.Remove(doCheckItemDescriptionCompleted3, value)));
                    doCheckItemDescriptionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bb, doCheckItemDescriptionCompleted4, doCheckItemDescriptionCompleted3);
                }
                while ((doCheckItemDescriptionCompleted2 != doCheckItemDescriptionCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted {
            // Add accessor for the field bc, following the shared lock-free subscription pattern.
            add {
                doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted2 = this.bc;
                doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted3;
                do {
                    doCheckNewAuctionCompleted3 = doCheckNewAuctionCompleted2;
                    doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted4 = ((doCheckNewAuctionCompletedEventHandler)(System.Delegate.Combine(doCheckNewAuctionCompleted3, value)));
                    // The loop condition reuses the returned value as the next snapshot. A failed
                    // attempt therefore starts again from the list that beat it, not from a stale
                    // copy.
                    doCheckNewAuctionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bc, doCheckNewAuctionCompleted4, doCheckNewAuctionCompleted3);
                }
                while ((doCheckNewAuctionCompleted2 != doCheckNewAuctionCompleted3));
            }
            remove {
                doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted2 = this.bc;
                doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted3;
                do {
                    doCheckNewAuctionCompleted3 = doCheckNewAuctionCompleted2;
                    // The reduced list is built before knowing whether it will be stored. A
                    // concurrent change makes this result obsolete, and the next pass rebuilds it.
                    doCheckNewAuctionCompletedEventHandler doCheckNewAuctionCompleted4 = ((doCheckNewAuctionCompletedEventHandler)(System.Delegate.Remove(doCheckNewAuctionCompleted3, value)));
                    doCheckNewAuctionCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bc, doCheckNewAuctionCompleted4, doCheckNewAuctionCompleted3);
                }
                while ((doCheckNewAuctionCompleted2 != doCheckNewAuctionCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted {
            // Add accessor for the field bd, which keeps this event's subscribers separate from
            // those of the similarly named event above.
            add {
                doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted2 = this.bd;
                doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted3;
                do {
                    doCheckNewAuctionExtCompleted3 = doCheckNewAuctionExtCompleted2;
                    doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted4 = ((doCheckNewAuctionExtCompletedEventHandler)(System.Delegate.Combine(doCheckNewAuctionExtCompleted3, value)));
                    // Publishes the extended list only if the field is still the snapshot.
                    // Otherwise the loop tries again with the value returned here.
                    doCheckNewAuctionExtCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bd, doCheckNewAuctionExtCompleted4, doCheckNewAuctionExtCompleted3);
                }
                while ((doCheckNewAuctionExtCompleted2 != doCheckNewAuctionExtCompleted3));
            }
            remove {
                doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted2 = this.bd;
                doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted3;
                do {
                    doCheckNewAuctionExtCompleted3 = doCheckNewAuctionExtCompleted2;
                    // Removal leaves the field untouched when value is absent, apart from writing
                    // the same reference back.
                    doCheckNewAuctionExtCompletedEventHandler doCheckNewAuctionExtCompleted4 = ((doCheckNewAuctionExtCompletedEventHandler)(System.Delegate.Remove(doCheckNewAuctionExtCompleted3, value)));
                    doCheckNewAuctionExtCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bd, doCheckNewAuctionExtCompleted4, doCheckNewAuctionExtCompleted3);
                }
                while ((doCheckNewAuctionExtCompleted2 != doCheckNewAuctionExtCompleted3));
            }
        }
        
        /// <remarks/>
        public event doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted {
            // Add accessor for the field be, using the same combine-then-exchange steps as the
            // other events.
            add {
                doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted2 = this.be;
                doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted3;
                do {
                    doCreateItemTemplateCompleted3 = doCreateItemTemplateCompleted2;
                    doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted4 = ((doCreateItemTemplateCompletedEventHandler)(System.Delegate.Combine(doCreateItemTemplateCompleted3, value)));
                    // Two threads adding the same handler at once both succeed in turn, one after
                    // a retry. The handler then appears twice in the list.
                    doCreateItemTemplateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.be, doCreateItemTemplateCompleted4, doCreateItemTemplateCompleted3);
                }
                while ((doCreateItemTemplateCompleted2 != doCreateItemTemplateCompleted3));
            }
            remove {
                doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted2 = this.be;
                doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted3;
                do {
                    doCreateItemTemplateCompleted3 = doCreateItemTemplateCompleted2;
                    // As with every remove accessor here, only the last occurrence of value is
                    // taken out on each call.
                    doCreateItemTemplateCompletedEventHandler doCreateItemTemplateCompleted4 = ((doCreateItemTemplateCompletedEventHandler)(System.Delegate.Remove(doCreateItemTemplateCompleted3, value)));
                    doCreateItemTemplateCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.be, doCreateItemTemplateCompleted4, doCreateItemTemplateCompleted3);
                }
                while ((doCreateItemTemplateCompleted2 != doCreateItemTemplateCompleted3));
            }
        }
        
        /// <remarks/>
        public event doFeedbackCompletedEventHandler doFeedbackCompleted {
            // Add accessor for the field bf, with the same lock-free retry loop.
            add {
                doFeedbackCompletedEventHandler doFeedbackCompleted2 = this.bf;
                doFeedbackCompletedEventHandler doFeedbackCompleted3;
                do {
                    doFeedbackCompleted3 = doFeedbackCompleted2;
                    doFeedbackCompletedEventHandler doFeedbackCompleted4 = ((doFeedbackCompletedEventHandler)(System.Delegate.Combine(doFeedbackCompleted3, value)));
                    // Successful exchanges are strictly ordered on this field. Each stored list
                    // contains every handler added by earlier successful exchanges.
                    doFeedbackCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bf, doFeedbackCompleted4, doFeedbackCompleted3);
                }
                while ((doFeedbackCompleted2 != doFeedbackCompleted3));
            }
            remove {
                doFeedbackCompletedEventHandler doFeedbackCompleted2 = this.bf;
                doFeedbackCompletedEventHandler doFeedbackCompleted3;
                do {
                    doFeedbackCompleted3 = doFeedbackCompleted2;
                    // Removing from A+B+C when only B is passed yields A+C. The handlers before
                    // and after B keep their relative order.
                    doFeedbackCompletedEventHandler doFeedbackCompleted4 = ((doFeedbackCompletedEventHandler)(System.Delegate.Remove(doFeedbackCompleted3, value)));
                    doFeedbackCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bf, doFeedbackCompleted4, doFeedbackCompleted3);
                }
                while ((doFeedbackCompleted2 != doFeedbackCompleted3));
            }
        }
        
        /// <remarks/>
        public event doFeedbackManyCompletedEventHandler doFeedbackManyCompleted {
            // Add accessor for the field bg. This field is distinct from bf, so subscribing to one
            // of these two events never affects the other.
            add {
                doFeedbackManyCompletedEventHandler doFeedbackManyCompleted2 = this.bg;
                doFeedbackManyCompletedEventHandler doFeedbackManyCompleted3;
                do {
                    doFeedbackManyCompleted3 = doFeedbackManyCompleted2;
                    doFeedbackManyCompletedEventHandler doFeedbackManyCompleted4 = ((doFeedbackManyCompletedEventHandler)(System.Delegate.Combine(doFeedbackManyCompleted3, value)));
                    // A failed exchange leaves no trace. The discarded list was only ever
                    // referenced by this thread's local variable.
                    doFeedbackManyCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bg, doFeedbackManyCompleted4, doFeedbackManyCompleted3);
                }
                while ((doFeedbackManyCompleted2 != doFeedbackManyCompleted3));
            }
            remove {
                doFeedbackManyCompletedEventHandler doFeedbackManyCompleted2 = this.bg;
                doFeedbackManyCompletedEventHandler doFeedbackManyCompleted3;
                do {
                    doFeedbackManyCompleted3 = doFeedbackManyCompleted2;
                    // With the field at null, removing any handler returns null, and the loop ends
                    // after a single exchange.
                    doFeedbackManyCompletedEventHandler doFeedbackManyCompleted4 = ((doFeedbackManyCompletedEventHandler)(System.Delegate.Remove(doFeedbackManyCompleted3, value)));
                    doFeedbackManyCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bg, doFeedbackManyCompleted4, doFeedbackManyCompleted3);
                }
                while ((doFeedbackManyCompleted2 != doFeedbackManyCompleted3));
            }
        }
        
        /// <remarks/>
        public event doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted {
            // Add accessor for the field bh, the last event in this part of the class, built with
            // the same snapshot, Combine and CompareExchange loop.
            add {
                doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted2 = this.bh;
                doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted3;
                do {
                    doFindProductByCodeCompleted3 = doFindProductByCodeCompleted2;
                    doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted4 = ((doFindProductByCodeCompletedEventHandler)(System.Delegate.Combine(doFindProductByCodeCompleted3, value)));
                    // Stores snapshot plus value if the field is unchanged, for example turning
                    // null into value on the first subscription or A into A+value later.
                    doFindProductByCodeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bh, doFindProductByCodeCompleted4, doFindProductByCodeCompleted3);
                }
                while ((doFindProductByCodeCompleted2 != doFindProductByCodeCompleted3));
            }
            // Remove accessor for the field bh, retrying in the same way if another thread changes
            // the list mid-update.
            remove {
                doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted2 = this.bh;
                doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted3;
                do {
                    doFindProductByCodeCompleted3 = doFindProductByCodeCompleted2;
                    // Takes out the last occurrence of value. A missing handler, a null value or
                    // an already empty list leaves the result equal to the snapshot.
                    doFindProductByCodeCompletedEventHandler doFindProductByCodeCompleted4 = ((doFindProductByCodeCompletedEventHandler)(System.Delegate.Remove(doFindProductByCodeCompleted3, value)));
                    // The loop ends once the returned field value matches the snapshot this
                    // removal was computed from.
                    doFindProductByCodeCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bh, doFindProductByCodeCompleted4, doFindProductByCodeCompleted3);
                }
                while ((doFindProductByCodeCompleted2 != doFindProductByCodeCompleted3));
            }
        }
    }
}
