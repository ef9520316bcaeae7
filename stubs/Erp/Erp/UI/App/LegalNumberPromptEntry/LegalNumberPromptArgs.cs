// Stand-in for the legal number prompt's starter: the user picks the prefix of the legal number among the options' prefixes
using System.Data;
using System.Linq;
using Ice.Lib.Framework;

namespace Erp.UI.App.LegalNumberPromptEntry
{
    public class LegalNumberPromptArgs
    {
        /// <summary>Opens the prompt; a prefix typed there that the options offer becomes their prefix.</summary>
        public static object Start(object trans, DataTable legalNumGenOpts, bool isModal)
        {
            DataRow opts = legalNumGenOpts.Rows[0];
            object answer = ProcessCaller.LaunchForm(trans, "Erp.UI.LegalNumberPromptEntry", new LaunchFormOptions { ValueIn = opts["PrefixList"], IsModal = isModal });
            if (ProcessCaller.LastDialogResult == System.Windows.Forms.DialogResult.OK && opts["PrefixList"].ToString().Split('~').Contains(answer.ToString()))
                opts["Prefix"] = answer;
            return ProcessCaller.LastDialogResult;
        }
    }
}
