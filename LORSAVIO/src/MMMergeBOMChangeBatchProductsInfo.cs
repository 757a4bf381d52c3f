/*
 * Holds one record linking a batch product to a merge BOM change, as a TalraNo.BusinessObject with
 * change-notifying properties. Every property keeps a protected backing field. Its setter compares
 * the new value with the stored one and, only on a difference, assigns it and calls the inherited
 * NotifyChanged with that property's name. The properties are independent, and no setter touches
 * another field.
 */
using System;
using System.Xml.Serialization;

using System.Data;
using SqlControl = System.Data.IDataReader;

using TalraNo;
namespace LORSAVIO
{
    /// <summary>
    /// Class MMMergeBOMChangeBatchProductsInfo
    /// </summary>
    [Serializable]
	public class MMMergeBOMChangeBatchProductsInfo : TalraNo.BusinessObject
	{
		/// <summary>
        /// Default constructor of MMMergeBOMChangeBatchProductsInfo
		/// </summary>
		public MMMergeBOMChangeBatchProductsInfo (){}
                
        /// <summary>
        /// Starts at 0 since it has no initialiser, and the setter accepts any int.
        /// </summary>
        protected int _mMMergeBOMChangeBatchProductID;
        public  int  MMMergeBOMChangeBatchProductID
        {
            get{ return _mMMergeBOMChangeBatchProductID; }
            set
            {
                if (value != _mMMergeBOMChangeBatchProductID)
                {
                    _mMMergeBOMChangeBatchProductID = value;
                    this.NotifyChanged(new string[] { "MMMergeBOMChangeBatchProductID" });
                }
            }
        }
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        public  DateTime  AACreatedDate
        {
            get{ return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    this.NotifyChanged(new string[] { "AACreatedDate" });
                }
            }
        }
        protected string _aACreatedUser = string.Empty;
        public  string  AACreatedUser
        {
            get{ return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    this.NotifyChanged(new string[] { "AACreatedUser" });
                }
            }
        }
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        public  DateTime  AAUpdatedDate
        {
            get{ return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    this.NotifyChanged(new string[] { "AAUpdatedDate" });
                }
            }
        }
        protected string _aAUpdatedUser = string.Empty;
        public  string  AAUpdatedUser
        {
            get{ return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    this.NotifyChanged(new string[] { "AAUpdatedUser" });
                }
            }
        }
        protected string _aAStatus = DefaultAAStatus;
        public  string  AAStatus
        {
            get{ return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged(new string[] { "AAStatus" });
                }
            }
        }
        /// <summary>
        /// These three foreign-key ints all default to 0, and their setters store any int without
        /// checking that it refers to an existing employee, batch product or change.
        /// </summary>
        protected int _fK_HREmployeeApproveID;
        public  int  FK_HREmployeeApproveID
        {
            get{ return _fK_HREmployeeApproveID; }
            set
            {
                if (value != _fK_HREmployeeApproveID)
                {
                    _fK_HREmployeeApproveID = value;
                    this.NotifyChanged(new string[] { "FK_HREmployeeApproveID" });
                }
            }
        }
        protected int _fK_MMBatchProductID;
        public  int  FK_MMBatchProductID
        {
            get{ return _fK_MMBatchProductID; }
            set
            {
                if (value != _fK_MMBatchProductID)
                {
                    _fK_MMBatchProductID = value;
                    this.NotifyChanged(new string[] { "FK_MMBatchProductID" });
                }
            }
        }
        protected int _fK_MMMergeBOMChangeID;
        public  int  FK_MMMergeBOMChangeID
        {
            get{ return _fK_MMMergeBOMChangeID; }
            set
            {
                if (value != _fK_MMMergeBOMChangeID)
                {
                    _fK_MMMergeBOMChangeID = value;
                    this.NotifyChanged(new string[] { "FK_MMMergeBOMChangeID" });
                }
            }
        }
        /// <summary>
        /// Like the created and updated dates, this starts at DateTime.MaxValue, so an approval
        /// date that was never set reads as the maximum value rather than DateTime.MinValue.
        /// </summary>
        protected DateTime _mMMergeBOMChangeBatchProductApproveDate = DateTime.MaxValue;
        public  DateTime  MMMergeBOMChangeBatchProductApproveDate
        {
            get{ return _mMMergeBOMChangeBatchProductApproveDate; }
            set
            {
                if (value != _mMMergeBOMChangeBatchProductApproveDate)
                {
                    _mMMergeBOMChangeBatchProductApproveDate = value;
                    this.NotifyChanged(new string[] { "MMMergeBOMChangeBatchProductApproveDate" });
                }
            }
        }
        /// <summary>
        /// Initialised from the inherited DefaultStatus, which is separate from the DefaultAAStatus
        /// used by AAStatus, so the two status values start independently.
        /// </summary>
        protected string _mMMergeBOMChangeBatchProductStatus = DefaultStatus;
        public  string  MMMergeBOMChangeBatchProductStatus
        {
            get{ return _mMMergeBOMChangeBatchProductStatus; }
            set
            {
                // String comparison is by content. Assigning an equal string stored elsewhere
                // sends no notification, and assigning null to the initial value counts as a
                // change that is stored and notified.
                if (value != _mMMergeBOMChangeBatchProductStatus)
                {
                    _mMMergeBOMChangeBatchProductStatus = value;
                    this.NotifyChanged(new string[] { "MMMergeBOMChangeBatchProductStatus" });
                }
            }
        }
    }
}
