/*
 * Holds one sale order template row as a BusinessObject. Ten fields back the stored columns. Each
 * of their setters compares the incoming value with the field and, only when they differ, stores
 * it and passes the property's own name to the inherited NotifyChanged. The four auto-properties
 * at the end skip that check, so writes to them are never reported. All starting values come from
 * the field initializers, because the constructor is empty.
 */
using System;
using TalraNo;
using MelviLix;
namespace LORSAVIO
{
    public class ARSaleOrderTemplatesInfo: BusinessObject
    {
        //BEGIN PROPERTIES
        protected int _aRSaleOrderTemplateID = 0;
        protected int _fK_ARSaleOrderID = 0;
        /// <summary>
        /// A created date that was never assigned reads as DateTime.MaxValue, not
        /// default(DateTime). Tests for an unset date must therefore compare against MaxValue, and
        /// the same applies to _aAUpdatedDate below.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        /// <summary>
        /// DefaultAAStatus and DefaultStatus are read in field initializers, which C# allows only
        /// for static or constant members. Both therefore resolve to values reachable from
        /// BusinessObject, not to per-instance state.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus; 
        protected string _aRSaleOrderTemplateName = string.Empty;
        protected string _aRSaleOrderTemplateStatus = DefaultStatus;
        protected string _aRSaleOrderTemplateFileGUID = string.Empty;

        /// <summary>
        /// Runs no code, so a new instance has IDs of 0, empty strings, MaxValue dates and the two
        /// default statuses from the initializers.
        /// </summary>
        public ARSaleOrderTemplatesInfo()
        {
        }


        public int ARSaleOrderTemplateID
        {
            get 
            {
                return _aRSaleOrderTemplateID;
            }
            set
            {
                // Assigning the value already held skips NotifyChanged; for example, setting 0 on
                // a fresh object reports nothing. Only real changes are reported.
                if (value != _aRSaleOrderTemplateID) 
                {
					_aRSaleOrderTemplateID = value;
					// The property name is passed as a literal string. If the property is renamed
					// and this string is not, the notification carries the old name.
					NotifyChanged("ARSaleOrderTemplateID");
                }
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                // String != compares contents ordinally, so re-setting an equal string is silent.
                // Assigning null over the empty-string default counts as a change: the field
                // becomes null and the change is notified.
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value != _aAUpdatedDate)
                {
                    _aAUpdatedDate = value;
                    NotifyChanged("AAUpdatedDate");
                }
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value != _aAUpdatedUser)
                {
                    _aAUpdatedUser = value;
                    NotifyChanged("AAUpdatedUser");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    NotifyChanged("AAStatus");
                }
            }
        }
        public int FK_ARSaleOrderID
        {
            get 
            {
                return _fK_ARSaleOrderID;
            }
            set
            {
                if (value != _fK_ARSaleOrderID) 
                {
					_fK_ARSaleOrderID = value;
					NotifyChanged("FK_ARSaleOrderID");
                }
            }
        }
        public string ARSaleOrderTemplateName
        {
            get { return _aRSaleOrderTemplateName; }
            set
            {
                if (value != _aRSaleOrderTemplateName)
                {
                    _aRSaleOrderTemplateName = value;
                    NotifyChanged("ARSaleOrderTemplateName");
                }
            }
        }
        public string ARSaleOrderTemplateStatus
        {
            get { return _aRSaleOrderTemplateStatus; }
            set
            {
                if (value != _aRSaleOrderTemplateStatus)
                {
                    _aRSaleOrderTemplateStatus = value;
                    NotifyChanged("ARSaleOrderTemplateStatus");
                }
            }
        }
        public string ARSaleOrderTemplateFileGUID
        {
            get { return _aRSaleOrderTemplateFileGUID; }
            set
            {
                if (value != _aRSaleOrderTemplateFileGUID)
                {
                    _aRSaleOrderTemplateFileGUID = value;
                    NotifyChanged("ARSaleOrderTemplateFileGUID");
                }
            }
        }
        /// <summary>
        /// These four have no backing field and no NotifyChanged call. Unlike the column-backed
        /// strings, which start as string.Empty, they start as null.
        /// </summary>
        public string UserCreatedFullname { get; set; }
        public string FullPathFile {  get; set; }
        public string ARSaleOrderPaymentTimeName {  get; set; }
        public string ARSaleOrderTemplateType { get; set; }
        //END PROPERTIES
    }
    
}
