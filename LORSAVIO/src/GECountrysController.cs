/*
 * Supplies country records: all countries, only those from the alive procedure, or the single
 * default country. The two list methods map each row of the first result table into a
 * GECountrysInfo through a separate GECountrysController instance. GetDefaultCountry maps only the
 * first row. The GetListFromDataSet override gives the same mapping for any DataSet and disposes
 * it afterwards.
 */
using System.Collections;
using System.Collections.Generic;


using TalraNo;
using System.Data;

namespace LORSAVIO
{
    public class GECountrysController:BaseBusinessController
    {

        public GECountrysController()
        {
            dal = new DALBaseProvider("GECountrys", typeof(GECountrysInfo));
        }

        public override IList GetListFromDataSet(DataSet ds)
        {

            List<GECountrysInfo> list = new List<GECountrysInfo>();
            if (ds.Tables.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    var obj = (GECountrysInfo)this.GetObjectFromDataRow(row);
                    list.Add(obj);
                }
            }
            // The DataSet is disposed at this point, so callers must not use it after this call.
            ds.Dispose();
            return list;
        }

        public List<GECountrysInfo> GetAllCountry()
        {
            DataSet ds = dal.GetDataSet("GECountrys_GetAllCountry");
            List<GECountrysInfo> list = new List<GECountrysInfo>();
            // Tables[0] is read without checking Tables.Count, so the procedure must return at
            // least one table. When that table has zero rows, the result is an empty list.
            if (ds.Tables[0].Rows.Count > 0)
            {
                GECountrysController countryCtrl = new GECountrysController();
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    GECountrysInfo countryInfo = new GECountrysInfo();
                    countryInfo = (GECountrysInfo)countryCtrl.GetObjectFromDataRow(row);                    
                    list.Add(countryInfo);
                }                
            }
            return list;
        }
        public List<GECountrysInfo> GetAllCountryAlive()
        {
            DataSet ds = dal.GetDataSet("GECountrys_GetAllCountryAlive");
            List<GECountrysInfo> list = new List<GECountrysInfo>();
            if (ds.Tables[0].Rows.Count > 0)
            {
                GECountrysController countryCtrl = new GECountrysController();
                foreach (System.Data.DataRow row in ds.Tables[0].Rows)
                {
                    GECountrysInfo countryInfo = new GECountrysInfo();
                    countryInfo = (GECountrysInfo)countryCtrl.GetObjectFromDataRow(row);
                    list.Add(countryInfo);
                }
            }
            return list;
        }
        public GECountrysInfo GetDefaultCountry()
        {
            DataSet ds = dal.GetDataSet("GECountrys_GetDefaultCountry");
            // Both checks guard the indexers. With no table or no row the method returns null, and
            // with several rows only the first is used.
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                GECountrysInfo info = (GECountrysInfo)this.GetObjectFromDataRow(ds.Tables[0].Rows[0]);
                return info;
            }
            return null;
        }
    }

}
