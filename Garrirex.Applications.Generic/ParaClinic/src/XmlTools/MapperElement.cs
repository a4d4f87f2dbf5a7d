using System;
using System.Xml;
using System.Xml.Serialization;

using System.Xml.Schema;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
   #region table

   /// <summary>
   /// Mapper element
   /// </summary>
   public class MapperElement
   {
      /// <summary>
      /// The target table
      /// </summary>
      private string dbTarget;

      /// <summary>
      /// Table name used unquoted in every generated statement.
      /// </summary>
      public string DbTarget
      {
         get { return dbTarget; }
      }
      /// <summary>
      /// The source xml table
      /// </summary>
      private string xmlSource;

      public string XmlSource
      {
         get { return xmlSource; }
      }

      /// <summary>
      /// The unique
      /// </summary>
      private MapperUniqueKey uks;

      /// <summary>
      /// Parsed from the "unique-key" child; it stays null if the table element has none, and the
      /// select, update and create builders then fail.
      /// </summary>
      public MapperUniqueKey UKs
      {
         get { return uks; }
      }
      /// <summary>
      /// The attributes
      /// </summary>
      public MapperAttribute[] attributes;

      private String insertCommandString;
      private String selectCommandString;
      private String updateCommandString;
      private String createTableCommandString;

      /// <summary>
      /// Initializes a new instance of the <see cref="MapperElement"/> class.
      /// </summary>
      /// <param name="reader">The reader.</param>
      public MapperElement(XmlTextReader reader)
      {
         // Starts empty so that a table without any "field" children still builds valid,
         // column-less strings.
         this.attributes = new MapperAttribute[0];
         while (reader.MoveToNextAttribute())
         {
            // Attribute names are matched case-sensitively here, unlike the catalog readers.
            switch (reader.Name)
            {
               case "target":
                  this.dbTarget = reader.Value;
                  break;
               case "source":
                  this.xmlSource = reader.Value;
                  break;
            }
         }
         reader.MoveToElement();
         if (reader.IsEmptyElement)
         {
            return;
         }
         while (reader.Read())
         {
            // Consumes the reader up to the closing "table" tag, so the caller continues after
            // this element.
            if (XmlNodeType.EndElement == reader.NodeType
                && reader.Name == "table")
            {
               return;
            }

            if (XmlNodeType.Element == reader.NodeType)
            {
               switch (reader.Name)
               {
                  case "unique-key":
                     this.uks = new MapperUniqueKey(reader);
                     break;
                  case "field":
                     this.AddToAttributesCollection(new MapperAttribute(reader));
                     break;
               }
            }
         }
      }

      #region methods

      /// <summary>
      /// Adds to attributes collection.
      /// </summary>
      /// <param name="newAttribute">The new attribute.</param>
      public void AddToAttributesCollection(MapperAttribute newAttribute)
      {
         int count = this.attributes.Length;
         // Grows the array by one per field, keeping the XML order, which is also the order of the
         // "?" markers in the generated SQL.
         Array.Resize(ref this.attributes, count + 1);
         this.attributes[count] = newAttribute;
      }

      /// <summary>
      /// Gets the insert command string.
      /// </summary>
      /// <returns></returns>
      public string GetInsertCommandString()
      {
         // Built once and cached; attributes added after the first call do not appear in the
         // cached string.
         if (this.insertCommandString != null)
         {
            return this.insertCommandString;
         }

         string pattern = "INSERT INTO {0}( {1} ) values( {2} )";

         string del = "";
         string attrs = string.Empty;
         string vals = string.Empty;

         for (int i = 0; i < this.attributes.Length; i++)
         {
            attrs += del + this.attributes[i].Target;
            if (this.attributes[i].IsFK == true)
            {
               // A foreign key is stored as an id looked up by its code through the Access DLookUp
               // function. The parameter is the code, put into quotes with its own quotes doubled.
               vals += del + string.Format(
                           " DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
                           this.attributes[i].FkDBColumn,
                           this.attributes[i].FkTable,
                           this.attributes[i].FkColumn
                           );
            }
            else
            {
               vals += del + "?";
            }

            // The delimiter is set after the first item, so the list gets no leading comma.
            del = ", ";
         }

         this.insertCommandString = string.Format(pattern, this.dbTarget, attrs, vals);
         return this.insertCommandString;
      }

      /// <summary>
      /// Gets the select id command string.
      /// </summary>
      /// <returns></returns>
      public string GetSelectIdCommandString()
      {
         if (this.selectCommandString != null)
         {
            return this.selectCommandString;
         }
         // Unique-key parameters must be bound in the order that GetWhereClause emits its markers.
         string pattern = "SELECT id FROM {0} " + this.uks.GetWhereClause();

         this.selectCommandString = string.Format(pattern, this.dbTarget);

         return this.selectCommandString;
      }

      /// <summary>
      /// Gets the update command string.
      /// </summary>
      /// <returns></returns>
      public string GetUpdateCommandString()
      {
         if (this.updateCommandString != null)
         {
            return this.updateCommandString;
         }

         #region patterns

         string pattern = "UPDATE {0} SET {1} " + this.uks.GetWhereClause();
         string attrVal = string.Empty;
         string del = "";

         #endregion patterns

         for (int i = 0; i < this.attributes.Length; i++)
         {
            // the uk is in the where clause so, is not needed in the set expression.
            if (this.uks.IsUk(this.attributes[i].Target) == false)
            {
               if (this.attributes[i].IsFK == true)
               {
                  attrVal += del + this.attributes[i].Target + string.Format(" = DLookUp( \"{0}\", \"{1}\", \"{2} = '\" & Replace(?, \"'\", \"''\") & \"'\") ",
                                                                                this.attributes[i].FkDBColumn,
                                                                                this.attributes[i].FkTable,
                                                                                this.attributes[i].FkColumn);
               }
               else
               {
                  attrVal += del + this.attributes[i].Target + " = ? ";
               }
               // Advances only when a column was actually written, so skipped key columns leave no
               // stray comma.
               del = ", ";
            }
         }

         this.updateCommandString = string.Format(pattern, this.dbTarget, attrVal);

         return this.updateCommandString;
      }

      /// <summary>
      /// Gets the drop table command string.
      /// </summary>
      /// <returns></returns>
      public string GetDropTableCommandString()
      {
         return "DROP TABLE " + this.dbTarget;
      }

      /// <summary>
      /// Gets the create table command string.
      /// </summary>
      /// <returns></returns>
      public string GetCreateTableCommandString()
      {
         if (this.createTableCommandString != null)
         {
            return this.createTableCommandString;
         }
         // Every mapped table gets an identity ID primary key; that is the id the select statement
         // returns.
         string pattern = " CREATE TABLE {0} ( [ID] INT identity NOT NULL PRIMARY KEY {1} {2} {3} )";

         string attributeDeclaration = string.Empty;
         string fkDeclaration = string.Empty;
         string ukDeclaration = string.Empty;
         string delimiter = "";




         for (int i = 0; i < this.attributes.Length; i++)
         {

            bool isUk = this.UKs.IsUk(this.attributes[i].Target);
            // Each declaration carries its own leading comma because it follows the ID column in
            // the pattern.
            attributeDeclaration += ", "
                                     + this.attributes[i].Target + " "
                                     + TypeUtils.MapperConfig2MSAccessType(this.attributes[i].AttributeType)
                                     + (isUk ? " NOT NULL " : " ");

            //add unique key attributes in the unique constraint name.
            if (isUk)
            {
               ukDeclaration += delimiter + this.attributes[i].Target;
               delimiter = ", ";
            }

            if (this.attributes[i].IsFK == true)
            {//add fk refference table.
               fkDeclaration +=
                  ", FOREIGN KEY ("
                  + this.attributes[i].Target
                  + ") REFERENCES "
                  + this.attributes[i].FkTable
                  + "("
                  + this.attributes[i].FkDBColumn
                  + ")";
            }
         }

         // When no attribute is a unique key, no UNIQUE constraint is emitted.
         if (string.Empty != ukDeclaration)
         {
            ukDeclaration = string.Format(", CONSTRAINT UNIQUE_{0} UNIQUE ({1})", dbTarget, ukDeclaration);
         }

         this.createTableCommandString = string.Format(
                                             pattern, dbTarget, attributeDeclaration, fkDeclaration, ukDeclaration);

         return this.createTableCommandString;
      }

      /// <summary>
      /// Gets the exists table command string.
      /// </summary>
      /// <returns></returns>
      public string GetExistsTableCommandString()
      {
         // Works as an existence probe: it fails when the table is missing and succeeds even when
         // the table is empty.
         return "SELECT count( * ) FROM " + this.dbTarget;
      }

      #endregion methods

      #region interface with datatable mapper worker

      /// <summary>
      /// Gets the mapper attribute by xml name.
      /// </summary>
      /// <param name="fieldName">Name of the field.</param>
      /// <returns></returns>
      public MapperAttribute GetMapperAttributeByXmlName(string fieldName)
      {
         for (int i = 0; i < this.attributes.Length; i++)
         {
            if (this.attributes[i].Source == fieldName)
            {
               return this.attributes[i];
            }
         }
         // Returns null when no field maps the given XML name; callers must check for it.
         return null;
      }

      /// <summary>
      /// Determines whether current mapper element can perform updates.
      /// </summary>
      /// <returns>
      /// 	<c>true</c> if this instance can perform update; otherwise, <c>false</c>.
      /// </returns>
      public bool CanPerformUpdate()
      {
         // Updating makes sense only when some column is not a key; if every field is a key, the
         // SET list would be empty.
         return this.uks.Count < this.attributes.Length;
      }

      #endregion interface with datatable mapper worker
   }

   #endregion table
}
