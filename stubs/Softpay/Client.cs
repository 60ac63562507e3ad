// Stand-in for Softpay's client SDK (IO.Softpay.Client: transaction manager, actions, chunked listing) and the
// Softpay app it talks to (SoftpayApp): the app keeps the batches and transactions its caller put into it,
// runs the requests handed to it one after another off the caller's thread, and lists a batch's
// transactions newest first, at most Cap of them, in chunks of ChunkSize.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using IO.Softpay.Client.Domain;
using IO.Softpay.Client.Transaction;
using IO.Softpay.Client.Transaction.Action;
using Java.Util;

namespace IO.Softpay.Client
{
	/// <summary>Where a listing is served from.</summary>
	public enum Tier { Local, Remote }

	public interface IChunkedListChunk
	{
		/// <summary>The listing was cut at the app's cap.</summary>
		bool Capped { get; }
		/// <summary>Index after the chunk's last item in the whole listing.</summary>
		int End { get; }
	}

	sealed class ListChunk : IChunkedListChunk
	{
		public bool Capped { get; set; }
		public int End { get; set; }
		public bool Last { get; set; }
	}

	public static class ChunkedUtil
	{
		/// <summary>
		/// Keeps each chunk of a listing as it arrives and returns false until the last one; then hands every
		/// item of the listing, in order, to onItem (with whether it ends its chunk, and its chunk) and returns true.
		/// </summary>
		public static bool ProcessChunks<T> (IRequest request, IList<T> result, IChunkedListChunk chunk, Action<T, bool, IChunkedListChunk> onItem)
		{
			var received = ((Request) request).Received;
			received.Add (new KeyValuePair<IChunkedListChunk, IList> (chunk, result.ToList ()));
			if (chunk is ListChunk c && !c.Last)
				return false;
			foreach (var part in received)
				for (int i = 0; i < part.Value.Count; i++)
					onItem ((T) part.Value [i], i == part.Value.Count - 1, part.Key);
			received.Clear ();
			return true;
		}
	}

	/// <summary>The Softpay app: its batches and transactions, and the queue of requests it runs.</summary>
	public sealed class SoftpayApp : ITransactionManager
	{
		public const int ChunkSize = 10, Cap = 100;
		readonly List<IBatch> batches = new List<IBatch> ();
		readonly List<KeyValuePair<IBatch, ITransaction>> transactions = new List<KeyValuePair<IBatch, ITransaction>> ();
		Task queue = Task.CompletedTask;
		int stan;

		sealed class Batch : IBatch
		{
			public string BatchNumber { get; set; }
			public Currency Currency { get; set; }
			public long Date { get; set; }
		}

		sealed class Txn : ITransaction
		{
			public ITransactionState State { get; set; }
			public ITransactionType Type { get; set; }
			public string AuditNumber { get; set; }
			public Amount Amount { get; set; }
			public Aid Aid { get; set; }
		}

		public IList<IBatch> Batches => batches.ToList ();

		public IBatch OpenBatch (string batchNumber, Currency currency, long date)
		{
			var batch = new Batch { BatchNumber = batchNumber, Currency = currency, Date = date };
			batches.Add (batch);
			return batch;
		}

		/// <summary>Records a transaction of the batch with the next STAN.</summary>
		public ITransaction Record (IBatch batch, ITransactionType type, string scheme, long amount, ITransactionState state)
		{
			var t = new Txn { Type = type, Aid = new Aid (scheme), Amount = new Amount (amount, batch.Currency), State = state, AuditNumber = (++stan).ToString ("D6") };
			lock (transactions)
				transactions.Add (new KeyValuePair<IBatch, ITransaction> (batch, t));
			return t;
		}

		/// <summary>Completes when every request handed in so far has run; faults with the last one's error.</summary>
		public async Task WhenIdle ()
		{
			Task last;
			do {
				lock (batches)
					last = queue;
				await last;
			} while (last != queue);
		}

		internal void Enqueue (Request request)
		{
			lock (batches)
				queue = queue.ContinueWith (_ => request.Action.Run (this, request), TaskScheduler.Default);
		}

		internal IList<ITransaction> TransactionsOf (string batchNumber)
		{
			lock (transactions)
				return transactions.Where (p => p.Key.BatchNumber == batchNumber).Select (p => p.Value).Reverse ().ToList ();
		}

		/// <summary>Runs a listing request for its next chunk; chunks after it are queued as further runs.</summary>
		internal void List<T> (Request request, IList<T> listing, Action<IList<T>, IChunkedListChunk> onChunk)
		{
			var items = listing.Take (Cap).Skip (request.Offset).Take (ChunkSize).ToList ();
			var chunk = new ListChunk { Capped = listing.Count > Cap, End = request.Offset + items.Count };
			chunk.Last = chunk.End >= Math.Min (listing.Count, Cap);
			request.Offset = chunk.End;
			if (!chunk.Last)
				Enqueue (request);
			onChunk (items, chunk);
		}
	}
}

namespace IO.Softpay.Client.Transaction
{
	public interface ITransactionManager { }

	public interface IRequest
	{
		object Manager { get; }
		int RequestCode { get; }
	}

	sealed class Request : IRequest
	{
		public object Manager { get; set; }
		public int RequestCode { get; set; }
		public TransactionAction Action { get; set; }
		public int Offset { get; set; }
		public List<KeyValuePair<IChunkedListChunk, IList>> Received { get; } = new List<KeyValuePair<IChunkedListChunk, IList>> ();
	}

	public static class TransactionManager
	{
		/// <summary>Hands the action to the app's queue and returns at once; its callbacks run on the app's side.</summary>
		public static IRequest Call (ITransactionManager manager, TransactionAction action, int requestCode)
		{
			var request = new Request { Manager = manager, Action = action, RequestCode = requestCode };
			((SoftpayApp) manager).Enqueue (request);
			return request;
		}
	}
}

namespace IO.Softpay.Client.Transaction.Action
{
	public delegate void OnListResult<TScope, T> (ListTransactionAction<TScope, T> scope, IRequest request, IList<T> result, IChunkedListChunk chunk);
	public delegate void OnFailure (IRequest request, string reason);

	public abstract class TransactionAction
	{
		internal abstract void Run (SoftpayApp app, Request request);
	}

	public abstract class ListTransactionAction<TScope, T> : TransactionAction
	{
		readonly OnListResult<TScope, T> onSuccess;
		readonly OnFailure onFailure;

		protected ListTransactionAction (OnListResult<TScope, T> onSuccess, OnFailure onFailure)
		{
			this.onSuccess = onSuccess;
			this.onFailure = onFailure;
		}

		/// <summary>The whole listing, or null with a reason when the app cannot list it.</summary>
		internal abstract IList<T> List (SoftpayApp app, out string failure);

		internal override void Run (SoftpayApp app, Request request)
		{
			var listing = List (app, out var failure);
			if (listing == null)
				onFailure?.Invoke (request, failure);
			else
				app.List (request, listing, (items, chunk) => onSuccess (this, request, items, chunk));
		}
	}

	public interface IGetTransactions
	{
		string BatchNumber { get; }
		Tier Origin { get; }
	}

	/// <summary>Lists the transactions of one batch.</summary>
	public class GetTransactions : ListTransactionAction<IGetTransactions, ITransaction>, IGetTransactions
	{
		public GetTransactions (string batchNumber, Tier origin, OnListResult<IGetTransactions, ITransaction> onSuccess, OnFailure onFailure) : base (onSuccess, onFailure)
		{
			BatchNumber = batchNumber;
			Origin = origin;
		}

		public string BatchNumber { get; }
		public Tier Origin { get; }

		internal override IList<ITransaction> List (SoftpayApp app, out string failure)
		{
			failure = app.Batches.Any (b => b.BatchNumber == BatchNumber) ? null : "Unknown batch " + BatchNumber;
			return failure == null ? app.TransactionsOf (BatchNumber) : null;
		}
	}
}
