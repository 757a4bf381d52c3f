/*
 * Holds one dated entry of a plan item as a change-notifying record. Each setter compares the
 * incoming value with its backing field and returns early when they are equal; otherwise it stores
 * the value and passes the property's own name to the inherited NotifyChanged. No setter reads
 * another property, so they can be assigned in any order. Dates start at DateTime.MaxValue and
 * strings at string.Empty rather than at their type defaults.
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO {
#region MMOperationDetailPlanItemDateDetailsInfo

public class MMOperationDetailPlanItemDateDetailsInfo : BusinessObject {

    public MMOperationDetailPlanItemDateDetailsInfo() : base() {

	}

    protected int _mMOperationDetailPlanItemDateDetailID;
    public int MMOperationDetailPlanItemDateDetailID {
        get { return _mMOperationDetailPlanItemDateDetailID; }
        // The early return means that assigning the current value again, for example 0 to a new
        // instance, produces no notification.
        set { if (value == _mMOperationDetailPlanItemDateDetailID) return;
            _mMOperationDetailPlanItemDateDetailID = value;
            NotifyChanged("MMOperationDetailPlanItemDateDetailID");
        }
    }
    
    protected int _fK_MMOperationDetailPlanItemID; 
    public int FK_MMOperationDetailPlanItemID
    {
        get { return _fK_MMOperationDetailPlanItemID; }
        set { 
            if (value == _fK_MMOperationDetailPlanItemID) return; 
            _fK_MMOperationDetailPlanItemID = value;
            NotifyChanged("FK_MMOperationDetailPlanItemID");
        }
    }

    protected decimal _mMOperationDetailPlanItemDateDetailPlanProductQty; 
    public decimal MMOperationDetailPlanItemDateDetailPlanProductQty
    {
        get { return _mMOperationDetailPlanItemDateDetailPlanProductQty; }
        // Decimal equality ignores scale, so setting 5.00 when 5.0 is stored returns early and
        // keeps the stored 5.0 with its original scale.
        set { if (value == _mMOperationDetailPlanItemDateDetailPlanProductQty) return;
            _mMOperationDetailPlanItemDateDetailPlanProductQty = value;
            NotifyChanged("MMOperationDetailPlanItemDateDetailPlanProductQty");
        }
    }
    
    protected decimal _mMOperationDetailPlanItemDateDetailPlanBlock; 
    public decimal MMOperationDetailPlanItemDateDetailPlanBlock {
        get { return _mMOperationDetailPlanItemDateDetailPlanBlock; }
        set { if (value == _mMOperationDetailPlanItemDateDetailPlanBlock) return;
            _mMOperationDetailPlanItemDateDetailPlanBlock = value;
            NotifyChanged("MMOperationDetailPlanItemDateDetailPlanBlock");}
    }
    
    /// <summary>
    /// An unassigned date reads as DateTime.MaxValue, not DateTime.MinValue, so a test for "not
    /// set" has to compare against MaxValue.
    /// </summary>
    protected DateTime _aACreatedDate = DateTime.MaxValue;
    public DateTime AACreatedDate {
	get { return _aACreatedDate; }
	set { if (value == _aACreatedDate) return;
	    _aACreatedDate = value;
	    NotifyChanged("AACreatedDate");
	}
    }
    
    protected String _aACreatedUser = string.Empty;
    public String AACreatedUser {
	get { return _aACreatedUser; }
	// Because the field starts as string.Empty, assigning null counts as a change and fires a
	// notification; the getter can then return null.
	set { if (value == _aACreatedUser) return;
	    _aACreatedUser = value;
	    NotifyChanged("AACreatedUser");
	}
    }
    
    protected DateTime _aAUpdatedDate = DateTime.MaxValue;
    public DateTime AAUpdatedDate {
	get { return _aAUpdatedDate; }
	set { if (value == _aAUpdatedDate) return;
	    _aAUpdatedDate = value;
	    NotifyChanged("AAUpdatedDate");
	}
    }
    
    protected String _aAUpdatedUser = string.Empty;
    public String AAUpdatedUser {
	get { return _aAUpdatedUser; }
	set { if (value == _aAUpdatedUser) return;
		_aAUpdatedUser = value;
	    NotifyChanged("AAUpdatedUser");
	}
    }
    
    protected String _aAStatus = BusinessObject.DefaultAAStatus;
    public String AAStatus {
	get { return _aAStatus; }
	set { if (value == _aAStatus) return;
	    _aAStatus = value;
	    NotifyChanged("AAStatus");
	}
    }
    
    protected DateTime _mMOperationDetailPlanItemDateDetailPlanDate = DateTime.MaxValue;
    public DateTime MMOperationDetailPlanItemDateDetailPlanDate {
        get { return _mMOperationDetailPlanItemDateDetailPlanDate; }
        // DateTime equality compares ticks only, so the same instant with a different DateTimeKind
        // is treated as unchanged and the stored Kind is kept.
        set { if (value == _mMOperationDetailPlanItemDateDetailPlanDate) return;
            _mMOperationDetailPlanItemDateDetailPlanDate = value;
            NotifyChanged("MMOperationDetailPlanItemDateDetailPlanDate");
        }
    }

}

#endregion
}
