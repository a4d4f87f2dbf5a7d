namespace Garrirex.Applications.Framework {
  partial class DataForm {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code
    private void InitializeComponent() {
      this.buttonPrint = new System.Windows.Forms.Button();
      this.buttonPrintPreview = new System.Windows.Forms.Button();
      this.buttonExportExcel = new System.Windows.Forms.Button();
      this.buttonEdit = new System.Windows.Forms.Button();
      this.buttonRefresh = new System.Windows.Forms.Button();
      this.buttonRemove = new System.Windows.Forms.Button();
      this.buttonAdd = new System.Windows.Forms.Button();
      this.SuspendLayout();
      // 
      // buttonPrint
      // 
      this.buttonPrint.Location = new System.Drawing.Point(12, 160);
      this.buttonPrint.Name = "buttonPrint";
      this.buttonPrint.Size = new System.Drawing.Size(137, 28);
      this.buttonPrint.TabIndex = 4;
      this.buttonPrint.Text = "&Print...";
      this.buttonPrint.UseVisualStyleBackColor = true;
      // 
      // buttonPrintPreview
      // 
      this.buttonPrintPreview.Location = new System.Drawing.Point(12, 194);
      this.buttonPrintPreview.Name = "buttonPrintPreview";
      this.buttonPrintPreview.Size = new System.Drawing.Size(137, 28);
      this.buttonPrintPreview.TabIndex = 5;
      this.buttonPrintPreview.Text = "Print Pre&view...";
      this.buttonPrintPreview.UseVisualStyleBackColor = true;
      // 
      // buttonExportExcel
      // 
      this.buttonExportExcel.Location = new System.Drawing.Point(12, 228);
      this.buttonExportExcel.Name = "buttonExportExcel";
      this.buttonExportExcel.Size = new System.Drawing.Size(137, 28);
      this.buttonExportExcel.TabIndex = 6;
      this.buttonExportExcel.Text = "Export E&xcel...";
      this.buttonExportExcel.UseVisualStyleBackColor = true;
      // 
      // buttonEdit
      // 
      this.buttonEdit.Location = new System.Drawing.Point(12, 52);
      this.buttonEdit.Name = "buttonEdit";
      this.buttonEdit.Size = new System.Drawing.Size(137, 28);
      this.buttonEdit.TabIndex = 1;
      this.buttonEdit.Text = "&Edit...";
      this.buttonEdit.UseVisualStyleBackColor = true;
      // 
      // buttonRefresh
      // 
      this.buttonRefresh.Location = new System.Drawing.Point(12, 12);
      this.buttonRefresh.Name = "buttonRefresh";
      this.buttonRefresh.Size = new System.Drawing.Size(137, 28);
      this.buttonRefresh.TabIndex = 0;
      this.buttonRefresh.Text = "Re&fresh";
      this.buttonRefresh.UseVisualStyleBackColor = true;
      // 
      // buttonRemove
      // 
      this.buttonRemove.Location = new System.Drawing.Point(12, 120);
      this.buttonRemove.Name = "buttonRemove";
      this.buttonRemove.Size = new System.Drawing.Size(137, 28);
      this.buttonRemove.TabIndex = 3;
      this.buttonRemove.Text = "&Remove";
      this.buttonRemove.UseVisualStyleBackColor = true;
      // 
      // buttonAdd
      // 
      this.buttonAdd.Location = new System.Drawing.Point(12, 86);
      this.buttonAdd.Name = "buttonAdd";
      this.buttonAdd.Size = new System.Drawing.Size(137, 28);
      this.buttonAdd.TabIndex = 2;
      this.buttonAdd.Text = "&Add...";
      this.buttonAdd.UseVisualStyleBackColor = true;
      // 
      // DataForm
      // 
      this.ClientSize = new System.Drawing.Size(632, 446);
      this.Controls.Add(this.buttonRefresh);
      this.Controls.Add(this.buttonEdit);
      this.Controls.Add(this.buttonAdd);
      this.Controls.Add(this.buttonRemove);
      this.Controls.Add(this.buttonPrint);
      this.Controls.Add(this.buttonPrintPreview);
      this.Controls.Add(this.buttonExportExcel);
      this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.Name = "DataForm";
      this.Text = "Data List";
      this.Load += new System.EventHandler(this.DataForm_Load);
      this.ResumeLayout(false);
    }
    #endregion
  }
}
