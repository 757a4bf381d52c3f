/*
 * Loads APPaymentProposalPaymentsInfo records through a DALBaseProvider bound to the
 * APPaymentProposalPayments table, filtered either by supplier payment ID or by payment proposal
 * item ID. The supplier payment query goes through the overridden GetListFromDataSet, which maps
 * the rows and then disposes the DataSet. The proposal item query maps rows in its own loop and
 * returns the list without disposing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TalraNo;
using System.Data;

namespace LORSAVIO
{
	public class APPaymentProposalPaymentsController : BaseBusinessController
	{
		#region Constructors

		public APPaymentProposalPaymentsController()
		{
			this.dal = new DALBaseProvider( "APPaymentProposalPayments" , typeof( APPaymentProposalPaymentsInfo ) );
		}

		#endregion


		#region Custom Methods

		
		/// <summary>
		/// Lay va Convert Dataset tu store procedure thanh list  APPaymentProposalPaymentsInfo 
		/// </summary>
		/// <param name="APSupplierPaymentID">ID cua phieu tra</param>
		public List<APPaymentProposalPaymentsInfo> GetBySupplierPaymentID(int APSupplierPaymentID)
		{
			DataSet ds = dal.GetDataSet( "APPaymentProposalPayments_GetBySupplierPaymentID", APSupplierPaymentID );
			return this.GetListFromDataSet(ds) as List<APPaymentProposalPaymentsInfo>;
		}
		
		public override IList GetListFromDataSet(DataSet ds)
		{
			List<APPaymentProposalPaymentsInfo> list = new List<APPaymentProposalPaymentsInfo>();

			// Only the first table is read; a DataSet with no tables yields an empty list, and a
			// row whose mapped object is not an APPaymentProposalPaymentsInfo adds a null entry.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APPaymentProposalPaymentsInfo item = GetObjectFromDataRow(dr) as APPaymentProposalPaymentsInfo;
					list.Add(item);
				}
			}
			ds.Dispose();

			return list;
		}
		/// <summary>
		/// Lay danh sach Payment Proposal Payments theo paymentProposalItemID
		/// </summary>
		public List<APPaymentProposalPaymentsInfo> GetAllObjectsByPaymentProposalItemID(int paymentProposalItemID)
		{
			List<APPaymentProposalPaymentsInfo> list = new List<APPaymentProposalPaymentsInfo>();
			DataSet ds = dal.GetDataSet("APPaymentProposalPayments_GetPaymentProposalPaymentsByPaymentProposalItemID", paymentProposalItemID);
			// A result with no tables or no rows gives an empty list, never null.
			if (ds.Tables.Count > 0)
			{
				foreach (DataRow dr in ds.Tables[0].Rows)
				{
					APPaymentProposalPaymentsInfo paymentProposalPayments = GetObjectFromDataRow(dr) as APPaymentProposalPaymentsInfo;
					list.Add(paymentProposalPayments);
				}
			}
			return list;
		}

		#endregion
	}
}
