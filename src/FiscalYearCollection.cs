using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;
using Welririx.Core;
using Welririx.Core.Data;


namespace Welririx.Resources
{
	/// <summary>
	/// This is the business collection class for the FiscalYear business entity.
	/// This class stores a collection of FiscalYear business objects.
	/// </summary>
	[Serializable]
	public class FiscalYearCollection : FiscalYearCollectionBase, IFiscalYearCollection
	{
		private const string sProductFamily = "Resources";
		private const string m_FISCALYEARSMoniker = "Welririx.Resources.FiscalYearCollection";
		private const string m_ACCOUNTINGPERIODMoniker = "Welririx.Resources.AccountingPeriod";
		private const string m_JOURNALMoniker = "Welririx.Resources.Journal";


		/// <summary>
		/// Load Constructor - Internal use only
		/// </summary>
		public FiscalYearCollection() : base()
		{
		}

		/// <summary>
		/// Custom serialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public FiscalYearCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Add one or more Fiscal Year and Account Periods to the database.
		/// </summary>
		/// <returns></returns>
		public Result AddFiscalYearsAndAccountPeriods()
		{
			Result res = Result.Success;
			bool bFiscalYearExists = false;
			string transactionId = "AddFiscalYears";

			res += BeginTransaction(transactionId);
			if (res.IsSuccess)
			{
				// Every year and its periods are written under one transaction. The first failure
				// stops the loop and rolls back everything added so far, including earlier years.
				foreach (IFiscalYear oFiscalYear in this)
				{
					// Assert that Fiscal Year does not already exist
					res += ValidateFiscalYearAdd(oFiscalYear.FiscalYear, out bFiscalYearExists);
					if (res.IsSuccess)
					{
						if (bFiscalYearExists)
						{
							res += new Result(this, 6838998, ResultSeverity.Severe, "Invalid Fiscal Year in AddFiscalYearsAndAccountPeriods().");
						}
					}

					// Add Fiscal Year
					if (res.IsSuccess)
					{
						res += oFiscalYear.Add();
					}

					// Add Account Periods
					if (res.IsSuccess)
					{
						// Runs after Add because the periods need the FiscalYearKey that Add
						// assigns to this year.
						res += AddAccountingPeriods(oFiscalYear.PeriodType,
							oFiscalYear.FiscalYearKey,
							oFiscalYear.StartDate,
							oFiscalYear.UsesYearEndAdjPeriod);
					}

					if (res.IsSuccess == false)
					{
						break;
					}
				}

				if (res.IsSuccess)
				{
					res += CommitTransaction(transactionId);
				}
				else
				{
					res += RollBackTransaction(transactionId);
				}
			}

			return res;
		}

		/// <summary>
		/// Delete one or more Fiscal Year and Account Periods
		/// </summary>
		/// <param name="p_iFiscalYear"></param>
		/// <param name="p_bDeletionAborted"></param>
		/// <returns></returns>
		public Result DeleteFiscalYearsAndAccountPeriods(int p_iFiscalYear, out bool p_bDeletionAborted)
		{
			Result res = Result.Success;
			p_bDeletionAborted = false;
			bool bFiscalYearExists = false;
			string transactionId = "DeleteFiscalYears";

			res += BeginTransaction(transactionId);
           
			if (res.IsSuccess)
			{
				// Assert that no journals exist for the Fiscal Year being deleted
				res += ValidateFiscalYearDelete(p_iFiscalYear, out bFiscalYearExists);
				if (res.IsSuccess && !bFiscalYearExists)
				{
					// Load the Fiscal Year
					res += LoadFiscalYears(p_iFiscalYear);
					if (res.IsSuccess)
					{
						foreach (IFiscalYear oFiscalYear in this)
						{
							// Delete the Accounting Periods and the Fiscal Year
							foreach (IAccountingPeriod oAccountingPeriod in oFiscalYear.AccountingPeriods)
							{
								// Periods are deleted before their fiscal year so that no period
								// is left pointing at a removed year.
								res += oAccountingPeriod.Delete();
							}

							if (res.IsSuccess == false)
							{
								break;
							}

							res += oFiscalYear.Delete();
						}
					}
				}

				// A rollback with a successful result still means the deletion was aborted.
				// Callers must check p_bDeletionAborted as well as the result.
				if (res.IsSuccess && !bFiscalYearExists)
				{
				    res += CommitTransaction(transactionId);
				}
				else
				{
					res += RollBackTransaction(transactionId);
				}
			}
            

			p_bDeletionAborted = bFiscalYearExists;

			return res;
		}

        /// <summary>
		/// Load one or more Fiscal Years and Account Periods from the database.
		/// </summary>
		/// <param name="p_iFiscalYear"></param>
		/// <returns></returns>
		public Result LoadFiscalYears(int p_iFiscalYear)
		{
			Result res = Result.Success;
			DBOperativeCollection dbops1 = new DBOperativeCollection();
			DBOperativeCollection dbops2 = new DBOperativeCollection();
			DBOperativeCollection dbops3 = new DBOperativeCollection();
            dbops1.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear"));
            // The filter is >=, not ==, which gives the cascading delete above. Use LoadFiscalYear
            // to get a single year.
            dbops2.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear.FiscalYear", Welririx.Core.Data.ComparisonOperator.GreaterThanOrEqual, p_iFiscalYear));
            dbops3.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear.FiscalYear", OrderByDirection.Ascending));
			res += this.Load(dbops1, dbops2, dbops3);

			return res;
		}

		/// <summary>
		/// Load one or more Fiscal Years and Account Periods from the database.
		/// </summary>
		/// <param name="p_iFiscalYear"></param>
		/// <returns></returns>
		public Result LoadFiscalYear(int p_iFiscalYear)
		{
			Result res = Result.Success;
			DBOperativeCollection dbops1 = new DBOperativeCollection();
			DBOperativeCollection dbops2 = new DBOperativeCollection();
			DBOperativeCollection dbops3 = new DBOperativeCollection();
            dbops1.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear"));
            dbops2.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear.FiscalYear", Welririx.Core.Data.ComparisonOperator.Equals, p_iFiscalYear));
            dbops3.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear.FiscalYear", OrderByDirection.Ascending));
			res += this.Load(dbops1, dbops2, dbops3);

			return res;
		}

		/// <summary>
		/// Same filter as LoadFiscalYear, but with no ordering.
		/// </summary>
		public Result GetFiscalYearOfYear(int p_iFiscalYear)
		{
			Result res = Result.Success;
			DBOperativeCollection dbops1 = new DBOperativeCollection();
			DBOperativeCollection dbops2 = new DBOperativeCollection();
            dbops1.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear"));
            dbops2.Add(new IDOperativeByCommonID(sProductFamily, "FiscalYear.FiscalYear", Welririx.Core.Data.ComparisonOperator.Equals, p_iFiscalYear));
			res += this.Load(dbops1, dbops2);

			return res;
		}


		#region Private Methods

		/// <summary>
		/// Add all Accounting Peroids to the database based on a predetermined fiscal year.
		/// </summary>
		/// <returns></returns>
		private Result AddAccountingPeriods(AccountingPeriodType p_PeriodType, int p_iFiscalYearKey, DateTime p_dtStartDate, bool p_bUsesYearEndAdjPeriod)
		{
			int iPeriod = NullDefault.IntDefault;
			Result res = Result.Success;
			IAccountingPeriod oAccountingPeriod;
			IAccountingPeriod oAccountingPeriodAdj;

			// Add regular Account Periods
			for (iPeriod = 0; iPeriod < (int) p_PeriodType; iPeriod++)
			{
				oAccountingPeriod = (IAccountingPeriod) ServerApplication.NewComponent(m_ACCOUNTINGPERIODMoniker, base.UserInfo);
				if (oAccountingPeriod != null)
				{
					oAccountingPeriod.FiscalYear.FiscalYearKey = p_iFiscalYearKey;
					oAccountingPeriod.IsYearEndAdjPeriod = false;
					// Period numbers are 1-based. With Month and 12 periods they run from 1 to 12.
					oAccountingPeriod.Period = iPeriod + 1;

					// Ensure start date moves in right interval
					switch (p_PeriodType)
					{
						case AccountingPeriodType.Zero:
							res += new Result(this, 6838001, ResultSeverity.Severe, "Invalid Period Type in AddAccountingPeriods().");
							break;
						case AccountingPeriodType.Quarter:
							// Offsets are always taken from the year start, not chained from the
							// last period, so day-of-month clamping does not pile up. For example,
							// a Quarter year starting Jan 31 gives Jan 31, Apr 30, Jul 31 and Oct
							// 31.
							oAccountingPeriod.StartDate = p_dtStartDate.AddMonths(iPeriod * 3);
							break;
						case AccountingPeriodType.Month:
							oAccountingPeriod.StartDate = p_dtStartDate.AddMonths(iPeriod);
							break;
						case AccountingPeriodType.FourWeek:
							// Fixed-day periods can drift from the calendar year. With FourWeek
							// and 13 periods, the last one starts on day 336.
							oAccountingPeriod.StartDate = p_dtStartDate.AddDays(iPeriod * 28);
							break;
						case AccountingPeriodType.Bi_Weekly:
							oAccountingPeriod.StartDate = p_dtStartDate.AddDays(iPeriod * 14);
							break;
						case AccountingPeriodType.Week:
							oAccountingPeriod.StartDate = p_dtStartDate.AddDays(iPeriod * 7);
							break;
					}

					// A Zero period type records an error here, so the period is never added and
					// the loop stops.
					if (res.IsSuccess)
					{
						res += oAccountingPeriod.Add();
					}
				}
				else
				{
					res += new Result(this, 6838999, ResultSeverity.Severe, "Unable to create AccountingPeriod component in AddAccountingPeriods().");
				}

				if (res.IsSuccess == false)
				{
					break;
				}
			}

			// Add year-end adjustment period
			if (res.IsSuccess)
			{
				// The adjustment period is created only after every regular period succeeded and
				// the count is above NullDefault.IntDefault.
				if ((p_bUsesYearEndAdjPeriod) && (iPeriod > NullDefault.IntDefault))
				{
					oAccountingPeriodAdj = (IAccountingPeriod) ServerApplication.NewComponent(m_ACCOUNTINGPERIODMoniker, base.UserInfo);
					if (oAccountingPeriodAdj != null)
					{
						oAccountingPeriodAdj.FiscalYear.FiscalYearKey = p_iFiscalYearKey;
						oAccountingPeriodAdj.IsYearEndAdjPeriod = true;
						// Numbered one after the last regular period. With 12 monthly periods,
						// this is period 13.
						oAccountingPeriodAdj.Period = iPeriod + 1;
						// Starts on the last day of the fiscal year. A start of Jul 1, 2024 gives
						// Jun 30, 2025.
						oAccountingPeriodAdj.StartDate = p_dtStartDate.AddYears(1).AddDays(-1);
						res += oAccountingPeriodAdj.Add();
					}
					else
					{
						res += new Result(this, 6838999, ResultSeverity.Severe, "Unable to create AccountingPeriod component in AddAccountingPeriods().");
					}
				}
			}

			return res;
		}

		/// <summary>
		/// Assert that the specified fiscal year and any associated periods may
		/// safely be added to the database.
		/// </summary>
        /// <param name="p_iFiscalYear">Fiscal year to assert</param>
		/// <param name="p_bFiscalYearExists">True if the fiscal year exists in the database</param>
		/// <returns></returns>
		private Result ValidateFiscalYearAdd(int p_iFiscalYear, out bool p_bFiscalYearExists)
		{
			Result res = Result.Success;
			p_bFiscalYearExists = false;
			bool bFiscalYearExists = false;

			IFiscalYearCollection oFiscalYearCollection = (IFiscalYearCollection) ServerApplication.NewComponent(m_FISCALYEARSMoniker, base.UserInfo);
			if (oFiscalYearCollection != null)
			{
				// Uses an exact-match load in a separate collection, so this collection's contents
				// are left untouched while it is being iterated.
				res += oFiscalYearCollection.LoadFiscalYear(p_iFiscalYear);
				if (res.IsSuccess)
				{
					if (oFiscalYearCollection.Count > 0)
					{
						bFiscalYearExists = true;
					}
				}
			}
			else
			{
				res += new Result(this, 6838999, ResultSeverity.Severe, "Unable to create AccountingPeriodCollection component in ValidateFiscalYearAdd().");
			}

			p_bFiscalYearExists = bFiscalYearExists;

			return res;
		}

		/// <summary>
		/// Assert that the specified fiscal year and any associated periods may
		/// safely be deleted from the database.
		/// </summary>
		/// <param name="p_iFiscalYear">Fiscal year to assert</param>
		/// <param name="p_bFiscalYearExists">True if there are journals using the fiscal year</param>
		/// <returns></returns>
		private Result ValidateFiscalYearDelete(int p_iFiscalYear, out bool p_bFiscalYearExists)
		{
			Result res = Result.Success;
			p_bFiscalYearExists = false;
			bool bFiscalYearExists = false;

			IJournal oJournal = ServerApplication.NewComponent(m_JOURNALMoniker, base.UserInfo) as IJournal;
			if (oJournal != null)
			{
				// The Journal component decides whether the year is in use. The flag returned here
				// is what blocks the delete.
				res += oJournal.ValidateFiscalYearForDelete(p_iFiscalYear, out bFiscalYearExists);
			}
			else
			{
				res += new Result(this, 6838999, ResultSeverity.Severe, "Unable to create Journal component in ValidateFiscalYearDelete().");
			}

			p_bFiscalYearExists = bFiscalYearExists;

			return res;
		}

		#endregion
	}
}
