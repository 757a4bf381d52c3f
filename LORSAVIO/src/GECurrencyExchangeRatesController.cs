using System;
using System.Collections.Generic;
using System.Data;
using TalraNo;

namespace LORSAVIO
{
	#region GECurrencyExchangeRatesController
	/// <summary>
	/// Class GECurrencyExchangeRatesController.
	/// 
	/// </summary>
    public class GECurrencyExchangeRatesController : BaseBusinessController
    {
        /// <summary>
        /// Binds the provider to GECurrencyExchangeRates and maps rows to
        /// GECurrencyExchangeRatesInfo. Every lookup below passes the currency first, then the
        /// date, by position.
        /// </summary>
        public GECurrencyExchangeRatesController()
        {
            dal = new DALBaseProvider("GECurrencyExchangeRates", typeof(GECurrencyExchangeRatesInfo));
        }


        /// <summary>
        /// lay 1 gia tri ty gia theo ID tien te va theo ngay
        /// </summary>
        /// <param name="currencyID"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public decimal GetCurrencyExchangeRateByCurrencyIDAndDate(int currencyID, DateTime date)
        {
            object obj = dal.GetSingleValue("GECurrencyExchangeRates_GetCurrencyExchangeRateByCurrencyIDAndDate", new object[] { currencyID, date});
            // Starts at 1, so a null result from the procedure returns a rate of 1.
            decimal value = 1;
            if (obj != null)
                decimal.TryParse(obj.ToString(), out value);
            return value;
        }

        /// <summary>
        /// lay 1 gia tri ty gia chuyen tien theo ID tien te va theo ngay
        /// </summary>
        /// <param name="currencyID"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public decimal GetCurrencyExchangeRateTransferByCurrencyIDAndDate(int currencyID, DateTime date)
        {
            // Uses the same fallbacks as the plain rate: 1 when the result is null, 0 when it does
            // not parse.
            object obj = dal.GetSingleValue("GECurrencyExchangeRates_GetCurrencyExchangeRateTransferByCurrencyIDAndDate", new object[] { currencyID, date });
            decimal value = 1;
            if (obj != null)
                decimal.TryParse(obj.ToString(), out value);
            return value;
        }

        /// <summary>
        /// Kiem tra TyGia ID tien te theo ID tien te + ngay
        /// </summary>
        /// <param name="currencyID"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public GECurrencyExchangeRatesInfo CheckCurrencyExchangeRateByCurrencyIDAndDate(int currencyID, DateTime date)
        {
            DataSet ds = dal.GetDataSet("GECurrencyExchangeRates_CheckCurrencyExchangeRateByCurrencyIDAndDate", new object[] { currencyID, date });
            // Only the first row is read, and any further rows are ignored. Returns null when
            // there is no table or no row.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                GECurrencyExchangeRatesInfo info = (GECurrencyExchangeRatesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else return null;
        }


        /// <summary>
        /// lay danh sach GECurrencyExchangeRate theo CurrencyID
        /// </summary>
        /// <param name="currencyID"></param>
        /// <returns></returns>
        public List<GECurrencyExchangeRatesInfo> GetCurrencyExchangeRateByCurrencyID(int currencyID)
        {
            // Returns an empty list, never null, when no table or no row comes back.
            DataSet ds = dal.GetDataSet("GECurrencyExchangeRates_GetCurrencyExchangeRateByCurrencyID", new object[] { currencyID });
            List<GECurrencyExchangeRatesInfo> list = new List<GECurrencyExchangeRatesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GECurrencyExchangeRatesInfo info = (GECurrencyExchangeRatesInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            return list;
        }


        /// <summary>
        /// lay danh sach GECurrencyExchangeRate theo ngay
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public List<GECurrencyExchangeRatesInfo> GetCurrencyExchangeRateByDate(DateTime date)
        {
            // Returns an empty list when nothing matches the date.
            DataSet ds = dal.GetDataSet("GECurrencyExchangeRates_GetAllAliveCurrencyExchangeRateByDate", new object[] { date });
            List<GECurrencyExchangeRatesInfo> list = new List<GECurrencyExchangeRatesInfo>();

            if (ds.Tables.Count > 0)
            {
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    GECurrencyExchangeRatesInfo info = (GECurrencyExchangeRatesInfo)GetObjectFromDataRow(dr); ;
                    list.Add(info);
                }
            }

            return list;
        }


        /// <summary>
        /// Lay gia tri ty gia theo CurrencyID theo ngay
        /// Return NULL neu khong co
        /// </summary>
        /// <param name="currencyID"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public GECurrencyExchangeRatesInfo GetCurrencyExchangeRateByCurrencyIDAnddate(int currencyID, DateTime date)
        {
            // Calls the same procedure as GetCurrencyExchangeRateByCurrencyIDAndDate, but maps the
            // whole first row instead of taking one scalar. The two method names differ only in
            // the case of "date".
            DataSet ds = dal.GetDataSet("GECurrencyExchangeRates_GetCurrencyExchangeRateByCurrencyIDAndDate", new object[] { currencyID, date });
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                GECurrencyExchangeRatesInfo info = (GECurrencyExchangeRatesInfo)GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            else return null;
        }


        /// <summary>
        /// Cap nhat trang thai cho phep xem ty gia chuyen doi voi moi nguoi
        /// </summary>
        public void UpdateRateIsVisibleForAll()
        {
            // No arguments are passed, so the update is not narrowed by currency or date from this
            // side.
            dal.ExecuteStoredProcedure("GECurrencyExchangeRate_UpdateRateIsVisibleForAll");
        }

        /// <summary>
        /// lay 1 gia tri ty gia ke hoach gan nhat theo ID tien te va theo ngay
        /// </summary>
        /// <param name="currencyID"></param>
        /// <param name="date"></param>
        /// <returns></returns>
        public decimal GetPreviousCurrencyExchangeRatePlanByCurrencyIDAndDate(int currencyID, DateTime date)
        {
            object obj = dal.GetSingleValue("GECurrencyExchangeRates_GetPreviousCurrencyExchangeRatePlanByCurrencyIDAndDate", new object[] { currencyID, date});
            // Same fallbacks as the other rate getters: 1 when the result is null, 0 when it does
            // not parse.
            decimal value = 1;
            if (obj != null)
                decimal.TryParse(obj.ToString(), out value);
            return value;
        }
    }
	#endregion
}
