/*
 * Holds one medical instrument or auxiliary material line of a batch product plan as plain typed
 * values. Each value is exposed through a property whose setter stores the value and calls
 * NotifyChanged with the property's name only when the value actually differs. No setter reads or
 * adjusts any other field, so quantities such as stock, allocated, requested and bought amounts
 * stay exactly as assigned. Keys to the plan, product and measure unit are bare ints, and several
 * property names are shared with the semi-finished detail class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using TalraNo;

namespace LORSAVIO
{
    /// <summary>
    /// 医疗器械或辅材建议书
    /// </summary>
	public class MMBatchProductPlanInstrumentsInfo : BusinessObject
    {
        /// <summary>
        /// The empty constructor leaves the whole initial state to the field initializers. Numbers
        /// start at zero, text starts empty, and dates start at DateTime.MaxValue.
        /// </summary>
        public MMBatchProductPlanInstrumentsInfo(){
        }        
        protected int _mMBatchProductPlanInstrumentID;		
        protected int _fK_MMBatchProductPlanID;		
        protected int _fK_ICProductID;		
        protected int _fK_ICMeasureUnitID;		
        /// <summary>
        /// The quantity fields default to 0.0, and nothing in the class relates them to one
        /// another.
        /// </summary>
        protected double _mMBatchProductPlanInstrumentQuantity;		
        protected double _mMBatchProductPlanInstrumentAllocationTotalQuantity;		
        protected double _mMBatchProductPlanInstrumentBuyTotalQuantity;		
        protected double _mMBatchProductPlanInstrumentInventoryStock;		
        protected double _mMBatchProductPlanInstrumentBoughtQuantity;		
        protected double _mMBatchProductPlanPurchaseOrderQty;		
        protected double _mMBatchProductPlanReceiptQty;		
        protected string _aACreatedUser = string.Empty;		
        /// <summary>
        /// The creation date, update date and needed-by date all default to DateTime.MaxValue. An
        /// unassigned date is recognised by that value, not by default(DateTime).
        /// </summary>
        protected DateTime _aACreatedDate = DateTime.MaxValue;		
        protected string _aAUpdatedUser = string.Empty;		
        protected DateTime _aAUpdatedDate = DateTime.MaxValue;		
        /// <summary>
        /// The record status starts from DefaultAAStatus, and the proposal status below starts from
        /// DefaultStatus.
        /// </summary>
        protected string _aAStatus = DefaultAAStatus;
		protected string _mMBatchProductPlanInstrumentNo = string.Empty;		
        protected string _mMBatchProductPlanInstrumentICProductName = string.Empty;		
        protected string _mMBatchProductPlanInstrumentDesc = string.Empty;		
        protected DateTime _mMBatchProductPlanInstrumentNeededTime = DateTime.MaxValue;		
        protected string _mMBatchProductPlanInstrumentRemark = string.Empty;		
        protected string _mMBatchProductPlanInstrumentPriority = string.Empty;		
        protected string _mMBatchProductPlanInstrumentProposalStatus = DefaultStatus;
	//
      	// Summary:
      	//     操作ID，查询后，返回的DataSet中的每条数据，对应修改或删除何数据，
      	//     是通过ID条件进行定位的。
      	public int MMBatchProductPlanInstrumentID
      	{ 
      		get{ return _mMBatchProductPlanInstrumentID; }
      		set
            { 
                // This is the skip-if-equal guard that every setter here repeats. Setting the ID
                // to its current value, including 0 on a fresh object, stores nothing and raises
                // no NotifyChanged call.
                if (value != _mMBatchProductPlanInstrumentID)
                { 
                    _mMBatchProductPlanInstrumentID = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentID"); 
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
                // The string comparison is ordinal. Assigning null over the initial empty string
                // counts as a change, so the getter can then return null.
                if (value != _aACreatedUser)
                { 
                    _aACreatedUser = value; 
                    NotifyChanged("AACreatedUser"); 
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
                // DateTime equality ignores Kind. Reassigning the same ticks with a different Kind
                // is treated as no change and is not stored.
                if (value != _aACreatedDate)
                { 
                    _aACreatedDate = value; 
                    NotifyChanged("AACreatedDate"); 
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
      	//     状态（1可用，0已删）
      	public string AAStatus
      	{ 
      		get{ return _aAStatus; }
      		set
            { 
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
                // The plan key takes any int without checking that a plan with that ID exists.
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
      	//     医疗器械或附件编码
      	public string MMBatchProductPlanInstrumentNo
      	{ 
      		get{ return _mMBatchProductPlanInstrumentNo; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentNo)
                { 
                    _mMBatchProductPlanInstrumentNo = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentNo"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     医疗器械或医疗附件数量
      	public double MMBatchProductPlanInstrumentQuantity
      	{ 
      		get{ return _mMBatchProductPlanInstrumentQuantity; }
      		set
            { 
                // The double comparison is exact, so values that differ only by rounding notify.
                // NaN always compares unequal, so it notifies on every assignment.
                if (value != _mMBatchProductPlanInstrumentQuantity)
                { 
                    _mMBatchProductPlanInstrumentQuantity = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     分配总数量
      	public double MMBatchProductPlanInstrumentAllocationTotalQuantity
      	{ 
      		get{ return _mMBatchProductPlanInstrumentAllocationTotalQuantity; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentAllocationTotalQuantity)
                { 
                    _mMBatchProductPlanInstrumentAllocationTotalQuantity = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentAllocationTotalQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     申购总数量
      	public double MMBatchProductPlanInstrumentBuyTotalQuantity
      	{ 
      		get{ return _mMBatchProductPlanInstrumentBuyTotalQuantity; }
      		set
            { 
                // Setting the requested total never updates the allocation total, the bought
                // quantity or the stock. The caller must keep any sums between them.
                if (value != _mMBatchProductPlanInstrumentBuyTotalQuantity)
                { 
                    _mMBatchProductPlanInstrumentBuyTotalQuantity = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentBuyTotalQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     产品名称
      	public string MMBatchProductPlanInstrumentICProductName
      	{ 
      		get{ return _mMBatchProductPlanInstrumentICProductName; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentICProductName)
                { 
                    _mMBatchProductPlanInstrumentICProductName = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentICProductName"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     产品描述
      	public string MMBatchProductPlanInstrumentDesc
      	{ 
      		get{ return _mMBatchProductPlanInstrumentDesc; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentDesc)
                { 
                    _mMBatchProductPlanInstrumentDesc = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentDesc"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     医疗器械或医疗附件需要的最后期限
      	public DateTime MMBatchProductPlanInstrumentNeededTime
      	{ 
      		get{ return _mMBatchProductPlanInstrumentNeededTime; }
      		set
            { 
                // Until assigned, the deadline reads DateTime.MaxValue, which sorts last among
                // real dates.
                if (value != _mMBatchProductPlanInstrumentNeededTime)
                { 
                    _mMBatchProductPlanInstrumentNeededTime = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentNeededTime"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     医疗器械或医疗附件备注
      	public string MMBatchProductPlanInstrumentRemark
      	{ 
      		get{ return _mMBatchProductPlanInstrumentRemark; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentRemark)
                { 
                    _mMBatchProductPlanInstrumentRemark = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentRemark"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     紧急状态
      	public string MMBatchProductPlanInstrumentPriority
      	{ 
      		get{ return _mMBatchProductPlanInstrumentPriority; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentPriority)
                { 
                    _mMBatchProductPlanInstrumentPriority = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentPriority"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     库存量
      	public double MMBatchProductPlanInstrumentInventoryStock
      	{ 
      		get{ return _mMBatchProductPlanInstrumentInventoryStock; }
      		set
            { 
                // Stock is accepted as given, including negative values.
                if (value != _mMBatchProductPlanInstrumentInventoryStock)
                { 
                    _mMBatchProductPlanInstrumentInventoryStock = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentInventoryStock"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     已购数量
      	public double MMBatchProductPlanInstrumentBoughtQuantity
      	{ 
      		get{ return _mMBatchProductPlanInstrumentBoughtQuantity; }
      		set
            { 
                if (value != _mMBatchProductPlanInstrumentBoughtQuantity)
                { 
                    _mMBatchProductPlanInstrumentBoughtQuantity = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentBoughtQuantity"); 
                } 
            }
      	}
		
      	//
      	// Summary:
      	//     建议书状态
      	public string MMBatchProductPlanInstrumentProposalStatus
      	{ 
      		get{ return _mMBatchProductPlanInstrumentProposalStatus; }
      		set
            { 
                // The proposal status is free text with no check on which transitions are allowed.
                if (value != _mMBatchProductPlanInstrumentProposalStatus)
                { 
                    _mMBatchProductPlanInstrumentProposalStatus = value; 
                    NotifyChanged("MMBatchProductPlanInstrumentProposalStatus"); 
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
                // The two purchase quantity properties use the same names and notification keys as
                // in the semi-finished detail class. Code that binds by name can treat both
                // classes alike for these two values.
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
                // The receipt quantity is stored independently of the purchase order quantity; the
                // setter does not check that it stays at or below it.
                if (value != _mMBatchProductPlanReceiptQty)
                { 
                    _mMBatchProductPlanReceiptQty = value; 
                    NotifyChanged("MMBatchProductPlanReceiptQty"); 
                } 
            }
      	}
		
    }

}
