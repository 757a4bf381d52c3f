/*
 * Holds one wood plan detail row as a mutable data object that derives from BusinessObject. It
 * carries ids, audit fields, foreign-key ids, product text, dimensions, quantities and volumes.
 * Each core value sits in a protected field with a default, and its public setter compares the
 * incoming value with the stored one. Only when they differ does it store the value and then call
 * NotifyChanged with the property's own name, so assigning the current value again does nothing. A
 * second group of auto-properties carries extra values with no field defaults and no NotifyChanged
 * call. No member reads another, so properties can be set in any order.
 */
namespace LORSAVIO
{
using System;




using TalraNo;
	
/// <summary>
/// NotifyChanged and DefaultAAStatus are used unqualified but not declared here, so they come from
/// BusinessObject. The only constructor takes no arguments and has an empty body, so a new instance
/// holds exactly the field initializers below.
/// </summary>
public class MMWoodPlanItemDetailsInfo : BusinessObject 
{	
		
		/// <summary>
        /// 无参数的构造函数
        /// </summary>
		public MMWoodPlanItemDetailsInfo()
        {
            
		}
	
		
		#region 属性定义
		
		
		//流水号	
	    protected int _mMWoodPlanItemDetailID = 0;
	    /// <summary>
        /// 流水号
        /// </summary>        
		public int MMWoodPlanItemDetailID
		{
		    // The getter returns the field directly, with no conversion or lazy lookup, so reading
		    // a property never triggers a notification.
		    get { return _mMWoodPlanItemDetailID; }
		    set
		    {
		        // This equality check guards the notification. For example, assigning 5 when the
		        // id is already 5 skips both the store and the NotifyChanged call.
		        if (value != _mMWoodPlanItemDetailID)
		        {
		            _mMWoodPlanItemDetailID = value;
		            // The name is a string literal, not taken from the property, so renaming the
		            // property means editing this text too. The field is written before the call,
		            // so anything NotifyChanged reads back through the getter already sees the new
		            // value.
		            NotifyChanged("MMWoodPlanItemDetailID");
		        }
		    }
		}	  
		
		//AACreatedUser	
	    protected string _aACreatedUser = string.Empty;
	    /// <summary>
        /// AACreatedUser
        /// </summary>        
		public string AACreatedUser
		{
		    get { return _aACreatedUser; }
		    set
		    {
		        // String != compares contents, not references. Assigning null while the field
		        // holds string.Empty counts as a change, so the getter can return null afterwards
		        // even though the field starts empty.
		        if (value != _aACreatedUser)
		        {
		            _aACreatedUser = value;
		            NotifyChanged("AACreatedUser");
		        }
		    }
		}		
		
		
		
		//AACreatedDate	
	    protected DateTime _aACreatedDate = DateTime.MaxValue;
	    /// <summary>
        /// AACreatedDate
        /// </summary>        
		public DateTime AACreatedDate
		{
		    // An unset date reads as DateTime.MaxValue, not MinValue, so code testing whether a
		    // creation date was assigned must compare against MaxValue.
		    get { return _aACreatedDate; }
		    set
		    {
		        // DateTime inequality compares ticks only, so a value that differs just in its
		        // Kind counts as unchanged and is neither stored nor reported.
		        if (value != _aACreatedDate)
		        {
		            _aACreatedDate = value;
		            NotifyChanged("AACreatedDate");
		        }
		    }
		}		
		
		
		//AAUpdatedUser	
	    protected string _aAUpdatedUser = string.Empty;
	    /// <summary>
        /// AAUpdatedUser
        /// </summary>        
		public string AAUpdatedUser
		{
		    get { return _aAUpdatedUser; }
		    set
		    {
		        if (value != _aAUpdatedUser)
		        {
		            _aAUpdatedUser = value;
		            NotifyChanged("AAUpdatedUser");
		        }
		    }
		}		
		
		
		
		//AAUpdatedDate	
	    protected DateTime _aAUpdatedDate = DateTime.MaxValue;
	    /// <summary>
        /// AAUpdatedDate
        /// </summary>        
		public DateTime AAUpdatedDate
		{
		    // This shares the MaxValue default with AACreatedDate. The class never sets one date
		    // from the other or compares them, so an update date earlier than the creation date is
		    // accepted as is.
		    get { return _aAUpdatedDate; }
		    set
		    {
		        if (value != _aAUpdatedDate)
		        {
		            _aAUpdatedDate = value;
		            NotifyChanged("AAUpdatedDate");
		        }
		    }
		}		
		
		
		//AAStatus	
	    protected string _aAStatus = DefaultAAStatus;
	    /// <summary>
        /// AAStatus
        /// </summary>        
		public string AAStatus
		{
		    // This starts from the inherited DefaultAAStatus rather than string.Empty, so unlike
		    // the other text fields a new instance holds whatever that member yields when the
		    // field initializer runs.
		    get { return _aAStatus; }
		    set
		    {
		        if (value != _aAStatus)
		        {
		            _aAStatus = value;
		            NotifyChanged("AAStatus");
		        }
		    }
		}		
		
		
		//木材计划外键	
	    protected int _fK_MMWoodPlanID = 0;
	    /// <summary>
        /// 木材计划外键
        /// </summary>        
		public int FK_MMWoodPlanID
		{
		    // Foreign-key ids default to 0, and 0 is stored and compared like any other id. The
		    // setter accepts negative numbers as well, since no range is checked.
		    get { return _fK_MMWoodPlanID; }
		    set
		    {
		        if (value != _fK_MMWoodPlanID)
		        {
		            _fK_MMWoodPlanID = value;
		            NotifyChanged("FK_MMWoodPlanID");
		        }
		    }
		}	  
		
		//木材计划项目外键	
	    protected int _fK_MMWoodPlanItemID = 0;
	    /// <summary>
        /// 木材计划项目外键
        /// </summary>        
		public int FK_MMWoodPlanItemID
		{
		    // The plan id and the plan item id are set independently, and nothing here checks that
		    // the item belongs to the plan.
		    get { return _fK_MMWoodPlanItemID; }
		    set
		    {
		        if (value != _fK_MMWoodPlanItemID)
		        {
		            _fK_MMWoodPlanItemID = value;
		            NotifyChanged("FK_MMWoodPlanItemID");
		        }
		    }
		}	  
		
		//产品外键	
	    protected int _fK_ICProductID = 0;
	    /// <summary>
        /// 产品外键
        /// </summary>        
		public int FK_ICProductID
		{
		    get { return _fK_ICProductID; }
		    set
		    {
		        if (value != _fK_ICProductID)
		        {
		            _fK_ICProductID = value;
		            NotifyChanged("FK_ICProductID");
		        }
		    }
		}	  
		
		//材质头外键	
	    protected int _fK_ICProductAttributeWoodTypeID = 0;
	    /// <summary>
        /// 材质头外键
        /// </summary>        
		public int FK_ICProductAttributeWoodTypeID
		{
		    // The wood type key here and the quality key further down are separate fields with
		    // separate notifications. Setting one leaves the other unchanged.
		    get { return _fK_ICProductAttributeWoodTypeID; }
		    set
		    {
		        if (value != _fK_ICProductAttributeWoodTypeID)
		        {
		            _fK_ICProductAttributeWoodTypeID = value;
		            NotifyChanged("FK_ICProductAttributeWoodTypeID");
		        }
		    }
		}	  
		
		//半成品外键	
	    protected int _fK_ICSemiProductID = 0;
	    /// <summary>
        /// 半成品外键
        /// </summary>        
		public int FK_ICSemiProductID
		{
		    get { return _fK_ICSemiProductID; }
		    set
		    {
		        if (value != _fK_ICSemiProductID)
		        {
		            _fK_ICSemiProductID = value;
		            NotifyChanged("FK_ICSemiProductID");
		        }
		    }
		}	  
		
		//产品编号	
	    protected string _mMWoodPlanItemDetailProductNo = string.Empty;
	    /// <summary>
        /// 产品编号
        /// </summary>        
		public string MMWoodPlanItemDetailProductNo
		{
		    // The product number, name and description are plain text copies held on this row.
		    // Changing FK_ICProductID does not refresh them, and they do not change it.
		    get { return _mMWoodPlanItemDetailProductNo; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductNo)
		        {
		            _mMWoodPlanItemDetailProductNo = value;
		            NotifyChanged("MMWoodPlanItemDetailProductNo");
		        }
		    }
		}		
		
		
		
		//产品名称	
	    protected string _mMWoodPlanItemDetailProductName = string.Empty;
	    /// <summary>
        /// 产品名称
        /// </summary>        
		public string MMWoodPlanItemDetailProductName
		{
		    get { return _mMWoodPlanItemDetailProductName; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductName)
		        {
		            _mMWoodPlanItemDetailProductName = value;
		            NotifyChanged("MMWoodPlanItemDetailProductName");
		        }
		    }
		}		
		
		
		
		//产品描述	
	    protected string _mMWoodPlanItemDetailProductDesc = string.Empty;
	    /// <summary>
        /// 产品描述
        /// </summary>        
		public string MMWoodPlanItemDetailProductDesc
		{
		    get { return _mMWoodPlanItemDetailProductDesc; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductDesc)
		        {
		            _mMWoodPlanItemDetailProductDesc = value;
		            NotifyChanged("MMWoodPlanItemDetailProductDesc");
		        }
		    }
		}		
		
		
		
		//高	
	    protected decimal _mMWoodPlanItemDetailHeight = 0;
	    /// <summary>
        /// 高
        /// </summary>        
		public decimal MMWoodPlanItemDetailHeight
		{
		    // Decimal != compares numeric value, so assigning 2.50 when the field holds 2.5 counts
		    // as unchanged: the stored scale stays as it was and no notification is raised.
		    get { return _mMWoodPlanItemDetailHeight; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailHeight)
		        {
		            _mMWoodPlanItemDetailHeight = value;
		            NotifyChanged("MMWoodPlanItemDetailHeight");
		        }
		    }
		}	  
		
		//宽	
	    protected decimal _mMWoodPlanItemDetailWidth = 0;
	    /// <summary>
        /// 宽
        /// </summary>        
		public decimal MMWoodPlanItemDetailWidth
		{
		    get { return _mMWoodPlanItemDetailWidth; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailWidth)
		        {
		            _mMWoodPlanItemDetailWidth = value;
		            NotifyChanged("MMWoodPlanItemDetailWidth");
		        }
		    }
		}	  
		
		//长	
	    protected decimal _mMWoodPlanItemDetailLength = 0;
	    /// <summary>
        /// 长
        /// </summary>        
		public decimal MMWoodPlanItemDetailLength
		{
		    get { return _mMWoodPlanItemDetailLength; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailLength)
		        {
		            _mMWoodPlanItemDetailLength = value;
		            NotifyChanged("MMWoodPlanItemDetailLength");
		        }
		    }
		}	  
		
		//数量	
	    protected decimal _mMWoodPlanItemDetailQuantity = 0;
	    /// <summary>
        /// 数量
        /// </summary>        
		public decimal MMWoodPlanItemDetailQuantity
		{
		    // Quantity is held on its own; setting height, width or length never recalculates it.
		    get { return _mMWoodPlanItemDetailQuantity; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailQuantity)
		        {
		            _mMWoodPlanItemDetailQuantity = value;
		            NotifyChanged("MMWoodPlanItemDetailQuantity");
		        }
		    }
		}	  
		
		//数据体积	
	    protected decimal _mMWoodPlanItemDetailBlocks = 0;
	    /// <summary>
        /// 数据体积
        /// </summary>        
		public decimal MMWoodPlanItemDetailBlocks
		{
		    // The volume is stored, not derived. With height 2, width 3 and length 4 it stays 0
		    // until a caller assigns it, because no setter here multiplies the dimensions.
		    get { return _mMWoodPlanItemDetailBlocks; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailBlocks)
		        {
		            _mMWoodPlanItemDetailBlocks = value;
		            NotifyChanged("MMWoodPlanItemDetailBlocks");
		        }
		    }
		}	  
		
		//成品干货高	
	    protected decimal _mMWoodPlanItemDetailProductDryHeight = 0;
	    /// <summary>
        /// 成品干货高
        /// </summary>        
		public decimal MMWoodPlanItemDetailProductDryHeight
		{
		    // Dry and fresh heights are separate fields. Changing one does not touch the other or
		    // the dry and fresh volumes below.
		    get { return _mMWoodPlanItemDetailProductDryHeight; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductDryHeight)
		        {
		            _mMWoodPlanItemDetailProductDryHeight = value;
		            NotifyChanged("MMWoodPlanItemDetailProductDryHeight");
		        }
		    }
		}	  
		
		//成品鲜货高	
	    protected decimal _mMWoodPlanItemDetailProductFreshHeight = 0;
	    /// <summary>
        /// 成品鲜货高
        /// </summary>        
		public decimal MMWoodPlanItemDetailProductFreshHeight
		{
		    get { return _mMWoodPlanItemDetailProductFreshHeight; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductFreshHeight)
		        {
		            _mMWoodPlanItemDetailProductFreshHeight = value;
		            NotifyChanged("MMWoodPlanItemDetailProductFreshHeight");
		        }
		    }
		}	  
		
		//成品干货体积	
	    protected decimal _mMWoodPlanItemDetailProductDryBlocks = 0;
	    /// <summary>
        /// 成品干货体积
        /// </summary>        
		public decimal MMWoodPlanItemDetailProductDryBlocks
		{
		    // The dry and fresh volumes, like the plain volume above, are only stored. Nothing
		    // keeps them in step with the dry and fresh heights.
		    get { return _mMWoodPlanItemDetailProductDryBlocks; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductDryBlocks)
		        {
		            _mMWoodPlanItemDetailProductDryBlocks = value;
		            NotifyChanged("MMWoodPlanItemDetailProductDryBlocks");
		        }
		    }
		}	  
		
		//成品鲜货体积	
	    protected decimal _mMWoodPlanItemDetailProductFreshBlocks = 0;
	    /// <summary>
        /// 成品鲜货体积
        /// </summary>        
		public decimal MMWoodPlanItemDetailProductFreshBlocks
		{
		    get { return _mMWoodPlanItemDetailProductFreshBlocks; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductFreshBlocks)
		        {
		            _mMWoodPlanItemDetailProductFreshBlocks = value;
		            NotifyChanged("MMWoodPlanItemDetailProductFreshBlocks");
		        }
		    }
		}	  
		
		//调拨量	
	    protected decimal _mMWoodPlanItemDetailAllocationQuantity = 0;
	    /// <summary>
        /// 调拨量
        /// </summary>        
		public decimal MMWoodPlanItemDetailAllocationQuantity
		{
		    // Allocation and purchase quantities are neither summed nor checked against the
		    // overall quantity. Any combination, including values above it or below zero, is
		    // stored as given.
		    get { return _mMWoodPlanItemDetailAllocationQuantity; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailAllocationQuantity)
		        {
		            _mMWoodPlanItemDetailAllocationQuantity = value;
		            NotifyChanged("MMWoodPlanItemDetailAllocationQuantity");
		        }
		    }
		}	  
		
		//外购量	
	    protected decimal _mMWoodPlanItemDetailPurchaseQuantity = 0;
	    /// <summary>
        /// 外购量
        /// </summary>        
		public decimal MMWoodPlanItemDetailPurchaseQuantity
		{
		    get { return _mMWoodPlanItemDetailPurchaseQuantity; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailPurchaseQuantity)
		        {
		            _mMWoodPlanItemDetailPurchaseQuantity = value;
		            NotifyChanged("MMWoodPlanItemDetailPurchaseQuantity");
		        }
		    }
		}	  
		
		//原木体积	
	    protected decimal _mMWoodPlanItemDetailRoundWoodBlocks = 0;
	    /// <summary>
        /// 原木体积
        /// </summary>        
		public decimal MMWoodPlanItemDetailRoundWoodBlocks
		{
		    // The round wood volume is another independent stored decimal, starting at 0 and not
		    // derived from the other volumes or from the depreciation rate.
		    get { return _mMWoodPlanItemDetailRoundWoodBlocks; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailRoundWoodBlocks)
		        {
		            _mMWoodPlanItemDetailRoundWoodBlocks = value;
		            NotifyChanged("MMWoodPlanItemDetailRoundWoodBlocks");
		        }
		    }
		}	  
		
		//调拨类型	
	    protected string _mMWoodPlanItemDetailAllocationType = string.Empty;
	    /// <summary>
        /// 调拨类型
        /// </summary>        
		public string MMWoodPlanItemDetailAllocationType
		{
		    // The allocation type is free text compared by content. Any string, including null, is
		    // accepted and reported when it differs.
		    get { return _mMWoodPlanItemDetailAllocationType; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailAllocationType)
		        {
		            _mMWoodPlanItemDetailAllocationType = value;
		            NotifyChanged("MMWoodPlanItemDetailAllocationType");
		        }
		    }
		}	  
		
		//折旧率	
	    protected decimal _mMWoodPlanItemDetailDepreciationRate = 0;
	    /// <summary>
        /// 折旧率
        /// </summary>        
		public decimal MMWoodPlanItemDetailDepreciationRate
		{
		    // The rate is stored exactly as assigned, with no range check, and no member here
		    // applies it to a quantity or volume.
		    get { return _mMWoodPlanItemDetailDepreciationRate; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailDepreciationRate)
		        {
		            _mMWoodPlanItemDetailDepreciationRate = value;
		            NotifyChanged("MMWoodPlanItemDetailDepreciationRate");
		        }
		    }
		}	  
		
		//材质身外键	
	    protected int _fK_ICProductAttributeQualityID = 0;
	    /// <summary>
        /// 材质身外键
        /// </summary>        
		public int FK_ICProductAttributeQualityID
		{
		    get { return _fK_ICProductAttributeQualityID; }
		    set
		    {
		        if (value != _fK_ICProductAttributeQualityID)
		        {
		            _fK_ICProductAttributeQualityID = value;
		            NotifyChanged("FK_ICProductAttributeQualityID");
		        }
		    }
		}	  
		
		//销售产品外键	
	    protected int _fK_ICProductForBatchID = 0;
	    /// <summary>
        /// 销售产品外键
        /// </summary>        
		public int FK_ICProductForBatchID
		{
		    // The batch product id and the batch product key that follows are unrelated fields as
		    // far as this class goes. Setting one never sets the other.
		    get { return _fK_ICProductForBatchID; }
		    set
		    {
		        if (value != _fK_ICProductForBatchID)
		        {
		            _fK_ICProductForBatchID = value;
		            NotifyChanged("FK_ICProductForBatchID");
		        }
		    }
		}	  
		
		//出货批次外键	
	    protected int _fK_MMBatchProductID = 0;
	    /// <summary>
        /// 出货批次外键
        /// </summary>        
		public int FK_MMBatchProductID
		{
		    get { return _fK_MMBatchProductID; }
		    set
		    {
		        if (value != _fK_MMBatchProductID)
		        {
		            _fK_MMBatchProductID = value;
		            NotifyChanged("FK_MMBatchProductID");
		        }
		    }
		}	  
		
		//出货批次明细外键	
	    protected int _fK_MMBatchProductItemID = 0;
	    /// <summary>
        /// 出货批次明细外键
        /// </summary>        
		public int FK_MMBatchProductItemID
		{
		    // This key is separate from MMBatchProductItemID in the extended region. The class
		    // never copies one into the other, so the two can disagree.
		    get { return _fK_MMBatchProductItemID; }
		    set
		    {
		        if (value != _fK_MMBatchProductItemID)
		        {
		            _fK_MMBatchProductItemID = value;
		            NotifyChanged("FK_MMBatchProductItemID");
		        }
		    }
		}	  
		
		//成品干货宽	
	    protected decimal _mMWoodPlanItemDetailProductDryWidth = 0;
	    /// <summary>
        /// 成品干货宽
        /// </summary>        
		public decimal MMWoodPlanItemDetailProductDryWidth
		{
		    // The dry width and dry length complete the dry dimensions next to the dry height. All
		    // three are set one at a time, each with its own notification.
		    get { return _mMWoodPlanItemDetailProductDryWidth; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductDryWidth)
		        {
		            _mMWoodPlanItemDetailProductDryWidth = value;
		            NotifyChanged("MMWoodPlanItemDetailProductDryWidth");
		        }
		    }
		}	  
		
		//成品干货长	
	    protected decimal _mMWoodPlanItemDetailProductDryLength = 0;
	    /// <summary>
        /// 成品干货长
        /// </summary>        
		public decimal MMWoodPlanItemDetailProductDryLength
		{
		    get { return _mMWoodPlanItemDetailProductDryLength; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailProductDryLength)
		        {
		            _mMWoodPlanItemDetailProductDryLength = value;
		            NotifyChanged("MMWoodPlanItemDetailProductDryLength");
		        }
		    }
		}	  
		
		//材质数量	
	    protected decimal _mMWoodPlanItemDetailMaterialQty = 0;
	    /// <summary>
        /// 材质数量
        /// </summary>        
		public decimal MMWoodPlanItemDetailMaterialQty
		{
		    // The material quantity is another stand-alone decimal, set without reference to
		    // Quantity or to the allocation and purchase amounts.
		    get { return _mMWoodPlanItemDetailMaterialQty; }
		    set
		    {
		        if (value != _mMWoodPlanItemDetailMaterialQty)
		        {
		            _mMWoodPlanItemDetailMaterialQty = value;
		            NotifyChanged("MMWoodPlanItemDetailMaterialQty");
		        }
		    }
		}	  
		
		//线体外键	
	    protected int _fK_MMLineID = 0;
	    /// <summary>
        /// 线体外键
        /// </summary>        
		public int FK_MMLineID
		{
		    get { return _fK_MMLineID; }
		    set
		    {
		        if (value != _fK_MMLineID)
		        {
		            _fK_MMLineID = value;
		            NotifyChanged("FK_MMLineID");
		        }
		    }
		}	  
		
		//车间外键	
	    protected int _fK_MMWorkShopID = 0;
	    /// <summary>
        /// 车间外键
        /// </summary>        
		public int FK_MMWorkShopID
		{
		    // The line and workshop keys are set separately. The extended MMLineName and
		    // MMWorkShopName below are not looked up from them or kept in step with them.
		    get { return _fK_MMWorkShopID; }
		    set
		    {
		        if (value != _fK_MMWorkShopID)
		        {
		            _fK_MMWorkShopID = value;
		            NotifyChanged("FK_MMWorkShopID");
		        }
		    }
		}	  
		#endregion
		
		#region 扩展属性
		
		/// <summary>
		/// From here on the members are auto-properties. They bypass the compare-and-notify
		/// setters, so assigning them raises no NotifyChanged, and the strings among them start as
		/// null rather than string.Empty.
		/// </summary>
		public int AbstractRefID{ get; set; }
		public int AbstractID { get; set; }
		
		/// <summary>
		/// The Min and Max values for height, width and length are independent. Setting one never
		/// changes or checks its partner or the stored dimension above.
		/// </summary>
		public decimal MMWoodPlanItemDetailHeightMin { get; set; }
		
		public decimal MMWoodPlanItemDetailHeightMax { get; set; }
		
		public decimal MMWoodPlanItemDetailWidthMin { get; set; }
		
		public decimal MMWoodPlanItemDetailWidthMax { get; set; }
		
		public decimal MMWoodPlanItemDetailLengthMin { get; set; }
		
		public decimal MMWoodPlanItemDetailLengthMax { get; set; }
		
		/// <summary>
		/// The two stock figures are plain decimals starting at 0, held only. This class never
		/// subtracts or compares them against any quantity.
		/// </summary>
		public decimal MMWoodPlanItemDetailInventoryStock { get; set; }
		
		public decimal MMWoodPlanItemDetailMainInventoryStock { get; set; }
		
		/// <summary>
		/// The customer name and sale order number start as null. Code that concatenates or
		/// measures them must allow for that before a value is assigned.
		/// </summary>
		public string ARCustomerName { get; set; }
		
		public string ARSaleOrderNo { get; set; }
		
		public string MMBatchProductNo { get; set; }
		
		public decimal MMAllocationPlanItemQty { get; set; }
		
		public decimal MMAllocationPlanItemHeight { get; set; }
		
		public decimal MMAllocationProposlItemQty { get; set; }
		
		public decimal ICShipmentProductQty { get; set; }
		
		public decimal MMAllocatedQty { get; set; }
		
		/// <summary>
		/// Unlike the FK_ properties above, these three ids are auto-properties, so a change to any
		/// of them raises no notification.
		/// </summary>
		public int FK_ICDepartmentID { get; set; }
		
		public int FK_ICProductGroupID { get; set; }
		
		public int FK_ICMeasureUnitID { get; set; }
		
		public decimal WoodPlanItemDetailBPProductionNormItemQty { get; set; }
		
		/// <summary>
		/// MMWoodPlanNo is held apart from FK_MMWoodPlanID. Setting the id does not fill in the
		/// number, and the number does not change the id.
		/// </summary>
		public string MMWoodPlanNo { get; set; }
		
		/// <summary>
		///	成品干货高_旧
		/// </summary>
		public decimal MMWoodPlanItemDetailProductDryHeightOld { get; set; }
		
		/// <summary>
		/// 销售出货明细ID
		/// </summary>
		public int MMBatchProductItemID { get; set; }
		
		/// <summary>
		/// 销售出货明细品名
		/// </summary>
		public string MMBatchProductItemProductName { get; set; }
		
		/// <summary>
		/// 销售出货明细品数量
		/// </summary>
		public decimal MMBatchProductItemProductQty { get; set; }
		
		/// <summary>
		/// 销售出货明细取消数量
		/// </summary>
		public decimal MMBatchProductItemCancelQty { get; set; }
		
		/// <summary>
		/// No member compares this value with the cancel quantities around it or with
		/// MMBatchProductItemCancelQty; the class only holds it.
		/// </summary>
		public decimal MinCancelQty { get; set; }
		
		public decimal MMAllocationPlanItemCanceledQty { get; set; }
		
		public decimal MMCancelWoodPlanProductQty { get; set; }
		
		/// <summary>
		/// The plan numbers and week are text that starts as null, with no format or length check
		/// on assignment.
		/// </summary>
		public string MMAllocationPlanNo { get; set; }
		
		public string MMOperationDetailPlanNo { get; set; }
		
		public string MMAllocationPlanWeek { get; set; }
		
		public string MMWorkShopName { get; set; }
		
		public string MMLineName { get; set; }
		
		public string MMBatchProductItemProductNo { get; set; }
		
		public string MMBatchProductItemProductSerial { get; set; }
		
		/// <summary>
		/// This over-shipment quantity sits beside ICShipmentProductQty with no link between them;
		/// each starts at 0 and holds what is assigned.
		/// </summary>
		public decimal ICShipmentOverProductQty { get; set; }
		
		/// <summary>
		/// This is the last extended id. Like every auto-property here it starts at 0 and never
		/// notifies, unlike the FK_MMBatchProductID and FK_MMBatchProductItemID properties.
		/// </summary>
		public int FK_MMBatchProductProductionNormItemID { get; set; }

		#endregion
	}
	
}
