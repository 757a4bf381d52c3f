/*
 * Holds one department attribute value as a set of properties on top of BusinessObject. Each
 * backed property keeps its value in a protected field. Its setter calls the inherited
 * NotifyChanged with the property's name only when the incoming value differs from the stored one,
 * so assigning the same value twice reports one change. The trailing auto-properties carry
 * attribute and department data next to the value without any notification. No order among
 * assignments is required.
 */
using System; using System.Data; using TalraNo; 
using System.ComponentModel.DataAnnotations;
namespace LORSAVIO
{
	public class ICDepartmentAttributeValuesInfo : BusinessObject
	{
		/// <summary>
		/// The constructor adds nothing, so field initializers set the starting state: ints at 0,
		/// backed strings empty except AAStatus, and both dates at DateTime.MaxValue.
		/// </summary>
		public ICDepartmentAttributeValuesInfo():base()
		{
		} 
		#region Properties  
        protected int _iCDepartmentAttributeValueID;
        public int ICDepartmentAttributeValueID
        {
            get { return _iCDepartmentAttributeValueID; }
            set
            {
                if (value != _iCDepartmentAttributeValueID)
                {
                    _iCDepartmentAttributeValueID = value;
				    NotifyChanged("ICDepartmentAttributeValueID");
				}
			}
		}   
        /// <summary>
        /// Starts from the inherited DefaultAAStatus rather than an empty string, so a new object
        /// already carries that status before any assignment.
        /// </summary>
        protected string _aAStatus  = DefaultAAStatus;
        public string AAStatus
        {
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
        protected string _aACreatedUser  = string.Empty;
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value != _aACreatedUser)
                {
                    _aACreatedUser = value;
				    NotifyChanged("AACreatedUser");
				}
			}
		}   
        /// <summary>
        /// With DateTime.MaxValue as the start, an unassigned date compares later than any real
        /// date. The != check compares ticks only, so assigning the same instant with another
        /// DateTimeKind raises no notification and keeps the old Kind.
        /// </summary>
        protected DateTime _aACreatedDate  = DateTime.MaxValue;
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value != _aACreatedDate)
                {
                    _aACreatedDate = value;
				    NotifyChanged("AACreatedDate");
				}
			}
		}   
        protected string _aAUpdatedUser  = string.Empty;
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
        protected DateTime _aAUpdatedDate  = DateTime.MaxValue;
        public DateTime AAUpdatedDate
        {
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
        protected string _iCDepartmentAttributeValueNo  = string.Empty;
        public string ICDepartmentAttributeValueNo
        {
            get { return _iCDepartmentAttributeValueNo; }
            set
            {
                if (value != _iCDepartmentAttributeValueNo)
                {
                    _iCDepartmentAttributeValueNo = value;
				    NotifyChanged("ICDepartmentAttributeValueNo");
				}
			}
		}   
        /// <summary>
        /// String != is an ordinal value comparison, so an equal string from another source is
        /// ignored, while assigning null over the empty default counts as a change and stores null.
        /// </summary>
        protected string _iCDepartmentAttributeValueValue  = string.Empty;
        public string ICDepartmentAttributeValueValue
        {
            get { return _iCDepartmentAttributeValueValue; }
            set
            {
                if (value != _iCDepartmentAttributeValueValue)
                {
                    _iCDepartmentAttributeValueValue = value;
				    NotifyChanged("ICDepartmentAttributeValueValue");
				}
			}
		}   
        /// <summary>
        /// Holds 0 until set; the setter accepts any int, negative ones included, and does not look
        /// up the referenced attribute.
        /// </summary>
        protected int _fK_ICDepartmentAttributeID;
        public int FK_ICDepartmentAttributeID
        {
            get { return _fK_ICDepartmentAttributeID; }
            set
            {
                if (value != _fK_ICDepartmentAttributeID)
                {
                    _fK_ICDepartmentAttributeID = value;
				    NotifyChanged("FK_ICDepartmentAttributeID");
				}
			}
		}   
        /// <summary>
        /// These five auto-properties skip the compare-and-notify pattern, so changing them never
        /// calls NotifyChanged; their strings start as null, not empty, and the ints start at 0.
        /// </summary>
        public string ICDepartmentAttributeNo {get;set;}
        public string ICDepartmentAttributeName {get;set;}
        public string ICDepartmentAttributeDesc {get;set;}
        public int ICDepartmentAttributeLevel {get;set;}
        public int FK_ICDepartmentID {get;set;}
		#endregion
	}
}
