// Stand-in for Softpay's client SDK domain types (IO.Softpay.Client.Domain): batches, transactions, their
// states and types, and amounts in minor units of a java.util.Currency.
using System;
using Java.Interop;
using Java.Text;
using Java.Util;

namespace IO.Softpay.Client.Domain
{
	public interface IBatch
	{
		string BatchNumber { get; }
		Currency Currency { get; }
		/// <summary>Milliseconds since the epoch.</summary>
		long Date { get; }
	}

	public interface ITransaction
	{
		ITransactionState State { get; }
		ITransactionType Type { get; }
		/// <summary>The STAN, six digits.</summary>
		string AuditNumber { get; }
		Amount Amount { get; }
		Aid Aid { get; }
	}

	public sealed class Aid
	{
		public Aid (string scheme) { Scheme = scheme; }
		/// <summary>The card scheme, null when the application is not known.</summary>
		public string Scheme { get; }
	}

	public interface ITransactionState { string Name { get; } }
	public interface ITransactionType { string Name { get; } }

	sealed class Kind : ITransactionState, ITransactionType
	{
		public Kind (string name) { Name = name; }
		public string Name { get; }
		public override string ToString () => Name;
	}

	public static class TransactionStates
	{
		public static readonly ITransactionState Completed = new Kind ("Completed"), Failed = new Kind ("Failed");
	}

	public static class TransactionTypes
	{
		public static readonly ITransactionType Purchase = new Kind ("Purchase"), Refund = new Kind ("Refund");
	}

	/// <summary>An amount in minor units (cents) of its currency.</summary>
	public sealed class Amount
	{
		public Amount (long value, Currency currency) { Value = value; Currency = currency; }
		public long Value { get; }
		public Currency Currency { get; }
		public Amount Plus (Amount other) => new Amount (Value + other.Value, Currency);
		public Amount Minus (Amount other) => new Amount (Value - other.Value, Currency);
		public Amount Negated () => new Amount (-Value, Currency);

		/// <summary>The amount as the locale writes money, in this amount's currency.</summary>
		public string ForDisplay (Locale locale)
		{
			var format = JdkNumberFormat.getCurrencyInstance ((JdkLocale) Jvm.Target (locale.Handle));
			var currency = (JdkCurrency) Jvm.Target (Currency.Handle);
			format.setCurrency (currency);
			return format.format (Value / Math.Pow (10, currency.getDefaultFractionDigits ()));
		}
	}
}
