// Stand-in for the application server's CurrencyReportProcess: sets or clears the reporting currency
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Services.Proc
{
    public class CurrencyReportProcessSvc : ProcessSvc<CurrencyReportProcessDataSet>, CurrencyReportProcessSvcContract
    {
        private static DataTable currency;

        /// <summary>The company's currencies (seed), with the ReportingCurrency flag the process sets.</summary>
        public static DataTable Currency
        {
            get
            {
                if (currency == null)
                {
                    currency = new DataTable("Currency");
                    currency.Columns.Add("CurrencyCode", typeof(string));
                    currency.Columns.Add("CurrDesc", typeof(string));
                    currency.Columns.Add("ReportingCurrency", typeof(bool));
                    currency.PrimaryKey = new[] { currency.Columns["CurrencyCode"] };
                    using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Seed.Currency.txt")))
                        for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                            if (line.Contains("\t"))
                                currency.Rows.Add(line.Split('\t')[0], line.Split('\t')[1], false);
                }
                return currency;
            }
        }

        protected override void Run(DataRow parameters)
        {
            DataRow row = Currency.Rows.Find(parameters["CurrencyCode"]);
            if (row == null)
                throw new Ice.Common.BusinessObjectException("Currency " + parameters["CurrencyCode"] + " not found.");
            row["ReportingCurrency"] = parameters["SetAction"];
        }
    }
}
