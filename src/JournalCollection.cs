namespace Welririx.Resources
{
    using System.Runtime;
    using System.Runtime.Serialization;
    
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;

    /// <summary>
    ///Class  <see cref="JournalCollection"/>
    /// </summary>
	public class JournalCollection : JournalCollectionBase, IJournalCollection
	{
        /// <summary>
        /// Constructor for JournalCollection
        /// </summary>
		public JournalCollection()
		{
		}
        /// <summary>
        /// This constructor is used during .Net's serializaiton.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
		public JournalCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

        /// <summary>
        /// This method loads a collection of journals by transaction number and origin.
        /// </summary>
        /// <param name="transactionNumber">Transaction Number</param>
        /// <param name="origin">Origin</param>
        /// <returns></returns>
        public Result LoadByTransactionNumber(long transactionNumber, string origin)
        {
            Result result = Result.Success;

            DBOperativeCollection dboCollection = new DBOperativeCollection();
            dboCollection.Add(new IDOperativeByCommonID(TablesProductFamily,
                "Journal.TransactionNumber", ComparisonOperator.Equal, transactionNumber));

            dboCollection.Add(new IDOperativeByCommonID(TablesProductFamily,
                "Journal.Origin", ComparisonOperator.Equal, origin));

            // A filter on both transaction number and origin can still match several rows. The
            // load keeps all of them, and this case is only logged, not treated as an error.
            result += Load(dboCollection);
            // Zero matches is not an error either. The collection is simply left empty and the
            // load result is returned as is.
            if (this.Count > 1)
            {
                ServerApplication.LogEntry(ResultSeverity.Information,
                    "Multiple records were returned for transaction number " + transactionNumber + " in LoadByTransactionNumber()");
            }
            return result;
        }
    }
}
