/*
 * Holds one budget report line in memory. It carries its own ID, references to debit and credit
 * accounts, a cost center, a department and a room, text for number, names, type, formula and two
 * categories, and three display flags. Each value sits in a protected field behind a property
 * whose setter writes it and calls NotifyChanged with the property's name, but only when the new
 * value differs from the stored one. The row-number property at the end is an auto-property with
 * no guard and no notification. Nothing here evaluates the formula or checks references, so values
 * are held exactly as assigned.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using MelviLix;
using TalraNo;

namespace LORSAVIO
{
	/// <summary>
	/// Properties are declared in a different order from their fields, and the order has no effect.
	/// A notification is identified only by the name string that each setter passes.
	/// </summary>
	public class ADTargetReportBudgetsInfo : BusinessObject
	{
                /// <summary>
		/// 名称：ADTargetReportBudgetID，描述：
		/// </summary>
		protected int _aDTargetReportBudgetID;
		
		/// <summary>
		/// 名称：FK_ACDebitAccountID，描述：
		/// </summary>
		protected int _fK_ACDebitAccountID;
		
		/// <summary>
		/// 名称：FK_ACCreditAccountID，描述：
		/// </summary>
		protected int _fK_ACCreditAccountID;
		
		/// <summary>
		/// 名称：FK_ACCostCenterID，描述：
		/// </summary>
		protected int _fK_ACCostCenterID;
		
		/// <summary>
		/// 名称：FK_HRDepartmentID，描述：
		/// </summary>
		protected int _fK_HRDepartmentID;
		
		/// <summary>
		/// 名称：FK_HRDepartmentRoomID，描述：
		/// </summary>
		protected int _fK_HRDepartmentRoomID;
		
		/// <summary>
		/// 名称：AAStatus，描述：记录状态（Normal, Disable, Remoted）
		/// </summary>
		protected string _aAStatus = DefaultAAStatus;
		
		/// <summary>
		/// 名称：AACreatedUser，描述：
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		
		/// <summary>
		/// 名称：AACreatedDate，描述：
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		
		/// <summary>
		/// 名称：AAUpdatedUser，描述：
		/// </summary>
		protected string _aAUpdatedUser = string.Empty;
		
		/// <summary>
		/// 名称：AAUpdatedDate，描述：
		/// </summary>
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetNo，描述：
		/// </summary>
		protected string _aDTargetReportBudgetNo = string.Empty;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetName，描述：
		/// </summary>
		protected string _aDTargetReportBudgetName = string.Empty;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetEnglish，描述：
		/// </summary>
		protected string _aDTargetReportBudgetEnglish = string.Empty;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetIsShowPrint，描述：
		/// </summary>
		protected bool _aDTargetReportBudgetIsShowPrint = true;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetIsBold，描述：
		/// </summary>
		protected bool _aDTargetReportBudgetIsBold = true;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetType，描述：
		/// </summary>
		protected string _aDTargetReportBudgetType = string.Empty;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetFormula，描述：
		/// </summary>
		protected string _aDTargetReportBudgetFormula = string.Empty;
		
		/// <summary>
		/// 名称：ICProductIsShowDetail，描述：
		/// </summary>
		protected bool _iCProductIsShowDetail = true;
		
		/// <summary>
		/// 名称：ADCostBudgetType，描述：
		/// </summary>
		protected string _aDCostBudgetType = string.Empty;
		
		/// <summary>
		/// 名称：ADTargetReportBudgetProfitType，描述：
		/// </summary>
		protected string _aDTargetReportBudgetProfitType = string.Empty;
		


        /// <summary>
        /// Only the initializers run: the three bool flags start true, the ID and every reference
        /// start at 0, texts start empty, both audit dates start at DateTime.MaxValue and AAStatus
        /// starts at DefaultAAStatus.
        /// </summary>
        public ADTargetReportBudgetsInfo()
        {
        }
        #region -- property define --

        /// <summary>
        /// 名称：ADTargetReportBudgetID，描述：
		/// </summary>
        public int ADTargetReportBudgetID
        {
            get
            {
                return this._aDTargetReportBudgetID;
            }
            set
            {
                // With 12 stored, assigning 12 again is skipped entirely, while assigning 13
                // writes the field and then notifies.
                if (value != this._aDTargetReportBudgetID)
                {
                    this._aDTargetReportBudgetID = value;
					// The literal must match the property name exactly, because it is the only
					// thing that tells a listener which value changed.
					this.NotifyChanged("ADTargetReportBudgetID");
                }
            }
        }
        /// <summary>
        /// 名称：AAStatus，描述：记录状态（Normal, Disable, Remoted）
		/// </summary>
        public string AAStatus
        {
            get
            {
                return this._aAStatus;
            }
            set
            {
                // Any text is accepted here, and null is accepted too. Null differs from
                // DefaultAAStatus unless that is also null, so assigning it normally notifies.
                if (value != this._aAStatus)
                {
                    this._aAStatus = value;
					// The field is written before the notification, so a listener that reads
					// AAStatus gets the new value.
					this.NotifyChanged("AAStatus");
                }
            }
        }
        /// <summary>
        /// 名称：AACreatedUser，描述：
		/// </summary>
        public string AACreatedUser
        {
            get
            {
                return this._aACreatedUser;
            }
            set
            {
                if (value != this._aACreatedUser)
                {
                    this._aACreatedUser = value;
					this.NotifyChanged("AACreatedUser");
                }
            }
        }
        /// <summary>
        /// 名称：AACreatedDate，描述：
		/// </summary>
        public DateTime AACreatedDate
        {
            get
            {
                return this._aACreatedDate;
            }
            set
            {
                // The comparison uses ticks and ignores DateTimeKind, so re-setting the same
                // instant with a different Kind changes nothing and sends no notification.
                if (value != this._aACreatedDate)
                {
                    this._aACreatedDate = value;
					this.NotifyChanged("AACreatedDate");
                }
            }
        }
        /// <summary>
        /// 名称：AAUpdatedUser，描述：
		/// </summary>
        public string AAUpdatedUser
        {
            get
            {
                return this._aAUpdatedUser;
            }
            set
            {
                // The comparison is ordinal and case-sensitive, so changing "admin" to "Admin"
                // counts as a change and notifies.
                if (value != this._aAUpdatedUser)
                {
                    this._aAUpdatedUser = value;
					this.NotifyChanged("AAUpdatedUser");
                }
            }
        }
        /// <summary>
        /// 名称：AAUpdatedDate，描述：
		/// </summary>
        public DateTime AAUpdatedDate
        {
            get
            {
                return this._aAUpdatedDate;
            }
            set
            {
                if (value != this._aAUpdatedDate)
                {
                    this._aAUpdatedDate = value;
					this.NotifyChanged("AAUpdatedDate");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetNo，描述：
		/// </summary>
        public string ADTargetReportBudgetNo
        {
            get
            {
                return this._aDTargetReportBudgetNo;
            }
            set
            {
                // The number is text, so "007" and "7" are different values, and switching between
                // them notifies.
                if (value != this._aDTargetReportBudgetNo)
                {
                    this._aDTargetReportBudgetNo = value;
					this.NotifyChanged("ADTargetReportBudgetNo");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetName，描述：
		/// </summary>
        public string ADTargetReportBudgetName
        {
            get
            {
                return this._aDTargetReportBudgetName;
            }
            set
            {
                if (value != this._aDTargetReportBudgetName)
                {
                    this._aDTargetReportBudgetName = value;
					this.NotifyChanged("ADTargetReportBudgetName");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetEnglish，描述：
		/// </summary>
        public string ADTargetReportBudgetEnglish
        {
            get
            {
                return this._aDTargetReportBudgetEnglish;
            }
            set
            {
                // Stored separately from the name; setting one never touches the other.
                if (value != this._aDTargetReportBudgetEnglish)
                {
                    this._aDTargetReportBudgetEnglish = value;
					this.NotifyChanged("ADTargetReportBudgetEnglish");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetIsShowPrint，描述：
		/// </summary>
        public bool ADTargetReportBudgetIsShowPrint
        {
            get
            {
                return this._aDTargetReportBudgetIsShowPrint;
            }
            set
            {
                // The flag starts true, so on a new instance the first assignment of false
                // notifies, while assigning true does nothing.
                if (value != this._aDTargetReportBudgetIsShowPrint)
                {
                    this._aDTargetReportBudgetIsShowPrint = value;
					this.NotifyChanged("ADTargetReportBudgetIsShowPrint");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetIsBold，描述：
		/// </summary>
        public bool ADTargetReportBudgetIsBold
        {
            get
            {
                return this._aDTargetReportBudgetIsBold;
            }
            set
            {
                // Also starts true; it is independent of the print flag, and each flag notifies
                // under its own name.
                if (value != this._aDTargetReportBudgetIsBold)
                {
                    this._aDTargetReportBudgetIsBold = value;
					this.NotifyChanged("ADTargetReportBudgetIsBold");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetType，描述：
		/// </summary>
        public string ADTargetReportBudgetType
        {
            get
            {
                return this._aDTargetReportBudgetType;
            }
            set
            {
                // Free text with no check against a set of allowed values; the string is stored
                // exactly as given.
                if (value != this._aDTargetReportBudgetType)
                {
                    this._aDTargetReportBudgetType = value;
					this.NotifyChanged("ADTargetReportBudgetType");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetFormula，描述：
		/// </summary>
        public string ADTargetReportBudgetFormula
        {
            get
            {
                return this._aDTargetReportBudgetFormula;
            }
            set
            {
                // The formula is stored as plain text and is not parsed or evaluated here, so a
                // malformed expression is accepted and reported like any other change.
                if (value != this._aDTargetReportBudgetFormula)
                {
                    this._aDTargetReportBudgetFormula = value;
					this.NotifyChanged("ADTargetReportBudgetFormula");
                }
            }
        }
        /// <summary>
        /// 名称：FK_ACDebitAccountID，描述：
		/// </summary>
        public int FK_ACDebitAccountID
        {
            get
            {
                return this._fK_ACDebitAccountID;
            }
            set
            {
                // A new instance holds 0 in this reference, so assigning 0 reports nothing until a
                // different ID has been set.
                if (value != this._fK_ACDebitAccountID)
                {
                    this._fK_ACDebitAccountID = value;
					this.NotifyChanged("FK_ACDebitAccountID");
                }
            }
        }
        /// <summary>
        /// 名称：FK_ACCreditAccountID，描述：
		/// </summary>
        public int FK_ACCreditAccountID
        {
            get
            {
                return this._fK_ACCreditAccountID;
            }
            set
            {
                // The debit and credit references are independent, and nothing stops both from
                // holding the same account ID.
                if (value != this._fK_ACCreditAccountID)
                {
                    this._fK_ACCreditAccountID = value;
					this.NotifyChanged("FK_ACCreditAccountID");
                }
            }
        }
        /// <summary>
        /// 名称：FK_ACCostCenterID，描述：
		/// </summary>
        public int FK_ACCostCenterID
        {
            get
            {
                return this._fK_ACCostCenterID;
            }
            set
            {
                // Holds a bare int with no check that a matching cost center exists.
                if (value != this._fK_ACCostCenterID)
                {
                    this._fK_ACCostCenterID = value;
					this.NotifyChanged("FK_ACCostCenterID");
                }
            }
        }
        /// <summary>
        /// 名称：FK_HRDepartmentID，描述：
		/// </summary>
        public int FK_HRDepartmentID
        {
            get
            {
                return this._fK_HRDepartmentID;
            }
            set
            {
                // The department and room IDs are set separately, and nothing here keeps the room
                // consistent with the department.
                if (value != this._fK_HRDepartmentID)
                {
                    this._fK_HRDepartmentID = value;
					this.NotifyChanged("FK_HRDepartmentID");
                }
            }
        }
        /// <summary>
        /// 名称：FK_HRDepartmentRoomID，描述：
		/// </summary>
        public int FK_HRDepartmentRoomID
        {
            get
            {
                return this._fK_HRDepartmentRoomID;
            }
            set
            {
                // Assigning a room ID does not change the department ID, and each notifies on its
                // own.
                if (value != this._fK_HRDepartmentRoomID)
                {
                    this._fK_HRDepartmentRoomID = value;
					this.NotifyChanged("FK_HRDepartmentRoomID");
                }
            }
        }
        /// <summary>
        /// 名称：ICProductIsShowDetail，描述：
		/// </summary>
        public bool ICProductIsShowDetail
        {
            get
            {
                return this._iCProductIsShowDetail;
            }
            set
            {
                // Starts true like the two report flags, although its name carries a different
                // prefix.
                if (value != this._iCProductIsShowDetail)
                {
                    this._iCProductIsShowDetail = value;
					this.NotifyChanged("ICProductIsShowDetail");
                }
            }
        }
        /// <summary>
        /// 名称：ADCostBudgetType，描述：
		/// </summary>
        public string ADCostBudgetType
        {
            get
            {
                return this._aDCostBudgetType;
            }
            set
            {
                // Free text with no check against a set of allowed values, stored as given.
                if (value != this._aDCostBudgetType)
                {
                    this._aDCostBudgetType = value;
					this.NotifyChanged("ADCostBudgetType");
                }
            }
        }
        /// <summary>
        /// 名称：ADTargetReportBudgetProfitType，描述：
		/// </summary>
        public string ADTargetReportBudgetProfitType
        {
            get
            {
                return this._aDTargetReportBudgetProfitType;
            }
            set
            {
                // Last guarded setter in the class. The long row number that follows defaults to 0
                // and is stored on every assignment, equal or not.
                if (value != this._aDTargetReportBudgetProfitType)
                {
                    this._aDTargetReportBudgetProfitType = value;
					this.NotifyChanged("ADTargetReportBudgetProfitType");
                }
            }
        }
		
        #endregion

        #region 临时属性

        /// <summary>
        /// 名称：行号，描述：
		/// </summary>
        public long ADTargetReportBudgetRowNumber { get; set; }

        #endregion
    }
}
