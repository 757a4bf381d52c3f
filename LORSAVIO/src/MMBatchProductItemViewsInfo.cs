using TalraNo;


namespace LORSAVIO
{
	/// <summary>
	/// Every property is an auto-property. Although the class derives from BusinessObject, nothing
	/// here raises NotifyChanged, and strings start as null instead of string.Empty.
	/// </summary>
	public class MMBatchProductItemViewsInfo:BusinessObject
	{  
		#region 构造函数
		public MMBatchProductItemViewsInfo()
		{
		}
		#endregion
		#region 属性
		///<summary>
		///批次产出计划ID
		///</summary>
		public int MMBatchProductItemID
		{
			get;
			set;
		}

		///<summary>
		///生产批次ID
		///</summary>
		public int FK_MMBatchProductID
		{
			get;
			set;
		}

		///<summary>
		///物料ID
		///</summary>
		public int FK_ICProductID
		{
			get;
			set;
		}

		///<summary>
		///终点工序ID
		///</summary>
		public int FK_MMOperationEndProcessID
		{
			get;
			set;
		}

		///<summary>
		///批量物料名称
		///</summary>
		public string MMBatchProductItemProductName
		{
			get;
			set;
		}

		///<summary>
		///批量物料描述
		///</summary>
		public string MMBatchProductItemProductDesc
		{
			get;
			set;
		}

		///<summary>
		///批量物料长度
		///</summary>
		public decimal MMBatchProductItemProductLength
		{
			get;
			set;
		}

		///<summary>
		///批量物料宽度
		///</summary>
		public decimal MMBatchProductItemProductWidth
		{
			get;
			set;
		}

		///<summary>
		///批量物料高度
		///</summary>
		public decimal MMBatchProductItemProductHeight
		{
			get;
			set;
		}

		///<summary>
		///产出数量（批量订单量）
		///</summary>
		public decimal MMBatchProductItemProductQty
		{
			get;
			set;
		}

		/// <summary>
		/// The quantities are independent values. Nothing here keeps the remaining quantity equal
		/// to any difference of the planned or produced quantities.
		/// </summary>
		public decimal MMBatchProductItemQty
		{
			get;
			set;
		}

		///<summary>
		///已生产数量
		///</summary>
		public decimal MMBatchProductItemProducedQty
		{
			get;
			set;
		}

		///<summary>
		///未生产数量
		///</summary>
		public decimal MMBatchProductItemRemainQty
		{
			get;
			set;
		}

		///<summary>
		///计划生产数量
		///</summary>
		public decimal MMBatchProductItemPlanQty
		{
			get;
			set;
		}

		///<summary>
		///产品序列号
		///</summary>
		public string MMBatchProductItemProductSerial
		{
			get;
			set;
		}

		///<summary>
		///记录状态
		///</summary>
		public string MMBatchProductItemStatus
		{
			get;
			set;
		}


		#endregion
	}
}
