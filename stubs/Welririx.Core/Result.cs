// Stand-in for the suite's framework (Welririx.Core): results, severities and value helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Welririx.Core
{
	public enum ResultSeverity { Normal, Information, Warning, Error, Severe, Critical, Fatal, Failure }

	/// <summary>One entry of a Result.</summary>
	public class ResultEntry
	{
		public long Code;
		public ResultSeverity Severity;
		public string Message;
		public Exception Exception;
		public object Source;
		public bool NoDataFound;
		public override string ToString() { return Code + " " + Severity + ": " + Message + (Exception != null ? " (" + Exception.Message + ")" : ""); }
	}

	/// <summary>Outcome of an operation: a list of entries; a success while no entry is Error or worse.</summary>
	[Serializable]
	public class Result : IEnumerable<ResultEntry>
	{
		private readonly List<ResultEntry> m_entries = new List<ResultEntry>();

		private Result() { }
		public Result(long code, ResultSeverity severity, string message) : this(null, code, severity, message, null) { }
		public Result(long code, ResultSeverity severity, Exception exception) : this(null, code, severity, exception.Message, exception) { }
		public Result(long code, ResultSeverity severity, string message, Exception exception) : this(null, code, severity, message, exception) { }
		public Result(object source, long code, ResultSeverity severity, string message) : this(source, code, severity, message, null) { }
		public Result(object source, long code, ResultSeverity severity, string message, Exception exception)
		{
			m_entries.Add(new ResultEntry { Source = source, Code = code, Severity = severity, Message = message, Exception = exception });
		}

		/// <summary>A fresh success, one entry of code 0.</summary>
		public static Result Success { get { return new Result(0, ResultSeverity.Normal, ""); } }

		/// <summary>A success that found no row.</summary>
		public static Result NoDataFound
		{
			get
			{
				Result r = new Result(0, ResultSeverity.Information, "No data found.");
				r.m_entries[0].NoDataFound = true;
				return r;
			}
		}

		public ResultEntry this[int index] { get { return m_entries[index]; } }
		public int Count { get { return m_entries.Count; } }
		public bool IsSuccess { get { return m_entries.All(e => e.Severity < ResultSeverity.Error); } }
		public bool IsNoDataFound { get { return m_entries.Any(e => e.NoDataFound); } }
		public ResultSeverity Severity { get { return m_entries.Max(e => e.Severity); } }
		/// <summary>The code of the first most severe entry.</summary>
		public long Code { get { return m_entries.First(e => e.Severity == Severity).Code; } }
		public string Message { get { return string.Join("; ", m_entries.Where(e => !string.IsNullOrEmpty(e.Message)).Select(e => e.ToString())); } }

		public Result Add(Result other)
		{
			Result r = new Result();
			r.m_entries.AddRange(m_entries);
			if (other != null)
			{
				r.m_entries.AddRange(other.m_entries);
			}
			return r;
		}

		public static Result operator +(Result left, Result right)
		{
			return left == null ? (right ?? Success) : left.Add(right);
		}

		public IEnumerator<ResultEntry> GetEnumerator() { return m_entries.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
		public override string ToString() { return Message; }
	}

	/// <summary>Lenient conversions of database and property values.</summary>
	public static class Converter
	{
		public static string CastToString(object value)
		{
			return value == null || value is DBNull ? Business.NullDefault.StringDefault : Convert.ToString(value);
		}

		public static int CastToInt(object value)
		{
			return value == null || value is DBNull ? Business.NullDefault.IntDefault : Convert.ToInt32(value);
		}
	}
}

namespace Welririx.Core.Business
{
	/// <summary>The values that stand for an unset column.</summary>
	public static class NullDefault
	{
		public const int IntDefault = 0;
		public const long LongDefault = 0;
		public const decimal DecimalDefault = 0m;
		public const string StringDefault = "";
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;
	}
}

namespace Welririx.Core.Attributes
{
	/// <summary>Marks how far a member is shown to clients; informative only here.</summary>
	[AttributeUsage(AttributeTargets.All)]
	public class ClientVisibility : Attribute
	{
		public enum VisibilityLevel
		{
			AssemblyVisible, CLSAfterClientServices, Client, Complete, Dev, ForClientNeeds, HIDDEN, Hidden,
			Inaccessible, Internal, InternalOnly, Local, Minimal, Must, Must_Not_Visible, Private, ServerCode,
			Unrestricted, UnrestrictedAccess, VisibilityLevelForClient, Visible
		}

		public ClientVisibility(VisibilityLevel level) { Level = level; }
		public VisibilityLevel Level { get; private set; }
	}
}
