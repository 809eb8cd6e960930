/*
 * Maintains budget number records: Add builds the record's code by joining segment codes in
 * position order with the separators from the segment definitions, then checks that each segment
 * exists and is effective today, that the code fits in 50 characters and that it is not already
 * used, and then inserts the record. Update rejects any change to segment codes 1 to 15 before
 * saving, and Delete wraps DeleteInternal. Each write runs inside a named transaction that is
 * committed when the accumulated Result succeeds and rolled back otherwise. Results are merged
 * with +=, and each step is guarded by IsSuccess, so the first error skips the work that follows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core;

namespace Welririx.Resources
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// Budget number component whose Add, Update and Delete add validation and transaction handling
	/// around the base class's internal persistence calls.
	/// </summary>
	[Serializable()]
	public class BudgetNumber : BudgetNumberBase, IBudgetNumber
	{
		/// <summary>
		/// self explanatory
		/// </summary>
		public BudgetNumber() : base() {}

		//serialization constructors
		/// <summary>
		/// Constructor used during serialization
		/// </summary>
		/// <param name="info">The information a serializaiton has gathered</param>
		/// <param name="context">The context the serialzation data is from</param>
		public BudgetNumber(SerializationInfo info, StreamingContext context) : base(info, context) {}

        /// <summary>
        /// Used to enter a new Budget Number Details in the system
        /// </summary>
        /// <returns>The status of the operation</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateBudgetNumber()
        {

            // Delegates to Add, so callers of the old name get the same validation and
            // transaction.
            return Add();
        }

        /// <summary>
		/// Used to update an existing Budget Number
		/// </summary>
		/// <returns>The status of the operation</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result ModifyBudgetNumber()
        {
            // Delegates to Update, so the segment-code check and the transaction still apply.
            return Update();
		}
        /// <summary>
        /// Validates segment codes are valid in system and are effective
        /// </summary>
        /// <param name="p_sSegmentCode">Segment code</param>
        /// <param name="p_iPosition">Segment position</param>
        private Result CheckBudgetNumberSegmentCode(string p_sSegmentCode, int p_iPosition)
        {
            // Starts as Success and gathers errors through +=; IsSuccess later shows whether any
            // step added an error.
            Result l_oResult = Result.Success;
            string l_sComponentName;
            IComponent l_oComp;
            // The component for each segment is found by name with the position appended, so
            // position 3 loads "Welririx.Resources.BudgetNumberSegment3".
            l_sComponentName = "Welririx.Resources.BudgetNumberSegment" + p_iPosition;
            l_oComp = ServerApplication.NewComponent(l_sComponentName, UserInfo);
            if (l_oComp != null)
            {
                // The segment's key is its code, so LoadByID below looks the segment up by this
                // code.
                l_oResult += l_oComp.SetProperty("Code", p_sSegmentCode);
            }
            else
            {
                l_oResult += new Result(this, (long)ResultCode.NOT_INITIALIZED_COMPONENT
                    , ResultSeverity.Error, "Component is null in CheckSegmentCode: " + l_sComponentName);
            }

            // When the component could not be created, the error added above makes this false, so
            // LoadByID is never called on a null reference.
            if (l_oResult.IsSuccess == true)
            {
                l_oResult += l_oComp.LoadByID();
            }

            if (l_oResult.IsSuccess == true)
            {
                // A lookup that finds no row still counts as a success and only sets
                // IsNoDataFound, so it is turned into an invalid-segment error here.
                if (l_oResult.IsNoDataFound == true)
                {
                    l_oResult += new Result(this, (long)ResultCode.BN_INVALID_SEGMENTCODE_ERR
                        , ResultSeverity.Error, "Invalid Segment" + p_iPosition + " code: " + p_sSegmentCode + " in CheckSegmentCode");
                }
                else
                {
                    DateTime l_tEffectiveDate = (DateTime)l_oComp.GetProperty("EffectiveDate");
                    DateTime l_tExpireDate = (DateTime)l_oComp.GetProperty("ExpireDate");
                    bool l_bIsValid = false;
                    // Compares dates only, inclusive at both ends, and a default date means no
                    // limit on that side. For example, a segment that expires today is still valid
                    // today; one that expired yesterday, or whose effective date is tomorrow, gets
                    // the not-effective error.
                    if (l_tEffectiveDate == NullDefault.DateTimeDefault
                        || DateTime.Compare(l_tEffectiveDate.Date, DateTime.Now.Date) <= 0)
                    {
                        if (l_tExpireDate == NullDefault.DateTimeDefault
                            || DateTime.Compare(l_tExpireDate.Date, DateTime.Now.Date) >= 0)
                        {
                            l_bIsValid = true;
                        }
                    }
                    if (l_bIsValid == false)
                    {
                        l_oResult += new Result(this, (long)ResultCode.BN_SEGMENTCODE_NOTEFF_ERR
                            , ResultSeverity.Error, "Segment" + p_iPosition + " code: " + p_sSegmentCode + " is not effective in CheckSegmentCode");
                    }
                }
            }
            return l_oResult;
        }
        /// <summary>
        /// Validates whether Budget Number with same code exists in the system or not
        /// </summary>
        /// <param name="p_sBudgetNumberCode">Budget Number code</param>
        private Result CheckNoBudgetNumberExists(string p_sBudgetNumberCode)
        {
            Result l_oResult = Result.Success;
            IBudgetNumber l_oBudgetNumber;
            l_oBudgetNumber = ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", UserInfo) as IBudgetNumber;
            if (l_oBudgetNumber != null)
            {
                // A successful load that finds data means a budget number with this code already
                // exists, which is an error for Add.
                l_oBudgetNumber.Code = p_sBudgetNumberCode;
                l_oResult += l_oBudgetNumber.LoadByID();
                if (l_oResult.IsSuccess == true
                    && l_oResult.IsNoDataFound == false)
                {
                    l_oResult += new Result(this, (long)ResultCode.BN_RECORD_EXISTS_ERR
                        , ResultSeverity.Error, "Budget number code: " + p_sBudgetNumberCode + " already exists in CheckNoBudgetNumberExists");
                }
            }
            else
            {
                l_oResult += new Result(this, (long)ResultCode.NOT_INITIALIZED_COMPONENT
                   , ResultSeverity.Error, "BudgetNumber component is null in CheckNoBudgetNumberExists");
            }
            return l_oResult;
        }
        /// <summary>
        /// Validates that segment codes are not modified in budget number
        /// </summary>
        private Result CheckNoSegmentModified()
        {
            Result l_oResult = Result.Success;
            IBudgetNumber l_oBudgetNumber;
            l_oBudgetNumber = ServerApplication.NewComponent("Welririx.Resources.BudgetNumber", UserInfo) as IBudgetNumber;
            if (l_oBudgetNumber != null)
            {
                // Loads the stored copy by this object's key so its segment codes can be compared
                // with the in-memory values.
                l_oBudgetNumber.BudgetNumberKey = this.BudgetNumberKey; 
                l_oResult += l_oBudgetNumber.LoadByKey();
            }
            else
            {
                l_oResult += new Result(this, (long)ResultCode.NOT_INITIALIZED_COMPONENT
                   , ResultSeverity.Error, "BudgetNumber component is null in CheckNoSegmentModified");
            }
            if (l_oResult.IsSuccess == true)
            {
                // Always checks 15 positions, however many segments are defined, and compares the
                // values with object Equals.
                for (int p_iPosition = 1; p_iPosition <= 15; p_iPosition++)
                {
                    object l_oSegmentCodeModifed = this.GetProperty("Segment" + p_iPosition + ".Code");
                    object l_oSegmentCodeOld = l_oBudgetNumber.GetProperty("Segment" + p_iPosition + ".Code");
                    if (l_oSegmentCodeModifed.Equals(l_oSegmentCodeOld) == false)
                    {
                        l_oResult += new Result(this, (long)ResultCode.BN_NO_MODIFY_SEGCODE_ERR
                        , ResultSeverity.Error, "BudgetNumber Segment code is modifed in CheckNoSegmentModified");
                    }
                    // Stops at the first differing segment, so at most one modified-segment error
                    // is reported.
                    if (l_oResult.IsSuccess == false)
                    {
                        break;
                    }

                }
            }
            return l_oResult;
        }

        /// <summary>
        /// Adds a new budget number. Its code is derived from the segment properties, not taken
        /// from the caller; Code is overwritten before the insert.
        /// </summary>
        public override Result Add()
        {
            Result l_oResult = Result.Success;
            const string transactionId = "CreateBudgetNumber";

            // If the transaction cannot begin, the method returns that error at once and attempts
            // no rollback.
            l_oResult += this.BeginTransaction(transactionId);
            if (l_oResult.IsSuccess == true)
            {
                int l_iSegmentCount = 0;
                Hashtable l_htSepPositionWise = new Hashtable();
                IBudgetSegmentDefCollection l_oBudgetSegments;
                l_oBudgetSegments = ServerApplication.NewComponent("Welririx.Resources.BudgetSegmentDefCollection", UserInfo) as IBudgetSegmentDefCollection;
                if (l_oBudgetSegments != null)
                {
                    // Ascending position order keeps the separators and codes aligned when the
                    // code is joined below.
                    l_oResult += l_oBudgetSegments.SetOrderBy("Position", OrderByDirection.Ascending);
                    l_oResult += l_oBudgetSegments.Load();
                }
                else
                {
                    l_oResult += new Result(this,(long)ResultCode.NOT_INITIALIZED_COMPONENT
                        ,ResultSeverity.Error,"BudgetSegmentDefCollection component is null in CreateBudgetNumber");
                }
                if (l_oResult.IsSuccess == true)
                {
                    // The number of defined segments sets how many SegmentN.Code properties are
                    // read and validated.
                    l_iSegmentCount = ((ICollection)l_oBudgetSegments).Count;
                    if (l_iSegmentCount < 1)
                    {
                        l_oResult += new Result(this, (long)ResultCode.BN_NOSEGMENT_DEFINED_ERR
                            , ResultSeverity.Error, "Budget Number Segment is not defined in CreateBudgetNumber");
                    }
                }
                if (l_oResult.IsSuccess == true)
                {
                    foreach (IBudgetSegmentDef l_oBudgetSegment in l_oBudgetSegments)
                    {
                        // Maps each position to the separator stored on its definition;
                        // Hashtable.Add throws if two definitions share a position.
                        l_htSepPositionWise.Add(l_oBudgetSegment.Position, l_oBudgetSegment.Separator);
                    }
                }
                string l_sBudgetNumberCode = NullDefault.StringDefault;
                if (l_oResult.IsSuccess == true)
                {
                   
                    // Example: with codes "10", "200" and "3", and separators "-" on position 1
                    // and "." on position 2, the loop builds "10-200.3". A separator comes from
                    // the previous position's definition, so the last segment's separator is never
                    // used.
                    for (int p_iPosition = 1; p_iPosition <= l_iSegmentCount; p_iPosition++)
                    {
                        string l_sSegmentCode = Converter.CastToString(this.GetProperty("Segment" + p_iPosition + ".Code"));
                        l_oResult += CheckBudgetNumberSegmentCode(l_sSegmentCode, p_iPosition);
                        if (l_oResult.IsSuccess == false)
                        {
                            break;
                        }
                        // While the joined code still equals the string default, no separator is
                        // prepended, so the first segment is taken as is.
                        if (l_sBudgetNumberCode != NullDefault.StringDefault)
                        {
                            string l_sSegmentSeparator = Converter.CastToString(l_htSepPositionWise[p_iPosition - 1]);
                            l_sBudgetNumberCode += l_sSegmentSeparator;
                        }
                        l_sBudgetNumberCode += l_sSegmentCode;
                    }
                    
                }
                // The limit covers the whole joined code, separators included.
                if (l_oResult.IsSuccess == true && l_sBudgetNumberCode.Length > 50)
                {
                    l_oResult += new Result(this, 1162998L
                        , ResultSeverity.Error, "BudgetNumber length exceeds the maximum allowed 50 characters in CreateBudgetNumber().");
                }
                if (l_oResult.IsSuccess == true)
                {
                    // Code is set before the duplicate check and the insert, so AddInternal stores
                    // the joined value.
                    Code = l_sBudgetNumberCode;
                    l_oResult += CheckNoBudgetNumberExists(l_sBudgetNumberCode);
                    if (l_oResult.IsSuccess == true)
                    {
                        l_oResult += this.AddInternal();
                    }
                }

                // Commits only when every step succeeded; otherwise rolls back, and the rollback's
                // own result is merged into what is returned.
                if (l_oResult.IsSuccess == true)
                {
                    l_oResult += this.CommitTransaction(transactionId);
                }
                else
                {
                    l_oResult += this.RollBackTransaction(transactionId);
                }
            }
            return l_oResult;
        }
        /// <summary>
        /// Used to update an existing Budget Number
        /// </summary>
        /// <returns>The status of the operation</returns>
        public override Result Update()
        {
            Result l_oResult = Result.Success;
            // The same identifier is passed to begin, commit and rollback so they refer to one
            // transaction.
            string transactionId = "ModifyBudgetNumber";

            l_oResult += this.BeginTransaction(transactionId);

            if (l_oResult.IsSuccess == true)
            {
                // Segment codes make up the stored code, so Update refuses to change them; other
                // fields are saved through UpdateInternal.
                l_oResult += this.CheckNoSegmentModified();
                if (l_oResult.IsSuccess == true)
                {
                    l_oResult += this.UpdateInternal();
                }

                if (l_oResult.IsSuccess == true)
                {
                    l_oResult += this.CommitTransaction(transactionId);
                }
                else
                {
                    l_oResult += this.RollBackTransaction(transactionId);
                }
            }
            return l_oResult;
        }
        public override Result Delete()
        {
            Result l_oResult = Result.Success;
            // The identifier passed here must match the one used for commit and rollback below.
            l_oResult = this.BeginTransaction("D_1031_1162");
            if (l_oResult.IsSuccess == true)
            {
                try
                {
                    // The try block also covers the commit, so an exception from DeleteInternal or
                    // from the commit leads to the rollback in the catch.
                    l_oResult = this.DeleteInternal();
                    if (l_oResult.IsSuccess == true)
                    {
                        l_oResult = this.CommitTransaction("D_1031_1162");
                    }
                    else
                    {
                        l_oResult += this.RollBackTransaction("D_1031_1162");
                    }
                }
                catch (Exception ex)
                {
                    // Turns an exception into a rollback plus a DEL_ERR result that carries the
                    // exception, so the caller receives a Result instead of the exception.
                    l_oResult += this.RollBackTransaction("D_1031_1162");
                    l_oResult += new Result((long)ResultCode.DEL_ERR
                        , ResultSeverity.Error, ex);
                }
            }
            return l_oResult;
        }

        //The following is used to refresh this object to the database value when code changes.
        public override void OnPropertyChanged(object source, String propertyName, Object newValue)
        {
            // Only applies to an object that is already loaded, not currently loading, and has a
            // parent; the property name is matched in upper case. Clearing the key and IsLoaded
            // makes the object be treated as not loaded under the new code, instead of keeping the
            // old record's key.
            if (propertyName == "CODE" && IsLoaded && !IsLoading && Parent != null)
            {
                BudgetNumberKey = NullDefault.IntDefault;
                IsLoaded = false;
            }
           
            // Always runs, so the base change handling still takes place whether or not the reset
            // above happened.
            base.OnPropertyChanged(source, propertyName, newValue);
        }
	}
}
