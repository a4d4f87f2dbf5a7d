/*
 * Maps a PHYSICIANS XML element onto THIRD_PARTY_PHYSICIANS rows. Read copies the PID, NAME and
 * STENCIL values and converts the two validity dates, Flush clears all five fields, and Update or
 * Insert bind those fields into positional OleDb commands. The stencil number is the only value
 * used to find the row to update, and it is also written as a column on insert.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class PhysiciansElement:XmlCatalogUpdater
	{

        public const string TAG_NAME = "PHYSICIANS";
        public const string TABLE_NAME = "THIRD_PARTY_PHYSICIANS";

        private string physicianPID;
        private string physicianName ;
        private string stencilNo;
        /// <summary>
        /// These dates are nullable and stay null until a VALIDFROM or VALIDTO value is read.
        /// </summary>
        private DateTime? validFrom = null;
        private DateTime? validTo = null;

        public PhysiciansElement() : base(PhysiciansElement.TAG_NAME, PhysiciansElement.TABLE_NAME)
		{
		}

        protected override void Flush()
        {
            physicianPID = null;
            physicianName = null;
            stencilNo = null;
            validFrom = null;
            validTo = null;
        }

        protected override void Read(XmlReader reader)
        {
            // Upper-casing makes the match case-insensitive, and names outside these five are
            // ignored. A field that is not seen keeps its previous value until Flush clears it.
            switch (reader.Name.ToUpper())
            {
                case "PID":
                    {
                        this.physicianPID = reader.Value; break;
                    }
                case "NAME":
                    {
                        this.physicianName = reader.Value; break;
                    }
                case "STENCIL":
                    {
                        this.stencilNo = reader.Value; break;
                    }
                case "VALIDFROM":
                    {
                        this.validFrom = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
                    }
                case "VALIDTO":
                    {
                        this.validTo = XmlConvertorUtils.ConvertToDateTime( reader.Value ); break;
                    }
            }
        }

        /// <summary>
        /// Only STENCIL_NO identifies the row, so every other column, including PID and both dates,
        /// is overwritten from the current fields. Every row that shares that stencil number is
        /// updated.
        /// </summary>
        protected override void Update(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"UPDATE THIRD_PARTY_PHYSICIANS SET 
                                        NAME = ?,
                                        PID = ?,
                                        VALID_FROM = ?, 
                                        VALID_TO = ?   
                                    WHERE 
                                        STENCIL_NO = ? ";
            // Parameters are added in marker order, NAME, PID, VALID_FROM and VALID_TO, with
            // STENCIL_NO last for the WHERE clause, because OleDb binds ? by position.
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.physicianName));
            dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(this.physicianPID));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
            dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(this.stencilNo));
        }

        protected override void Insert(OleDbCommand dbCmd)
        {
            dbCmd.CommandText = @"INSERT INTO [THIRD_PARTY_PHYSICIANS]( 
                                                        [PID], 
                                                        [NAME], 
                                                        [STENCIL_NO], 
                                                        [VALID_FROM], 
                                                        [VALID_TO] 
                                                        ) 
                                                values( ?, ?, ?, ?, ? )";
            // These are the same five values as in Update, but in column-list order, with
            // STENCIL_NO in the middle rather than last.
            dbCmd.Parameters.AddWithValue("PID", XmlConvertorUtils.ConvertToDBValue(this.physicianPID));
            dbCmd.Parameters.AddWithValue("NAME", XmlConvertorUtils.ConvertToDBValue(this.physicianName));
            dbCmd.Parameters.AddWithValue("STENCIL_NO", XmlConvertorUtils.ConvertToDBValue(this.stencilNo));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(this.validFrom));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(this.validTo));
        }
    }
}
