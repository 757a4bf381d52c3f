using System;
using TalraNo;

namespace LORSAVIO
{
    #region Defines
    /// <summary>
    ///    Business Object ARSaleOrderHistorys Model
    ///</summary>
    /// <param name="ARSaleOrderHistoryID">
    ///     Is integer type, is primary key and is required
    /// </param>
    /// <param name="AAStatus">
    ///     Is string type
    /// </param>
    /// <param name="FK_ARSaleOrderID">
    ///     Is integer type and is required
    /// </param>
    /// <param name="FK_ADUserID">
    ///     Is integer type and is required
    /// </param>
    /// <param name="FK_HREmployeeID">
    ///     Is integer type and is required
    /// </param>
    /// <param name="ARSaleOrderHistoryDate">
    ///     Is datetime type and is required
    /// </param>
    /// <param name="ARSaleOrderStatus">
    ///     Is string type
    /// </param>
	public class ARSaleOrderHistorysInfo : BusinessObject
    {
        #region Default Constructor
            /// <summary>
            /// Builds an empty record. The order, user and employee links all start at 0 until
            /// assigned.
            /// </summary>
            public ARSaleOrderHistorysInfo()
            {
            }
        #endregion

        #region Private Members
					
			protected int _aRSaleOrderHistoryID;
			protected string _aAStatus = BusinessObject.DefaultAAStatus;
			protected int _fK_ARSaleOrderID;
			protected int _fK_ADUserID;
			protected int _fK_HREmployeeID;
			/// <summary>
			/// MaxValue is what an unassigned history date holds, so compare with MaxValue to
			/// detect one.
			/// </summary>
			protected System.DateTime _aRSaleOrderHistoryDate = System.DateTime.MaxValue;
			protected string _aRSaleOrderStatus = BusinessObject.DefaultStatus;
			#endregion
				
    	#region Public Properties
		#region Model
					public  int  ARSaleOrderHistoryID{
				get{return _aRSaleOrderHistoryID;}
				set{ if(value == _aRSaleOrderHistoryID)return;
                    _aRSaleOrderHistoryID=value;
                        NotifyChanged( "ARSaleOrderHistoryID");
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
		   		 
			public  int  FK_ARSaleOrderID{
				get{return _fK_ARSaleOrderID;}
				set{ if(value == _fK_ARSaleOrderID)return;
                    _fK_ARSaleOrderID=value;
                        NotifyChanged( "FK_ARSaleOrderID");
					}
			}
		   		 
			public  int  FK_ADUserID{
				get{return _fK_ADUserID;}
				set{ if(value == _fK_ADUserID)return;
                    _fK_ADUserID=value;
                        NotifyChanged( "FK_ADUserID");
					}
			}
		   		 
			public  int  FK_HREmployeeID{
				get{return _fK_HREmployeeID;}
				set{ if(value == _fK_HREmployeeID)return;
                    _fK_HREmployeeID=value;
                        NotifyChanged( "FK_HREmployeeID");
					}
			}
		   		 
			public  System.DateTime  ARSaleOrderHistoryDate{
				get{return _aRSaleOrderHistoryDate;}
				// DateTime == compares ticks and ignores Kind. Assigning the same instant with a
				// different Kind returns early, keeps the stored Kind and raises no notification.
				set{ if(value ==_aRSaleOrderHistoryDate) return;
                _aRSaleOrderHistoryDate=value;
                        NotifyChanged( "ARSaleOrderHistoryDate");
					}
			}
		   		 
			public  string  ARSaleOrderStatus{
                get{return _aRSaleOrderStatus;}
                set	{
						// An identical status returns early without notifying. Assigning null over
						// the default status counts as a change.
						if(value == _aRSaleOrderStatus)return;
						_aRSaleOrderStatus=value;
                        NotifyChanged( "ARSaleOrderStatus");
					}
			}
		   		#endregion
    		#endregion
	}			
    #endregion
}
