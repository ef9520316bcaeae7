// Stand-in for the application server's MXPaymentMethodSATUpdate: gives each payment method the SAT payment form code of its type
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Services.Proc
{
    public class MXPaymentMethodSATUpdateSvc : ProcessSvc<MXPaymentMethodSATUpdateDataSet>, MXPaymentMethodSATUpdateSvcContract
    {
        private static DataTable payMethod;

        /// <summary>The company's payment methods (seed), with the SATCode the process sets.</summary>
        public static DataTable PayMethod
        {
            get
            {
                if (payMethod == null)
                {
                    payMethod = new DataTable("PayMethod");
                    payMethod.Columns.Add("PMUID", typeof(int));
                    payMethod.Columns.Add("Name", typeof(string));
                    payMethod.Columns.Add("PayMethodType", typeof(string));
                    payMethod.Columns.Add("SATCode", typeof(string)).DefaultValue = "";
                    foreach (string[] fields in Seed("PayMethod.txt"))
                        payMethod.Rows.Add(int.Parse(fields[0]), fields[1], fields[2]);
                }
                return payMethod;
            }
        }

        /// <summary>Sets each payment method's SAT code from the SAT payment forms (seed) by its type; a type with no form is left as it is.</summary>
        protected override void Run(DataRow parameters)
        {
            var satCodes = Seed("SATPaymentForm.txt").ToDictionary(f => f[0], f => f[1]);
            foreach (DataRow row in PayMethod.Rows)
                if (satCodes.ContainsKey((string)row["PayMethodType"]))
                    row["SATCode"] = satCodes[(string)row["PayMethodType"]];
        }

        private static string[][] Seed(string file)
        {
            using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Seed." + file)))
                return reader.ReadToEnd().Split('\n').Where(l => l.Contains("\t")).Select(l => l.TrimEnd('\r').Split('\t')).ToArray();
        }
    }
}
