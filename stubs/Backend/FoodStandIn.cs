// Stand-in for the hospital's diet service (Service_Food_IIS.IService_Food): diet items, weekly
// menus, diet orders and the meals ordered for a patient with their preparation and delivery state,
// over data.xml. A meal's sendflag is 0 ordered, 1 prepared, 2 delivered, 3 charged.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Calvalia.SOA.Mobile5.Service_IIS.Service_Food_IIS;

namespace Backend
{
    public class FoodStandIn : IService_Food
    {
        public stru_PatientBedInfo[] GetBedlist(string sDeptCode)
        {
            return PatientStandIn.Occupied().Where(r => Data.Text(r["warddeptid"]) == sDeptCode).Select(r =>
            {
                stru_PatientBedInfo bed = Data.Fill<stru_PatientBedInfo>(r);
                bed.age = (int)Data.Number(r["page"]);
                bed.ageunit = Data.Text(r["pageunit"]);
                return bed;
            }).ToArray();
        }

        public stru_PatientFoodFo[] GetFoodOrder(long lmrn, int iseries)
        {
            return Data.Fill<stru_PatientFoodFo>(Data.Find("stru_PatientFoodFo", "mrn", lmrn, "series", iseries));
        }

        /// <summary>
        /// The diet items of a type (sType 0, sParm the type, empty for all) or of a number (1).
        /// </summary>
        public stru_PatientFoodRdn[] GetFoodList(string sType, string sParm)
        {
            if (sType == "0")
                return Data.Fill<stru_PatientFoodRdn>(Data.Find("stru_PatientFoodRdn", "foodtype", sParm));
            if (sType == "1")
                return Data.Fill<stru_PatientFoodRdn>(Data.Match("stru_PatientFoodRdn", "foodrdn", sParm));
            return new stru_PatientFoodRdn[0];
        }

        /// <summary>
        /// The menu of the weekday of a date (1 Monday to 7 Sunday) for a meal time, or all of its
        /// meal times where none is given.
        /// </summary>
        public stru_FoodWeekMenu[] GetFoodMenu(string sDate, string sTime)
        {
            int week = ((int)Data.Time(sDate).DayOfWeek + 6) % 7 + 1;
            return Data.Fill<stru_FoodWeekMenu>(Data.Find("stru_FoodWeekMenu", "week", week, "dflag", sTime));
        }

        public stru_Patientprepare[] GetFoodPatMenu(string sDate, string sTime, long mrn, long series)
        {
            return Data.Fill<stru_Patientprepare>(Data.Find("stru_Patientprepare", "mrn", mrn, "series", series, "timetype", sTime)
                .Where(r => Data.Time(r["dodate"]).Date == Data.Time(sDate).Date));
        }

        /// <summary>
        /// Adds a patient's meal of a diet item where rdn is 0, or changes the meal of that rdn.
        /// </summary>
        public bool PatFoodSave(long rdn, long mrn, long series, string stay, string pname, DateTime dodate, string timetype, long foodrdn, decimal numb, string week, string sort, string deptid, string sjp)
        {
            DataRow food = Data.Lookup("stru_PatientFoodRdn", "foodrdn", foodrdn);
            DataRow meal = rdn == 0 ? null : Data.Lookup("stru_Patientprepare", "rdn", rdn);
            if (food == null || (rdn != 0 && meal == null))
                return false;
            object[] values = { "mrn", mrn, "series", series, "stay", stay, "pname", pname, "dodate", dodate.Date, "timetype", timetype, "foodrdn", foodrdn,
                "foodname", food["foodname"], "foodtype", food["foodtype"], "price", food["price"], "foodmany", numb, "week", week, "sort", sort, "deptid", deptid, "operjp", sjp };
            if (meal == null)
                Data.AddNumbered("stru_Patientprepare", "rdn", values.Concat(new object[] { "sendflag", "0" }).ToArray());
            else
                Data.Set(meal, values);
            return true;
        }

        /// <summary>
        /// Removes a meal of the patient (stype 0, rdn) or all the patient's meals of a date (1,
        /// sparm the date).
        /// </summary>
        public bool PatFoodDelete(long rdn, long mrn, string stype, string sparm, string deptid, string sjp)
        {
            List<DataRow> meals = Meals(rdn, stype, sparm).Where(r => Data.Number(r["mrn"]) == mrn).ToList();
            meals.ForEach(Data.Remove);
            return meals.Count > 0;
        }

        /// <summary>
        /// Moves ordered meals on to prepared: the meal (stype 0, rdn) or those of a date (1).
        /// </summary>
        public bool PatFoodPrepare(long rdn, string stype, string sparm, string deptid, string sjp)
        {
            return MoveOn(Meals(rdn, stype, sparm), "0", "1", sjp);
        }

        /// <summary>
        /// Moves prepared meals on to delivered: the meal (stype 0, rdn) or those of a date (1).
        /// </summary>
        public bool PatFoodSend(long rdn, string stype, string sparm, string deptid, string sjp)
        {
            return MoveOn(Meals(rdn, stype, sparm), "1", "2", sjp);
        }

        /// <summary>
        /// Moves the patient's delivered meals of the date mark0 (all dates where it is empty) on to
        /// charged, with a charge for each.
        /// </summary>
        public bool PatFoodSendCharge(long iMrn, long iSeries, string mark0, string deptid, string sjp)
        {
            List<DataRow> meals = Data.Find("stru_Patientprepare", "mrn", iMrn, "series", iSeries, "sendflag", "2")
                .Where(r => string.IsNullOrEmpty(mark0) || Data.Time(r["dodate"]).Date == Data.Time(mark0).Date).ToList();
            foreach (DataRow meal in meals)
                Data.Add("charges", "mrn", iMrn, "series", iSeries, "feecode", meal["foodrdn"], "feename", meal["foodname"], "many", meal["foodmany"],
                    "cost", decimal.Parse(Data.Text(meal["price"]), CultureInfo.InvariantCulture) * decimal.Parse(Data.Text(meal["foodmany"]), CultureInfo.InvariantCulture),
                    "deptid", deptid, "operjp", sjp);
            return MoveOn(meals, "2", "3", sjp);
        }

        private static IEnumerable<DataRow> Meals(long rdn, string stype, string sparm)
        {
            if (stype == "0")
                return Data.Match("stru_Patientprepare", "rdn", rdn);
            if (stype == "1")
                return Data.Find("stru_Patientprepare").Where(r => Data.Time(r["dodate"]).Date == Data.Time(sparm).Date);
            return new DataRow[0];
        }

        private static bool MoveOn(IEnumerable<DataRow> meals, string from, string to, string sjp)
        {
            List<DataRow> moving = meals.Where(r => Data.Text(r["sendflag"]) == from).ToList();
            moving.ForEach(r => Data.Set(r, "sendflag", to, "operjp", sjp));
            return moving.Count > 0;
        }

        public string GetData(int value) { throw new NotSupportedException(); }
        public bool u_PatFoodDeleteAll(long mrn, long series, string sDatestring, string sTimeType, string deptid, string sjp) { throw new NotSupportedException(); }
    }
}
