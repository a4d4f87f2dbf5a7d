/*
 * Describes how one XML table element maps onto a database table, and builds the SQL text that the
 * import runs for it. The constructor consumes the reader up to the closing table tag, collecting
 * the target and source names, an optional unique key and one MapperAttribute per field, in
 * document order. The command builders join those fields in that same order, so positional ?
 * parameters must be supplied in attribute order. Insert, select, update and create commands are
 * built once and cached; later additions to attributes do not change a cached string.
 */
using System;
using System.Xml;
using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public class MapperElement
    {
        private String dbTarget;
        private String xmlSource;
        private MapperUniqueKey uks;
        public MapperAttribute [] attributes;

        private String insertCommandString = null;
        private String selectCommandString = null;
        private String updateCommandString = null;
        private String createTableCommandString = null;

        public String DbTarget
        {
           get
           {
               return dbTarget;
           }
        }

        public String XmlSource
        {
            get
            {
                return xmlSource;
            }
        }

        
        public MapperUniqueKey UKs
        {
            get
            {
                return uks;
            }
        }
        
        /// <summary>
        /// The reader must be positioned on the table element. Child readers take the same reader
        /// and advance it. Parsing stops at the first closing table tag, or at end of input if none
        /// appears.
        /// </summary>
        public MapperElement(XmlTextReader reader)
        {
            attributes = new MapperAttribute[0];

            while (reader.MoveToNextAttribute()) 
            {
                switch (reader.Name)
                {
                    case "target":
                        dbTarget = reader.Value;
                        break;
                    case "source":
                        xmlSource = reader.Value;
                        break;
                }
            }
            
            while (reader.Read())
            {
                //Summary: blocks while reader.NodeType is other than Element or EndElement. skips comments
                if(XmlNodeType.EndElement == reader.NodeType && reader.Name == "table")
                {
                    return;
                }
                
                if(XmlNodeType.Element == reader.NodeType)
                {
                    switch (reader.Name)
                    {
                        case "unique-key":
                            uks = new MapperUniqueKey(reader);
                            break;
                        case "field":
                            AddToAttributesCollection(new MapperAttribute(reader));
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// Grows the array by one on each call, copying all existing entries every time.
        /// </summary>
        public void AddToAttributesCollection(MapperAttribute newAttribute)
        {
            int len = attributes.Length;
            Array.Resize(ref attributes, len + 1);

            attributes[len] = newAttribute;
        }

        /// <summary>
        /// construiesk o comanda de adaugare inregistarri
        /// INSERT INTO NOMENCLATOR(  DENUMIRE ) values( ? )
        /// </summary>
        /// <returns></returns>
        public String GetInsertCommandString()
        {
            if (insertCommandString != null)
            {
                return insertCommandString;
            }

            // For example, a field Name and a foreign key Cat referring to Categories.id by code
            // give INSERT INTO T( Name, Cat ) values( ?,  DLookUp( "id", "Categories", "code = '"
            // & Replace(?, "'", "''") & "'") ).
            String commandString = "INSERT INTO {0}( {1} ) values( {2} )";
            String applier = "";
            String targetFields = String.Empty;
            String targetFieldsVariables = String.Empty;

            for (int i = 0; i < attributes.Length; i++)
            {
                targetFields += applier + attributes[i].Target;
                if (attributes[i].IsFK)//if field is a FOREIGN KEY
                {
                    // The parameter for a foreign key carries the lookup value of FkColumn.
                    // DLookUp turns it into FkDBColumn, doubling single quotes so the value fits
                    // inside the quoted criteria.
                    targetFieldsVariables += applier + 
                    String.Format(" DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
                                 attributes[i].FkDBColumn, attributes[i].FkTable, attributes[i].FkColumn);
                }
                else//if field has a simple type
                {
                    targetFieldsVariables += applier + "?";
                }
               applier = ", ";
            }

            insertCommandString = String.Format(commandString, dbTarget, targetFields, targetFieldsVariables);
            
            return insertCommandString;
        }
        
        /// <summary>
        /// construiesk o comanda de selectie ID
        /// SELECT ID FROM NOMENCLATOR WHERE Denumire = '';
        /// </summary>
        /// <returns></returns>
        public String GetSelectIdCommandString()
        {
            if (selectCommandString != null)
            {
                return selectCommandString;
            }

            // Requires a unique-key element to have been parsed; otherwise uks is null and this
            // throws NullReferenceException. The where clause is inserted before formatting, so
            // {0} receives only the table name.
            String commandString = "SELECT id FROM {0} " + uks.GetWhereClause();
            selectCommandString = String.Format(commandString, dbTarget);
            
            return selectCommandString;
        }

        /// <summary>
        /// constuiesk compana de Update
        /// UPDATE NOMENCLATOR SET Denumire = '' WHERE ID = ?;
        /// </summary>
        /// <returns></returns>
        public String GetUpdateCommandString()
        {
            if (updateCommandString != null)
            {
                return updateCommandString;
            }

            // Unique-key columns are left out of SET and identify the row through the where
            // clause. The SET parameters come first, in attribute order.
            String commandString = "UPDATE {0} SET {1} " + uks.GetWhereClause();
            String targetFieldsVariables = String.Empty;
            String applier = "";
            
            

            for (int i = 0; i < attributes.Length; i++)
            {
                if (uks.IsUk(attributes[i].Target))
                    continue;
                
                if (attributes[i].IsFK)//if field is a FOREIGN KEY
                {
                    targetFieldsVariables += applier + attributes[i].Target + 
                        String.Format(" = DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
                                attributes[i].FkDBColumn, attributes[i].FkTable, attributes[i].FkColumn);
                }
                else//if field has a simple type
                {
                    targetFieldsVariables += applier + attributes[i].Target + " = ? ";
                }
                
                applier = ", ";
            }
                
            updateCommandString = String.Format(commandString, dbTarget, targetFieldsVariables);
            
            return updateCommandString;
        }

        /// <summary>
        /// construiesk comanda de stergere tabela
        /// DROP TABLE Trigger
        /// </summary>
        public string GetDropTableCommandString()
        {
            return "DROP TABLE " + dbTarget;
        }

        public string GetCreateTableCommandString()
        {
            if (createTableCommandString != null)
            {
                return createTableCommandString;
            }

            // For example, table T with unique field Code and a foreign key Cat gives ID identity,
            // Code ... NOT NULL, Cat ..., FOREIGN KEY (Cat) REFERENCES Categories(id), CONSTRAINT
            // UNIQUE_T UNIQUE (Code). The column types come from TypeUtils.
            String commandString = " CREATE TABLE {0} ( [ID] INT identity NOT NULL PRIMARY KEY {1} {2} {3} )";
            String targetFields = String.Empty;
            String constraints = String.Empty;
            String uniqueKeys = String.Empty;
            String uksApplier = "";

            for (int i = 0; i < attributes.Length; i++)
            {
                bool isUk = UKs.IsUk(attributes[i].Target);
                /* camp */
                targetFields += ", " + attributes[i].Target + " " + TypeUtils.MapperConfig2MSAccessType(attributes[i].AttributeType)
                             + (isUk ? " NOT NULL " : " ");
                /* unique key */
                if (isUk)
                {
                    uniqueKeys += uksApplier + attributes[i].Target;
                    uksApplier = ", ";
                }
                /*constraint */
                if (attributes[i].IsFK)//if field is a FOREIGN KEY
                {
                    constraints += ", FOREIGN KEY (" + attributes[i].Target + ")"
                                 + " REFERENCES " + attributes[i].FkTable + "(" + attributes[i].FkDBColumn + ")";
                }
            }
            
            // The unique constraint is added only when at least one field is a key.
            if (String.Empty != uniqueKeys)
            {
                /* unique key */
                uniqueKeys = String.Format(", CONSTRAINT UNIQUE_{0} UNIQUE ({1})", dbTarget, uniqueKeys);
            }
            
            createTableCommandString = String.Format(commandString, dbTarget, targetFields, constraints, uniqueKeys);
            
            return createTableCommandString;
        }
        

        public string GetExistsTableCommandString()
        {
            // The count query succeeds only when the table exists, because the database reports an
            // error for a missing table.
            return "SELECT count( * ) FROM " + dbTarget;
        }

        /// <summary>
        /// Search for a xml target (db field) among atribute collection.
        /// Use it any time you need an MapperAttribute object for specified target
        /// </summary>
        /// <param name="fieldName"> target to be searched for </param>
        /// <returns> return the first found attribubute
        /// if no such attribute is found, return null </returns>
        public MapperAttribute GetMapperAttributeByXmlName(String fieldName)
        {
            for (int i = 0; i < attributes.Length; i++)
            {
                // Matches on Source with exact, case-sensitive equality.
                if (attributes[i].Source == fieldName)
                {
                    return attributes[i];
                }
            }

            return null;
        }

        public bool CanPerformUpdate()
        {
            // True only when some field is not a key. For example, 2 keys among 3 fields gives
            // true, while 2 among 2 gives false, since the SET list would then be empty.
            return ( uks.Count < attributes.Length );
        }
    }
}
