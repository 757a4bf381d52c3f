/*
 * Holds one payroll detail row of a salary document type: its key, the owning document type key,
 * an AA status, a name and a calculate-type string. Each property's setter stores the value and
 * calls NotifyChanged only when it changes. The constructor sets the calculate type to "Sum"
 * through the property, so that first value goes through the same notify path.
 */
using TalraNo;
using System.ComponentModel.DataAnnotations;

namespace LORSAVIO
{
    public class ACSalaryDocumentTypePayRollDetailsInfo : BusinessObject
    {
        protected int _aCSalaryDocumentTypePayRollDetailID;
        protected int _fK_ACSalaryDocumentTypeID;
        /// <summary>
        /// Starts from DefaultAAStatus; the name starts empty.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        protected string _aCSalaryDocumentTypePayRollDetailName = string.Empty;
        /// <summary>
        /// Initialised empty but replaced in the constructor, so a new object shows "Sum" unless a
        /// caller assigns something else.
        /// </summary>
        protected string _aCSalaryDocumentTypePayRollDetailCalculateType = string.Empty;

        public ACSalaryDocumentTypePayRollDetailsInfo()
        {
            // Assigned through the property rather than the field. Since "Sum" differs from the
            // empty initial value, the setter passes its guard and calls NotifyChanged once during
            // construction.
            ACSalaryDocumentTypePayRollDetailCalculateType = "Sum";
        }

        /// <summary>
        ///  اسم الجدول                         
        /// </summary>
        // Primary Key
        public int ACSalaryDocumentTypePayRollDetailID
        {
            get
            {
                return _aCSalaryDocumentTypePayRollDetailID;
            }
            set
            {
                // Returns early on an equal key, so repeating the same assignment raises no
                // notification.
                if (value == _aCSalaryDocumentTypePayRollDetailID)
                    return;
                _aCSalaryDocumentTypePayRollDetailID = value;
                NotifyChanged("ACSalaryDocumentTypePayRollDetailID");
            }
        }

        /// <summary>
        ///  AA حالة السجل عند استخدام نظام
        /// </summary>
        public string AAStatus
        {
            get
            {
                return _aAStatus;
            }
            set
            {
                if (value == _aAStatus)
                    return;
                _aAStatus = value;
                NotifyChanged("AAStatus");
            }
        }
        /// <summary>
        ///  FK_ACSalaryDocumentTypeID                         
        /// </summary>
        public int FK_ACSalaryDocumentTypeID
        {
            get
            {
                return _fK_ACSalaryDocumentTypeID;
            }
            set
            {
                // Holds the owning document type's key as a plain int; this row keeps no reference
                // to the document type object.
                if (value == _fK_ACSalaryDocumentTypeID)
                    return;
                _fK_ACSalaryDocumentTypeID = value;
                NotifyChanged("FK_ACSalaryDocumentTypeID");
            }
        }

        /// <summary>
        ///  اسم                         
        /// </summary>
        public string ACSalaryDocumentTypePayRollDetailName
        {
            get
            {
                return _aCSalaryDocumentTypePayRollDetailName;
            }
            set
            {
                if (value == _aCSalaryDocumentTypePayRollDetailName)
                    return;
                _aCSalaryDocumentTypePayRollDetailName = value;
                NotifyChanged("ACSalaryDocumentTypePayRollDetailName");
            }
        }
        /// <summary>
        ///  عتمد على شيء في احتساب                         
        /// </summary>
        public string ACSalaryDocumentTypePayRollDetailCalculateType
        {
            get
            {
                return _aCSalaryDocumentTypePayRollDetailCalculateType;
            }
            set
            {
                // The comparison is case-sensitive, so "sum" counts as different from the "Sum"
                // default, is stored and raises a notification.
                if (value == _aCSalaryDocumentTypePayRollDetailCalculateType)
                    return;
                _aCSalaryDocumentTypePayRollDetailCalculateType = value;
                NotifyChanged("ACSalaryDocumentTypePayRollDetailCalculateType");
            }
        }
    }
}
