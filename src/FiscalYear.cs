using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.Resources
{
	/// <summary>
	/// Persistent fiscal year component. Add, Update and Delete each wrap the matching Internal
	/// call in a named transaction, so a failure or exception leaves no partial write.
	/// </summary>
	[Serializable]
    public class FiscalYear : FiscalYearBase, IFiscalYear
	{
		/// <summary>
		/// Load Constructor - Internal use only
		/// </summary>
		public FiscalYear() : base()
		{
		}

		/// <summary>
		/// Custom serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public FiscalYear(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Add the data to the database according to the current data in this component 
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddFiscalYear()
		{
			// Kept only to forward to Add, so both entry points share one transaction path.
			return Add();
		}

		/// <summary>
		/// Remove the data from the database that represents this component
		/// </summary>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteFiscalYear()
		{
			return Delete();
		}


		/// <summary>
		/// Load the most likely current fiscal year for the system, as indicated by 
		/// the Start Date, which is the first fiscal year that begins PRIOR to today's date.
		/// When the data for the CurrentFiscalYear is missing, no data will be loaded.
		/// </summary>
		/// <returns>Result of the load</returns>
		public Result CurrentFiscalYear()
		{
			Result res = Result.Success;
			// Built through the server factory with this user's context. A null result is reported
			// as a Severe result, not thrown.
			IFiscalYearCollection fc = ServerApplication.NewComponent("Welririx.Resources.FiscalYearCollection", base.UserInfo) as IFiscalYearCollection;
			if (fc != null)
			{
				DBOperativeCollection dbops1 = new DBOperativeCollection();
				DBOperativeCollection dbops2 = new DBOperativeCollection();
				DBOperativeCollection dbops3 = new DBOperativeCollection();
				dbops1.Add(new IDOperativeByCommonID("Resources", "FiscalYear"));
				// Only years starting on or before today qualify. Sorting them newest first makes
				// fc[0] the year with the latest start not after today; a start exactly today
				// counts as current.
				dbops2.Add(new IDOperativeByCommonID("Resources", "FiscalYear.StartDate", Welririx.Core.Data.ComparisonOperator.LessThanOrEqual, ServerApplication.GetDateNow()));
				dbops3.Add(new IDOperativeByCommonID("Resources", "FiscalYear.StartDate", OrderByDirection.Descending));

				res += fc.Load(dbops1, dbops2, dbops3);
				// When no year has started yet, the load still succeeds and this component keeps
				// its previous field values.
				if (res.IsSuccess && fc.Count > 0)
				{
					res += this.CopyFrom(fc[0] as IFiscalYear);
				}
			}
			else
			{
				res += new Result(this, 6838999, ResultSeverity.Severe, "Unable to create FiscalYearCollection object in CurrentFiscalYear().");
			}

			return res;
		}

		/// <summary>
		/// Load the most likely fiscal year for a date as indicated by the Start Date.
		/// When the data for the FiscalYearOfdate is missing, no data will be loaded.
		/// </summary>
		/// <param name="p_dtDate">date</param>
		/// <returns>Result of the load</returns>
		public Result FiscalYearOfdate(DateTime p_dtDate)
		{
			Result res = Result.Success;
			IFiscalYearCollection fc = ServerApplication.NewComponent("Welririx.Resources.FiscalYearCollection", base.UserInfo) as IFiscalYearCollection;
			if (fc != null)
			{
				DBOperativeCollection dbops1 = new DBOperativeCollection();
				DBOperativeCollection dbops2 = new DBOperativeCollection();
				DBOperativeCollection dbops3 = new DBOperativeCollection();
				dbops1.Add(new IDOperativeByCommonID("Resources", "FiscalYear"));
				// Same selection as CurrentFiscalYear, but against the given date. For a date
				// before every start date, nothing is copied and success is returned.
				dbops2.Add(new IDOperativeByCommonID("Resources", "FiscalYear.StartDate", Welririx.Core.Data.ComparisonOperator.LessThanOrEqual, p_dtDate));
				dbops3.Add(new IDOperativeByCommonID("Resources", "FiscalYear.StartDate", OrderByDirection.Descending));

				res += fc.Load(dbops1, dbops2, dbops3);
				if (res.IsSuccess && fc.Count > 0)
				{
					res += this.CopyFrom(fc[0] as IFiscalYear);
				}
			}
			else
			{
				res += new Result(this, 6838999, ResultSeverity.Severe, "Unable to create FiscalYearCollection object in FiscalYearOfdate().");
			}

			return res;
		}


		#region Transaction methods

		/// <summary>
		/// Add the data to the database according to the current data in this component 
		/// </summary>
		/// <returns>Result with success or failed</returns>
		public override Result Add()
		{
			Result res = Result.Success;

			res = BeginTransaction("A_1031_6838");
			if (res.IsSuccess)
			{
				try
				{
					// AddInternal runs inside the transaction begun above, so a failed result here
					// rolls back anything it wrote.
					res = AddInternal();
					if (res.IsSuccess)
					{
						// The commit result replaces rather than appends, so success from
						// AddInternal is not carried alongside a failed commit.
						res = CommitTransaction("A_1031_6838");
					}
					else
					{
						res += RollBackTransaction("A_1031_6838");
					}
				}
				catch (Exception ex)
				{
					// The rollback runs before the exception is recorded, so an unexpected error
					// never leaves the transaction open.
					res += RollBackTransaction("A_1031_6838");
					res += new Result(2031, Welririx.Core.ResultSeverity.Severe, ex);
				}
			}

			return res;
		}

		/// <summary>
		/// Update the database with the data of this component.
		/// </summary>
		/// <returns>Result with success or failed</returns>
		public override Result Update()
		{
			Result res = Result.Success;

			// The transaction name must match the commit and rollback calls below, or they address
			// a different transaction.
			res = BeginTransaction("U_1031_6838");
			if (res.IsSuccess)
			{
				try
				{
					res = UpdateInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("U_1031_6838");
					}
					else
					{
						res += RollBackTransaction("U_1031_6838");
					}
				}
				catch (Exception ex)
				{
					res += RollBackTransaction("U_1031_6838");
					res += new Result(2032, Welririx.Core.ResultSeverity.Severe, ex);
				}
			}

			return res;
		}


		/// <summary>
		/// Remove the data from the database that represents this component
		/// </summary>
		/// <returns>Result with success or failed</returns>
		public override Result Delete()
		{
			Result res = Result.Success;

			res = BeginTransaction("D_1031_6838");
			if (res.IsSuccess)
			{
				// Same pattern as Add: rollback on a failed result or on any exception, commit
				// only on success.
				try
				{
					res = DeleteInternal();
					if (res.IsSuccess)
					{
						res = CommitTransaction("D_1031_6838");
					}
					else
					{
						res += RollBackTransaction("D_1031_6838");
					}
				}
				catch (Exception ex)
				{
					res += RollBackTransaction("D_1031_6838");
					res += new Result((long)ResultCode.DEL_ERR, Welririx.Core.ResultSeverity.Severe, ex);
				}
			}

			return res;
		}


		#endregion

	}
}
