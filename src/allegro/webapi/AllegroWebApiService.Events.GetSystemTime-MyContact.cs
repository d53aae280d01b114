/*
 * Provides nineteen Completed events on AllegroWebApiService, each with its own add and remove
 * accessors that subscribe or unsubscribe a handler without taking a lock. Every accessor uses the
 * same steps. It reads the current delegate from the event's own field, builds a new delegate with
 * Delegate.Combine or Delegate.Remove, and publishes it with Interlocked.CompareExchange. It
 * repeats those steps until no other thread has replaced the field in between. Each event uses a
 * separate field, from ei through fb, so add and remove calls on different events never make each
 * other retry. Handlers may be added or removed from any thread, in any order.
 */
namespace zentarel.allegro.webapi {
    public partial class AllegroWebApiService {
        
        /// <remarks/>
        public event doGetSystemTimeCompletedEventHandler doGetSystemTimeCompleted {
            add {
                // Take one snapshot of ei before the loop. Delegates are immutable, so this
                // snapshot stays the same even if another thread subscribes at the same moment;
                // only the field can change.
                doGetSystemTimeCompletedEventHandler d = this.ei;
                doGetSystemTimeCompletedEventHandler e;
                // Optimistic retry loop. Each pass builds a new delegate from the latest snapshot
                // and tries to install it. A pass repeats only when another thread changed ei
                // between the read and the exchange, so with no competing threads it runs exactly
                // once.
                do {
                    // Record which value this attempt is based on, so that the exchange below can
                    // tell whether ei still holds that exact instance.
                    e = d;
                    // Combine returns a new delegate whose invocation list is e's handlers
                    // followed by value's, so handlers run in the order they were added. If e is
                    // null because there are no subscribers yet, the result is value itself. If
                    // value is null, the result is e and the list stays unchanged. Adding the same
                    // handler twice lists it twice, and it is then invoked twice.
                    doGetSystemTimeCompletedEventHandler f = 
                        ((doGetSystemTimeCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // CompareExchange stores f in ei only if ei still references e, and it returns
                    // what ei held just before. Example: thread A reads e = H1, then thread B
                    // installs H1+H2 first. A's exchange returns H1+H2, which is not e, so A loops
                    // and rebuilds from H1+H2 instead of overwriting B's handler.
                    d = System.Threading.Interlocked.CompareExchange(ref this.ei, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            // Removal follows the same snapshot, compute, compare-and-swap and retry steps as
            // adding, working on the same field ei.
            remove {
                doGetSystemTimeCompletedEventHandler d = this.ei;
                doGetSystemTimeCompletedEventHandler e;
                do {
                    e = d;
                    // Remove deletes the last occurrence of value's invocation list from e.
                    // Example: with e = H1+H2+H1 and value = H1, the result is H1+H2. If value is
                    // null, is not subscribed, or e is null, the result is e itself. Removing the
                    // only handler gives null.
                    doGetSystemTimeCompletedEventHandler f = 
                        ((doGetSystemTimeCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    // When ei was changed by another thread, the returned d differs from e. The
                    // next pass then removes value from the new list, so a concurrent subscribe is
                    // not undone by this removal.
                    d = System.Threading.Interlocked.CompareExchange(ref this.ei, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetTransactionsIDsCompletedEventHandler doGetTransactionsIDsCompleted {
            add {
                // Same lock-free subscribe steps as the first event, applied to ej. After the
                // first pass, each later pass reuses the d returned by the exchange instead of
                // reading ej again.
                doGetTransactionsIDsCompletedEventHandler d = this.ej;
                doGetTransactionsIDsCompletedEventHandler e;
                do {
                    e = d;
                    doGetTransactionsIDsCompletedEventHandler f = 
                        ((doGetTransactionsIDsCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    // The loop condition below compares identity with ReferenceEquals. Delegate's
                    // == compares invocation lists, so a different instance holding equal handlers
                    // would count as a success even though f was never stored, and this update
                    // would be lost.
                    d = System.Threading.Interlocked.CompareExchange(ref this.ej, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Unsubscribing takes no lock, so a handler can be removed from ej while another
                // thread is adding one. Whichever exchange fails simply recomputes from the
                // winner's result.
                doGetTransactionsIDsCompletedEventHandler d = this.ej;
                doGetTransactionsIDsCompletedEventHandler e;
                do {
                    e = d;
                    // The cast is needed because Delegate.Remove returns the base Delegate type.
                    // The result is either null or a delegate of this event's type, so the cast
                    // cannot fail.
                    doGetTransactionsIDsCompletedEventHandler f = 
                        ((doGetTransactionsIDsCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ej, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetUserIDCompletedEventHandler doGetUserIDCompleted {
            add {
                // This accessor never blocks. It only loops again while other threads keep winning
                // the exchange on ek, and every retry starts from the newest value.
                doGetUserIDCompletedEventHandler d = this.ek;
                doGetUserIDCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserIDCompletedEventHandler f = ((doGetUserIDCompletedEventHandler)(System.Delegate.Combine(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ek, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Remove searches only the list read from ek. A handler that was added to a
                // different event in this class is not affected by unsubscribing it here.
                doGetUserIDCompletedEventHandler d = this.ek;
                doGetUserIDCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserIDCompletedEventHandler f = ((doGetUserIDCompletedEventHandler)(System.Delegate.Remove(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ek, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetUserItemsCompletedEventHandler doGetUserItemsCompleted {
            add {
                // Each event reads and writes its own field. Subscribers of
                // doGetUserItemsCompleted therefore never force retries on the other events in
                // this class, and the reverse also holds.
                doGetUserItemsCompletedEventHandler d = this.el;
                doGetUserItemsCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserItemsCompletedEventHandler f = 
                        ((doGetUserItemsCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.el, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Two earlier adds of one handler need two removes, because each pass of Remove
                // takes out only a single occurrence from el.
                doGetUserItemsCompletedEventHandler d = this.el;
                doGetUserItemsCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserItemsCompletedEventHandler f = 
                        ((doGetUserItemsCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.el, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetUserLicenceDateCompletedEventHandler doGetUserLicenceDateCompleted {
            add {
                // Code that captured an older delegate from em keeps its own handler list. Later
                // adds build new delegates and do not change that captured list.
                doGetUserLicenceDateCompletedEventHandler d = this.em;
                doGetUserLicenceDateCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserLicenceDateCompletedEventHandler f = 
                        ((doGetUserLicenceDateCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.em, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removing from em yields null once the last handler is gone. Anything that
                // invokes the value read from em must handle null as the case with no subscribers.
                doGetUserLicenceDateCompletedEventHandler d = this.em;
                doGetUserLicenceDateCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserLicenceDateCompletedEventHandler f = 
                        ((doGetUserLicenceDateCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.em, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetUserLoginCompletedEventHandler doGetUserLoginCompleted {
            add {
                // Same compare-and-swap subscription for doGetUserLoginCompleted, stored in eo.
                doGetUserLoginCompletedEventHandler d = this.eo;
                doGetUserLoginCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserLoginCompletedEventHandler f = 
                        ((doGetUserLoginCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.eo, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // If value is a combined delegate such as H1+H2, Remove takes it out only where
                // those handlers appear together in that order. The list H1+H3+H2 is left
                // unchanged.
                doGetUserLoginCompletedEventHandler d = this.eo;
                doGetUserLoginCompletedEventHandler e;
                do {
                    e = d;
                    doGetUserLoginCompletedEventHandler f = 
                        ((doGetUserLoginCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.eo, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCompletedEventHandler doGetWaitingFeedbacksCompleted {
            add {
                // Subscribing to doGetWaitingFeedbacksCompleted adds value to the end of ep's
                // invocation list. Handlers that are already registered keep their order.
                doGetWaitingFeedbacksCompletedEventHandler d = this.ep;
                doGetWaitingFeedbacksCompletedEventHandler e;
                do {
                    e = d;
                    doGetWaitingFeedbacksCompletedEventHandler f = 
                        ((doGetWaitingFeedbacksCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ep, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Unsubscribing a handler that is not in ep still performs one exchange, which
                // puts back the same instance and leaves the subscription list as it was.
                doGetWaitingFeedbacksCompletedEventHandler d = this.ep;
                doGetWaitingFeedbacksCompletedEventHandler e;
                do {
                    e = d;
                    doGetWaitingFeedbacksCompletedEventHandler f = 
                        ((doGetWaitingFeedbacksCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ep, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doGetWaitingFeedbacksCountCompletedEventHandler doGetWaitingFeedbacksCountCompleted {
            add {
                // The add accessor for doGetWaitingFeedbacksCountCompleted reads eq once before
                // the loop. Every retry afterwards takes its snapshot from the exchange's return
                // value.
                doGetWaitingFeedbacksCountCompletedEventHandler d = 
                    this.eq;
                doGetWaitingFeedbacksCountCompletedEventHandler e;
                do {
                    e = d;
                    doGetWaitingFeedbacksCountCompletedEventHandler f = 
                        ((doGetWaitingFeedbacksCountCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.eq, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // The removal loop on eq ends as soon as CompareExchange confirms that eq still
                // held the snapshot e, which means f is now installed.
                doGetWaitingFeedbacksCountCompletedEventHandler d = 
                    this.eq;
                doGetWaitingFeedbacksCountCompletedEventHandler e;
                do {
                    e = d;
                    doGetWaitingFeedbacksCountCompletedEventHandler f = 
                        ((doGetWaitingFeedbacksCountCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.eq, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doInternalIStoreChangeCompletedEventHandler doInternalIStoreChangeCompleted {
            add {
                // Adds to er are serialized only by the compare-and-swap. Two threads adding
                // different handlers at once both end up in the list, in whichever order their
                // exchanges succeed.
                doInternalIStoreChangeCompletedEventHandler d = this.er;
                doInternalIStoreChangeCompletedEventHandler e;
                do {
                    e = d;
                    doInternalIStoreChangeCompletedEventHandler f = 
                        ((doInternalIStoreChangeCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.er, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removing a handler from er builds a fresh delegate without it. Code that
                // captured the old value of er can still call the removed handler.
                doInternalIStoreChangeCompletedEventHandler d = this.er;
                doInternalIStoreChangeCompletedEventHandler e;
                do {
                    e = d;
                    doInternalIStoreChangeCompletedEventHandler f = 
                        ((doInternalIStoreChangeCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.er, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doInternalSendMessageCompletedEventHandler doInternalSendMessageCompleted {
            add {
                // Same lock-free add applied to es, the field of doInternalSendMessageCompleted.
                doInternalSendMessageCompletedEventHandler d = this.es;
                doInternalSendMessageCompletedEventHandler e;
                do {
                    e = d;
                    doInternalSendMessageCompletedEventHandler f = 
                        ((doInternalSendMessageCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.es, f, 
                                e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // A null value leaves es unchanged after the exchange, because Remove returns e
                // itself when there is nothing to remove.
                doInternalSendMessageCompletedEventHandler d = this.es;
                doInternalSendMessageCompletedEventHandler e;
                do {
                    e = d;
                    doInternalSendMessageCompletedEventHandler f = 
                        ((doInternalSendMessageCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.es, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doLoginCompletedEventHandler doLoginCompleted {
            add {
                // Subscribing to doLoginCompleted combines value onto the snapshot taken from et.
                // Passing the same handler again adds a second entry.
                doLoginCompletedEventHandler d = this.et;
                doLoginCompletedEventHandler e;
                do {
                    e = d;
                    doLoginCompletedEventHandler f = ((doLoginCompletedEventHandler)(System.Delegate.Combine(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.et, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removes the most recently added copy of value from et. Earlier copies stay
                // registered until further remove calls take them out.
                doLoginCompletedEventHandler d = this.et;
                doLoginCompletedEventHandler e;
                do {
                    e = d;
                    doLoginCompletedEventHandler f = ((doLoginCompletedEventHandler)(System.Delegate.Remove(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.et, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doLoginEncCompletedEventHandler doLoginEncCompleted {
            add {
                // Same add pattern on eu for doLoginEncCompleted. With one thread the loop runs
                // exactly once.
                doLoginEncCompletedEventHandler d = this.eu;
                doLoginEncCompletedEventHandler e;
                do {
                    e = d;
                    doLoginEncCompletedEventHandler f = ((doLoginEncCompletedEventHandler)(System.Delegate.Combine(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.eu, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Concurrent removals from eu do not interfere with each other. Each retry is
                // computed against whichever list the other thread installed.
                doLoginEncCompletedEventHandler d = this.eu;
                doLoginEncCompletedEventHandler e;
                do {
                    e = d;
                    doLoginEncCompletedEventHandler f = ((doLoginEncCompletedEventHandler)(System.Delegate.Remove(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.eu, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMakeDiscountCompletedEventHandler doMakeDiscountCompleted {
            add {
                // Subscribes to doMakeDiscountCompleted through ev. A failed exchange costs only
                // one rebuilt delegate before the next attempt.
                doMakeDiscountCompletedEventHandler d = this.ev;
                doMakeDiscountCompletedEventHandler e;
                do {
                    e = d;
                    doMakeDiscountCompletedEventHandler f = 
                        ((doMakeDiscountCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ev, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removal from ev. If ev is null, Remove returns null, so the exchange writes null
                // back and the loop ends.
                doMakeDiscountCompletedEventHandler d = this.ev;
                doMakeDiscountCompletedEventHandler e;
                do {
                    e = d;
                    doMakeDiscountCompletedEventHandler f = 
                        ((doMakeDiscountCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ev, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMakeDiscountByCouponCompletedEventHandler doMakeDiscountByCouponCompleted {
            add {
                // Same lock-free add on ew for doMakeDiscountByCouponCompleted.
                doMakeDiscountByCouponCompletedEventHandler d = this.ew;
                doMakeDiscountByCouponCompletedEventHandler e;
                do {
                    e = d;
                    doMakeDiscountByCouponCompletedEventHandler f = 
                        ((doMakeDiscountByCouponCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ew, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Unsubscribe from ew. Only the last matching entry is taken out on each call.
                doMakeDiscountByCouponCompletedEventHandler d = this.ew;
                doMakeDiscountByCouponCompletedEventHandler e;
                do {
                    e = d;
                    doMakeDiscountByCouponCompletedEventHandler f = 
                        ((doMakeDiscountByCouponCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ew, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMyAccount2CompletedEventHandler doMyAccount2Completed {
            add {
                // Subscribes to doMyAccount2Completed through ex using the same snapshot and
                // exchange steps.
                doMyAccount2CompletedEventHandler d = this.ex;
                doMyAccount2CompletedEventHandler e;
                do {
                    e = d;
                    doMyAccount2CompletedEventHandler f = ((doMyAccount2CompletedEventHandler)(System.Delegate.Combine(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ex, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removal from ex. An unknown handler leaves the list unchanged.
                doMyAccount2CompletedEventHandler d = this.ex;
                doMyAccount2CompletedEventHandler e;
                do {
                    e = d;
                    doMyAccount2CompletedEventHandler f = ((doMyAccount2CompletedEventHandler)(System.Delegate.Remove(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ex, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMyAccountItemsCountCompletedEventHandler doMyAccountItemsCountCompleted {
            add {
                // Adds to ey for doMyAccountItemsCountCompleted. Each retry is based on the value
                // the exchange returned.
                doMyAccountItemsCountCompletedEventHandler d = this.ey;
                doMyAccountItemsCountCompletedEventHandler e;
                do {
                    e = d;
                    doMyAccountItemsCountCompletedEventHandler f = 
                        ((doMyAccountItemsCountCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ey, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removal from ey. The list becomes null once its last handler is removed.
                doMyAccountItemsCountCompletedEventHandler d = this.ey;
                doMyAccountItemsCountCompletedEventHandler e;
                do {
                    e = d;
                    doMyAccountItemsCountCompletedEventHandler f = 
                        ((doMyAccountItemsCountCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ey, 
                                f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMyBillingCompletedEventHandler doMyBillingCompleted {
            add {
                // Subscribes to doMyBillingCompleted through ez.
                doMyBillingCompletedEventHandler d = this.ez;
                doMyBillingCompletedEventHandler e;
                do {
                    e = d;
                    doMyBillingCompletedEventHandler f = ((doMyBillingCompletedEventHandler)(System.Delegate.Combine(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ez, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removes from ez and retries if another thread changed ez first.
                doMyBillingCompletedEventHandler d = this.ez;
                doMyBillingCompletedEventHandler e;
                do {
                    e = d;
                    doMyBillingCompletedEventHandler f = ((doMyBillingCompletedEventHandler)(System.Delegate.Remove(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.ez, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMyBillingItemCompletedEventHandler doMyBillingItemCompleted {
            add {
                // Adds to fa for doMyBillingItemCompleted, appending value after the handlers
                // already registered.
                doMyBillingItemCompletedEventHandler d = this.fa;
                doMyBillingItemCompletedEventHandler e;
                do {
                    e = d;
                    doMyBillingItemCompletedEventHandler f = 
                        ((doMyBillingItemCompletedEventHandler)(System.Delegate.Combine(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.fa, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removal from fa, undoing one earlier add of the same handler.
                doMyBillingItemCompletedEventHandler d = this.fa;
                doMyBillingItemCompletedEventHandler e;
                do {
                    e = d;
                    doMyBillingItemCompletedEventHandler f = 
                        ((doMyBillingItemCompletedEventHandler)(System.Delegate.Remove(e, value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.fa, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
        
        /// <remarks/>
        public event doMyContactCompletedEventHandler doMyContactCompleted {
            add {
                // Subscribes to doMyContactCompleted through fb. Duplicates are allowed and run
                // once for each time they were added.
                doMyContactCompletedEventHandler d = this.fb;
                doMyContactCompletedEventHandler e;
                do {
                    e = d;
                    doMyContactCompletedEventHandler f = ((doMyContactCompletedEventHandler)(System.Delegate.Combine(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.fb, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
            remove {
                // Removal from fb. Nothing changes if the handler was never added.
                doMyContactCompletedEventHandler d = this.fb;
                doMyContactCompletedEventHandler e;
                do {
                    e = d;
                    doMyContactCompletedEventHandler f = ((doMyContactCompletedEventHandler)(System.Delegate.Remove(e, 
                                value)));
                    d = System.Threading.Interlocked.CompareExchange(ref this.fb, f, e);
                }
                while ((object.ReferenceEquals(d, e) == false));
            }
        }
    }
}
