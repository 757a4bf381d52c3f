/*
 * Holds one sale forecast template record. Each property setter returns early when the new value
 * equals the stored one; otherwise it stores the value and calls NotifyChanged with the property's
 * name. Fields start at defaults: integers at zero, dates at DateTime.MaxValue, text at empty
 * string, and the two status fields at values from BusinessObject. UserCreatedFullname is a plain
 * auto-property, so setting it makes no NotifyChanged call.
 */
using System;
using TalraNo;

namespace LORSAVIO
{
    #region Defines
    /// <summary>
    ///    Business Object ARSaleForecastTemplates Model
    ///</summary>
    /// <param name="ARSaleForecastTemplateID">
    ///     Is integer type, is primary key and is required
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
    /// <param name="AAStatus">
    ///     Is string type
    /// </param>
    /// <param name="FK_ARSaleForecastID">
    ///     Is integer type and is required
    /// </param>
    /// <param name="ARSaleForecastTemplateName">
    ///     Is string type
    /// </param>
    /// <param name="ARSaleForecastTemplateStatus">
    ///     Is string type
    /// </param>
	public class ARSaleForecastTemplatesInfo : BusinessObject
    {
        #region Default Constructor
            public ARSaleForecastTemplatesInfo()
            {
            }
        #endregion

        #region Private Members
					
			protected int _aRSaleForecastTemplateID;
			/// <summary>
			/// Starts at DateTime.MaxValue because DateTime cannot be null, so readers see MaxValue
			/// until a real date is assigned.
			/// </summary>
			protected System.DateTime _aACreatedDate = System.DateTime.MaxValue;
			protected string _aACreatedUser = string.Empty;
			protected System.DateTime _aAUpdatedDate = System.DateTime.MaxValue;
			protected string _aAUpdatedUser = string.Empty;
			/// <summary>
			/// Record-level status starts from BusinessObject.DefaultAAStatus, while
			/// ARSaleForecastTemplateStatus starts from BusinessObject.DefaultStatus.
			/// </summary>
			protected string _aAStatus = BusinessObject.DefaultAAStatus;
			protected int _fK_ARSaleForecastID;
			protected string _aRSaleForecastTemplateName = string.Empty;
			protected string _aRSaleForecastTemplateStatus = BusinessObject.DefaultStatus;
			#endregion
				
    	#region Public Properties
		#region Model
					public  int  ARSaleForecastTemplateID{
				get{return _aRSaleForecastTemplateID;}
				// Because of this guard, assigning the same value again, such as 5 over 5, skips
				// NotifyChanged, so only real changes are reported.
				set{ if(value == _aRSaleForecastTemplateID)return;
                    _aRSaleForecastTemplateID=value;
                        NotifyChanged( "ARSaleForecastTemplateID");
					}
			}
		   		 
			public  System.DateTime  AACreatedDate{
				get{return _aACreatedDate;}
				// DateTime equality compares ticks only, so a value with the same ticks but a
				// different Kind counts as equal and raises no notification.
				set{ if(value ==_aACreatedDate) return;
                _aACreatedDate=value;
                        NotifyChanged( "AACreatedDate");
					}
			}
		   		 
			public  string  AACreatedUser{
                get{return _aACreatedUser;}
                set	{
						// String == compares contents ordinally, so an equal string from another
						// instance is ignored. Null and empty count as different, so assigning
						// null over the empty default does notify.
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
		   		 
			public  string  AAStatus{
                get{return _aAStatus;}
                set	{
						if(value == _aAStatus)return;
						_aAStatus=value;
                        NotifyChanged( "AAStatus");
					}
			}
		   		 
			public  int  FK_ARSaleForecastID{
				get{return _fK_ARSaleForecastID;}
				// No range check is made here, so zero or negative keys are stored and reported
				// like any other value.
				set{ if(value == _fK_ARSaleForecastID)return;
                    _fK_ARSaleForecastID=value;
                        NotifyChanged( "FK_ARSaleForecastID");
					}
			}
		   		 
			public  string  ARSaleForecastTemplateName{
                get{return _aRSaleForecastTemplateName;}
                set	{
						if(value == _aRSaleForecastTemplateName)return;
						_aRSaleForecastTemplateName=value;
                        NotifyChanged( "ARSaleForecastTemplateName");
					}
			}
		   		 
			public  string  ARSaleForecastTemplateStatus{
                get{return _aRSaleForecastTemplateStatus;}
                set	{
						if(value == _aRSaleForecastTemplateStatus)return;
						_aRSaleForecastTemplateStatus=value;
                        NotifyChanged( "ARSaleForecastTemplateStatus");
					}
			}
		   		#endregion
		//Combo properies
		
			public string UserCreatedFullname {get; set;}
    		#endregion
	}			
    #endregion
}
