/*
 * Holds one record that ties a batch production item to an operation, along with the batch,
 * production norm, product and norm item it belongs to, plus creation and update audit fields.
 * Each property setter writes its protected field and calls the inherited NotifyChanged with its
 * own name only when the value actually changes.
 */
using System;
using TalraNo;


namespace LORSAVIO
{
	public class MMBatchProductItemOperationsInfo:BusinessObject
	{  

		#region 字段内部变量
		/// <summary>
		/// All IDs read 0 until assigned; because the fields are protected, a subclass that writes
		/// them directly bypasses the change check and the notification.
		/// </summary>
		protected int _mMBatchProductItemOperationID;
		protected int _fK_MMBatchProductItemID;
		protected int _fK_MMOperationID;
		protected int _fK_MMBatchProductID;
		protected int _fK_MMProductionNormID;
		protected int _fK_ICProductID;
		protected int _fK_MMProductionNormItemID;
		/// <summary>
		/// Audit dates start at DateTime.MaxValue and audit strings at string.Empty, so unset
		/// values read as those rather than DateTime.MinValue or null.
		/// </summary>
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		/// <summary>
		/// The starting status is taken from the base-class constant DefaultAAStatus.
		/// </summary>
		protected string _aAStatus = TalraNo.BusinessObject.DefaultAAStatus;


		#endregion
		#region 构造函数
		/// <summary>
		/// Empty constructor: all starting state comes from the field initializers, with no
		/// NotifyChanged calls.
		/// </summary>
		public MMBatchProductItemOperationsInfo()
		{
		}
		#endregion
		#region 属性
		///<summary>
		///批量物料工序ID
		///</summary>
		public int MMBatchProductItemOperationID
		{
			get { return _mMBatchProductItemOperationID; }
			set	
			{
				// An equal value skips both the write and the notification; the field is updated
				// before NotifyChanged so code reached from that call sees the new value.
				if(value!=_mMBatchProductItemOperationID)
				{
					_mMBatchProductItemOperationID = value;
					NotifyChanged("MMBatchProductItemOperationID");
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
				if(value!=_aACreatedDate)
				{
					_aACreatedDate = value;
					NotifyChanged("AACreatedDate");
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
				// Assigning null over the initial empty string compares unequal, so null is stored
				// and NotifyChanged is called.
				if(value!=_aACreatedUser)
				{
					_aACreatedUser = value;
					NotifyChanged("AACreatedUser");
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
		///批次产出计划ID
		///</summary>
		public int FK_MMBatchProductItemID
		{
			get { return _fK_MMBatchProductItemID; }
			set	
			{
				// This is a notifying property here, whereas the same-named property on
				// MMBatchProductItemOperationInfosInfo is a plain auto-property.
				if(value!=_fK_MMBatchProductItemID)
				{
					_fK_MMBatchProductItemID = value;
					NotifyChanged("FK_MMBatchProductItemID");
				}
			}
		}

		///<summary>
		///工序ID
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
		///生产批次ID
		///</summary>
		public int FK_MMBatchProductID
		{
			get { return _fK_MMBatchProductID; }
			set	
			{
				if(value!=_fK_MMBatchProductID)
				{
					_fK_MMBatchProductID = value;
					NotifyChanged("FK_MMBatchProductID");
				}
			}
		}

		///<summary>
		///生产标准配方ID表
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
		///生产物料ID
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


		#endregion

    }
}
