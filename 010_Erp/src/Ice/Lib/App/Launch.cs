namespace Ice.Lib.App
{
   using Ice.Lib.Framework;
   using Erp.UI.Proc.ImportLaborSched;

   /// <summary>
   /// Launch task for the Procedure
   /// </summary>
   public class Launch : EpiBaseLaunch
   {
      /// <summary>This is an override of the base</summary>
      protected override void InitializeLaunch()
      {
         //Set up the transaction and procedure form
         lTrans = new Transaction(this);
         // The form is built with the transaction just created, so lTrans must be assigned before
         // lForm.
         lForm = new ProcedureForm(lTrans);
      }
   }
}
