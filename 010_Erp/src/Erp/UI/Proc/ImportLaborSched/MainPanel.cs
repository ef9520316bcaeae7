/*
 * A dock-manager panel whose only child, the detail panel, fills it and scrolls when its content
 * is larger than the visible area.
 */
namespace Erp.UI.Proc.ImportLaborSched
{
   using Ice.Lib.Framework;

   /// <summary>The procedure's main sheet: it holds the detail panel.</summary>
   public class MainPanel : EpiDockManagerPanel
   {
      public DetailPanel detailPanel1;
      private System.ComponentModel.IContainer components;

      public MainPanel()
      {
         this.InitializeComponent();
      }

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
            components.Dispose();
         base.Dispose(disposing);
      }

      /// <summary>
      /// Layout stays suspended while the child is added. ResumeLayout(false) then leaves the
      /// sizing to the next layout pass.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         this.detailPanel1 = new DetailPanel();
         this.SuspendLayout();
         // 
         // detailPanel1
         // 
         this.detailPanel1.AutoScroll = true;
         this.detailPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
         this.detailPanel1.EpiGuid = "5e2a7c19-8b43-4f0d-a6e1-3d9b70c4f285";
         this.detailPanel1.Name = "detailPanel1";
         this.detailPanel1.TabIndex = 0;
         // 
         // MainPanel
         // 
         this.Controls.Add(this.detailPanel1);
         this.Name = "MainPanel";
         this.Size = new System.Drawing.Size(765, 324);
         this.ResumeLayout(false);
      }
   }
}
