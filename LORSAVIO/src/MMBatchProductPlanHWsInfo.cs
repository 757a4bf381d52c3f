/*
 * Holds one detail row of a batch product plan as a flat set of typed values. Each value sits
 * behind a property whose setter writes the backing field and calls NotifyChanged with the
 * property's name, but only when the new value differs from the stored one. The class computes
 * nothing: the quantities, dates, codes, ten department attribute slots and change-tracking text
 * fields are independent, and no setter touches any field but its own. Links to the parent plan,
 * product and measure unit are bare ints with no lookup, so a caller can load or copy a row by
 * assigning properties in any order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// 半成品建议书明细
    /// </summary>
	public class MMBatchProductPlanHWsInfo : BusinessObject
    {
        /// <summary>
        /// The constructor does no work; every starting value comes from the field initializers
        /// below. Ints and doubles start at zero, and strings start empty rather than null. Dates
        /// start at DateTime.MaxValue and the BOM flag starts true.
        /// </summary>
        public MMBatchProductPlanHWsInfo(){
        }        
        /// <summary>
        /// The row ID and the three foreign keys are plain ints that default to 0. Assigning 0 to a
        /// fresh object therefore changes nothing and raises no NotifyChanged call.
        /// </summary>
        protected int _mMBatchProductPlanHWID;		
        protected int _fK_MMBatchProductPlanID;		
        protected int _fK_ICProductID;		
        protected int _fK_ICMeasureUnitID;		
        /// <summary>
        /// All quantity fields are doubles that default to 0.0. They are independent of each other:
        /// storing one never adjusts another, so any totals or balances between them must be kept
        /// by the caller.
        /// </summary>
        protected double _mMBatchProductPlanHWAssembleOrPackQuantity;		
        protected double _mMBatchProductPlanHWAssembleTotalQuantity;		
        protected double _mMBatchProductPlanHWAllocationTotalQuantity;		
        protected double _mMBatchProductPlanHWBuyTotalQuantity;		
        protected double _mMBatchProductPlanHWQuantity;		
        protected double _mMBatchProductPlanHWInventoryStockQuantity;		
        protected double _mMBatchProductPlanHWBoughtQuantity;		
        protected double _mMBatchProductPlanPurchaseOrderQty;		
        protected double _mMBatchProductPlanReceiptQty;	
        /// <summary>
        /// Both audit dates and the needed-by date start at DateTime.MaxValue, not at
        /// default(DateTime). Code that tests whether a date was ever assigned on a new instance
        /// must compare against MaxValue, since MinValue would never match.
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;		
        /// <summary>
        /// Text fields start as string.Empty so the getters return empty text, not null, on a new
        /// instance. That holds only until a setter stores null: null differs from empty, so it is
        /// accepted, stored and notified.
        /// </summary>
        protected string _aACreatedUser = string.Empty;		
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;		
        protected string _aAUpdatedUser = string.Empty;		
        /// <summary>
        /// The record status starts from the shared DefaultAAStatus constant rather than empty
        /// text. Code that creates rows inherits that status without assigning it.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
		protected string _mMBatchProductPlanHWName = string.Empty;		
        protected string _mMBatchProductPlanHWUnit = string.Empty;		
        protected DateTime _mMBatchProductPlanHWNeededTime = DateTime.MaxValue;		
        protected string _mMBatchProductPlanHWNote = string.Empty;		
        /// <summary>
        /// Ten free-text department attribute slots that share one pattern. Nothing in this class
        /// gives them meaning, checks their content or limits their length.
        /// </summary>
        protected string _mMBatchProductPlanHWICDepartmentAttribute1 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute2 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute3 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute4 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute5 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute6 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute7 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute8 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute9 = string.Empty;		
        protected string _mMBatchProductPlanHWICDepartmentAttribute10 = string.Empty;		
        protected string _mMBatchProductPlanHWNo = string.Empty;		
        protected string _mMBatchProductPlanHWDesc = string.Empty;		
        protected string _mMBatchProductPlanHWPriority = string.Empty;		
        /// <summary>
        /// The proposal status starts from DefaultStatus, a constant separate from the
        /// DefaultAAStatus used for the record status. Changing one constant does not affect the
        /// other field.
        /// </summary>
        protected string _mMBatchProductPlanHWProposalStatus = DefaultStatus;		
        protected string _mMBatchProductPlanHWActionType = string.Empty;		
        protected string _mMBatchProductPlanHWOldValue = string.Empty;		
        protected string _mMBatchProductPlanHWNewValue = string.Empty;		
        /// <summary>
        /// This is the only boolean field, and it starts true, so a row that never assigns the flag
        /// reports true.
        /// </summary>
        protected bool _mMBatchProductPlanHWIsChangeBOM = true;		
      	//
      	// Summary:
      	//     操作ID，查询后，返回的DataSet中的每条数据，对应修改或删除何数据，
      	//     是通过ID条件进行定位的。
      	public int MMBatchProductPlanHWID
      	{ 
      		get{ return _mMBatchProductPlanHWID; }
      		set
            { 
                // This guard runs in every setter in the class. A write is skipped entirely when
                // the value equals the stored one, so NotifyChanged fires at most once per actual
                // change. For example, setting the ID to 5 twice in a row gives one notification.
                if (value != _mMBatchProductPlanHWID)
                { 
                    _mMBatchProductPlanHWID = value; 
                    // The string passed here is the property's own name written as a literal.
                    // Listeners keyed on that name depend on the two staying identical if the
                    // property is ever renamed.
                    NotifyChanged("MMBatchProductPlanHWID"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     创建时间
      	public DateTime AACreatedDate
      	{ 
      		get{ return _aACreatedDate; }
      		set
            { 
                // DateTime inequality compares ticks only and ignores Kind. A UTC value and a
                // local value with the same ticks therefore count as equal here, and the second
                // assignment is neither stored nor notified.
                if (value != _aACreatedDate)
                { 
                    _aACreatedDate = value; 
                    NotifyChanged("AACreatedDate"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     创建者
      	public string AACreatedUser
      	{ 
      		get{ return _aACreatedUser; }
      		set
            { 
                // For strings, != compares contents ordinally and case-sensitively. "abc"
                // replacing "ABC" counts as a change, while assigning an equal string built
                // elsewhere does not. Null versus string.Empty also counts as a change.
                if (value != _aACreatedUser)
                { 
                    _aACreatedUser = value; 
                    NotifyChanged("AACreatedUser"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     修改时间
      	public DateTime AAUpdatedDate
      	{ 
      		get{ return _aAUpdatedDate; }
      		set
            { 
                if (value != _aAUpdatedDate)
                { 
                    _aAUpdatedDate = value; 
                    NotifyChanged("AAUpdatedDate"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     修改者
      	public string AAUpdatedUser
      	{ 
      		get{ return _aAUpdatedUser; }
      		set
            { 
                if (value != _aAUpdatedUser)
                { 
                    _aAUpdatedUser = value; 
                    NotifyChanged("AAUpdatedUser"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     状态（1可用，0已删）
      	public string AAStatus
      	{ 
      		get{ return _aAStatus; }
      		set
            { 
                // AAStatus is compared as text. Values such as "1" and " 1" are distinct and both
                // are stored as given, because the setter does no trimming or validation against
                // the listed codes.
                if (value != _aAStatus)
                { 
                    _aAStatus = value; 
                    NotifyChanged("AAStatus"); 
                } 
            }
      	}
		
      	public int FK_MMBatchProductPlanID
      	{ 
      		get{ return _fK_MMBatchProductPlanID; }
      		set
            { 
                // The plan key accepts any int, including zero or negatives. Whether a matching
                // plan exists is not checked here.
                if (value != _fK_MMBatchProductPlanID)
                { 
                    _fK_MMBatchProductPlanID = value; 
                    NotifyChanged("FK_MMBatchProductPlanID"); 
                } 
            }
      	}
		
      	public int FK_ICProductID
      	{ 
      		get{ return _fK_ICProductID; }
      		set
            { 
                if (value != _fK_ICProductID)
                { 
                    _fK_ICProductID = value; 
                    NotifyChanged("FK_ICProductID"); 
                } 
            }
      	}
		
      	public int FK_ICMeasureUnitID
      	{ 
      		get{ return _fK_ICMeasureUnitID; }
      		set
            { 
                if (value != _fK_ICMeasureUnitID)
                { 
                    _fK_ICMeasureUnitID = value; 
                    NotifyChanged("FK_ICMeasureUnitID"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     单品名称
      	public string MMBatchProductPlanHWName
      	{ 
      		get{ return _mMBatchProductPlanHWName; }
      		set
            { 
                if (value != _mMBatchProductPlanHWName)
                { 
                    _mMBatchProductPlanHWName = value; 
                    NotifyChanged("MMBatchProductPlanHWName"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     计量单位
      	public string MMBatchProductPlanHWUnit
      	{ 
      		get{ return _mMBatchProductPlanHWUnit; }
      		set
            { 
                if (value != _mMBatchProductPlanHWUnit)
                { 
                    _mMBatchProductPlanHWUnit = value; 
                    NotifyChanged("MMBatchProductPlanHWUnit"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     1个附件 或1箱产品需要的数量
      	public double MMBatchProductPlanHWAssembleOrPackQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWAssembleOrPackQuantity; }
      		set
            { 
                // Doubles are compared exactly. A value computed as 0.1 + 0.2 differs from a
                // stored 0.3 by one unit in the last place, so it is stored and notified even
                // though the two print alike.
                if (value != _mMBatchProductPlanHWAssembleOrPackQuantity)
                { 
                    _mMBatchProductPlanHWAssembleOrPackQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWAssembleOrPackQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     预计需要产品的数量
      	public double MMBatchProductPlanHWAssembleTotalQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWAssembleTotalQuantity; }
      		set
            { 
                // Although the per-unit quantity and the total describe related amounts, setting
                // either one leaves the other untouched. Any multiplication between them has to be
                // done and assigned by the caller.
                if (value != _mMBatchProductPlanHWAssembleTotalQuantity)
                { 
                    _mMBatchProductPlanHWAssembleTotalQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWAssembleTotalQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     分配总数
      	public double MMBatchProductPlanHWAllocationTotalQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWAllocationTotalQuantity; }
      		set
            { 
                if (value != _mMBatchProductPlanHWAllocationTotalQuantity)
                { 
                    _mMBatchProductPlanHWAllocationTotalQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWAllocationTotalQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     申购数量
      	public double MMBatchProductPlanHWBuyTotalQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWBuyTotalQuantity; }
      		set
            { 
                if (value != _mMBatchProductPlanHWBuyTotalQuantity)
                { 
                    _mMBatchProductPlanHWBuyTotalQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWBuyTotalQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     医疗器械或医疗附件需要的最后期限
      	public DateTime MMBatchProductPlanHWNeededTime
      	{ 
      		get{ return _mMBatchProductPlanHWNeededTime; }
      		set
            { 
                // Until assigned, the needed-by deadline reads DateTime.MaxValue, which sorts
                // after every real date in ascending order.
                if (value != _mMBatchProductPlanHWNeededTime)
                { 
                    _mMBatchProductPlanHWNeededTime = value; 
                    NotifyChanged("MMBatchProductPlanHWNeededTime"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     医疗器械或医疗附件备注
      	public string MMBatchProductPlanHWNote
      	{ 
      		get{ return _mMBatchProductPlanHWNote; }
      		set
            { 
                if (value != _mMBatchProductPlanHWNote)
                { 
                    _mMBatchProductPlanHWNote = value; 
                    NotifyChanged("MMBatchProductPlanHWNote"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute1
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute1; }
      		set
            { 
                // Like the other nine attribute setters, this one stores any text, including null,
                // and notifies only when the content differs.
                if (value != _mMBatchProductPlanHWICDepartmentAttribute1)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute1 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute1"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute2
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute2; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute2)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute2 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute2"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute3
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute3; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute3)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute3 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute3"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute4
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute4; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute4)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute4 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute4"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute5
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute5; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute5)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute5 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute5"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute6
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute6; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute6)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute6 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute6"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute7
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute7; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute7)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute7 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute7"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute8
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute8; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute8)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute8 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute8"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute9
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute9; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute9)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute9 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute9"); 
                } 
            }
      	}
		
      	public string MMBatchProductPlanHWICDepartmentAttribute10
      	{ 
      		get{ return _mMBatchProductPlanHWICDepartmentAttribute10; }
      		set
            { 
                if (value != _mMBatchProductPlanHWICDepartmentAttribute10)
                { 
                    _mMBatchProductPlanHWICDepartmentAttribute10 = value; 
                    NotifyChanged("MMBatchProductPlanHWICDepartmentAttribute10"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     单品编码
      	public string MMBatchProductPlanHWNo
      	{ 
      		get{ return _mMBatchProductPlanHWNo; }
      		set
            { 
                if (value != _mMBatchProductPlanHWNo)
                { 
                    _mMBatchProductPlanHWNo = value; 
                    NotifyChanged("MMBatchProductPlanHWNo"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     单品描述
      	public string MMBatchProductPlanHWDesc
      	{ 
      		get{ return _mMBatchProductPlanHWDesc; }
      		set
            { 
                if (value != _mMBatchProductPlanHWDesc)
                { 
                    _mMBatchProductPlanHWDesc = value; 
                    NotifyChanged("MMBatchProductPlanHWDesc"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     紧急状态
      	public string MMBatchProductPlanHWPriority
      	{ 
      		get{ return _mMBatchProductPlanHWPriority; }
      		set
            { 
                if (value != _mMBatchProductPlanHWPriority)
                { 
                    _mMBatchProductPlanHWPriority = value; 
                    NotifyChanged("MMBatchProductPlanHWPriority"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     申请数量
      	public double MMBatchProductPlanHWQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWQuantity; }
      		set
            { 
                // If NaN is assigned, the != test is always true for NaN, so every later
                // assignment of NaN stores it again and notifies again.
                if (value != _mMBatchProductPlanHWQuantity)
                { 
                    _mMBatchProductPlanHWQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     库存
      	public double MMBatchProductPlanHWInventoryStockQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWInventoryStockQuantity; }
      		set
            { 
                // Stock, like every quantity here, accepts negative values and values larger than
                // the other totals. No bound is enforced.
                if (value != _mMBatchProductPlanHWInventoryStockQuantity)
                { 
                    _mMBatchProductPlanHWInventoryStockQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWInventoryStockQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     已购数量
      	public double MMBatchProductPlanHWBoughtQuantity
      	{ 
      		get{ return _mMBatchProductPlanHWBoughtQuantity; }
      		set
            { 
                if (value != _mMBatchProductPlanHWBoughtQuantity)
                { 
                    _mMBatchProductPlanHWBoughtQuantity = value; 
                    NotifyChanged("MMBatchProductPlanHWBoughtQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     建议书状态
      	public string MMBatchProductPlanHWProposalStatus
      	{ 
      		get{ return _mMBatchProductPlanHWProposalStatus; }
      		set
            { 
                // The proposal status is free text. Any string is accepted, and the setter does
                // not check that the move from the current status is allowed.
                if (value != _mMBatchProductPlanHWProposalStatus)
                { 
                    _mMBatchProductPlanHWProposalStatus = value; 
                    NotifyChanged("MMBatchProductPlanHWProposalStatus"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     已下采购订单申购数量
      	public double MMBatchProductPlanPurchaseOrderQty
      	{ 
      		get{ return _mMBatchProductPlanPurchaseOrderQty; }
      		set
            { 
                // This property and the receipt quantity below carry no HW segment in their names
                // or notification keys, unlike their neighbours. Code binding by name must use
                // this exact spelling.
                if (value != _mMBatchProductPlanPurchaseOrderQty)
                { 
                    _mMBatchProductPlanPurchaseOrderQty = value; 
                    NotifyChanged("MMBatchProductPlanPurchaseOrderQty"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     已下采购订单收料采购申请数量
      	public double MMBatchProductPlanReceiptQty
      	{ 
      		get{ return _mMBatchProductPlanReceiptQty; }
      		set
            { 
                if (value != _mMBatchProductPlanReceiptQty)
                { 
                    _mMBatchProductPlanReceiptQty = value; 
                    NotifyChanged("MMBatchProductPlanReceiptQty"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     操作类型
      	public string MMBatchProductPlanHWActionType
      	{ 
      		get{ return _mMBatchProductPlanHWActionType; }
      		set
            { 
                // The action type, old value and new value are three independent strings. Setting
                // one does not fill or clear the others, so keeping them consistent with each
                // other is left to the caller.
                if (value != _mMBatchProductPlanHWActionType)
                { 
                    _mMBatchProductPlanHWActionType = value; 
                    NotifyChanged("MMBatchProductPlanHWActionType"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     旧值
      	public string MMBatchProductPlanHWOldValue
      	{ 
      		get{ return _mMBatchProductPlanHWOldValue; }
      		set
            { 
                if (value != _mMBatchProductPlanHWOldValue)
                { 
                    _mMBatchProductPlanHWOldValue = value; 
                    NotifyChanged("MMBatchProductPlanHWOldValue"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     新值
      	public string MMBatchProductPlanHWNewValue
      	{ 
      		get{ return _mMBatchProductPlanHWNewValue; }
      		set
            { 
                if (value != _mMBatchProductPlanHWNewValue)
                { 
                    _mMBatchProductPlanHWNewValue = value; 
                    NotifyChanged("MMBatchProductPlanHWNewValue"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     是否变更BOM
      	public bool MMBatchProductPlanHWIsChangeBOM
      	{ 
      		get{ return _mMBatchProductPlanHWIsChangeBOM; }
      		set
            { 
                // Because the flag starts true, the first assignment of true on a new instance is
                // a no-op with no notification; only false counts as a change.
                if (value != _mMBatchProductPlanHWIsChangeBOM)
                { 
                    _mMBatchProductPlanHWIsChangeBOM = value; 
                    NotifyChanged("MMBatchProductPlanHWIsChangeBOM"); 
                } 
            }
      	}
		
    }

}
