using System;
using TalraNo;

namespace LORSAVIO
{
    #region Defines
    /// <summary>
    ///    Business Object ARSaleOrderItemContainers Model
    ///</summary>
    /// <param name="ARSaleOrderItemContainerID">
    ///     Is integer type, is primary key and is required
    /// </param>
    /// <param name="AAStatus">
    ///     Is string type
    /// </param>
    /// <param name="AACreatedDate">
    ///     Is datetime type and is required
    /// </param>
    /// <param name="AACreatedUser">
    ///     Is string type
    /// </param>
    /// <param name="AAUpdatedDate">
    ///     Is datetime type and is required
    /// </param>
    /// <param name="AAUpdatedUser">
    ///     Is string type
    /// </param>
    /// <param name="FK_ARSaleOrderID">
    ///     Is integer type and is required
    /// </param>
    /// <param name="ARSaleOrderItemContainerProductQty">
    ///     Is decimal type and is required
    /// </param>
    /// <param name="ARSaleOrderItemContainerComment">
    ///     Is string type
    /// </param>
    /// <param name="FK_GEContainerID">
    ///     Is integer type and is required
    /// </param>
    /// <param name="ARSaleOrderItemContainerValume">
    ///     Is decimal type and is required
    /// </param>
	public class ARSaleOrderItemContainersInfo : BusinessObject
    {
        #region Default Constructor
            /// <summary>
            /// Builds an empty record. Quantity starts at 0, both audit dates at MaxValue and the
            /// order and container links at 0.
            /// </summary>
            public ARSaleOrderItemContainersInfo()
            {
            }
        #endregion

        #region Private Members
					
			protected int _aRSaleOrderItemContainerID;
			protected string _aAStatus = BusinessObject.DefaultAAStatus;
			/// <summary>
			/// MaxValue, not the default date, is what an unassigned audit date holds. Any
			/// unset-date test must compare with it.
			/// </summary>
			protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
			protected string _aACreatedUser = string.Empty;
			protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
			protected string _aAUpdatedUser = string.Empty;
			protected int _fK_ARSaleOrderID;
			/// <summary>
			/// No range check is made, so zero or negative quantities are stored as given.
			/// </summary>
			protected decimal _aRSaleOrderItemContainerProductQty;
			protected string _aRSaleOrderItemContainerComment = string.Empty;
			protected int _fK_GEContainerID;
			#endregion
				
    	#region Public Properties
		#region Model
					public  int  ARSaleOrderItemContainerID{
				get{return _aRSaleOrderItemContainerID;}
				set{ if(value == _aRSaleOrderItemContainerID)return;
                    _aRSaleOrderItemContainerID=value;
                        NotifyChanged( "ARSaleOrderItemContainerID");
					}
			}
		   		 
			public  string  AAStatus{
                get{return _aAStatus;}
                set	{
						if(value == _aAStatus)return;
						_aAStatus=value;
                        NotifyChanged( "AAStatus");
					}
			}
		   		 
			public  System.DateTime  AACreatedDate{
				get{return _aACreatedDate;}
				set{ if(value ==_aACreatedDate) return;
                _aACreatedDate=value;
                        NotifyChanged( "AACreatedDate");
					}
			}
		   		 
			public  string  AACreatedUser{
                get{return _aACreatedUser;}
                set	{
						if(value == _aACreatedUser)return;
						_aACreatedUser=value;
                        NotifyChanged( "AACreatedUser");
					}
			}
		   		 
			public  System.DateTime  AAUpdatedDate{
				get{return _aAUpdatedDate;}
				set{ if(value ==_aAUpdatedDate) return;
                _aAUpdatedDate=value;
                        NotifyChanged( "AAUpdatedDate");
					}
			}
		   		 
			public  string  AAUpdatedUser{
                get{return _aAUpdatedUser;}
                set	{
						if(value == _aAUpdatedUser)return;
						_aAUpdatedUser=value;
                        NotifyChanged( "AAUpdatedUser");
					}
			}
		   		 
			public  int  FK_ARSaleOrderID{
				get{return _fK_ARSaleOrderID;}
				set{ if(value == _fK_ARSaleOrderID)return;
                    _fK_ARSaleOrderID=value;
                        NotifyChanged( "FK_ARSaleOrderID");
					}
			}
		   		 
			public  decimal  ARSaleOrderItemContainerProductQty{
				get{return _aRSaleOrderItemContainerProductQty;}
				// Decimal == ignores scale. With 5.0 stored, assigning 5.00 returns early, so the
				// stored value keeps the scale of 5.0 and no notification is raised.
				set{ if(value ==_aRSaleOrderItemContainerProductQty ) return;
                        // Stored before NotifyChanged, so listeners read the new quantity.
                        _aRSaleOrderItemContainerProductQty = value ;
                        NotifyChanged( "ARSaleOrderItemContainerProductQty");
					}
			}
		   		 
			public  string  ARSaleOrderItemContainerComment{
                get{return _aRSaleOrderItemContainerComment;}
                set	{
						// Setting null differs from the default empty string, so it notifies and
						// the getter then returns null.
						if(value == _aRSaleOrderItemContainerComment)return;
						_aRSaleOrderItemContainerComment=value;
                        NotifyChanged( "ARSaleOrderItemContainerComment");
					}
			}
		   		 
			public  int  FK_GEContainerID{
				get{return _fK_GEContainerID;}
				set{ if(value == _fK_GEContainerID)return;
                    _fK_GEContainerID=value;
                        NotifyChanged( "FK_GEContainerID");
					}
			}
		   		#endregion
		//Combo properies
		
			public decimal ARSaleOrderItemContainerValume {get; set;}
    		#endregion
	}			
    #endregion
}
