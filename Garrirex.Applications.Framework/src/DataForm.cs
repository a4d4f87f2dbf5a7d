/*
 * Serves as the base form for data list screens, with a column of seven action buttons laid out by
 * the designer and their captions replaced by resource strings. Both constructors build the
 * controls first and then localize them, and the form maximizes itself when it loads.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework {
  /// <summary>
  /// Denumire: DataForm
  /// 
  /// Descriere: Acesta este un formular ce contine butoanele pentru operatiile
  /// executate asupra unei liste de date.
  /// </summary>
  public partial class DataForm : Form {
    public Button buttonPrint;
    public Button buttonPrintPreview;
    public Button buttonExportExcel;
    public Button buttonEdit;
    public Button buttonRefresh;
    public Button buttonRemove;
    public Button buttonAdd;

    /// <summary>
    /// The buttons exist only after InitializeComponent, so LocalizeComponent must run second, and
    /// its resource text then replaces the designer captions.
    /// </summary>
    public DataForm() {
      InitializeComponent();
      LocalizeComponent();
    }

    /// <summary>
    /// MdiParent is assigned before the controls are built, so the form is a child of the given MDI
    /// parent from the start.
    /// </summary>
    public DataForm(Form mdiParent) {
      MdiParent = mdiParent;
      InitializeComponent();
      LocalizeComponent();
    }

    #region Private methods
    private void LocalizeComponent() {
      buttonAdd.Text = Resources.ButtonAdd;
      buttonEdit.Text = Resources.ButtonEdit;
      buttonRemove.Text = Resources.ButtonRemove;
      buttonRefresh.Text = Resources.ButtonRefresh;
      buttonExportExcel.Text = Resources.ButtonExportExcel;
      buttonPrint.Text = Resources.ButtonPrint;
      buttonPrintPreview.Text = Resources.ButtonPrintPreview;
    }
    #endregion

    #region Form events
    private void DataForm_Load(object sender, EventArgs e) {
      WindowState = FormWindowState.Maximized;
    }
    #endregion
  }
}
