/*
 * Holds one record's ID, status, name and caption as change-tracked BusinessObject fields, plus an
 * auto property CalculateType. Each tracked setter compares the new value with the stored one and
 * calls NotifyChanged with the property name only when it differs.
 */
using TalraNo;

namespace LORSAVIO
{
	public class AAPayRollColumnAliasInfo : BusinessObject
	{
        protected int _aAPayRollColumnAliasID;
        /// <summary>
        /// Starts from DefaultAAStatus rather than null, so a new object already carries a status
        /// before any setter runs.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
        /// <summary>
        /// Name and caption start as empty strings, so reading them on a fresh object yields no
        /// null.
        /// </summary>
        protected string _aAPayRollColumnAliasName = string.Empty;
        protected string _aAPayRollColumnAliasCaption = string.Empty;

        public AAPayRollColumnAliasInfo()
        {
        }
        public int AAPayRollColumnAliasID
        {
            get { return _aAPayRollColumnAliasID; }
            set
            {
                // Assigning the same ID again does nothing, so NotifyChanged is not called for it.
                if (value != _aAPayRollColumnAliasID)
                {
                    _aAPayRollColumnAliasID = value;
                    this.NotifyChanged("AAPayRollColumnAliasID");
                }
            }
        }
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                // String != compares contents, so assigning an equal but separate string instance
                // does not call NotifyChanged.
                if (value != _aAStatus)
                {
                    _aAStatus = value;
                    this.NotifyChanged("AAStatus");
                }
            }
        }
        public string AAPayRollColumnAliasName
        {
            get { return _aAPayRollColumnAliasName; }
            set
            {
                if (value != _aAPayRollColumnAliasName)
                {
                    _aAPayRollColumnAliasName = value;
                    this.NotifyChanged("AAPayRollColumnAliasName");
                }
            }
        }
        public string AAPayRollColumnAliasCaption
        {
            get { return _aAPayRollColumnAliasCaption; }
            set
            {
                if (value != _aAPayRollColumnAliasCaption)
                {
                    _aAPayRollColumnAliasCaption = value;
                    this.NotifyChanged("AAPayRollColumnAliasCaption");
                }
            }
        }

        /// <summary>
        /// 计算类型，对应中文在：LORSAVIO » 人事系统 » 功能权限设置 » 栏位变量设置
        /// </summary>
        public string CalculateType { get; set; }
	}
}
