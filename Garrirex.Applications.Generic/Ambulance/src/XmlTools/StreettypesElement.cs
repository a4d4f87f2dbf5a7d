/*
 * Maps STREET_TYPES catalog entries from XML onto the STREET_TYPES table through the
 * XmlCatalogUpdater hooks. Read buffers the code and name taken from the reader, Flush clears
 * them, and Update or Insert load them into an OleDb command. The statements use positional
 * placeholders, so the order in which parameters are added must follow the SQL text.
 */
using Garrirex.Applications.Framework;
using System.Data.OleDb;
using System.Xml;

namespace Garrirex.Applications.Generic.XmlTools
{
  public class StreettypesElement : XmlCatalogUpdater
  {
    public const string TAG_NAME = "STREET_TYPES";
    public const string TABLE_NAME = "STREET_TYPES";
    private string code;
    private string name;

    public StreettypesElement()
      : base("STREET_TYPES", "STREET_TYPES")
    {
    }

    /// <summary>
    /// Without this reset, a field that is missing from the next entry would keep the previous
    /// entry's value.
    /// </summary>
    protected override void Flush()
    {
      this.code = (string) null;
      this.name = (string) null;
    }

    protected override void Read(XmlReader reader)
    {
      // Names are upper-cased, so Code, code and CODE all match; any other name leaves both fields
      // unchanged.
      string upper = reader.Name.ToUpper();
      string str1 = upper;
      if (upper == null)
        return;
      string str2 = str1;
      if (!(str2 == "CODE"))
      {
        if (!(str2 == "NAME"))
          return;
      }
      else
      {
        this.code = reader.Value;
        return;
      }
      this.name = reader.Value;
    }

    protected override void Update(OleDbCommand dbCmd)
    {
      // NAME is added before CODE because the SET placeholder comes before the WHERE one.
      dbCmd.CommandText = "UPDATE [STREET_TYPES] SET [NAME] = ?   WHERE [CODE] = ? ";
      dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue((object) this.name));
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue((object) this.code));
    }

    protected override void Insert(OleDbCommand dbCmd)
    {
      // Here CODE comes first to follow the column list.
      dbCmd.CommandText = "INSERT INTO [STREET_TYPES]( [CODE], [NAME] ) values( ?, ? )";
      dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue((object) this.code));
      dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue((object) this.name));
    }
  }
}
