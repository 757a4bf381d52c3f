/*
 * Holds one record's values in change-reporting properties. Each setter stores the new value and
 * then passes the property's name to NotifyChanged from BusinessObject. Assigning the value
 * already held does nothing.
 */
namespace LORSAVIO
{
	using System;
	using TalraNo;

	/// <summary>
	/// Object for Table ICPackageNumbers
	/// </summary>	
	public class ICPackageNumbersInfo : BusinessObject
	{
		#region Contructor
		public ICPackageNumbersInfo(){
		}
		#endregion

		#region Variables		
		protected int _iCPackageNumberID;
		protected int _iCPackageNumberStart;
		protected string _aAStatus = DefaultAAStatus;
		/// <summary>
		/// DateTime.MaxValue stands for an unset date, so a new object reads MaxValue until a date
		/// is assigned, while the int fields start at 0.
		/// </summary>
		protected DateTime _iCPackageNumberDate = DateTime.MaxValue;
		#endregion

		#region Stored properties
		

		public int ICPackageNumberID {
			get { return _iCPackageNumberID; }
			set { 
				if( value == _iCPackageNumberID ) return;
				_iCPackageNumberID = value;
				NotifyChanged("ICPackageNumberID");
			}
		}
		

		public string AAStatus {
			get { return _aAStatus; }
			set { 
				if( value == _aAStatus ) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}
		

		public DateTime ICPackageNumberDate {
			get { return _iCPackageNumberDate; }
			set { 
				if( value == _iCPackageNumberDate ) return;
				_iCPackageNumberDate = value;
				NotifyChanged("ICPackageNumberDate");
			}
		}
		

		public int ICPackageNumberStart {
			get { return _iCPackageNumberStart; }
			set { 
				if( value == _iCPackageNumberStart ) return;
				_iCPackageNumberStart = value;
				NotifyChanged("ICPackageNumberStart");
			}
		}
		#endregion

		
	}
}
