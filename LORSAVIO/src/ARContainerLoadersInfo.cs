/*
 * Carries the header values of a container loader, such as its numbers, dates, container and
 * production references, as a flat set of properties. Each property backed by a protected field
 * skips equal assignments and otherwise stores the value and calls the inherited NotifyChanged
 * with its own name. The final auto-properties store values with no check and no notification. No
 * setter reads another, so properties can be set in any order and none is derived from the others.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// Objective:     ARContainerLoaders Entity Information
    /// </summary>
    public class ARContainerLoadersInfo : BusinessObject
    {
        /// <summary>
        /// Keys start at 0 and strings at string.Empty; because the fields are protected, a
        /// subclass writing them directly bypasses both the equality check and NotifyChanged.
        /// </summary>
        protected int _aRContainerLoaderID = 0;
        /// <summary>
        /// Every DateTime field of the header, including the loader date, delivery and train run
        /// date, starts at DateTime.MaxValue, so an unassigned date reads as the largest DateTime
        /// value rather than default(DateTime).
        /// </summary>
        protected  DateTime _aACreatedDate = DateTime.MaxValue;
        protected  string _aACreatedUser = string.Empty;
        protected  DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected  string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// Two status fields come from different constants: AAStatus from
        /// BusinessObject.DefaultAAStatus, and the loader status further down from
        /// BusinessObject.DefaultStatus, so a new object has both set without the empty constructor
        /// doing anything.
        /// </summary>
        protected  string _aAStatus = BusinessObject.DefaultAAStatus;
        protected int _fK_HREmployeeID = 0;
        protected int _fK_BRBranchID = 0;
        protected  string _aRContainerLoaderNo = string.Empty;
        protected  string _aRContainerLoaderName = string.Empty;
        protected  DateTime _aRContainerLoaderDate = DateTime.MaxValue;
        protected  string _aRContainerLoaderDesc = string.Empty;
        protected  string _aRContainerLoaderComment = string.Empty;
        protected  string _aRContainerLoaderStatus = BusinessObject.DefaultStatus;
        protected  string _aRContainerLoaderReference = string.Empty;
        protected  string _aRContainerLoaderTypeCombo = string.Empty;
        protected int _fK_GEContainerID = 0;
        protected int _fK_MMBatchProductID = 0;
        protected  string _aRContainerLoaderContNo = string.Empty;
        protected  DateTime _aRContainerLoaderDelivery = DateTime.MaxValue;
        protected  string _aRContainerLoaderSealNo = string.Empty;
        protected int _fK_ARProductionPlanningID = 0;
        protected  DateTime _aRContainerLoaderTrainRunDate = DateTime.MaxValue;
        protected  string _aRContainerLoaderObjectName = string.Empty;
        protected  string _aRContainerLoaderPONo = string.Empty;

        
        /// <summary>
        /// Constructor
        /// </summary>
        public ARContainerLoadersInfo()
        {}

        /// <summary>
        /// Each notifying property follows this shape: assigning the stored value returns before
        /// NotifyChanged, so setting 7 twice reports once. The name passed is a string literal, so
        /// renaming the property requires editing it too.
        /// </summary>
        public int ARContainerLoaderID
        {
           get { return _aRContainerLoaderID; }
           set 
           { 
              if(value == _aRContainerLoaderID) return;
              _aRContainerLoaderID = value; 
              NotifyChanged("ARContainerLoaderID");
           }
        }        
        
        public  DateTime AACreatedDate
        {
           get { return _aACreatedDate; }
           set 
           { 
              if(value == _aACreatedDate) return;
              _aACreatedDate = value; 
              NotifyChanged("AACreatedDate");
           }
        }        
        
        public  string AACreatedUser
        {
           get { return _aACreatedUser; }
           set 
           { 
              if(value == _aACreatedUser) return;
              _aACreatedUser = value; 
              NotifyChanged("AACreatedUser");
           }
        }        
        
        public  DateTime AAUpdatedDate
        {
           get { return _aAUpdatedDate; }
           set 
           { 
              if(value == _aAUpdatedDate) return;
              _aAUpdatedDate = value; 
              NotifyChanged("AAUpdatedDate");
           }
        }        
        
        public  string AAUpdatedUser
        {
           get { return _aAUpdatedUser; }
           set 
           { 
              if(value == _aAUpdatedUser) return;
              _aAUpdatedUser = value; 
              NotifyChanged("AAUpdatedUser");
           }
        }        
        
        public  string AAStatus
        {
           get { return _aAStatus; }
           set 
           { 
              if(value == _aAStatus) return;
              _aAStatus = value; 
              NotifyChanged("AAStatus");
           }
        }        
        
        public int FK_HREmployeeID
        {
           get { return _fK_HREmployeeID; }
           set 
           { 
              if(value == _fK_HREmployeeID) return;
              _fK_HREmployeeID = value; 
              NotifyChanged("FK_HREmployeeID");
           }
        }        
        
        public int FK_BRBranchID
        {
           get { return _fK_BRBranchID; }
           set 
           { 
              if(value == _fK_BRBranchID) return;
              _fK_BRBranchID = value; 
              NotifyChanged("FK_BRBranchID");
           }
        }        
        
        public  string ARContainerLoaderNo
        {
           get { return _aRContainerLoaderNo; }
           set 
           { 
              if(value == _aRContainerLoaderNo) return;
              _aRContainerLoaderNo = value; 
              NotifyChanged("ARContainerLoaderNo");
           }
        }        
        
        public  string ARContainerLoaderName
        {
           get { return _aRContainerLoaderName; }
           set 
           { 
              if(value == _aRContainerLoaderName) return;
              _aRContainerLoaderName = value; 
              NotifyChanged("ARContainerLoaderName");
           }
        }        
        
        /// <summary>
        /// DateTime equality compares ticks only, so an assignment that differs from the stored
        /// date only in Kind is skipped and the stored Kind remains.
        /// </summary>
        public  DateTime ARContainerLoaderDate
        {
           get { return _aRContainerLoaderDate; }
           set 
           { 
              if(value == _aRContainerLoaderDate) return;
              _aRContainerLoaderDate = value; 
              NotifyChanged("ARContainerLoaderDate");
           }
        }        
        
        public  string ARContainerLoaderDesc
        {
           get { return _aRContainerLoaderDesc; }
           set 
           { 
              if(value == _aRContainerLoaderDesc) return;
              _aRContainerLoaderDesc = value; 
              NotifyChanged("ARContainerLoaderDesc");
           }
        }        
        
        public  string ARContainerLoaderComment
        {
           get { return _aRContainerLoaderComment; }
           set 
           { 
              if(value == _aRContainerLoaderComment) return;
              _aRContainerLoaderComment = value; 
              NotifyChanged("ARContainerLoaderComment");
           }
        }        
        
        /// <summary>
        /// String comparison is ordinal and case-sensitive; assigning null over the default
        /// string.Empty is not equal, so null is stored and reported and the getter then returns
        /// null.
        /// </summary>
        public  string ARContainerLoaderStatus
        {
           get { return _aRContainerLoaderStatus; }
           set 
           { 
              if(value == _aRContainerLoaderStatus) return;
              _aRContainerLoaderStatus = value; 
              NotifyChanged("ARContainerLoaderStatus");
           }
        }        
        
        public  string ARContainerLoaderReference
        {
           get { return _aRContainerLoaderReference; }
           set 
           { 
              if(value == _aRContainerLoaderReference) return;
              _aRContainerLoaderReference = value; 
              NotifyChanged("ARContainerLoaderReference");
           }
        }        
        
        public  string ARContainerLoaderTypeCombo
        {
           get { return _aRContainerLoaderTypeCombo; }
           set 
           { 
              if(value == _aRContainerLoaderTypeCombo) return;
              _aRContainerLoaderTypeCombo = value; 
              NotifyChanged("ARContainerLoaderTypeCombo");
           }
        }        
        
        public int FK_GEContainerID
        {
           get { return _fK_GEContainerID; }
           set 
           { 
              if(value == _fK_GEContainerID) return;
              _fK_GEContainerID = value; 
              NotifyChanged("FK_GEContainerID");
           }
        }        
        
        public int FK_MMBatchProductID
        {
           get { return _fK_MMBatchProductID; }
           set 
           { 
              if(value == _fK_MMBatchProductID) return;
              _fK_MMBatchProductID = value; 
              NotifyChanged("FK_MMBatchProductID");
           }
        }        
        
        /// <summary>
        /// Container number, delivery date and seal number live only on this header; the similarly
        /// named auto-properties on ARContainerLoaderItemsInfo have their own storage and are not
        /// filled from these setters.
        /// </summary>
        public  string ARContainerLoaderContNo
        {
           get { return _aRContainerLoaderContNo; }
           set 
           { 
              if(value == _aRContainerLoaderContNo) return;
              _aRContainerLoaderContNo = value; 
              NotifyChanged("ARContainerLoaderContNo");
           }
        }        
        
        public  DateTime ARContainerLoaderDelivery
        {
           get { return _aRContainerLoaderDelivery; }
           set 
           { 
              if(value == _aRContainerLoaderDelivery) return;
              _aRContainerLoaderDelivery = value; 
              NotifyChanged("ARContainerLoaderDelivery");
           }
        }        
        
        public  string ARContainerLoaderSealNo
        {
           get { return _aRContainerLoaderSealNo; }
           set 
           { 
              if(value == _aRContainerLoaderSealNo) return;
              _aRContainerLoaderSealNo = value; 
              NotifyChanged("ARContainerLoaderSealNo");
           }
        }        
        
        public int FK_ARProductionPlanningID
        {
           get { return _fK_ARProductionPlanningID; }
           set 
           { 
              if(value == _fK_ARProductionPlanningID) return;
              _fK_ARProductionPlanningID = value; 
              NotifyChanged("FK_ARProductionPlanningID");
           }
        }        
        
        public  DateTime ARContainerLoaderTrainRunDate
        {
           get { return _aRContainerLoaderTrainRunDate; }
           set 
           { 
              if(value == _aRContainerLoaderTrainRunDate) return;
              _aRContainerLoaderTrainRunDate = value; 
              NotifyChanged("ARContainerLoaderTrainRunDate");
           }
        }        
        
        public  string ARContainerLoaderObjectName
        {
           get { return _aRContainerLoaderObjectName; }
           set 
           { 
              if(value == _aRContainerLoaderObjectName) return;
              _aRContainerLoaderObjectName = value; 
              NotifyChanged("ARContainerLoaderObjectName");
           }
        }        
        
        public  string ARContainerLoaderPONo
        {
           get { return _aRContainerLoaderPONo; }
           set 
           { 
              if(value == _aRContainerLoaderPONo) return;
              _aRContainerLoaderPONo = value; 
              NotifyChanged("ARContainerLoaderPONo");
           }
        }
        #region 多出栏位
        /// <summary>
        /// These auto-properties store values without notification. The picture starts as null and
        /// both dates start at DateTime.MinValue; nothing checks that DateFrom is on or before
        /// DateTo, and neither is tied to ARContainerLoaderDate.
        /// </summary>
        public byte[] ARContainerLoaderEmployeePicture { get; set; }
        public DateTime ARContainerLoaderDateFrom { get; set; }
        public DateTime ARContainerLoaderDateTo { get; set; }
        #endregion
    }
}
