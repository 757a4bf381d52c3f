using System;

namespace TalraNo
{
    /// <summary>
    /// A log row of a transaction that failed, saved with SqlDatabaseHelper.Insert.
    /// </summary>
    public class TransactionLogger
    {
        public DateTime AACreatedDate { get; set; }
        public string AACreatedUser { get; set; }
        public string STModuleName { get; set; }
        public int STTransactionObjectID { get; set; }
        public string STTransactionObjectRefID { get; set; }
        public string STTransactionType { get; set; }
        public string STTransactionActionName { get; set; }
        public string STTransactionErrorMessage { get; set; }
    }
}
