/*
 * Holds one record that ties a batch production item's operation to its product, operation,
 * production-norm item and batch norm item, together with timing figures (setup, process, lead,
 * capacity, period) and audit fields. Each core property is backed by a protected field. Its
 * setter writes the field and calls the inherited NotifyChanged with the property's own name only
 * when the new value differs, so a repeated assignment causes no call. A later block of
 * auto-properties carries display and join data such as names, barcodes, images, quantities and
 * dimensions; their setters call nothing, so changes to them never reach NotifyChanged.
 */
using System;
using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	/// Derives from BusinessObject, which supplies the NotifyChanged method and the DefaultAAStatus
	/// constant used below; this class adds no methods of its own.
	/// </summary>
	public class MMBatchProductItemOperationInfosInfo:BusinessObject
	{  

		#region 字段内部变量
		/// <summary>
		/// Fields are protected, so a subclass that assigns them directly skips both the inequality
		/// check and the NotifyChanged call made by the matching property.
		/// </summary>
		protected int _mMBatchProductItemOperationInfoID;
		protected int _fK_ICProductID;
		protected int _fK_MMOperationID;
		protected int _fK_MMProductionNormItemID;
		protected int _fK_MMProductionNormItemOperationID;
		protected int _fK_MMBatchProductProductionNormItemID;
		/// <summary>
		/// Int fields read 0 until set, so 0 is what an unassigned ID or period returns; nothing
		/// here rejects negative values.
		/// </summary>
		protected int _mMBatchProductItemOperationInfoPeriod;
		/// <summary>
		/// Decimal setters compare by value, not by scale: with 1.0m stored, assigning 1.00m tests
		/// equal, so the field keeps 1.0m and NotifyChanged is not called.
		/// </summary>
		protected decimal _mMBatchProductItemOperationInfoSetupTime;
		protected decimal _mMBatchProductItemOperationInfoProcessTime;
		protected decimal _mMBatchProductItemOperationInfoLeadTime;
		protected decimal _mMBatchProductItemOperationInfoCapacity;
		protected int _fK_MMProductionNormID;
		protected int _fK_MMBatchProductItemOperationID;
		/// <summary>
		/// String fields start as string.Empty, but the setters accept null; assigning null to an
		/// empty field compares unequal, so null is stored and NotifyChanged is called.
		/// </summary>
		protected string _aACreatedUser = string.Empty;
		/// <summary>
		/// Audit dates start at DateTime.MaxValue rather than the type's default MinValue, so an
		/// unassigned date reads as the largest possible DateTime.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		/// <summary>
		/// The starting status comes from the base-class constant, so every new instance begins
		/// with whatever DefaultAAStatus holds.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;
		protected string _mMBatchProductItemOperationInfoDesc = string.Empty;


		#endregion
		#region 构造函数
		/// <summary>
		/// Empty constructor: all starting state comes from the field initializers above, and no
		/// NotifyChanged call happens during construction.
		/// </summary>
		public MMBatchProductItemOperationInfosInfo()
		{
		}
		#endregion
		#region 属性
		///<summary>
		///生产计划进度信息ID
		///</summary>
		public int MMBatchProductItemOperationInfoID
		{
			get { return _mMBatchProductItemOperationInfoID; }
			set	
			{
				// Pattern shared by every backing-field property: an equal value skips both the
				// write and the notification, and the field is assigned before NotifyChanged runs,
				// so code reached from that call already reads the new value.
				if(value!=_mMBatchProductItemOperationInfoID)
				{
					_mMBatchProductItemOperationInfoID = value;
					NotifyChanged("MMBatchProductItemOperationInfoID");
				}
			}
		}

		///<summary>
		///记录创建人
		///</summary>
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set	
			{
				// String != compares contents ordinally and case-sensitively: an equal string from
				// another instance keeps the old reference without notifying, while changing "abc"
				// to "ABC" does notify.
				if(value!=_aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
				}
			}
		}

		///<summary>
		///记录创建时间
		///</summary>
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set	
			{
				// DateTime equality compares ticks and ignores Kind, so a UTC value and a local
				// value with the same ticks count as equal and nothing is stored or reported.
				if(value!=_aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
				}
			}
		}

		///<summary>
		///记录更新人
		///</summary>
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set	
			{
				if(value!=_aAUpdatedUser)
				{
					_aAUpdatedUser = value;
					NotifyChanged("AAUpdatedUser");
				}
			}
		}

		///<summary>
		///记录更新时间
		///</summary>
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set	
			{
				if(value!=_aAUpdatedDate)
				{
					_aAUpdatedDate = value;
					NotifyChanged("AAUpdatedDate");
				}
			}
		}

		///<summary>
		///记录状态（该条记录的状态）
		///</summary>
		public string AAStatus
		{
			get { return _aAStatus; }
			set	
			{
				if(value!=_aAStatus)
				{
					_aAStatus = value;
					NotifyChanged("AAStatus");
				}
			}
		}

		///<summary>
		///物料ID
		///</summary>
		public int FK_ICProductID
		{
			get { return _fK_ICProductID; }
			set	
			{
				if(value!=_fK_ICProductID)
				{
					_fK_ICProductID = value;
					NotifyChanged("FK_ICProductID");
				}
			}
		}

		///<summary>
		///关联工序资料
		///</summary>
		public int FK_MMOperationID
		{
			get { return _fK_MMOperationID; }
			set	
			{
				if(value!=_fK_MMOperationID)
				{
					_fK_MMOperationID = value;
					NotifyChanged("FK_MMOperationID");
				}
			}
		}

		///<summary>
		///父项标准物料ID
		///</summary>
		public int FK_MMProductionNormItemID
		{
			get { return _fK_MMProductionNormItemID; }
			set	
			{
				if(value!=_fK_MMProductionNormItemID)
				{
					_fK_MMProductionNormItemID = value;
					NotifyChanged("FK_MMProductionNormItemID");
				}
			}
		}

		///<summary>
		///父项标准物料工序ID
		///</summary>
		public int FK_MMProductionNormItemOperationID
		{
			get { return _fK_MMProductionNormItemOperationID; }
			set	
			{
				if(value!=_fK_MMProductionNormItemOperationID)
				{
					_fK_MMProductionNormItemOperationID = value;
					NotifyChanged("FK_MMProductionNormItemOperationID");
				}
			}
		}

		///<summary>
		///父项批次物料ID
		///</summary>
		public int FK_MMBatchProductProductionNormItemID
		{
			get { return _fK_MMBatchProductProductionNormItemID; }
			set	
			{
				if(value!=_fK_MMBatchProductProductionNormItemID)
				{
					_fK_MMBatchProductProductionNormItemID = value;
					NotifyChanged("FK_MMBatchProductProductionNormItemID");
				}
			}
		}

		///<summary>
		///周期（天数）
		///</summary>
		public int MMBatchProductItemOperationInfoPeriod
		{
			get { return _mMBatchProductItemOperationInfoPeriod; }
			set	
			{
				if(value!=_mMBatchProductItemOperationInfoPeriod)
				{
					_mMBatchProductItemOperationInfoPeriod = value;
					NotifyChanged("MMBatchProductItemOperationInfoPeriod");
				}
			}
		}

		///<summary>
		///准备工时
		///</summary>
		public decimal MMBatchProductItemOperationInfoSetupTime
		{
			get { return _mMBatchProductItemOperationInfoSetupTime; }
			set	
			{
				if(value!=_mMBatchProductItemOperationInfoSetupTime)
				{
					_mMBatchProductItemOperationInfoSetupTime = value;
					NotifyChanged("MMBatchProductItemOperationInfoSetupTime");
				}
			}
		}

		///<summary>
		///加工工时
		///</summary>
		public decimal MMBatchProductItemOperationInfoProcessTime
		{
			get { return _mMBatchProductItemOperationInfoProcessTime; }
			set	
			{
				if(value!=_mMBatchProductItemOperationInfoProcessTime)
				{
					_mMBatchProductItemOperationInfoProcessTime = value;
					NotifyChanged("MMBatchProductItemOperationInfoProcessTime");
				}
			}
		}

		///<summary>
		///前置时间
		///</summary>
		public decimal MMBatchProductItemOperationInfoLeadTime
		{
			get { return _mMBatchProductItemOperationInfoLeadTime; }
			set	
			{
				if(value!=_mMBatchProductItemOperationInfoLeadTime)
				{
					_mMBatchProductItemOperationInfoLeadTime = value;
					NotifyChanged("MMBatchProductItemOperationInfoLeadTime");
				}
			}
		}

		///<summary>
		///产能
		///</summary>
		public decimal MMBatchProductItemOperationInfoCapacity
		{
			get { return _mMBatchProductItemOperationInfoCapacity; }
			set	
			{
				if(value!=_mMBatchProductItemOperationInfoCapacity)
				{
					_mMBatchProductItemOperationInfoCapacity = value;
					NotifyChanged("MMBatchProductItemOperationInfoCapacity");
				}
			}
		}

		///<summary>
		///备注文本
		///</summary>
		public string MMBatchProductItemOperationInfoDesc
		{
			get { return _mMBatchProductItemOperationInfoDesc; }
			set	
			{
				if(value!=_mMBatchProductItemOperationInfoDesc)
				{
					_mMBatchProductItemOperationInfoDesc = value;
					NotifyChanged("MMBatchProductItemOperationInfoDesc");
				}
			}
		}

		///<summary>
		///标准物料表
		///</summary>
		public int FK_MMProductionNormID
		{
			get { return _fK_MMProductionNormID; }
			set	
			{
				if(value!=_fK_MMProductionNormID)
				{
					_fK_MMProductionNormID = value;
					NotifyChanged("FK_MMProductionNormID");
				}
			}
		}

		///<summary>
		///批量物料工序表
		///</summary>
		public int FK_MMBatchProductItemOperationID
		{
			get { return _fK_MMBatchProductItemOperationID; }
			set	
			{
				if(value!=_fK_MMBatchProductItemOperationID)
				{
					_fK_MMBatchProductItemOperationID = value;
					NotifyChanged("FK_MMBatchProductItemOperationID");
				}
			}
		}


		#region 扩展属性
		
        /// <summary>
        /// 工序名称
        /// </summary>
        public string MMOperationName
        {
            // Extension properties are plain auto-properties with no comparison and no
            // NotifyChanged call; they start as null, 0, false or DateTime.MinValue.
            get;
            set;
        }
        
        /// <summary>
        /// Stores whatever System.Drawing.Image reference is assigned; this class has no code that
        /// copies or disposes it.
        /// </summary>
        public System.Drawing.Image MMOperationDetailPlanOperationBarCodeImage
        {
            get;
            set;
        }
        public string MMOperationDetailPlanOperationBarCode
        {
            get;
            set;
        }
        public string ICProductName
        {
            get;
            set;
        }

        /// <summary>
        /// Unlike the audit dates, this auto-property starts at DateTime.MinValue, so an unset
        /// delivery date reads as the smallest DateTime rather than MaxValue.
        /// </summary>
        public DateTime MMBatchProductItemProductDeliveryDate
        {
            get;
            set;
        }

        /// <summary>
        /// Defaults to false until assigned.
        /// </summary>
        public bool MMOperationInOutStockCheck
        {
            get;
            set;
        }
        public string MMOperationDetailPlanItemChildQuyCach
        {
            get;
            set;
        }

        public System.Drawing.Image MMOperationDetailPlanItemChildImage
        {
            get;
            set;
        }

        public string MMOperationDetailPlanItemChildProductForBatchNo
        {
            get;
            set;
        }

        public string MMOperationDetailPlanItemChildSaleOrdeNo
        {
            get;
            set;
        }

        public string MMOperationDetailPlanItemChildParentProductName
        {
            get;
            set;
        }

        public string MMBatchProductNo
        {
            get;
            set;
        }

        public string MMOperationDetailPlanItemChildProductNo
        {
            get;
            set;
        }

        public string MMOperationDetailPlanItemChildProductWoodType
        {
            get;
            set;
        }
        /// <summary>
        /// This quantity and the two that follow are set independently and each defaults to 0;
        /// nothing here derives one from another.
        /// </summary>
        public decimal MMOperationDetailPlanItemChildProductQty
        {
            get;
            set;
        }
        public decimal MMOperationDetailPlanItemChildPIProductQty
        {
            get;
            set;
        }
        public decimal MMOperationDetailPlanItemChildPlanProductQty
        {
            get;
            set;
        }
        public string MMOperationDetailPlanItemChildProductName
        {
            get;
            set;
        }
        public System.Drawing.Image MMOperationDetailPlanItemProductImage
        {
            get;
            set;
        }
        public string MMOperationDetailPlanItemChildID
        {
            get;
            set;
        }
        public string ICProductNo
        {
            get;
            set;
        }
        
        public string MMBatchProductProductionNormItemSerialNo
        {
            get;
            set;
        }
        /// <summary>
        /// 批次定位编号
        /// </summary>
        public string MMBatchProductProductionNormItemNo
        {
            get;
            set;
        }

        public string MMBatchProductProductionNormItemProductName
        {
            get;
            set;
        }

        public decimal MMBatchProductProductionNormItemQuantity
        {
            get;
            set;
        }
        public bool MMBatchProductProductionNormItemIsComponent
        {
            get;
            set;
        }
        public string MMBatchProductProductionNormItemGroup
        {
            get;
            set;
        }

        public string MMBatchProductProductionNormItemBarcode
        {
            get;
            set;
        }

        /// <summary>
        /// This is an auto-property, so unlike FK_MMBatchProductItemID on
        /// MMBatchProductItemOperationsInfo, assigning it here does not call NotifyChanged.
        /// </summary>
        public int FK_MMBatchProductItemID
        {
            get;
            set;
        }



        /// <summary>
        /// Height, width and length are stored independently as decimals defaulting to 0; nothing
        /// here computes area or volume from them.
        /// </summary>
        public decimal MMBatchProductProductionNormItemProductHeight
        {
            get;
            set;
        }

        public decimal MMBatchProductProductionNormItemProductWidth
        {
            get;
            set;
        }

        public decimal MMBatchProductProductionNormItemProductLength
        {
            get;
            set;
        }


        #endregion
		#endregion

    }
}
