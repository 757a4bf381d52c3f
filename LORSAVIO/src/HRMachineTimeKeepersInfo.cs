/*
 * Describes one record as a BusinessObject, holding integer keys, audit fields and text settings
 * named for number, name, port, IP, password, COM and type. It also carries a connection flag and
 * a zkemkeeper.CZKEMClass object. Backed properties store a value and call NotifyChanged with
 * their own name only when it differs from the stored one, while the CZKEMMachine auto-property
 * has neither a backing field nor a notification. Nothing here opens anything, and the flag and
 * the object change only when outside code assigns them.
 */
namespace LORSAVIO
{
    using System;
	using TalraNo;

	public class HRMachineTimeKeepersInfo : BusinessObject
	{
		#region Constructors

		public HRMachineTimeKeepersInfo()
		{
			// Field initializers run before the constructor body, so this overrides the true set
			// at the field's declaration. A new instance starts with the flag false, and because
			// the field is written directly, no NotifyChanged is raised.
			this._hRMachineTimeKeeperIsConnected = false;
		}

		#endregion

		#region Properties

		protected int _hRMachineTimeKeeperID;
		public int HRMachineTimeKeeperID
		{
			get { return _hRMachineTimeKeeperID; }
			set
			{
				if (value == _hRMachineTimeKeeperID) return;
				_hRMachineTimeKeeperID = value;
				NotifyChanged("HRMachineTimeKeeperID");
			}
		}

		/// <summary>
		/// A plain int that is 0 until assigned, and no lookup or validation happens here.
		/// </summary>
		protected int _fK_MMWorkShopID;
		public int FK_MMWorkShopID
		{
			get { return _fK_MMWorkShopID; }
			set
			{
				if (value == _fK_MMWorkShopID) return;
				_fK_MMWorkShopID = value;
				NotifyChanged("FK_MMWorkShopID");
			}
		}

		protected string _aAStatus = DefaultAAStatus;
		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus) return;
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		protected string _aACreatedUser = string.Empty;
		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value == _aACreatedUser) return;
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}

		protected DateTime _aACreatedDate = DateTime.MaxValue;
		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value == _aACreatedDate) return;
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}

		protected string _aAUpdatedUser = string.Empty;
		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value == _aAUpdatedUser) return;
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}

		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value == _aAUpdatedDate) return;
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}

		protected string _hRMachineTimeKeeperNo = string.Empty;
		public string HRMachineTimeKeeperNo
		{
			get { return _hRMachineTimeKeeperNo; }
			set
			{
				if (value == _hRMachineTimeKeeperNo) return;
				_hRMachineTimeKeeperNo = value;
				NotifyChanged("HRMachineTimeKeeperNo");
			}
		}

		protected string _hRMachineTimeKeeperName = string.Empty;
		public string HRMachineTimeKeeperName
		{
			get { return _hRMachineTimeKeeperName; }
			set
			{
				if (value == _hRMachineTimeKeeperName) return;
				_hRMachineTimeKeeperName = value;
				NotifyChanged("HRMachineTimeKeeperName");
			}
		}

		protected string _hRMachineTimeKeeperPortType = string.Empty;
		public string HRMachineTimeKeeperPortType
		{
			get { return _hRMachineTimeKeeperPortType; }
			set
			{
				if (value == _hRMachineTimeKeeperPortType) return;
				_hRMachineTimeKeeperPortType = value;
				NotifyChanged("HRMachineTimeKeeperPortType");
			}
		}

		protected string _hRMachineTimeKeeperPortID = string.Empty;
		public string HRMachineTimeKeeperPortID
		{
			get { return _hRMachineTimeKeeperPortID; }
			set
			{
				if (value == _hRMachineTimeKeeperPortID) return;
				_hRMachineTimeKeeperPortID = value;
				NotifyChanged("HRMachineTimeKeeperPortID");
			}
		}

		/// <summary>
		/// Kept as free text with no parsing, so any string, including an empty one, is accepted
		/// and compared by exact text.
		/// </summary>
		protected string _hRMachineTimeKeeperIP = string.Empty;
		public string HRMachineTimeKeeperIP
		{
			get { return _hRMachineTimeKeeperIP; }
			set
			{
				if (value == _hRMachineTimeKeeperIP) return;
				_hRMachineTimeKeeperIP = value;
				NotifyChanged("HRMachineTimeKeeperIP");
			}
		}

		protected string _hRMachineTimeKeeperPassword = string.Empty;
		public string HRMachineTimeKeeperPassword
		{
			get { return _hRMachineTimeKeeperPassword; }
			set
			{
				if (value == _hRMachineTimeKeeperPassword) return;
				_hRMachineTimeKeeperPassword = value;
				NotifyChanged("HRMachineTimeKeeperPassword");
			}
		}

		protected string _hRMachineTimeKeeperCom = string.Empty;
		public string HRMachineTimeKeeperCom
		{
			get { return _hRMachineTimeKeeperCom; }
			set
			{
				if (value == _hRMachineTimeKeeperCom) return;
				_hRMachineTimeKeeperCom = value;
				NotifyChanged("HRMachineTimeKeeperCom");
			}
		}

		/// <summary>
		/// The true given here never reaches a caller through the constructor, which resets the
		/// field to false.
		/// </summary>
		protected bool _hRMachineTimeKeeperIsConnected = true;
		public bool HRMachineTimeKeeperIsConnected
		{
			get { return _hRMachineTimeKeeperIsConnected; }
			set
			{
				// Assigning false when false is stored sends nothing, so only a real flip
				// notifies.
				if (value == _hRMachineTimeKeeperIsConnected) return;
				_hRMachineTimeKeeperIsConnected = value;
				NotifyChanged("HRMachineTimeKeeperIsConnected");
			}
		}

		protected string _hRMachineTimeKeeperType = string.Empty;
		public string HRMachineTimeKeeperType
		{
			get { return _hRMachineTimeKeeperType; }
			set
			{
				if (value == _hRMachineTimeKeeperType) return;
				_hRMachineTimeKeeperType = value;
				NotifyChanged("HRMachineTimeKeeperType");
			}
		}

		/// <summary>
		/// An auto-property with no NotifyChanged call, so assigning or replacing the object is
		/// invisible to change listeners, and it stays null until some caller assigns it.
		/// </summary>
		public zkemkeeper.CZKEMClass CZKEMMachine { get; set; }

		#endregion
	}
}
