/*
 * Wraps the inherited AddInternal, UpdateInternal and DeleteInternal operations of an accounting
 * period in a named database transaction each. Each one commits when the inner call succeeds and
 * rolls back otherwise. The two obsolete methods forward to Add and Delete, so they get the same
 * transaction handling.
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
		public class AccountingPeriod : AccountingPeriodBase, IAccountingPeriod
		{
			# region Constructor(s)
			public AccountingPeriod() : base()
			{}
				
			public AccountingPeriod(System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context) : 
				base (info, context) 
			{}

			# endregion

			# region Obsolete
			[Obsolete("This method has been deprecated, use the Add method")]
			public Result AddAccountingPeriod()
			{
				return Add();
			}

			[Obsolete("This method has been deprecated, use the Delete method")]
			public Result DeleteAccountingPeriod()
			{
				return Delete();
			}
			#endregion

			public override Result Add()
			{	
				Result res = Result.Success;

				// When the transaction cannot be started, its failing result is returned and
				// AddInternal never runs.
				res = BeginTransaction("A_1031_6840");
				if (res.IsSuccess)
				{
					try
					{
						res = AddInternal();
						if(res.IsSuccess)
						{					
							res = CommitTransaction("A_1031_6840");
						}
						else
						{						
							// Using += keeps the AddInternal failure in the result and adds the
							// rollback outcome to it, rather than replacing it.
							res += RollBackTransaction("A_1031_6840");
						}						
					}
					catch(Exception e)
					{
						// An exception is rolled back first, then code 2031 is appended with the
						// exception, so callers get a failed result instead of a throw.
						res += RollBackTransaction("A_1031_6840");			    
						res += new Result(2031, ResultSeverity.Failure,e);
					}

				}

				return res;
			}

			public override Result Update()
			{
				Result res = Result.Success;

				res = BeginTransaction("U_1031_6840");
				if (res.IsSuccess)
				{
					try
					{
						res = UpdateInternal();
						if(res.IsSuccess)
						{					
							res = CommitTransaction("U_1031_6840");
						}
						else
						{						
							res += RollBackTransaction("U_1031_6840");
						}						
					}
					catch(Exception e)
					{
						res += RollBackTransaction("U_1031_6840");			    
						res += new Result(2032, ResultSeverity.Failure,e);
					}

				}

				return res;

			}

			public override Result Delete()
			{
				Result res = Result.Success;

				res = BeginTransaction("D_1031_6840");
				if (res.IsSuccess)
				{
					try
					{
						res = DeleteInternal();
						if(res.IsSuccess)
						{					
							res = CommitTransaction("D_1031_6840");
						}
						else
						{						
							res += RollBackTransaction("D_1031_6840");
						}						
					}
					catch(Exception e)
					{
						res += RollBackTransaction("D_1031_6840");			    
						// Delete reports exceptions with the DEL_ERR result code, whereas Add and
						// Update use the numeric codes 2031 and 2032.
						res += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Failure,e);
					}

				}

				return res;
	
			}
		}
}
