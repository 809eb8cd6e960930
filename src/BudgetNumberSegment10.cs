/*
 * Runs the inherited AddInternal, UpdateInternal and DeleteInternal steps, each inside its own
 * named transaction, committing when the step succeeds and rolling back when it fails or throws.
 * Results are combined with +=, so a rollback result and any exception result are appended to the
 * failing result instead of replacing it. Each operation passes one name to its Begin, Commit and
 * RollBack calls.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	[Serializable]
	public class BudgetNumberSegment10 : BudgetNumberSegment10Base , IBudgetNumberSegment10
	{
		#region Constructors

		public BudgetNumberSegment10 ()
			: base ()
		{
		}

		/// <summary>
		/// Deserialization constructor; all restoring is left to the base class.
		/// </summary>
		public BudgetNumberSegment10 ( SerializationInfo info , StreamingContext context )
			: base ( info , context )
		{
		}	

		#endregion

		#region Database Functions

		/// <summary>
		/// Insert the BudgetNumberSegment10.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Add ()
		{
			Result result = Result.Success;

			// If the transaction cannot be started, no insert is attempted and the begin failure
			// is returned as is.
			result = BeginTransaction ( "A_1031_6811" );   
			if ( result.IsSuccess )
			{
				try
				{
					result = AddInternal ();
					if ( result.IsSuccess )
						result = CommitTransaction ( "A_1031_6811" );	
					else
						result += RollBackTransaction ( "A_1031_6811" );
				}
				catch ( Exception e )
				{
					// Rollback runs before the error is recorded; the exception itself is carried
					// in the added result.
					result += RollBackTransaction ( "A_1031_6811" );
					result += new Result ( 2031 , ResultSeverity.Error , e );	
				}
			}

			return result;
		}

		/// <summary>
		/// Update the BudgetNumberSegment10.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Update ()
		{
			Result result = Result.Success;

			result = BeginTransaction ( "U_1031_6811" );   
			if ( result.IsSuccess )
			{
				try
				{
					result = UpdateInternal ();
					if ( result.IsSuccess )
						result = CommitTransaction ( "U_1031_6811" );	
					else
						result += RollBackTransaction ( "U_1031_6811" );
				}
				catch ( Exception e )
				{
					result += RollBackTransaction ( "U_1031_6811" );
					result += new Result ( 2032 , ResultSeverity.Error , e );	
				}
			}

			return result;
		}

		/// <summary>
		/// Delete the BudgetNumberSegment10.
		/// </summary>
		/// <returns>Result</returns>
		public override Result Delete ()
		{
			Result result = Result.Success;

			result = BeginTransaction ( "D_1031_6811" );   
			if ( result.IsSuccess )
			{
				try
				{
					result = DeleteInternal ();
					if ( result.IsSuccess )
						result = CommitTransaction ( "D_1031_6811" );	
					else
						result += RollBackTransaction ( "D_1031_6811" );
				}
				catch ( Exception e )
				{
					result += RollBackTransaction ( "D_1031_6811" );
					// Unlike Add and Update, the delete error code comes from ResultCode rather
					// than a numeric literal.
					result += new Result ( (long)ResultCode.DEL_ERR , ResultSeverity.Error , e );	
				}
			}

			return result;
		}
		#endregion
	}
}
