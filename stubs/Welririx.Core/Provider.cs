// Stand-in for the suite's framework (Welririx.Core): the user's database provider, one PostgreSQL
// connection (Npgsql) with its transaction, nested transactions as savepoints of the given names.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Npgsql;

namespace Welririx.Core.Data
{
	public class CDBProvider : IDisposable
	{
		private readonly NpgsqlConnection m_connection;
		private NpgsqlTransaction m_transaction;
		private readonly List<string> m_names = new List<string>();

		public CDBProvider(string connectionString)
		{
			m_connection = new NpgsqlConnection(connectionString);
		}

		public IDbConnection Connection { get { return Open(); } }

		private NpgsqlConnection Open()
		{
			if (m_connection.State != ConnectionState.Open)
			{
				m_connection.Open();
			}
			return m_connection;
		}

		public IDbCommand CreateCommand(string commandText)
		{
			return new NpgsqlCommand(commandText, Open());
		}

		private NpgsqlCommand Command(string sql, IEnumerable<NpgsqlParameter> parameters)
		{
			var command = new NpgsqlCommand(sql, Open(), m_transaction);
			foreach (NpgsqlParameter parameter in parameters ?? Enumerable.Empty<NpgsqlParameter>())
			{
				command.Parameters.Add(parameter);
			}
			return command;
		}

		public DataTable Query(string sql, IEnumerable<NpgsqlParameter> parameters)
		{
			using (NpgsqlCommand command = Command(sql, parameters))
			using (NpgsqlDataReader reader = command.ExecuteReader())
			{
				var table = new DataTable();
				table.Load(reader);
				return table;
			}
		}

		public object Scalar(string sql, IEnumerable<NpgsqlParameter> parameters)
		{
			using (NpgsqlCommand command = Command(sql, parameters))
			{
				return command.ExecuteScalar();
			}
		}

		public int Execute(string sql, IEnumerable<NpgsqlParameter> parameters)
		{
			using (NpgsqlCommand command = Command(sql, parameters))
			{
				return command.ExecuteNonQuery();
			}
		}

		/// <summary>Opens the transaction when none is open, else a savepoint of that name.</summary>
		public void Begin(string name)
		{
			if (m_transaction == null)
			{
				m_transaction = Open().BeginTransaction();
			}
			else
			{
				m_transaction.Save(Quoted(name));
			}
			m_names.Add(name);
		}

		/// <summary>Commits the outermost transaction or releases the savepoint.</summary>
		public void Commit(string name)
		{
			int level = Level(name);
			if (level == 0)
			{
				m_transaction.Commit();
				End();
			}
			else
			{
				m_transaction.Release(Quoted(name));
				m_names.RemoveRange(level, m_names.Count - level);
			}
		}

		/// <summary>Rolls back to the savepoint, or all of the outermost transaction.</summary>
		public void RollBack(string name)
		{
			int level = Level(name);
			if (level == 0)
			{
				m_transaction.Rollback();
				End();
			}
			else
			{
				m_transaction.Rollback(Quoted(name));
				m_transaction.Release(Quoted(name));
				m_names.RemoveRange(level, m_names.Count - level);
			}
		}

		private static string Quoted(string name) { return "\"" + name.Replace("\"", "\"\"") + "\""; }

		private int Level(string name)
		{
			int level = m_names.LastIndexOf(name);
			if (level < 0)
			{
				throw new InvalidOperationException("No open transaction named " + name + ".");
			}
			return level;
		}

		private void End()
		{
			m_transaction.Dispose();
			m_transaction = null;
			m_names.Clear();
		}

		public void Dispose()
		{
			if (m_transaction != null)
			{
				m_transaction.Rollback();
				End();
			}
			m_connection.Dispose();
		}
	}

	public class DBParameter
	{
		public enum ParameterDestination { Database }

		public DBParameter(string name, object value)
		{
			Name = name;
			Value = value;
		}

		public string Name;
		public object Value;
		public ParameterDirection Direction = ParameterDirection.Input;
		public ParameterDestination Destination = ParameterDestination.Database;
	}

	public class DBParameterCollection : List<DBParameter>
	{
	}
}

namespace Welririx.Core.Data.Engine
{
	public interface IDataEngine
	{
		Result CreateDataReader(IDbCommand command, DBParameterCollection parameters, IDbTransaction transaction, ref IDataReader reader);
	}

	public class DataFactory
	{
		private static readonly DataFactory s_instance = new DataFactory();

		public static DataFactory GetInstance() { return s_instance; }

		public Result GetEngine(CDBProvider provider, ref IDataEngine engine)
		{
			engine = new PostgresEngine();
			return Result.Success;
		}

		/// <summary>Runs commands on PostgreSQL; a stored procedure is a function called with named arguments.</summary>
		private class PostgresEngine : IDataEngine
		{
			public Result CreateDataReader(IDbCommand command, DBParameterCollection parameters, IDbTransaction transaction, ref IDataReader reader)
			{
				try
				{
					var npgsql = (NpgsqlCommand)command;
					npgsql.Parameters.Clear();
					foreach (DBParameter parameter in parameters ?? new DBParameterCollection())
					{
						// A date-time of any kind is handed on as its wall-clock value.
						object value = parameter.Value is DateTime time ? DateTime.SpecifyKind(time, DateTimeKind.Unspecified) : parameter.Value;
						npgsql.Parameters.Add(new NpgsqlParameter(parameter.Name.TrimStart('@'), value ?? DBNull.Value));
					}
					if (command.CommandType == CommandType.StoredProcedure)
					{
						npgsql.CommandType = CommandType.Text;
						npgsql.CommandText = "SELECT * FROM " + npgsql.CommandText + "("
							+ string.Join(", ", npgsql.Parameters.Select(p => p.ParameterName.ToLowerInvariant() + " => @" + p.ParameterName)) + ")";
					}
					reader = npgsql.ExecuteReader();
					return Result.Success;
				}
				catch (Exception ex)
				{
					return new Result(this, 2042, ResultSeverity.Error, "Command failed: " + ex.Message, ex);
				}
			}
		}
	}
}

namespace Welririx.Core.Data.Mapping
{
	public enum MappingScope { Public }

	public static class DataReaderMapper
	{
		/// <summary>Reads every row, closes the reader, and makes one child of the collection per row.</summary>
		public static Result MapToComponentCollection(IDataReader reader, Business.ComponentCollection collection, MappingScope scope)
		{
			var table = new DataTable();
			using (reader)
			{
				table.Load(reader);
			}
			Result result = collection.MakeItemList(table);
			return result.IsNoDataFound ? Result.Success : result;
		}
	}
}
