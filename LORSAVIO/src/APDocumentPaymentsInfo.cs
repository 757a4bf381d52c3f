/*
 * Holds one payment amount recorded against a document, with its two linking IDs, payment date,
 * audit fields and a status. Each tracked property's setter writes its backing field and calls
 * NotifyChanged with the property's name, but only when the new value differs from the stored one.
 * The auto-properties at the end carry extra values such as currency name, numbers and exchange
 * rate, and they raise no notification.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    public class APDocumentPaymentsInfo : BusinessObject
    {
        #region VAR
        protected int _aPDocumentPaymentID;
        protected int _fK_APOpenDocumentID;
        protected int _fK_APSupplierPaymentID;
        protected decimal _aPDocumentPaymentAmount;
        /// <summary>
        /// Created, updated and payment dates all start at DateTime.MaxValue rather than DateTime's
        /// default of MinValue, so an unassigned date reads as MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Status starts at DefaultAAStatus instead of null.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected DateTime _aPDocumentPaymentDate = DateTime.MaxValue;
        #endregion
        #region PropertyInfo
        public APDocumentPaymentsInfo() { }
        public int APDocumentPaymentID
        {
            get { return _aPDocumentPaymentID; }
            // The guard skips NotifyChanged when the same value is assigned again, and every
            // tracked setter below follows it. For example, setting 7 twice notifies only once.
            set { if (value != _aPDocumentPaymentID) { _aPDocumentPaymentID = value; NotifyChanged("APDocumentPaymentID"); } }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            // DateTime inequality compares ticks only. A value with the same ticks but a different
            // Kind counts as unchanged, so the old Kind is kept and nothing is raised.
            set { if (value != _aACreatedDate) { _aACreatedDate = value; NotifyChanged("AACreatedDate"); } }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            // String inequality compares contents. Assigning null over the empty default is a
            // change, so null is stored and NotifyChanged runs.
            set { if (value != _aACreatedUser) { _aACreatedUser = value; NotifyChanged("AACreatedUser"); } }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set { if (value != _aAUpdatedDate) { _aAUpdatedDate = value; NotifyChanged("AAUpdatedDate"); } }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set { if (value != _aAUpdatedUser) { _aAUpdatedUser = value; NotifyChanged("AAUpdatedUser"); } }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set { if (value != _aAStatus) { _aAStatus = value; NotifyChanged("AAStatus"); } }
        }
        public DateTime APDocumentPaymentDate
        {
            get { return _aPDocumentPaymentDate; }
            set { if (value != _aPDocumentPaymentDate) { _aPDocumentPaymentDate = value; NotifyChanged("APDocumentPaymentDate"); } }
        }
        public int FK_APOpenDocumentID
        {
            get { return _fK_APOpenDocumentID; }
            set { if (value != _fK_APOpenDocumentID) { _fK_APOpenDocumentID = value; NotifyChanged("FK_APOpenDocumentID"); } }
        }
        public int FK_APSupplierPaymentID
        {
            get { return _fK_APSupplierPaymentID; }
            set { if (value != _fK_APSupplierPaymentID) { _fK_APSupplierPaymentID = value; NotifyChanged("FK_APSupplierPaymentID"); } }
        }
        public decimal APDocumentPaymentAmount
        {
            get { return _aPDocumentPaymentAmount; }
            // Decimal comparison ignores scale. If the field holds 5.0m and 5.00m is assigned,
            // they are equal, so no notification is raised and the field keeps 5.0m.
            set { if (value != _aPDocumentPaymentAmount) { _aPDocumentPaymentAmount = value; NotifyChanged("APDocumentPaymentAmount"); } }
        }
        #endregion

        /// <summary>
        /// Unlike the properties above, these have no equality guard and never call NotifyChanged.
        /// </summary>
        public string GECurrencyName { get; set; }
        public string APSupplierPaymentNo { get; set; }
        public DateTime APSupplierPaymentDate { get; set; }
        public string APOpenDocumentNo { get; set; }
        /// <summary>
        /// Tags the exchange rate with the format group name "FormatGroupExchangeRate".
        /// </summary>
        [FormatGroup("FormatGroupExchangeRate")]
        public decimal APSupplierPaymentExchangeRate { get; set; }
    }
}
