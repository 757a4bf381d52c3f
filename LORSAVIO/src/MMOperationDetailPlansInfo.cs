/*
 * Carries one operation detail plan as a change-notifying record. It holds the linked operation,
 * workshop, line, employee, approving employee, branch, parent plan and room-group item IDs, along
 * with the plan's name, number, status, totals, dates, week and outsourcing pair. Each
 * backing-field property returns early when the new value equals the stored one; otherwise it
 * stores the value and passes its own name to the inherited NotifyChanged. The auto-properties at
 * the end hold display and lookup values, such as names, barcode and averages. They send no
 * notification and start at their type defaults.
 */
using System;
using TalraNo;
using MelviLix;

namespace LORSAVIO {
#region MMOperationDetailPlansInfo

public class MMOperationDetailPlansInfo : BusinessObject {

    public MMOperationDetailPlansInfo() : base() {

	}

    /// <summary>
    /// Starts at 0 like every int ID here, so 0 is what an unassigned ID or foreign key reads as.
    /// </summary>
    protected int _mMOperationDetailPlanID;
    public int MMOperationDetailPlanID {
        get { return _mMOperationDetailPlanID; }
        set { if (value == _mMOperationDetailPlanID) return;
            _mMOperationDetailPlanID = value;
            NotifyChanged("MMOperationDetailPlanID");
        }
    }
    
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
    
    /// <summary>
    /// The default is the shared BusinessObject.DefaultAAStatus; the plan's own status below uses a
    /// different constant, BusinessObject.DefaultStatus.
    /// </summary>
    protected String _aAStatus = BusinessObject.DefaultAAStatus;
    public String AAStatus {
	get { return _aAStatus; }
	set { if (value == _aAStatus) return;
	    _aAStatus = value;
	    NotifyChanged("AAStatus");
	}
    }
    
    protected int _fK_MMOperationID; 
    public int FK_MMOperationID
    {
        get { return _fK_MMOperationID; }
        set { 
            if (value == _fK_MMOperationID) return; 
            _fK_MMOperationID = value;
            NotifyChanged("FK_MMOperationID");
        }
    }

    protected int _fK_MMWorkShopID; 
    public int FK_MMWorkShopID
    {
        get { return _fK_MMWorkShopID; }
        set { 
            if (value == _fK_MMWorkShopID) return; 
            _fK_MMWorkShopID = value;
            NotifyChanged("FK_MMWorkShopID");
        }
    }

    protected int _fK_MMLineID; 
    public int FK_MMLineID
    {
        get { return _fK_MMLineID; }
        set { 
            if (value == _fK_MMLineID) return; 
            _fK_MMLineID = value;
            NotifyChanged("FK_MMLineID");
        }
    }

    protected int _fK_HREmployeeID; 
    public int FK_HREmployeeID
    {
        get { return _fK_HREmployeeID; }
        set { 
            if (value == _fK_HREmployeeID) return; 
            _fK_HREmployeeID = value;
            NotifyChanged("FK_HREmployeeID");
        }
    }

    protected int _fK_HREmployeeIDApproved; 
    public int FK_HREmployeeIDApproved
    {
        get { return _fK_HREmployeeIDApproved; }
        set { 
            if (value == _fK_HREmployeeIDApproved) return; 
            _fK_HREmployeeIDApproved = value;
            NotifyChanged("FK_HREmployeeIDApproved");
        }
    }

    protected int _fK_BRBranchID; 
    public int FK_BRBranchID
    {
        get { return _fK_BRBranchID; }
        set { 
            if (value == _fK_BRBranchID) return; 
            _fK_BRBranchID = value;
            NotifyChanged("FK_BRBranchID");
        }
    }

    protected String _mMOperationDetailPlanName = string.Empty;
    public String MMOperationDetailPlanName
    {
        get { return _mMOperationDetailPlanName; }
        set { if (value == _mMOperationDetailPlanName) return;
            _mMOperationDetailPlanName = value;
            NotifyChanged("MMOperationDetailPlanName");}
    }
    
    /// <summary>
    /// String comparison here is ordinal and case-sensitive, so changing only the letter case of
    /// the number still stores the value and notifies.
    /// </summary>
    protected String _mMOperationDetailPlanNo = string.Empty;
    public String MMOperationDetailPlanNo
    {
        get { return _mMOperationDetailPlanNo; }
        set { if (value == _mMOperationDetailPlanNo) return;
            _mMOperationDetailPlanNo = value;
            NotifyChanged("MMOperationDetailPlanNo");}
    }
    
    protected String _mMOperationDetailPlanDesc = string.Empty;
    public String MMOperationDetailPlanDesc {
        get { return _mMOperationDetailPlanDesc; }
        set { if (value == _mMOperationDetailPlanDesc) return;
            _mMOperationDetailPlanDesc = value;
            NotifyChanged("MMOperationDetailPlanDesc");
        }
    }
    
    /// <summary>
    /// This field is separate from AAStatus, and setting one never touches the other.
    /// </summary>
    protected String _mMOperationDetailPlanStatus = BusinessObject.DefaultStatus;
    public String MMOperationDetailPlanStatus {
        get { return _mMOperationDetailPlanStatus; }
        set { if (value == _mMOperationDetailPlanStatus) return;
            _mMOperationDetailPlanStatus = value;
            NotifyChanged("MMOperationDetailPlanStatus");
        }
    }
    
    /// <summary>
    /// The total is stored exactly as assigned; no setter in this class sums item quantities into
    /// it, so whoever sets it must keep it consistent with the items.
    /// </summary>
    protected decimal _mMOperationDetailPlanTotalProductQty;
    public decimal MMOperationDetailPlanTotalProductQty {
        get { return _mMOperationDetailPlanTotalProductQty; }
        set { if (value == _mMOperationDetailPlanTotalProductQty) return;
            _mMOperationDetailPlanTotalProductQty = value;
            NotifyChanged("MMOperationDetailPlanTotalProductQty");}
    }
    
    protected decimal _mMOperationDetailPlanTotalBlock;
    public decimal MMOperationDetailPlanTotalBlock {
        get { return _mMOperationDetailPlanTotalBlock; }
        set { if (value == _mMOperationDetailPlanTotalBlock) return;
            _mMOperationDetailPlanTotalBlock = value;
            NotifyChanged("MMOperationDetailPlanTotalBlock");}
    }
    
    /// <summary>
    /// Like every backing-field date in this class, it reads DateTime.MaxValue until assigned.
    /// </summary>
    protected DateTime _mMOperationDetailPlanDate = DateTime.MaxValue;
    public DateTime MMOperationDetailPlanDate {
        get { return _mMOperationDetailPlanDate; }
        set { if (value == _mMOperationDetailPlanDate) return;
            _mMOperationDetailPlanDate = value;
            NotifyChanged("MMOperationDetailPlanDate");
        }
    }

    /// <summary>
    /// The setter does not compare against MMOperationDetailPlanToDate, so a from-date later than
    /// the to-date is stored as given.
    /// </summary>
    protected DateTime _mMOperationDetailPlanFromDate = DateTime.MaxValue;
    public DateTime MMOperationDetailPlanFromDate {
        get { return _mMOperationDetailPlanFromDate; }
        set { if (value == _mMOperationDetailPlanFromDate) return;
            _mMOperationDetailPlanFromDate = value;
            NotifyChanged("MMOperationDetailPlanFromDate");
        }
    }
    
    protected DateTime _mMOperationDetailPlanToDate = DateTime.MaxValue;
    public DateTime MMOperationDetailPlanToDate {
        get { return _mMOperationDetailPlanToDate; }
        set { if (value == _mMOperationDetailPlanToDate) return;
            _mMOperationDetailPlanToDate = value;
            NotifyChanged("MMOperationDetailPlanToDate");
        }
    }
    
    /// <summary>
    /// This is an independent field with no check against the other dates; assigning it does not
    /// alter FK_HREmployeeIDApproved or the status.
    /// </summary>
    protected DateTime _mMOperationDetailPlanToApprovedDate = DateTime.MaxValue;
    public DateTime MMOperationDetailPlanToApprovedDate {
        get { return _mMOperationDetailPlanToApprovedDate; }
        set { if (value == _mMOperationDetailPlanToApprovedDate) return;
            _mMOperationDetailPlanToApprovedDate = value;
            NotifyChanged("MMOperationDetailPlanToApprovedDate");
        }
    }
    
    protected String _mMOperationDetailPlanType = string.Empty;
    public String MMOperationDetailPlanType {
        get { return _mMOperationDetailPlanType; }
        set { if (value == _mMOperationDetailPlanType) return;
            _mMOperationDetailPlanType = value;
            NotifyChanged("MMOperationDetailPlanType");
        }
    }
    

    /// <summary>
    /// This is a second plan ID on the same record, kept apart from MMOperationDetailPlanID; both
    /// are plain ints, with no check that they differ.
    /// </summary>
    protected int _fK_MMOperationDetailPlanID;
    public int FK_MMOperationDetailPlanID {
        get { return _fK_MMOperationDetailPlanID; }
        set { if (value == _fK_MMOperationDetailPlanID) return;
            _fK_MMOperationDetailPlanID = value;
            NotifyChanged("FK_MMOperationDetailPlanID");}
    }
    
    /// <summary>
    /// The week is kept as free text, so no date arithmetic or validation applies to it.
    /// </summary>
    protected String _mMOperationDetailPlanWeek = string.Empty;
    public String MMOperationDetailPlanWeek
    {
        get { return _mMOperationDetailPlanWeek; }
        set { if (value == _mMOperationDetailPlanWeek) return;
            _mMOperationDetailPlanWeek = value;
            NotifyChanged("MMOperationDetailPlanWeek");
        }
    }
    
    /// <summary>
    /// Value and text are separate fields with separate notifications; setting one does not update
    /// the other, so callers must assign both together.
    /// </summary>
    protected String _mMOperationDetailPlanOutSourcingValue = string.Empty;
    public String MMOperationDetailPlanOutSourcingValue {
        get { return _mMOperationDetailPlanOutSourcingValue; }
        set { if (value == _mMOperationDetailPlanOutSourcingValue) return;
            _mMOperationDetailPlanOutSourcingValue = value;
            NotifyChanged("MMOperationDetailPlanOutSourcingValue");
        }
    }
    
    protected String _mMOperationDetailPlanOutSourcingText = string.Empty;
    public String MMOperationDetailPlanOutSourcingText {
        get { return _mMOperationDetailPlanOutSourcingText; }
        set { if (value == _mMOperationDetailPlanOutSourcingText) return;
            _mMOperationDetailPlanOutSourcingText = value;
            NotifyChanged("MMOperationDetailPlanOutSourcingText");
        }
    }
    
    protected int _fK_HRDepartmentRoomGroupItemID;
    public int FK_HRDepartmentRoomGroupItemID {
        get { return _fK_HRDepartmentRoomGroupItemID; }
        set { if (value == _fK_HRDepartmentRoomGroupItemID) return;
            _fK_HRDepartmentRoomGroupItemID = value;
            NotifyChanged("FK_HRDepartmentRoomGroupItemID");
        }
    }

    /// <summary>
    /// Unlike the fields above, these auto-properties start at DateTime.MinValue and raise no
    /// notification when they change.
    /// </summary>
    public DateTime OperationDetailPlanDateFrom { get; set; }
    public DateTime OperationDetailPlanDateTo { get; set; }

    public string OperationDetailPlanOperationName { get; set; }

    public string OperationDetailPlanParentNo {get;set;}

    public string OperationDetailPlanLineName {get;set;}

    public string MMOperationDetailPlanCompensationNo { get; set; }

    /// <summary>
    /// Holds an item ID as a plain auto-property, so setting it does not notify and leaves
    /// FK_MMOperationDetailPlanID and MMOperationDetailPlanID unchanged.
    /// </summary>
    public int MMOperationDetailPlanItemID { get;set;}

    public string OperationDetailPlanWorkShopName { get; set; }

    /// <summary>
    /// Nothing in this class computes the average from MMOperationDetailPlanTotalBlock; it holds
    /// whatever value the caller assigns.
    /// </summary>
    public decimal MMOperationDetailPlanAverageTotalBlock { get; set; }

    public decimal MMOperationDetailPlanItemPlanProductQty { get; set; }

    public string MMOperationName { get; set; }

    /// <summary>
    /// The class only holds the image reference and never disposes it, so the code that assigns the
    /// image owns its lifetime.
    /// </summary>
    public System.Drawing.Image MMOperationDetailPlanOperationBarCodeImage { get; set; }

    /// <summary>
    /// The barcode text is not tied to the image above; changing one leaves the other as it was.
    /// </summary>
    public string MMOperationDetailPlanOperationBarCode { get; set; }
}
#endregion
}
