/*
 * Holds one cost center as a change-tracked object derived from TalraNo.BusinessObject, with an
 * ID, number, name, alternate name, active flag and audit fields. Each setter stores the value and
 * calls the inherited NotifyChanged with the property's name only when the value differs from the
 * current one.
 */
using System;
namespace LORSAVIO
{
	public class ACCostCentersInfo : TalraNo.BusinessObject
	{
		#region Variables
		protected int _aCCostCenterID;
		protected string _aAStatus = DefaultAAStatus;
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aCCostCenterNo = string.Empty;
		protected string _aCCostCenterName = string.Empty;
		protected string _aCCostCenterOtherName = string.Empty;
		/// <summary>
		/// A new cost center starts active; the flag must be cleared explicitly.
		/// </summary>
		protected bool _aCCostCenterIsActive = true;
		#endregion
		#region Constructors
		public ACCostCentersInfo()
		{
		}
		#endregion
		#region Public Properties
		public int ACCostCenterID
		{
			get { return _aCCostCenterID; }
			set
			{
				// This early return on an equal value means NotifyChanged is reached only when the
				// ID actually changes.
				if( value == _aCCostCenterID ) return;
				_aCCostCenterID = value;
				NotifyChanged( new string[] { "ACCostCenterID" } );
			}
		}
        public string AAStatus
        {
            get { return _aAStatus; }
            set
            {
                if (value == _aAStatus) return;
                _aAStatus = value;
                NotifyChanged(new string[] { "AAStatus" });
            }
        }
        public DateTime AACreatedDate
        {
            get { return _aACreatedDate; }
            set
            {
                if (value == _aACreatedDate) return;
                _aACreatedDate = value;
                NotifyChanged(new string[] { "AACreatedDate" });
            }
        }
        public string AACreatedUser
        {
            get { return _aACreatedUser; }
            set
            {
                if (value == _aACreatedUser) return;
                _aACreatedUser = value;
                NotifyChanged(new string[] { "AACreatedUser" });
            }
        }
        public DateTime AAUpdatedDate
        {
            get { return _aAUpdatedDate; }
            set
            {
                if (value == _aAUpdatedDate) return;
                _aAUpdatedDate = value;
                NotifyChanged(new string[] { "AAUpdatedDate" });
            }
        }
        public string AAUpdatedUser
        {
            get { return _aAUpdatedUser; }
            set
            {
                if (value == _aAUpdatedUser) return;
                _aAUpdatedUser = value;
                NotifyChanged(new string[] { "AAUpdatedUser" });
            }
        }
		public string ACCostCenterNo
		{
			get { return _aCCostCenterNo; }
			set
			{
				if( value == _aCCostCenterNo ) return;
				// A string literal carries the property name; the compiler does not link it to the
				// property.
				_aCCostCenterNo = value;
				NotifyChanged( new string[] { "ACCostCenterNo" } );
			}
		}
		public string ACCostCenterName
		{
			get { return _aCCostCenterName; }
			set
			{
				if( value == _aCCostCenterName ) return;
				_aCCostCenterName = value;
				NotifyChanged( new string[] { "ACCostCenterName" } );
			}
		}
		public string ACCostCenterOtherName
		{
			get { return _aCCostCenterOtherName; }
			set
			{
				if( value == _aCCostCenterOtherName ) return;
				_aCCostCenterOtherName = value;
				NotifyChanged( new string[] { "ACCostCenterOtherName" } );
			}
		}
		public bool ACCostCenterIsActive
		{
			get { return _aCCostCenterIsActive; }
			set
			{
				// Assigning true to a fresh instance returns here because the field already starts
				// true, so no notification follows.
				if( value == _aCCostCenterIsActive ) return;
				_aCCostCenterIsActive = value;
				NotifyChanged( new string[] { "ACCostCenterIsActive" } );
			}
		}
		#endregion
	}
}
