namespace Welririx.Resources
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Business;

    /// <summary>
    /// Use this optional class to implement business rules for a <see cref="Welririx.Resources.BudgetNumberSegment12"/>.
    /// </summary>
    [Serializable()]
    public class BudgetNumberSegment12 : BudgetNumberSegment12Base, IBudgetNumberSegment12
    {
        #region Constructors

        /// <summary>
        ///  Initializes a new <see cref="BudgetNumberSegment12"/> class. 
        /// </summary>
        public BudgetNumberSegment12()
        {
        }

        /// <summary>
        ///  Initializes a new <see cref="BudgetNumberSegment12"/> class. 
        /// </summary>
        /// <remarks>
        /// <para>
        /// This constructor is used when deserializing the Component.
        /// </para>
        /// </remarks>
        /// <param name="info">The data to use to deserialize this instance</param>
        /// <param name="context">The source of the serialized stream</param>
        public BudgetNumberSegment12(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Add
        /// <para>Override to implement custom logic to be executed before or after the Add action.</para>
        /// <para>
        ///  The code in this method is executed within a database transaction.  All database 
        ///  actions performed in this method are a part of the same database transaction.
        /// </para>
        /// </summary>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // The same transaction name must be passed to the commit and rollback below, or they
            // may not close the transaction opened here.
            result = this.BeginTransaction("A_1031_6815");

            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned as is.
            if (result.IsSuccess)
            {
                try
                {
                    // AddInternal does the database work, so it must stay between the begin and
                    // the commit or rollback.
                    result = this.AddInternal();

                    if (result.IsSuccess)
                    {
                        // The commit result replaces the add result, so a failed commit is what
                        // the caller sees.
                        result = this.CommitTransaction("A_1031_6815");
                    }
                    else
                    {
                        // The rollback result is appended with +=, so the caller keeps the
                        // original add failure as well as any rollback failure.
                        result += this.RollBackTransaction("A_1031_6815");
                    }
                }
                catch (Exception ex)
                {
                    // Roll back before recording the error so an exception never leaves the
                    // transaction open.
                    result += this.RollBackTransaction("A_1031_6815");
                    // This Add-specific error code wraps the exception, so the caller gets a
                    // Result instead of a thrown exception.
                    result += new Result(2031, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Update
        /// <para>Override to implement custom business rules to be executed before or after the Update action.</para>
        /// <para>
        ///  The code in this method is executed within a database transaction.  All database 
        ///  actions performed in this method are a part of the same database transaction.
        /// </para>
        /// </summary>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // Update follows the same pattern as Add, with its own transaction name that must
            // match the commit and rollback below.
            result = this.BeginTransaction("U_1031_6815");

            if (result.IsSuccess)
            {
                try
                {
                    result = this.UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("U_1031_6815");
                    }
                    else
                    {
                        // Appending keeps the update failure alongside the rollback outcome.
                        result += this.RollBackTransaction("U_1031_6815");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("U_1031_6815");
                    // Update uses its own error code, distinct from Add and Delete.
                    result += new Result(2032, ResultSeverity.Error, ex);
                }
            }

            return result;
        }

        /// <summary>
        /// Delete
        /// <para>Override to implement custom business rules to be executed before or after the Delete action.</para>
        /// <para>
        ///  The code in this method is executed within a database transaction.  All database 
        ///  actions performed in this method are a part of the same database transaction.
        /// </para>
        /// </summary>
        /// <returns><see cref="Result"/> representing the state of the operation.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // Delete follows the same pattern, with its own transaction name that must match the
            // commit and rollback below.
            result = this.BeginTransaction("D_1031_6815");

            if (result.IsSuccess)
            {
                try
                {
                    result = this.DeleteInternal();

                    if (result.IsSuccess)
                    {
                        result = this.CommitTransaction("D_1031_6815");
                    }
                    else
                    {
                        // Appending keeps the delete failure alongside the rollback outcome.
                        result += this.RollBackTransaction("D_1031_6815");
                    }
                }
                catch (Exception ex)
                {
                    result += this.RollBackTransaction("D_1031_6815");
                    // Delete uses its own error code, distinct from Add and Update.
                    result += new Result((long)ResultCode.DEL_ERR, ResultSeverity.Error, ex);
                }
            }

            return result;
        }
        #endregion
    }
}
