/*
 * Holds inventory quantities at three levels as serializable BusinessObject records: a product in
 * a stock, a product in a stock slot, and a product serie in a slot. Slot records point to their
 * stock record through AAInventoryStockID, and serie records point to their slot record through
 * AAInventoryStockSlotID, so the levels are linked by ID only. Each level carries the same four
 * quantities plus a number string, a numeric counter and a status. Each setter stores the value
 * and calls NotifyChanged with the property name only when it differs from the current one.
 * Nothing here keeps child quantities in step with parent ones.
 */
using System;
using TalraNo;
namespace LORSAVIO
{
    #region ERPInventoryStock
        /// <summary>
		/// Inventory of a product
		/// </summary>
	    [Serializable]
	    public class AAInventoryStockInfo : BusinessObject
	    {
		    /// <summary>
		    /// Identifier of this stock-level record; AAInventoryStockSlotInfo.AAInventoryStockID
		    /// holds the same value to attach slot records to it.
		    /// </summary>
		    protected int	_aAInventoryStockID;
            /// <summary>
            /// Starts as BusinessObject.DefaultString instead of null, so a fresh record already
            /// has a number value before anything is assigned.
            /// </summary>
            protected string _aANumberString = BusinessObject.DefaultString;
            /// <summary>
            /// Left at the int default of 0 until set; the constructor does not assign it.
            /// </summary>
            protected int	_aANumberInt ;
    	    
            /// <summary>
            /// Starts as BusinessObject.DefaultAAStatus, so a new record carries that status until
            /// AAStat is changed.
            /// </summary>
            protected string _aAStat = BusinessObject.DefaultAAStatus;
		    /// <summary>
		    /// Ids of the stock and product this record counts; both stay 0 until assigned.
		    /// </summary>
		    protected int	_mAStockID;
		    protected int	_mAProductID;
		    /// <summary>
		    /// The four quantities are independent doubles that start at 0.0. No setter checks
		    /// their sign or computes one from another, so callers must keep them consistent.
		    /// </summary>
		    protected double	_aAInventoryStockQuantity;
		    protected double	_aAInventoryStockProposalQuantity;
		    protected double	_aAInventoryStockSellOrderQuantity;
		    protected double	_aAInventoryStockPurchaseOrderQuantity;
		

		    /// <summary>
		    /// Does nothing, so every field keeps its declared initializer: ids and quantities at
		    /// 0, and the number string and status at the BusinessObject defaults.
		    /// </summary>
		    public AAInventoryStockInfo()
		    {
		    }
		    /// <summary>
		    /// All setters follow one pattern: assigning the value already held is ignored without
		    /// a notification, so setting AAInventoryStockID to 12 twice raises NotifyChanged once.
		    /// </summary>
		    public int AAInventoryStockID
		    {
                get { return _aAInventoryStockID; }
                set
                {
                    if (value != _aAInventoryStockID)
                    {
                        _aAInventoryStockID = value;
                        NotifyChanged("AAInventoryStockID");
                    }
                }
		    }
		    /// <summary>
		    /// C# string != compares contents, so assigning an equal but separate string does not
		    /// notify. Assigning null over a non-null value does notify and stores null.
		    /// </summary>
		    public string AANumberString
		    {
                get { return _aANumberString; }
                set
                {
                    if (value != _aANumberString)
                    {
                        _aANumberString = value;
                        NotifyChanged("AANumberString");
                    }
                }
		    }
		    public int AANumberInt
		    {
                get { return _aANumberInt; }
                set
                {
                    if (value != _aANumberInt)
                    {
                        _aANumberInt = value;
                        NotifyChanged("AANumberInt");
                    }
                }
		    }
		    /// <summary>
		    /// The status string is compared by content, the same way as AANumberString.
		    /// </summary>
		    public string AAStat
		    {
                get { return _aAStat; }
                set
                {
                    if (value != _aAStat)
                    {
                        _aAStat = value;
                        NotifyChanged("AAStat");
                    }
                }
		    }		
		    public int MAStockID
		    {
			    get{return _mAStockID;}
			    set
			    {
				    if(value!=_mAStockID)
				    {
					    _mAStockID=value;
					    NotifyChanged("MAStockID");
				    }
			    }
		    }
		    public int MAProductID
		    {
			    get{return _mAProductID;}
			    set
			    {
				    if(value!=_mAProductID)
				    {
					    _mAProductID=value;
					    NotifyChanged("MAProductID");
				    }
			    }
		    }
		    /// <summary>
		    /// For doubles the != check means a change from 5 to 5.0 is ignored. NaN never equals
		    /// itself, so assigning NaN notifies again on every set.
		    /// </summary>
		    public double AAInventoryStockQuantity
		    {
			    get{return _aAInventoryStockQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockQuantity)
				    {
					    _aAInventoryStockQuantity=value;
					    NotifyChanged("AAInventoryStockQuantity");
				    }
			    }
		    }
		    /// <summary>
		    /// The proposal quantity is stored as given; nothing here adds it to or subtracts it
		    /// from AAInventoryStockQuantity.
		    /// </summary>
		    public double AAInventoryStockProposalQuantity
		    {
			    get{return _aAInventoryStockProposalQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockProposalQuantity)
				    {
					    _aAInventoryStockProposalQuantity=value;
					    NotifyChanged("AAInventoryStockProposalQuantity");
				    }
			    }
		    }
		    public double AAInventoryStockSellOrderQuantity
		    {
			    get{return _aAInventoryStockSellOrderQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockSellOrderQuantity)
				    {
					    _aAInventoryStockSellOrderQuantity=value;
					    NotifyChanged("AAInventoryStockSellOrderQuantity");
				    }
			    }
		    }
		    public double AAInventoryStockPurchaseOrderQuantity
		    {
			    get{return _aAInventoryStockPurchaseOrderQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockPurchaseOrderQuantity)
				    {
					    _aAInventoryStockPurchaseOrderQuantity=value;
					    NotifyChanged("AAInventoryStockPurchaseOrderQuantity");
				    }
			    }
		    }		
    	}	

		/// <summary>
		/// Inventory of a slot
		/// </summary>
	    [Serializable]
	    public class AAInventoryStockSlotInfo : BusinessObject
	    {
		    /// <summary>
		    /// Identifier of this slot-level record; serie records refer to it through their
		    /// AAInventoryStockSlotID.
		    /// </summary>
		    protected int	_aAInventoryStockSlotID;
            protected string _aANumberString = BusinessObject.DefaultString;
            protected int	_aANumberInt ;
    	    
            protected string _aAStat = BusinessObject.DefaultAAStatus;
		    protected int	_mAStockSlotID;
		    /// <summary>
		    /// Id of the parent stock-level record (AAInventoryStockInfo.AAInventoryStockID). It is
		    /// 0 until set, and nothing here checks that the parent exists.
		    /// </summary>
		    protected int	_aAInventoryStockID;
		    /// <summary>
		    /// The product id is stored again at this level rather than read from the parent
		    /// record, so the two can differ if only one is updated.
		    /// </summary>
		    protected int	_mAProductID;
		    protected double	_aAInventoryStockSlotQuantity;
		    protected double	_aAInventoryStockSlotProposalQuantity;
		    protected double	_aAInventoryStockSlotSellOrderQuantity;
		    protected double	_aAInventoryStockSlotPurchaseOrderQuantity;
		

		    /// <summary>
		    /// Empty, like the other constructors, so all fields take their declared defaults.
		    /// </summary>
		    public AAInventoryStockSlotInfo()
		    {
		    }
		    public int AAInventoryStockSlotID
		    {
                get { return _aAInventoryStockSlotID; }
                set
                {
                    if (value != _aAInventoryStockSlotID)
                    {
                        _aAInventoryStockSlotID = value;
                        NotifyChanged("AAInventoryStockSlotID");
                    }
                }
		    }
		    public string AANumberString
		    {
                get { return _aANumberString; }
                set
                {
                    if (value != _aANumberString)
                    {
                        _aANumberString = value;
                        NotifyChanged("AANumberString");
                    }
                }
		    }
		    public int AANumberInt
		    {
                get { return _aANumberInt; }
                set
                {
                    if (value != _aANumberInt)
                    {
                        _aANumberInt = value;
                        NotifyChanged("AANumberInt");
                    }
                }
		    }
		    public string AAStat
		    {
                get { return _aAStat; }
                set
                {
                    if (value != _aAStat)
                    {
                        _aAStat = value;
                        NotifyChanged("AAStat");
                    }
                }
            }
		    public int MAStockSlotID
		    {
			    get{return _mAStockSlotID;}
			    set
			    {
				    if(value!=_mAStockSlotID)
				    {
					    _mAStockSlotID=value;
					    NotifyChanged("MAStockSlotID");
				    }
			    }
		    }
		    public int AAInventoryStockID
		    {
			    get{return _aAInventoryStockID;}
			    set
			    {
				    if(value!=_aAInventoryStockID)
				    {
					    _aAInventoryStockID=value;
					    NotifyChanged("AAInventoryStockID");
				    }
			    }
		    }
		    public int MAProductID
		    {
			    get{return _mAProductID;}
			    set
			    {
				    if(value!=_mAProductID)
				    {
					    _mAProductID=value;
					    NotifyChanged("MAProductID");
				    }
			    }
		    }
		    /// <summary>
		    /// Slot quantities are separate from the stock-level ones; changing one here does not
		    /// alter AAInventoryStockQuantity on the parent.
		    /// </summary>
		    public double AAInventoryStockSlotQuantity
		    {
			    get{return _aAInventoryStockSlotQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockSlotQuantity)
				    {
					    _aAInventoryStockSlotQuantity=value;
					    NotifyChanged("AAInventoryStockSlotQuantity");
				    }
			    }
		    }
		    public double AAInventoryStockSlotProposalQuantity
		    {
			    get{return _aAInventoryStockSlotProposalQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockSlotProposalQuantity)
				    {
					    _aAInventoryStockSlotProposalQuantity=value;
					    NotifyChanged("AAInventoryStockSlotProposalQuantity");
				    }
			    }
		    }
		    public double AAInventoryStockSlotSellOrderQuantity
		    {
			    get{return _aAInventoryStockSlotSellOrderQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockSlotSellOrderQuantity)
				    {
					    _aAInventoryStockSlotSellOrderQuantity=value;
					    NotifyChanged("AAInventoryStockSlotSellOrderQuantity");
				    }
			    }
		    }
		    public double AAInventoryStockSlotPurchaseOrderQuantity
		    {
			    get{return _aAInventoryStockSlotPurchaseOrderQuantity;}
			    set
			    {
				    if(value!=_aAInventoryStockSlotPurchaseOrderQuantity)
				    {
					    _aAInventoryStockSlotPurchaseOrderQuantity=value;
					    NotifyChanged("AAInventoryStockSlotPurchaseOrderQuantity");
				    }
			    }
		    }		
    	}	

    /// <summary>
	/// Inventory of a serie
	/// </summary>
	[Serializable]
	public class AAInventoryStockSlotSeriesInfo : BusinessObject
	{
		/// <summary>
		/// Identifier of this serie-level record. Fields are declared in a different order than in
		/// the other two classes but start with the same defaults.
		/// </summary>
		protected int	_aAInventoryStockSlotSerieID;
		protected int	_aANumberInt;
		/// <summary>
		/// Id of the parent slot record; together with AAInventoryStockSlotInfo.AAInventoryStockID
		/// it ties a serie back to a stock record.
		/// </summary>
		protected int	_aAInventoryStockSlotID;
		protected int	_mAProductID;
		/// <summary>
		/// Id of the product serie this record counts, alongside the MAProductID of the same
		/// product.
		/// </summary>
		protected int	_mAProductSerieID;
		protected double	_aAInventoryStockSlotSerieQuantity;
		protected double	_aAInventoryStockSlotSerieProposalQuantity;
		protected double	_aAInventoryStockSlotSerieSellOrderQuantity;
		protected double	_aAInventoryStockSlotSeriePurchaseOrderQuantity;
		protected string _aANumberString = BusinessObject.DefaultString;
        protected string _aAStat = BusinessObject.DefaultAAStatus;
		

		/// <summary>
		/// Empty constructor; _aANumberString and _aAStat get their BusinessObject defaults from
		/// the field initializers.
		/// </summary>
		public AAInventoryStockSlotSeriesInfo()
		{
		}
		public int AAInventoryStockSlotSerieID
		{
            get { return _aAInventoryStockSlotSerieID; }
            set
            {
                if (value != _aAInventoryStockSlotSerieID)
                {
                    _aAInventoryStockSlotSerieID = value;
                    NotifyChanged("AAInventoryStockSlotSerieID");
                }
            }
		}
        public string AANumberString
        {
            get { return _aANumberString; }
            set
            {
                if (value != _aANumberString)
                {
                    _aANumberString = value;
                    NotifyChanged("AANumberString");
                }
            }
        }
		public int AANumberInt
		{
			get{return _aANumberInt;}
			set
			{
				if(value!=_aANumberInt)
				{
					_aANumberInt=value;
					NotifyChanged("AANumberInt");
				}
			}
		}
        public string AAStat
        {
            get { return _aAStat; }
            set
            {
                if (value != _aAStat)
                {
                    _aAStat = value;
                    NotifyChanged("AAStat");
                }
            }
        }
		public int AAInventoryStockSlotID
		{
			get{return _aAInventoryStockSlotID;}
			set
			{
				if(value!=_aAInventoryStockSlotID)
				{
					_aAInventoryStockSlotID=value;
					NotifyChanged("AAInventoryStockSlotID");
				}
			}
		}
		public int MAProductID
		{
			get{return _mAProductID;}
			set
			{
				if(value!=_mAProductID)
				{
					_mAProductID=value;
					NotifyChanged("MAProductID");
				}
			}
		}
		public int MAProductSerieID
		{
			get{return _mAProductSerieID;}
			set
			{
				if(value!=_mAProductSerieID)
				{
					_mAProductSerieID=value;
					NotifyChanged("MAProductSerieID");
				}
			}
		}
		/// <summary>
		/// Uses the same change-only notification as the other quantity setters, with the same NaN
		/// behavior.
		/// </summary>
		public double AAInventoryStockSlotSerieQuantity
		{
			get{return _aAInventoryStockSlotSerieQuantity;}
			set
			{
				if(value!=_aAInventoryStockSlotSerieQuantity)
				{
					_aAInventoryStockSlotSerieQuantity=value;
					NotifyChanged("AAInventoryStockSlotSerieQuantity");
				}
			}
		}
		public double AAInventoryStockSlotSerieProposalQuantity
		{
			get{return _aAInventoryStockSlotSerieProposalQuantity;}
			set
			{
				if(value!=_aAInventoryStockSlotSerieProposalQuantity)
				{
					_aAInventoryStockSlotSerieProposalQuantity=value;
					NotifyChanged("AAInventoryStockSlotSerieProposalQuantity");
				}
			}
		}
		public double AAInventoryStockSlotSerieSellOrderQuantity
		{
			get{return _aAInventoryStockSlotSerieSellOrderQuantity;}
			set
			{
				if(value!=_aAInventoryStockSlotSerieSellOrderQuantity)
				{
					_aAInventoryStockSlotSerieSellOrderQuantity=value;
					NotifyChanged("AAInventoryStockSlotSerieSellOrderQuantity");
				}
			}
		}
		public double AAInventoryStockSlotSeriePurchaseOrderQuantity
		{
			get{return _aAInventoryStockSlotSeriePurchaseOrderQuantity;}
			set
			{
				if(value!=_aAInventoryStockSlotSeriePurchaseOrderQuantity)
				{
					_aAInventoryStockSlotSeriePurchaseOrderQuantity=value;
					NotifyChanged("AAInventoryStockSlotSeriePurchaseOrderQuantity");
				}
			}
		}		
	}	
		
	#endregion
}
