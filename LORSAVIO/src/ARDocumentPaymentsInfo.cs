/*
 * Models one payment applied against an open document, with change tracking. The key, foreign-key,
 * amount, rate, date and audit properties share the compare, store and notify setter pattern,
 * calling the inherited NotifyChanged with the property name only when the value differs. A second
 * group of auto-properties carries document, payment, customer, branch and employee details that
 * are set and read without any notification. Two of those carry the price format group attribute.
 */
using System;
using System.Data.SqlTypes;
using TalraNo;

namespace LORSAVIO
{
	public class ARDocumentPaymentsInfo : BusinessObject
	{
		protected int _aRDocumentPaymentID;
		protected int _fK_AROpenDocumentID;
		protected int _fK_ARCustomerPaymentID;
		protected decimal _aRDocumentPaymentAmount;
		/// <summary>
		/// Defaults to 0, not 1, until a rate is assigned.
		/// </summary>
		protected decimal _aRDocumentPaymentExchangeRate;
		protected DateTime _aACreatedDate = DateTime.MaxValue;
		protected string _aACreatedUser = string.Empty;
		protected DateTime _aAUpdatedDate = DateTime.MaxValue;
		protected string _aAUpdatedUser = string.Empty;
		protected string _aAStatus = DefaultAAStatus;
		protected DateTime _aRDocumentPaymentDate = DateTime.MaxValue;

		public ARDocumentPaymentsInfo()
		{
		}

		public int ARDocumentPaymentID
		{
			get { return _aRDocumentPaymentID; }
			set
			{
				if (value == _aRDocumentPaymentID)
					return;
				
            	_aRDocumentPaymentID = value;
            	NotifyChanged("ARDocumentPaymentID");
			}
		}

		public DateTime AACreatedDate
		{
			get { return _aACreatedDate; }
			set
			{
				if (value == _aACreatedDate)
					return;
				
				_aACreatedDate = value;
				NotifyChanged("AACreatedDate");
			}
		}

		public string AACreatedUser
		{
			get { return _aACreatedUser; }
			set
			{
				if (value == _aACreatedUser)
					return;
				
				_aACreatedUser = value;
				NotifyChanged("AACreatedUser");
			}
		}

		public DateTime AAUpdatedDate
		{
			get { return _aAUpdatedDate; }
			set
			{
				if (value == _aAUpdatedDate)
					return;
				
				_aAUpdatedDate = value;
				NotifyChanged("AAUpdatedDate");
			}
		}

		public string AAUpdatedUser
		{
			get { return _aAUpdatedUser; }
			set
			{
				if (value == _aAUpdatedUser)
					return;
				
				_aAUpdatedUser = value;
				NotifyChanged("AAUpdatedUser");
			}
		}

		public string AAStatus
		{
			get { return _aAStatus; }
			set
			{
				if (value == _aAStatus)
					return;
				
				_aAStatus = value;
				NotifyChanged("AAStatus");
			}
		}

		public int FK_AROpenDocumentID
		{
			get { return _fK_AROpenDocumentID; }
			set
			{
				if (value == _fK_AROpenDocumentID)
					return;
				
            	_fK_AROpenDocumentID = value;
            	NotifyChanged("FK_AROpenDocumentID");
			}
		}

		public int FK_ARCustomerPaymentID
		{
			get { return _fK_ARCustomerPaymentID; }
			set
			{
				if (value == _fK_ARCustomerPaymentID)
					return;
				
            	_fK_ARCustomerPaymentID = value;
            	NotifyChanged("FK_ARCustomerPaymentID");
			}
		}

		public DateTime ARDocumentPaymentDate
		{
			get { return _aRDocumentPaymentDate; }
			set
			{
				if (value == _aRDocumentPaymentDate)
					return;
				
				_aRDocumentPaymentDate = value;
				NotifyChanged("ARDocumentPaymentDate");
			}
		}

		public decimal ARDocumentPaymentAmount
		{
			get { return _aRDocumentPaymentAmount; }
			set
			{
				// Decimal == ignores scale. With 10.0m held, assigning 10.00m returns here and the
				// stored value keeps its one-decimal scale, while 10.01m differs and is stored
				// with a notification.
				if (value == _aRDocumentPaymentAmount)
					return;
				
            	_aRDocumentPaymentAmount = value;
            	NotifyChanged("ARDocumentPaymentAmount");
			}
		}

		public decimal ARDocumentPaymentExchangeRate
		{
			get { return _aRDocumentPaymentExchangeRate; }
			set
			{
				// This uses the same decimal comparison as the amount, so a rate equal in value
				// but written with different trailing zeros is not stored.
				if (value == _aRDocumentPaymentExchangeRate)
					return;
				
            	_aRDocumentPaymentExchangeRate = value;
            	NotifyChanged("ARDocumentPaymentExchangeRate");
			}
		}

		/// <summary>
		/// From here on the properties are plain auto-properties with no equality check and no
		/// NotifyChanged call. The strings start as null rather than string.Empty, and the dates
		/// start as default(DateTime).
		/// </summary>
		public string AROpenDocumentNo { get; set; }
		public DateTime AROpenDocumentDate { get; set; }
		/// <summary>
		/// FormatGroupAttribute tags this value with the "FormatGroupPrice" group, as it does
		/// TransferedDepositAmount below; the stored decimal itself is not altered.
		/// </summary>
		[FormatGroupAttribute("FormatGroupPrice")] public decimal AROpenDocumentBalanceDue { get; set; }
		[FormatGroupAttribute("FormatGroupPrice")] public decimal TransferedDepositAmount { get; set; }
		public string ARCustomerPaymentNo { get; set; }
		public DateTime ARCustomerPaymentDate { get; set; }
		public string ARCustomerName { get; set; }
		public string BRBranchName { get; set; }
		public string ARCustomerContactAddressLine3 { get; set; }
		public string HREmployeeName { get; set; }
		public string ACObjectName { get; set; }
		public string ARCustomerPaymentDetailDesc { get; set; }
	}
}
