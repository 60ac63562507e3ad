/*
 * Builds an end-of-day report receipt for one batch of payment transactions, then moves on to the
 * next batch. The constructor hands the base class a callback. When the transaction list arrives,
 * the callback keeps the completed transactions, writes header lines, sums purchases, refunds and
 * other types per scheme, and writes the totals. If batches remain, it takes the first one off the
 * shared `remaining` list and issues a new TransactionBatch through TransactionManager.Call. It
 * then offers the receipt to `tcs`. The static `transactions` and `Receipt` fields are shared by
 * every instance, and each callback run replaces them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IO.Softpay.Client;
using IO.Softpay.Client.Transaction;
using IO.Softpay.Client.Transaction.Action;
using Java.Lang;
using Java.Text;
using Java.Util;
using IO.Softpay.Client.Domain;
using MelveDex.Core;
using MelveDex.Domain.EFT;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace MelveDex.Plugin.Prisavio.Droid.COM
{
    internal class TransactionBatch : GetTransactions
    {
        /// <summary>
        /// Static, so each callback run resets it to a new list and all instances see the same
        /// collection.
        /// </summary>
        [NotNull]
        private static IList<ITransaction> transactions;
        /// <summary>
        /// Line width handed to every AlignLineAndCreateLine call in this class.
        /// </summary>
        private static int width = 32;

        /// <summary>
        /// Holds the receipt built by the most recent callback run; it is overwritten each time.
        /// </summary>
        public static Receipt Receipt;

        /// <summary>
        /// A null `date` leaves out the report-date header and its separator; the callback runs
        /// once the base request returns the batch's transaction list.
        /// </summary>
        internal TransactionBatch(string date, IBatch batch, IList<IBatch> remaining, Tier origin, Locale locale, TaskCompletionSource<ReportResponse> tcs) 
            : base(batch.BatchNumber, origin, delegate(ListTransactionAction<IGetTransactions, ITransaction> scope, IRequest request, IList<ITransaction> result, IChunkedListChunk chunk)
            {
                transactions = new List<ITransaction>();
                // Only transactions in the Completed state are kept; when ProcessChunks returns
                // false the callback returns without building a receipt, chaining or touching
                // `tcs`.
                if (!ChunkedUtil.ProcessChunks<ITransaction>(request, result, chunk, delegate (ITransaction transaction, bool lastInChunk, IChunkedListChunk ft)
                {
                    if (transaction.State == TransactionStates.Completed)
                    {
                        transactions.Add(transaction);
                    }
                }))
                {
                    return;
                }

                ITransactionManager manager = request.Manager as ITransactionManager;
                var completedCount = transactions.Count;
                // Zero in the batch currency serves as the seed for running sums and as the
                // default for schemes missing from a dictionary.
                var zero = new Amount(0L, batch.Currency);
                Receipt = new Receipt();
                // Passed by ref to each AlignLineAndCreateLine call, so the helper can carry
                // working text across lines.
                string buffer = string.Empty;
                if (date != null)
                { 
                    Receipt = ReceiptService.AlignLineAndCreateLine("End-of-day report date: ", date, width, Receipt, ref buffer);
                    Receipt.Lines.Add(new ReceiptLine { Line = "------------------------------" });
                }
                Receipt = ReceiptService.AlignLineAndCreateLine("Currency:", batch.Currency.ToString(), width, Receipt, ref buffer);
                Receipt = ReceiptService.AlignLineAndCreateLine("Batch number:", batch.BatchNumber, width, Receipt, ref buffer);
                // The "All transactions" figure comes from chunk.End when a chunk exists,
                // otherwise from the kept list; a capped chunk adds a marker, and this count may
                // differ from the completed count below.
                if (chunk == null || !chunk.Capped)
                {
                    Receipt = ReceiptService.AlignLineAndCreateLine("All transactions:", chunk != null ? chunk.End.ToString() : transactions.Count.ToString(), width, Receipt, ref buffer);
                }
                else
                {
                    Receipt = ReceiptService.AlignLineAndCreateLine("All transactions:",  chunk.End.ToString() + " (capped!)", width, Receipt, ref buffer);
                }
                Receipt = ReceiptService.AlignLineAndCreateLine("Completed transactions:", completedCount.ToString(), width, Receipt, ref buffer);

                Amount total_purchase = zero, total_refund = zero, total_unknown = zero;
                int purchases = 0, refunds = 0, unknowns = 0;
                if (completedCount > 0)
                {
                    // Takes the last kept transaction as the minimum STAN and the first as the
                    // maximum, so this relies on the list arriving highest audit number first.
                    Receipt = ReceiptService.AlignLineAndCreateLine("Min STAN:", transactions[completedCount - 1].AuditNumber, width, Receipt, ref buffer);
                    Receipt = ReceiptService.AlignLineAndCreateLine("Max STAN:", transactions[0].AuditNumber, width, Receipt, ref buffer);
                    IDictionary<string, Amount> purchaseAmounts = new Dictionary<string, Amount>();
                    IDictionary<string, Amount> refundAmounts = new Dictionary<string, Amount>();
                    IDictionary<string, Amount> unknownAmounts = new Dictionary<string, Amount>();
                    IDictionary<string, int> purchaseCounts = new Dictionary<string, int>();
                    IDictionary<string, int> refundCounts = new Dictionary<string, int>();
                    IDictionary<string, int> unknownCounts = new Dictionary<string, int>();
                    ISet<string> schemes = new HashSet<string>();
                    foreach (ITransaction transaction in transactions)
                    {
                        Amount amount = transaction.Amount;
                        // Transactions with no scheme are grouped under "None".
                        string scheme = transaction.Aid.Scheme ?? "None";
                        schemes.Add(scheme);
                        ITransactionType type = transaction.Type;
                        if (type == TransactionTypes.Purchase)
                        {
                            Amount purchaseSum = purchaseAmounts.ContainsKey(scheme) ? purchaseAmounts[scheme] : zero;
                            purchaseAmounts[scheme] = purchaseSum.Plus(amount);
                            int purchaseCount = purchaseCounts.ContainsKey(scheme) ? purchaseCounts[scheme] : 0;
                            purchaseCounts[scheme] = purchaseCount + 1;
                        }
                        else if (type == TransactionTypes.Refund)
                        {
                            // A scheme's first refund starts from amount.Negated() and later ones
                            // are subtracted, so refund sums are negative: refunds of 5 and 3 give
                            // -8.
                            Amount refundSum = refundAmounts.ContainsKey(scheme) ? refundAmounts[scheme] : null;
                            refundAmounts[scheme] = refundSum == null ? amount.Negated() : refundSum.Minus(amount);
                            int refundCount = refundCounts.ContainsKey(scheme) ? refundCounts[scheme] : 0;
                            refundCounts[scheme] = refundCount + 1;
                        }
                        else
                        {
                            Amount unknownSum = unknownAmounts.ContainsKey(scheme) ? unknownAmounts[scheme] : zero;
                            unknownAmounts[scheme] = unknownSum.Plus(amount);
                            int unknownCount = unknownCounts.ContainsKey(scheme) ? unknownCounts[scheme] : 0;
                            unknownCounts[scheme] = unknownCount + 1;
                        }
                    }
                    // HashSet order sets the order of the scheme sections, so it is not fixed.
                    foreach (string scheme in schemes)
                    {
                        Receipt = ReceiptService.AlignLineAndCreateLine("Scheme:", scheme, width, Receipt, ref buffer);
                        Amount purchaseAmount = purchaseAmounts.ContainsKey(scheme) ? purchaseAmounts[scheme] : zero;
                        Amount refundAmount = refundAmounts.ContainsKey(scheme) ? refundAmounts[scheme] : zero;
                        Amount unknownAmount = unknownAmounts.ContainsKey(scheme) ? unknownAmounts[scheme] : zero;
                        int purchaseCount = purchaseCounts.ContainsKey(scheme) ? purchaseCounts[scheme] : 0;
                        int refundCount = refundCounts.ContainsKey(scheme) ? refundCounts[scheme] : 0;
                        int unknownCount = unknownCounts.ContainsKey(scheme) ? unknownCounts[scheme] : 0;
                        Receipt = ReceiptService.AlignLineAndCreateLine(" Purchases:", purchaseCount.ToString() + " = " + purchaseAmount.ForDisplay(locale), width, Receipt, ref buffer);
                        Receipt = ReceiptService.AlignLineAndCreateLine(" Refunds:", refundCount.ToString() + " = " + refundAmount.ForDisplay(locale), width, Receipt, ref buffer);
                        // Other-type lines appear only when their sum is positive, and they use
                        // fixed literal padding instead of the alignment helper.
                        if (unknownAmount.Value > (long)0)
                        {
                            Receipt.Lines.Add(new ReceiptLine { Line = " Unknowns:          " + unknownCount.ToString() + " = " + unknownAmount.ForDisplay(locale) });
                        }
                        // Per-scheme figures roll up into the grand totals; the refund total stays
                        // negative.
                        total_purchase = total_purchase.Plus(purchaseAmount);
                        total_refund = total_refund.Plus(refundAmount);
                        total_unknown = total_unknown.Plus(unknownAmount);
                        purchases = purchases + purchaseCount;
                        refunds = refunds + refundCount;
                        unknowns = unknowns + unknownCount;
                    }
                }

                // Totals are written even with no completed transactions, showing counts of 0 and
                // the zero amount.
                Receipt = ReceiptService.AlignLineAndCreateLine("= Total purchase:", purchases.ToString() + " = " + total_purchase.ForDisplay(locale), width, Receipt, ref buffer);
                Receipt = ReceiptService.AlignLineAndCreateLine("= Total refund:", refunds.ToString() + " = " + total_refund.ForDisplay(locale), width, Receipt, ref buffer);
                // Purchases plus negative refunds give the net: purchases 20 and refunds -8 print
                // 12.
                Receipt = ReceiptService.AlignLineAndCreateLine("= Total:", total_purchase.Plus(total_refund).ForDisplay(locale), width, Receipt, ref buffer);

                if (total_unknown.Value > (long)0)
                {
                    Receipt.Lines.Add(new ReceiptLine { Line = "= Total unknown:    " + unknowns.ToString() + " = " + total_unknown.ForDisplay(locale) });
                }

                // `remaining` is the same list object passed on to the next instance, so each step
                // consumes its head.
                if (remaining.Count > 0)
                {
                    IBatch nextBatch = remaining[0];
                    remaining.RemoveAt(0);

                    SimpleDateFormat simpleDateFormat = new SimpleDateFormat("dd-MM-yyyy", locale);

                    // java.util.Date takes milliseconds since the epoch, formatted day-month-year
                    // in the given locale.
                    string nextDate = simpleDateFormat.Format(new Date(nextBatch.Date));
                    // Passes null as the date when the next batch formats to the same string as
                    // `date`, which drops that batch's date header.
                    TransactionManager.Call(manager, new TransactionBatch(nextDate.Equals(date) ? null : nextDate, nextBatch, remaining, origin, locale, tcs), request.RequestCode);
                }
                // TrySetResult leaves the task unchanged if a result was already set, so only the
                // first receipt offered completes `tcs`.
                tcs.TrySetResult(new ReportResponse { Receipt = Receipt });

            }, null)
    {
    }
}
}
