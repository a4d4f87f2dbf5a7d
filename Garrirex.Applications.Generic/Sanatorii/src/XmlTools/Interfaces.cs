using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
	//****** folosite pentru criteriile de restrangere a query-ului pentru o lista de erori in cazul in care utilizatorul NU a apasat pe butonul Apply
	public interface IErrorDescriptor
	{
		/// <summary>
		/// Receives an open connection from the caller to look up the description.
		/// </summary>
		string GetDescription(OleDbConnection connection);
		string PatientPID{ get;}
		System.Nullable<System.DateTime> EntityDate{ get;}
		string EntityCode{ get;}
    }

	public interface IParentElement
	{
		/// <summary>
		/// Null when the element has no child.
		/// </summary>
		System.Nullable<int> ChildId { get;}
	}
}
