/*
 * Holds one receipt package item detail record as a business object. Protected backing fields
 * start with set defaults. Each public property with a backing field ignores a value equal to the
 * current one; otherwise it stores the value and calls the inherited NotifyChanged with the
 * property's own name. The auto-properties at the end make no such call. Nothing here loads or
 * saves data, so callers fill and read the properties.
 */
using System;
using System.Drawing;

namespace LORSAVIO
{
/// <summary>
/// ICReceiptPackageItemDetails business object class.
/// </summary>
public class ICReceiptPackageItemDetailsInfo : TalraNo.BusinessObject
{
	/// <summary>
	/// Derived classes can write these protected fields directly, which skips the equality check
	/// and the NotifyChanged call that the matching public setter makes.
	/// </summary>
	protected int _iCReceiptPackageItemDetailID;
	protected string _aACreatedUser=string.Empty;
	/// <summary>
	/// Both audit dates start at DateTime.MaxValue, so code that reads them cannot tell an unset
	/// date from a stored one by checking for DateTime.MinValue or default(DateTime).
	/// </summary>
	protected DateTime _aACreatedDate=DateTime.MaxValue;
	protected string _aAUpdatedUser=string.Empty;
	protected DateTime _aAUpdatedDate=DateTime.MaxValue;
	/// <summary>
	/// The status starts as whatever DefaultAAStatus holds when the instance is built, not as an
	/// empty string like the other text fields.
	/// </summary>
	protected string _aAStatus=DefaultAAStatus;
	protected string _iCReceiptPackageItemDetailNo=string.Empty;
	protected string _iCReceiptPackageItemDetailName=string.Empty;
	protected string _iCReceiptPackageItemDetailFinalProductNo=string.Empty;
	protected string _iCReceiptPackageItemDetailFinalProductName=string.Empty;
	protected string _iCReceiptPackageItemDetailFinalProductDesc=string.Empty;
	/// <summary>
	/// Both decimal quantities and all the int keys below start at 0 until a setter assigns them.
	/// </summary>
	protected decimal _iCReceiptPackageItemDetailQty;
	protected int _fK_ICReceiptPackageItemID;
	protected int _fK_ICProductID;
	protected int _fK_ICProductDetailID;
	protected int _fK_APInvoiceInPackageItemID;
	protected decimal _iCReceiptPackageItemQty;
	protected int _fK_APPOPackageItemID;
	protected int _fK_ICProductSerieID;

	public int ICReceiptPackageItemDetailID 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailID;
		}
		set
		{
			// The early return means assigning the current value, such as 0 to a new instance,
			// stores nothing and raises no NotifyChanged call.
			if(value==_iCReceiptPackageItemDetailID)
			{
				return;
			}
			_iCReceiptPackageItemDetailID=value;
			NotifyChanged("ICReceiptPackageItemDetailID");
		}
	}

	public string AACreatedUser 
	{ 
		get
		{ 
			return _aACreatedUser;
		}
		set
		{
			// String == compares by value, so an equal but separate string is ignored. Null is not
			// equal to the initial string.Empty, so assigning null stores null and notifies.
			if(value == _aACreatedUser)
			{
				return;
			}
			_aACreatedUser = value;
			NotifyChanged("AACreatedUser");
		}
	}

	public DateTime AACreatedDate 
	{ 
		get
		{ 
			return _aACreatedDate;
		}
		set
		{
			// DateTime == compares ticks only, so a value that differs from the stored one only in
			// Kind counts as equal and is ignored.
			if(value == _aACreatedDate)
			{
				return;
			}
			_aACreatedDate = value;
			NotifyChanged("AACreatedDate");
		}
	}

	public string AAUpdatedUser 
	{ 
		get
		{ 
			return _aAUpdatedUser;
		}
		set
		{
			if(value == _aAUpdatedUser)
			{
				return;
			}
			_aAUpdatedUser = value;
			NotifyChanged("AAUpdatedUser");
		}
	}

	public DateTime AAUpdatedDate 
	{ 
		get
		{ 
			return _aAUpdatedDate;
		}
		set
		{
			if(value == _aAUpdatedDate)
			{
				return;
			}
			_aAUpdatedDate = value;
			NotifyChanged("AAUpdatedDate");
		}
	}

	public string AAStatus 
	{ 
		get
		{ 
			return _aAStatus;
		}
		set
		{
			if(value == _aAStatus)
			{
				return;
			}
			_aAStatus = value;
			NotifyChanged("AAStatus");
		}
	}

	public string ICReceiptPackageItemDetailNo 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailNo;
		}
		set
		{
			if(value == _iCReceiptPackageItemDetailNo)
			{
				return;
			}
			_iCReceiptPackageItemDetailNo = value;
			NotifyChanged("ICReceiptPackageItemDetailNo");
		}
	}

	public string ICReceiptPackageItemDetailName 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailName;
		}
		set
		{
			if(value == _iCReceiptPackageItemDetailName)
			{
				return;
			}
			_iCReceiptPackageItemDetailName = value;
			NotifyChanged("ICReceiptPackageItemDetailName");
		}
	}

	public string ICReceiptPackageItemDetailFinalProductNo 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailFinalProductNo;
		}
		set
		{
			if(value == _iCReceiptPackageItemDetailFinalProductNo)
			{
				return;
			}
			_iCReceiptPackageItemDetailFinalProductNo = value;
			NotifyChanged("ICReceiptPackageItemDetailFinalProductNo");
		}
	}

	public string ICReceiptPackageItemDetailFinalProductName 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailFinalProductName;
		}
		set
		{
			if(value == _iCReceiptPackageItemDetailFinalProductName)
			{
				return;
			}
			_iCReceiptPackageItemDetailFinalProductName = value;
			NotifyChanged("ICReceiptPackageItemDetailFinalProductName");
		}
	}

	public string ICReceiptPackageItemDetailFinalProductDesc 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailFinalProductDesc;
		}
		set
		{
			if(value == _iCReceiptPackageItemDetailFinalProductDesc)
			{
				return;
			}
			_iCReceiptPackageItemDetailFinalProductDesc = value;
			NotifyChanged("ICReceiptPackageItemDetailFinalProductDesc");
		}
	}

	public decimal ICReceiptPackageItemDetailQty 
	{ 
		get
		{ 
			return _iCReceiptPackageItemDetailQty;
		}
		set
		{
			// Decimal == compares numeric value and ignores scale. If the field holds 5 and 5.00m
			// is assigned, the check is true, so the field keeps 5 and no notification is raised.
			if(value == _iCReceiptPackageItemDetailQty)
			{
				return;
			}
			_iCReceiptPackageItemDetailQty = value;
			NotifyChanged("ICReceiptPackageItemDetailQty");
		}
	}

	public int FK_ICReceiptPackageItemID 
	{ 
		get
		{ 
			return _fK_ICReceiptPackageItemID;
		}
		set
		{
			if(value==_fK_ICReceiptPackageItemID)
			{
				return;
			}
			_fK_ICReceiptPackageItemID=value;
			NotifyChanged("FK_ICReceiptPackageItemID");
		}
	}

	public int FK_ICProductID 
	{ 
		get
		{ 
			return _fK_ICProductID;
		}
		set
		{
			if(value==_fK_ICProductID)
			{
				return;
			}
			_fK_ICProductID=value;
			NotifyChanged("FK_ICProductID");
		}
	}

	public int FK_ICProductDetailID 
	{ 
		get
		{ 
			return _fK_ICProductDetailID;
		}
		set
		{
			if(value==_fK_ICProductDetailID)
			{
				return;
			}
			_fK_ICProductDetailID=value;
			NotifyChanged("FK_ICProductDetailID");
		}
	}

	public int FK_APInvoiceInPackageItemID 
	{ 
		get
		{ 
			return _fK_APInvoiceInPackageItemID;
		}
		set
		{
			if(value==_fK_APInvoiceInPackageItemID)
			{
				return;
			}
			_fK_APInvoiceInPackageItemID=value;
			NotifyChanged("FK_APInvoiceInPackageItemID");
		}
	}

	public decimal ICReceiptPackageItemQty 
	{ 
		get
		{ 
			return _iCReceiptPackageItemQty;
		}
		set
		{
			if(value == _iCReceiptPackageItemQty)
			{
				return;
			}
			_iCReceiptPackageItemQty = value;
			NotifyChanged("ICReceiptPackageItemQty");
		}
	}

	public int FK_APPOPackageItemID 
	{ 
		get
		{ 
			return _fK_APPOPackageItemID;
		}
		set
		{
			if(value==_fK_APPOPackageItemID)
			{
				return;
			}
			_fK_APPOPackageItemID=value;
			NotifyChanged("FK_APPOPackageItemID");
		}
	}

	public int FK_ICProductSerieID 
	{ 
		get
		{ 
			return _fK_ICProductSerieID;
		}
		set
		{
			if(value==_fK_ICProductSerieID)
			{
				return;
			}
			_fK_ICProductSerieID=value;
			NotifyChanged("FK_ICProductSerieID");
		}
	}

	/// <summary>
	/// These auto-properties have no backing field of their own and never call NotifyChanged. Their
	/// strings start as null, not string.Empty like the fields above.
	/// </summary>
	public decimal ICReceiptItemQty { get; set; }
    public decimal ICReceiptItemPackagedQty1 { get; set; }

    public string ICReceiptPackageItemNo { get; set; }
    public string ICReceiptProductSerialNo { get; set; }
    public string ICReceiptPackageItemName { get; set; }
    public string ICReceiptPackageItemBarCode { get; set; }
    /// <summary>
    /// Holds a System.Drawing.Image reference. Nothing in this class creates or disposes it, so the
    /// image's lifetime is left to the code that assigns it.
    /// </summary>
    public Image BarcodeImage { get; set; }
    #region Constructor
    /// <summary>
    /// The body is empty. All starting state comes from the field initializers above, which run
    /// before the base class constructor.
    /// </summary>
    public ICReceiptPackageItemDetailsInfo()
	{
	}
	#endregion
	}
}
