namespace Garrirex.Applications.Generic {
	partial class POEditorDialog {
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing ) {
			if ( disposing && ( components != null ) ) {
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			this.dataValidator = new Garrirex.Applications.Framework.DataValidator( this.components );
			this.dataEditorPONumber = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourcePO = new System.Windows.Forms.BindingSource( this.components );
			this.poDataSet = new Garrirex.Applications.Generic.Data.PODataSet();
			this.dataLabelPONumber = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPODate = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelPODate = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPOValue = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelPOValue = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPOObservations = new Garrirex.Applications.Framework.DataEditor();
			this.dataLabelPOObservations = new Garrirex.Applications.Framework.DataLabel();
			this.dataEditorPOCentralizer = new Garrirex.Applications.Framework.DataEditor();
			this.bindingSourceCentralizers = new System.Windows.Forms.BindingSource( this.components );
			this.dataLabelPOCentralizer = new Garrirex.Applications.Framework.DataLabel();
			( (System.ComponentModel.ISupportInitialize)( this.bindingSourcePO ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.poDataSet ) ).BeginInit();
			( (System.ComponentModel.ISupportInitialize)( this.bindingSourceCentralizers ) ).BeginInit();
			this.SuspendLayout();
			// 
			// dataEditorPONumber
			// 
			this.dataEditorPONumber.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dataEditorPONumber.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSourcePO, "PO_NO", true ) );
			this.dataValidator.SetDirtyCheck( this.dataEditorPONumber, true );
			this.dataValidator.SetLabel( this.dataEditorPONumber, this.dataLabelPONumber );
			this.dataEditorPONumber.Location = new System.Drawing.Point( 153, 40 );
			this.dataValidator.SetMaxLength( this.dataEditorPONumber, 10 );
			this.dataEditorPONumber.Name = "dataEditorPONumber";
			this.dataValidator.SetRequired( this.dataEditorPONumber, true );
			this.dataEditorPONumber.Size = new System.Drawing.Size( 315, 22 );
			this.dataEditorPONumber.TabIndex = 3;
			// 
			// bindingSourcePO
			// 
			this.bindingSourcePO.DataMember = "PAYMENT_ORDERS";
			this.bindingSourcePO.DataSource = this.poDataSet;
			// 
			// poDataSet
			// 
			this.poDataSet.DataSetName = "PODataSet";
			this.poDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// dataLabelPONumber
			// 
			this.dataLabelPONumber.Location = new System.Drawing.Point( 8, 40 );
			this.dataLabelPONumber.Name = "dataLabelPONumber";
			this.dataLabelPONumber.Required = true;
			this.dataLabelPONumber.Size = new System.Drawing.Size( 137, 22 );
			this.dataLabelPONumber.TabIndex = 2;
			this.dataLabelPONumber.Text = "PO Number";
			// 
			// dataEditorPODate
			// 
			this.dataEditorPODate.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dataEditorPODate.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSourcePO, "PO_DATE", true ) );
			this.dataValidator.SetDataType( this.dataEditorPODate, Garrirex.Applications.Framework.DataTypeConstants.Date );
			this.dataValidator.SetDirtyCheck( this.dataEditorPODate, true );
			this.dataValidator.SetLabel( this.dataEditorPODate, this.dataLabelPODate );
			this.dataEditorPODate.Location = new System.Drawing.Point( 153, 69 );
			this.dataEditorPODate.Name = "dataEditorPODate";
			this.dataValidator.SetRequired( this.dataEditorPODate, true );
			this.dataEditorPODate.Size = new System.Drawing.Size( 315, 22 );
			this.dataEditorPODate.Style = Garrirex.Applications.Framework.DataEditorStyle.Date;
			this.dataEditorPODate.TabIndex = 5;
			// 
			// dataLabelPODate
			// 
			this.dataLabelPODate.Location = new System.Drawing.Point( 8, 69 );
			this.dataLabelPODate.Name = "dataLabelPODate";
			this.dataLabelPODate.Required = true;
			this.dataLabelPODate.Size = new System.Drawing.Size( 137, 19 );
			this.dataLabelPODate.TabIndex = 4;
			this.dataLabelPODate.Text = "PO Date";
			// 
			// dataEditorPOValue
			// 
			this.dataEditorPOValue.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dataEditorPOValue.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSourcePO, "PO_VALUE", true ) );
			this.dataEditorPOValue.DataFormat = Garrirex.Applications.Framework.DataFormat.Currency;
			this.dataValidator.SetDataType( this.dataEditorPOValue, Garrirex.Applications.Framework.DataTypeConstants.Decimal );
			this.dataValidator.SetDirtyCheck( this.dataEditorPOValue, true );
			this.dataValidator.SetLabel( this.dataEditorPOValue, this.dataLabelPOValue );
			this.dataEditorPOValue.Location = new System.Drawing.Point( 153, 97 );
			this.dataValidator.SetMaxLength( this.dataEditorPOValue, 10 );
			this.dataValidator.SetMaxValue( this.dataEditorPOValue, "9999999,99" );
			this.dataEditorPOValue.Name = "dataEditorPOValue";
			this.dataValidator.SetRequired( this.dataEditorPOValue, true );
			this.dataEditorPOValue.Size = new System.Drawing.Size( 315, 22 );
			this.dataEditorPOValue.TabIndex = 7;
			// 
			// dataLabelPOValue
			// 
			this.dataLabelPOValue.Location = new System.Drawing.Point( 8, 97 );
			this.dataLabelPOValue.Name = "dataLabelPOValue";
			this.dataLabelPOValue.Required = true;
			this.dataLabelPOValue.Size = new System.Drawing.Size( 137, 22 );
			this.dataLabelPOValue.TabIndex = 6;
			this.dataLabelPOValue.Text = "PO Value";
			// 
			// dataEditorPOObservations
			// 
			this.dataEditorPOObservations.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom )
						| System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dataEditorPOObservations.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSourcePO, "PO_OBSERVATIONS", true ) );
			this.dataValidator.SetDirtyCheck( this.dataEditorPOObservations, true );
			this.dataValidator.SetLabel( this.dataEditorPOObservations, this.dataLabelPOObservations );
			this.dataEditorPOObservations.Location = new System.Drawing.Point( 154, 126 );
			this.dataValidator.SetMaxLength( this.dataEditorPOObservations, 250 );
			this.dataEditorPOObservations.Name = "dataEditorPOObservations";
			this.dataValidator.SetRequired( this.dataEditorPOObservations, true );
			this.dataEditorPOObservations.Size = new System.Drawing.Size( 315, 134 );
			this.dataEditorPOObservations.Style = Garrirex.Applications.Framework.DataEditorStyle.MultiLine;
			this.dataEditorPOObservations.TabIndex = 9;
			// 
			// dataLabelPOObservations
			// 
			this.dataLabelPOObservations.Location = new System.Drawing.Point( 8, 126 );
			this.dataLabelPOObservations.Name = "dataLabelPOObservations";
			this.dataLabelPOObservations.Required = true;
			this.dataLabelPOObservations.Size = new System.Drawing.Size( 137, 18 );
			this.dataLabelPOObservations.TabIndex = 8;
			this.dataLabelPOObservations.Text = "PO Observations";
			// 
			// dataEditorPOCentralizer
			// 
			this.dataEditorPOCentralizer.Anchor = ( (System.Windows.Forms.AnchorStyles)( ( ( System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left )
						| System.Windows.Forms.AnchorStyles.Right ) ) );
			this.dataEditorPOCentralizer.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bindingSourcePO, "NHP_INVOICE_CENTRALIZER_ID", true ) );
			this.dataValidator.SetDirtyCheck( this.dataEditorPOCentralizer, true );
			this.dataValidator.SetLabel( this.dataEditorPOCentralizer, this.dataLabelPOCentralizer );
			this.dataEditorPOCentralizer.ListDataSource = this.bindingSourceCentralizers;
			this.dataEditorPOCentralizer.ListDisplayMember = "LIST_DISPLAY";
			this.dataEditorPOCentralizer.ListValueMember = "NHP_INVOICE_CENTRALIZER_ID";
			this.dataEditorPOCentralizer.Location = new System.Drawing.Point( 153, 12 );
			this.dataEditorPOCentralizer.Name = "dataEditorPOCentralizer";
			this.dataValidator.SetRequired( this.dataEditorPOCentralizer, true );
			this.dataEditorPOCentralizer.Size = new System.Drawing.Size( 315, 22 );
			this.dataEditorPOCentralizer.Style = Garrirex.Applications.Framework.DataEditorStyle.List;
			this.dataEditorPOCentralizer.TabIndex = 1;
			this.dataEditorPOCentralizer.ListLoading += new Garrirex.Applications.Framework.DataEditor.ListLoadingEventHandler( this.dataEditorPOCentralizer_ListLoading );
			// 
			// bindingSourceCentralizers
			// 
			this.bindingSourceCentralizers.DataMember = "NHPInvoiceCentralizer";
			this.bindingSourceCentralizers.DataSource = this.poDataSet;
			// 
			// dataLabelPOCentralizer
			// 
			this.dataLabelPOCentralizer.Location = new System.Drawing.Point( 7, 12 );
			this.dataLabelPOCentralizer.Name = "dataLabelPOCentralizer";
			this.dataLabelPOCentralizer.Required = true;
			this.dataLabelPOCentralizer.Size = new System.Drawing.Size( 135, 25 );
			this.dataLabelPOCentralizer.TabIndex = 0;
			this.dataLabelPOCentralizer.Text = "Centralizer";
			// 
			// POEditorDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 8F, 16F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 481, 325 );
			this.Controls.Add( this.dataEditorPOCentralizer );
			this.Controls.Add( this.dataLabelPOCentralizer );
			this.Controls.Add( this.dataEditorPOObservations );
			this.Controls.Add( this.dataEditorPODate );
			this.Controls.Add( this.dataLabelPOObservations );
			this.Controls.Add( this.dataLabelPOValue );
			this.Controls.Add( this.dataEditorPOValue );
			this.Controls.Add( this.dataEditorPONumber );
			this.Controls.Add( this.dataLabelPODate );
			this.Controls.Add( this.dataLabelPONumber );
			this.Name = "POEditorDialog";
			this.Text = "Payment Order Dialog";
			this.Load += new System.EventHandler( this.POEditorDialog_Load );
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler( this.POEditorDialog_FormClosing );
			this.Controls.SetChildIndex( this.dataLabelPONumber, 0 );
			this.Controls.SetChildIndex( this.dataLabelPODate, 0 );
			this.Controls.SetChildIndex( this.dataEditorPONumber, 0 );
			this.Controls.SetChildIndex( this.dataEditorPOValue, 0 );
			this.Controls.SetChildIndex( this.dataLabelPOValue, 0 );
			this.Controls.SetChildIndex( this.dataLabelPOObservations, 0 );
			this.Controls.SetChildIndex( this.dataEditorPODate, 0 );
			this.Controls.SetChildIndex( this.dataEditorPOObservations, 0 );
			this.Controls.SetChildIndex( this.dataLabelPOCentralizer, 0 );
			this.Controls.SetChildIndex( this.dataEditorPOCentralizer, 0 );
			( (System.ComponentModel.ISupportInitialize)( this.bindingSourcePO ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.poDataSet ) ).EndInit();
			( (System.ComponentModel.ISupportInitialize)( this.bindingSourceCentralizers ) ).EndInit();
			this.ResumeLayout( false );

		}

		#endregion

		private Garrirex.Applications.Generic.Data.PODataSet poDataSet;
		private System.Windows.Forms.BindingSource bindingSourcePO;
		private Garrirex.Applications.Framework.DataValidator dataValidator;
		private Garrirex.Applications.Framework.DataLabel dataLabelPONumber;
		private Garrirex.Applications.Framework.DataEditor dataEditorPONumber;
		private Garrirex.Applications.Framework.DataLabel dataLabelPODate;
		private Garrirex.Applications.Framework.DataEditor dataEditorPODate;
		private Garrirex.Applications.Framework.DataEditor dataEditorPOValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelPOValue;
		private Garrirex.Applications.Framework.DataLabel dataLabelPOObservations;
		private Garrirex.Applications.Framework.DataEditor dataEditorPOObservations;
		private Garrirex.Applications.Framework.DataLabel dataLabelPOCentralizer;
		private Garrirex.Applications.Framework.DataEditor dataEditorPOCentralizer;
		private System.Windows.Forms.BindingSource bindingSourceCentralizers;
	}
}
