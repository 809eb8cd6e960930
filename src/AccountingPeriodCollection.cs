/*
 * Queries accounting periods joined to their fiscal year through a schema built from common IDs.
 * Both public methods follow the same sequence: fill the column, filter and sort operative
 * collections, generate the schema from AccountingPeriod.FiscalYear and then add AccountingPeriod
 * to it, initialise a DataSource with the user's provider, and run a single-table select. Each
 * step runs only if every earlier one succeeded. LoadAccountPeriods hands the resulting pager back
 * to the caller, while GetFiscalYearAndAccountPeriod reads its first row to find the period in
 * effect on a date.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attributes;
namespace Welririx.Resources
{
		[Serializable()]
		public class AccountingPeriodCollection : AccountingPeriodCollectionBase, IAccountingPeriodCollection
		{
			# region Constructor(s)
			public AccountingPeriodCollection() : base()
			{}
	
			public AccountingPeriodCollection(System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context) : 
				base (info, context) 
			{}
			#endregion

			/// <summary>
			/// Product family passed with every common ID, both for result columns and for schema
			/// parts.
			/// </summary>
			private const string sProductFamily = "Resources";
		#region "Public Methods"

			/// <summary>
			/// This is used to select an account period list.
			/// </summary>
			/// <returns>Parameters:(1)out DataSetPager - it is the outpout of AccountPeriod list which is return by select_asSingleTable function within this method.</returns>
			/// <param name="p_iFiscalYear"></param>
			/// <param name="p_dsAccountingPeriods"></param>
			public Result LoadAccountPeriods(int p_iFiscalYear, out DataSetPager p_dsAccountingPeriods)
			{
				Result eRet = Result.Success;
				//declare out parameter
				p_dsAccountingPeriods = null;

				//declare operative collection
				DBOperativeCollection loadOpCol = new DBOperativeCollection();
				DBOperativeCollection whereOpCol = new DBOperativeCollection();
				DBOperativeCollection orderOpCol = new DBOperativeCollection();

				//load result coulmns
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.AccountingPeriodKey"));
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.FiscalYear.FiscalYear"));
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.FiscalYear.StartDate"));
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.StartDate"));
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.Period"));

				//where parameters
				whereOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.FiscalYear.FiscalYear", ComparisonOperator.Equal, p_iFiscalYear));
				// Rows whose AccountingPeriodKey is 1 are left out of the list;
				// GetFiscalYearAndAccountPeriod applies the same filter.
				whereOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.AccountingPeriodKey", ComparisonOperator.NotEqual, 1));
				//order by columns
				orderOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.FiscalYear.FiscalYear", OrderByDirection.Ascending));
				// Sorting by year and then by period returns the requested year's periods in
				// order, e.g. period 1, 2, 3.
				orderOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.Period", OrderByDirection.Ascending));

				CDBSchema oScheam = null;
				DataSource oSource = new DataSource();
				SchemaLoader oSchemaLoader = new SchemaLoader(UserInfo.GetProvider());
				// The schema is built from the AccountingPeriod.FiscalYear common ID first, and
				// AccountingPeriod is then added to the same schema object, which both calls
				// update by ref.
				eRet += oSchemaLoader.GenerateSchemaByCommonID(sProductFamily, "AccountingPeriod.FiscalYear", ref oScheam);
				if (eRet.IsSuccess)
				{
					eRet += oSchemaLoader.AddToSchemaByCommonID(sProductFamily, "AccountingPeriod", ref oScheam);
				}
				if (eRet.IsSuccess)
				{
					eRet += oSource.Init(oScheam, UserInfo.GetProvider());
				}
				if (eRet.IsSuccess)
				{
					// On any earlier failure the out pager stays null, so callers must check the
					// result before using it.
					eRet += oSource.Select_AsSingleTable(loadOpCol, whereOpCol, orderOpCol, ref p_dsAccountingPeriods);

				}
				return eRet;
			}

			/// <summary>
			/// This is used to get FiscalYear and AccountingPeriod.
			/// </summary>
			/// <returns>Parameters:(1)out int - it is the ouput of fiscalyear, (2)out int - it is the output of AccountPeriod.</returns>
			/// <param name="p_iFiscalYear"></param>
			/// <param name="p_iAccountingPeriod"></param>
			public Result GetFiscalYearAndAccountPeriod(DateTime p_dTransactionDate, out int p_iFiscalYear, out int p_iAccountingPeriod)
			{
				Result eRet = Result.Success;
				//declare out parameter
				p_iFiscalYear = NullDefault.IntDefault;
				p_iAccountingPeriod = NullDefault.IntDefault;

				//declare variables
				int iFiscalYear = NullDefault.IntDefault;
				int iAccountingPeriod = NullDefault.IntDefault;
				//result
				DataSetPager oResultDataSetPager = null;

				//declare operative collection
				DBOperativeCollection loadOpCol = new DBOperativeCollection();
				DBOperativeCollection whereOpCol = new DBOperativeCollection();
				DBOperativeCollection orderOpCol = new DBOperativeCollection();

				//load result coulmns
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.FiscalYear.FiscalYear"));
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.Period"));
				loadOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.StartDate"));

				//where parameters
				whereOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.AccountingPeriodKey", ComparisonOperator.NotEqual, 1));
				// Only periods starting on or before the transaction date qualify, and sorting by
				// StartDate descending puts the latest of them first, the one in effect on that
				// date. Example: with periods starting on the first of January, February and March
				// and a date in mid-February, January and February remain, with February first.
				whereOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.StartDate", ComparisonOperator.LessOrEqual, p_dTransactionDate));
				//order by columns
				orderOpCol.Add(new IDOperativeByCommonID(sProductFamily, "AccountingPeriod.StartDate", OrderByDirection.Descending));

				CDBSchema oScheam = null;
				DataSource oSource = new DataSource();
				SchemaLoader oSchemaLoader = new SchemaLoader(UserInfo.GetProvider());
				eRet += oSchemaLoader.GenerateSchemaByCommonID(sProductFamily, "AccountingPeriod.FiscalYear", ref oScheam);
				if (eRet.IsSuccess)
				{
					eRet += oSchemaLoader.AddToSchemaByCommonID(sProductFamily, "AccountingPeriod", ref oScheam);
				}
				if (eRet.IsSuccess)
				{
					eRet += oSource.Init(oScheam, UserInfo.GetProvider());
				}
				if (eRet.IsSuccess)
				{
					eRet += oSource.Select_AsSingleTable(loadOpCol, whereOpCol, orderOpCol, ref oResultDataSetPager);

				}

				if (eRet.IsSuccess)
				{
					// An empty table leaves both outputs at their defaults while the result still
					// reports success.
					if (oResultDataSetPager.Tables[0].Rows.Count > 0)
					{
						// The start date is rechecked against the transaction date before the year
						// and period are read from the first row.
						if (DateTime.Parse(Converter.CastToString(oResultDataSetPager.Tables[0].Rows[0]["STARTDATE"])).CompareTo(p_dTransactionDate) <= 0)
						{
							iFiscalYear = Converter.CastToInt(oResultDataSetPager.Tables[0].Rows[0]["FISCALYEAR"]);
							iAccountingPeriod = Converter.CastToInt(oResultDataSetPager.Tables[0].Rows[0]["PERIOD"]);
						}

						
					}
				}
				else
				{
					// The warning is logged only when a schema or select step failed, and it
					// records the transaction date and the result code.
					ServerApplication.LogEntry("GetFiscalYearAndAccountPeriod Could not find Accounting period and fiscal year; check to see if they are setup:",
													  ResultSeverity.Warning, 0, "transanction date: " + p_dTransactionDate + "Res.code: " + eRet.Code);
				}

				p_iFiscalYear = iFiscalYear;
				p_iAccountingPeriod = iAccountingPeriod;
				return eRet;
			}

		#endregion //"Public Methods"
		}	
}
