/*
 * Runs a journal summary stored procedure for an optional date range and, on request, maps the
 * rows it returns into this collection. Both public entry points call one private method that
 * differs only in its load flag. That method gets the user's default data provider and an engine
 * for it, and adds a parameter for each date that has a value. It then executes the procedure
 * through a data reader and either maps the reader into the collection or disposes it. Progress is
 * written to the server log, and an exception is returned as a critical Result.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

using System.CodeDom.Compiler;
using Welririx.Core.Data.Engine;
using Welririx.Core.Attributes;

namespace Welririx.Resources
{
    [Serializable]
    public class JournalSummaryCollection : JournalSummaryCollectionBase, IJournalSummaryCollection
    {
        #region Fields
        private List<int> _journalSummaryKeys = new List<int>();
        #endregion
        #region Constructors

        public JournalSummaryCollection()
            : base()
        {
            // Constructor
        }

        public JournalSummaryCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Constructor used when deserializing
        }

        #endregion

        #region Methods
        /// <summary>
        /// Runs the generation step without loading its rows and returns its result.
        /// </summary>
        public Result GenerateJournalSummary(DateTime? fromDateTime, DateTime? toDateTime)
        {
            return GenerateInternalJournalSummary(fromDateTime, toDateTime, false);
        }

        /// <summary>
        /// Does the same run as GenerateJournalSummary, but maps the returned rows into this
        /// collection, and the collection's Count is then logged.
        /// </summary>
        public Result GenerateAndLoadJournalSummary(DateTime? fromDateTime, DateTime? toDateTime)
        {
            return GenerateInternalJournalSummary(fromDateTime, toDateTime, true);

        }


        private Result GenerateInternalJournalSummary(DateTime? fromDateTime, DateTime? toDateTime, bool loadCollection)
        {
            // Set up return value
            Result oReturnValue = Result.Success;
            // Nullable dates format through ToString, so a missing bound appears as empty text in
            // this entry; for example, with both bounds null the message reads "based on  and to
            // dates".
            ServerApplication.LogEntry("JournalSummaryCollection:GenerateInternalJournalSummary()", ResultSeverity.Information, 0, string.Format("Started generate internal journal summary process based on {0} and to {1} dates, with load collection option set to '{2}'", fromDateTime.ToString(), toDateTime.ToString(), loadCollection.ToString()));

            try
            {
                CDBProvider oUserDataProvider = UserInfo.UsersDefaultProvider;

                if (oReturnValue.IsSuccess)
                {
                    IDataEngine oDataEngine = null;

                    // The engine comes back through the ref argument. The + operator merges the
                    // lookup's Result, so a failure skips every step below.
                    oReturnValue = oReturnValue + DataFactory.GetInstance().GetEngine(oUserDataProvider, ref oDataEngine);

                    if (oReturnValue.IsSuccess)
                    {

                       DBParameterCollection parameters = new DBParameterCollection();

                        // A null bound adds no parameter at all rather than a null value, so the
                        // procedure runs with only the bounds given. With both bounds null, the
                        // parameter collection stays empty.
                        if (fromDateTime.HasValue)
                        {
                             DBParameter fromDateTimeParameter = new DBParameter("@FromDateTime", fromDateTime);
                                fromDateTimeParameter.Direction = ParameterDirection.Input;
                                fromDateTimeParameter.Destination = DBParameter.ParameterDestination.Database;
                                parameters.Add(fromDateTimeParameter);

                        }
                        
                        if (toDateTime.HasValue)
                        {
                            DBParameter toDateTimeParameter = new DBParameter("@ToDateTime", toDateTime);
                                toDateTimeParameter.Direction = ParameterDirection.Input;
                                toDateTimeParameter.Destination = DBParameter.ParameterDestination.Database;
                                parameters.Add(toDateTimeParameter);

                        }

                        // The command is given the provider's own connection. The parameters are
                        // not attached here; they are handed separately to CreateDataReader below.
                        IDbCommand command = oUserDataProvider.CreateCommand("RESOURCES.usp_JournalSummary");
                        command.CommandType = System.Data.CommandType.StoredProcedure;
                        command.Connection = oUserDataProvider.Connection;

                        // The reader runs the procedure in both cases; its rows are mapped only
                        // when loadCollection is set, else it is closed unread.
                        IDataReader reader = null;
                        oReturnValue = oReturnValue + oDataEngine.CreateDataReader(command, parameters, null, ref reader);

                        if (loadCollection) // i.e. load collection into memory.
                        {

                            if (oReturnValue.IsSuccess)
                            {
                                // Rows are mapped onto this collection through its public members.
                                // The finishing log entry is written only when this mapping
                                // succeeds.
                                oReturnValue = oReturnValue + Welririx.Core.Data.Mapping.DataReaderMapper.MapToComponentCollection(reader, this, Welririx.Core.Data.Mapping.MappingScope.Public);

                                if (oReturnValue.IsSuccess)
                                {
                                    ServerApplication.LogEntry("JournalSummaryCollection:GenerateInternalJournalSummary()", ResultSeverity.Information, 0, string.Format("Finished generate internal journal summary process based on from {0} and to {1} dates, with load collection option set to '{2}', and total loaded records of {3}", fromDateTime.ToString(), toDateTime.ToString(), loadCollection.ToString(), this.Count.ToString()));
                                }
                            }
                        }
                        else if (reader != null)
                        {
                            // Without loading, the reader is released at once, and the caller
                            // receives the Result from creating it.
                            reader.Dispose();
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                // The exception is wrapped with code 0 and merged into the Result built so far, so
                // any earlier failure stays in it.
                oReturnValue = oReturnValue + new Result(0, ResultSeverity.Critical, "Error during generating internal journal summary process based on from and to dates in GenerateInternalJournalSummary().", ex);
            }
                

            

            return oReturnValue;

        }

        #endregion
    }
}
