// Stand-in for the application server's MXPaymentMethodSATUpdate: gives each payment method the SAT payment form code of its type
using System;
using System.Data;
using System.Linq;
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
                    payMethod = SeedTable.Load("PayMethod.txt", "PMUID:Int32 Name PayMethodType").Copy();
                    payMethod.Columns.Add(new DataColumn("SATCode", typeof(string)) { DefaultValue = "" });
                }
                return payMethod;
            }
        }

        /// <summary>Sets each payment method's SAT code from the SAT payment forms (seed) by its type; a type with no form is left as it is.</summary>
        protected override void Run(DataRow parameters)
        {
            var satCodes = SeedTable.Load("SATPaymentForm.txt", "PayMethodType SATCode").Rows.Cast<DataRow>().ToDictionary(f => (string)f["PayMethodType"], f => (string)f["SATCode"]);
            foreach (DataRow row in PayMethod.Rows)
                if (satCodes.ContainsKey((string)row["PayMethodType"]))
                    row["SATCode"] = satCodes[(string)row["PayMethodType"]];
        }
    }
}
