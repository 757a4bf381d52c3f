/*
 * Holds one row mapping a sales-order product type string to a product type string, together with
 * creator, updater, dates and status fields. Each property setter stores its value and calls
 * NotifyChanged with its own name only when the value differs. No matching or translation between
 * the two type strings happens here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;


// ReSharper disable once CheckNamespace
namespace LORSAVIO
{
    /// <summary>
    /// 科目类型转变表(供销存)
    /// </summary>
    public class ICProductTypeMappingsInfo : BusinessObject
    {
        /// <summary>
        /// Empty body. The field initializers, which run first, give the starting values: a zero
        /// ID, empty strings, the default status and DateTime.MaxValue for both dates.
        /// </summary>
        public ICProductTypeMappingsInfo()
        {
        }

        protected int _ICProductTypeMappingID;
        /// <summary>
        /// Both dates start at DateTime.MaxValue rather than MinValue, so code testing whether a
        /// date was set must compare against MaxValue.
        /// </summary>
        protected DateTime _aACreatedDate = System.DateTime.MaxValue;
        protected string _aACreatedUser = string.Empty;
        protected DateTime _aAUpdatedDate = System.DateTime.MaxValue;
        protected string _aAUpdatedUser = string.Empty;
        protected string _aAStatus = BusinessObject.DefaultAAStatus;
        protected string _aRSaleOrderProductType = string.Empty;
        protected string _iCProductType = string.Empty;

        /// <summary>
        /// [Key] marks this property as the identity for consumers that read DataAnnotations.
        /// Nothing in the class keeps it unique.
        /// </summary>
        [Key]
        public int ICProductTypeMappingID
        {
            get { return _ICProductTypeMappingID; }
            set
            {
                if (value != _ICProductTypeMappingID)
                {
                    _ICProductTypeMappingID = value;
                    NotifyChanged("ICProductTypeMappingID");
                }
            }
        }
        /// <summary>
        /// 创建日期
        /// </summary>  
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                // DateTime != compares ticks only and ignores Kind. A value with the same ticks
                // but a different Kind is treated as unchanged, so the stored Kind stays as it
                // was.
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
                    NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// 创建人员
        /// </summary>  
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
                    NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// 更新日期
        /// </summary>  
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
        /// <summary>
        /// 更新人员
        /// </summary>  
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
        /// <summary>
        /// 状态
        /// </summary>  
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
        /// <summary>
        /// 销售物料类型
        /// </summary>  
        public string ARSaleOrderProductType
        {
            get { return _aRSaleOrderProductType; }
            set
            {
                // String != compares contents ordinally, so a change only in letter case counts as
                // a change and is notified.
                if (value != _aRSaleOrderProductType)
                {
                    _aRSaleOrderProductType = value;
                    NotifyChanged("ARSaleOrderProductType");
                }
            }
        }
        /// <summary>
        /// 物料类型
        /// </summary>  
        public string ICProductType
        {
            get { return _iCProductType; }
            set
            {
                if (value != _iCProductType)
                {
                    _iCProductType = value;
                    NotifyChanged("ICProductType");
                }
            }
        }
    }
}
