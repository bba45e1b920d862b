/*
 * Sets up Oracle data access for dictionary phrases and their translations. The constructor first
 * builds commands and three data adapters, all bound to the inherited cnn connection, and then
 * registers named SQL templates in QueryMap. Each template marks a substitution point as &&name&&.
 * Text values sit inside quotes and numeric ones are bare. LoadQueries runs once at construction
 * and is also hooked to OnLoadQueries.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using RallaTor.DAL.Base;

namespace RallaTor.DAL.Oracle.Idioma
{
    public class Idioma : OracleDAL
    {
        private System.ComponentModel.IContainer components = null;

        #region "constructor"
        public Idioma()
        {
            // Runs first so that cnn has its connection string and every command is bound to it
            // before the templates are registered.
            InitializeComponent();

            // Whenever OnLoadQueries is raised, the same seven templates are added again.
            OnLoadQueries += new OnLoadQueriesEventHandler(LoadQueries);

            LoadQueries();
        }


        private void LoadQueries()
        {
            QueryMap.Add("InsertIdioma", "INSERT INTO SFA_DICCIONARIO(ID, FRASE) VALUES (&&id&&, '&&frase&&')");
            QueryMap.Add("InsertIdiomaTraduccion", "INSERT INTO SFA_DICCIONARIO_TRADUCCION(ID, IDIOMA) VALUES (&&id&&, '&&idioma&&')");

            QueryMap.Add("TraduccionPalabra", "SELECT nvl(frase,'') FROM SFA_V_DICCIONARIO WHERE frase = '&&frase&&'");

            QueryMap.Add("CodigoIdioma", "SELECT nvl(RV_LOW_VALUE,'') FROM CG_REF_CODES WHERE RV_DOMAIN = 'IDIOMA' and RV_MEANING = '&&idioma&&'");

            // count yields 0 instead of no row when the phrase is absent, so the result is always
            // a number.
            QueryMap.Add("ExistePalabra", "SELECT count(frase) FROM SFA_DICCIONARIO WHERE frase = '&&frase&&'");

            // id is spliced in unquoted, so it must be a numeric literal.
            QueryMap.Add("ExisteTraduccion", "SELECT count(id) FROM SFA_V_TRADUCCION WHERE id = &&id&& and idioma = '&&idioma&&'");

            QueryMap.Add("CodigoFrase", "SELECT id FROM SFA_DICCIONARIO WHERE frase = '&&frase&&'");
        }
        #endregion



        #region "Codigo no editable"

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base dispose runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Idioma));
            this.oracleSelectCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleConnection1 = new System.Data.OracleClient.OracleConnection();
            this.adpIdiomas = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand2 = new System.Data.OracleClient.OracleCommand();
            this.adpTraduccion = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleSelectCommand3 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleDataAdapter1 = new System.Data.OracleClient.OracleDataAdapter();
            this.SuspendLayout();
            // 
            // cnn
            // 
            this.cnn.ConnectionString = "Data Source=avatar;User ID=CS";
            // 
            // oracleSelectCommand1
            // 
            this.oracleSelectCommand1.CommandText = "SELECT     ID, IDIOMA\r\nFROM         SFA_V_IDIOMAS\r\nWHERE     (1 = 1)";
            this.oracleSelectCommand1.Connection = this.cnn;
            // 
            // oracleConnection1
            // 
            this.oracleConnection1.ConnectionString = "Data Source=avatar;User ID=CS";
            // 
            // adpIdiomas
            // 
            this.adpIdiomas.SelectCommand = this.oracleSelectCommand1;
            this.adpIdiomas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SFA_V_IDIOMAS", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                new System.Data.Common.DataColumnMapping("IDIOMA", "IDIOMA")})});
            // 
            // oracleSelectCommand2
            // 
            this.oracleSelectCommand2.CommandText = "SELECT ID,FRASE,TRADUCCION, IDIOMA\r\nFROM SFA_V_TRADUCCION\r\nWHERE (1=1)";
            this.oracleSelectCommand2.Connection = this.cnn;
            // 
            // adpTraduccion
            // 
            this.adpTraduccion.SelectCommand = this.oracleSelectCommand2;
            this.adpTraduccion.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SFA_V_TRADUCCION", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                 new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                 new System.Data.Common.DataColumnMapping("FRASE", "FRASE"),
                                                                                                                                 new System.Data.Common.DataColumnMapping("TRADUCCION", "TRADUCCION"),
                                                                                                                                 new System.Data.Common.DataColumnMapping("IDIOMA", "IDIOMA")})});
            this.adpTraduccion.UpdateCommand = this.oracleCommand1;
            // 
            // oracleCommand1
            // 
            this.oracleCommand1.CommandText = resources.GetString("oracleCommand1.CommandText");
            this.oracleCommand1.Connection = this.cnn;
            this.oracleCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ID", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("IDIOMA", System.Data.OracleClient.OracleType.VarChar, 20, "IDIOMA"),
            new System.Data.OracleClient.OracleParameter("TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 200, "TRADUCCION"),
            new System.Data.OracleClient.OracleParameter("Original_ID", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_IDIOMA", System.Data.OracleClient.OracleType.VarChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "IDIOMA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "TRADUCCION", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleSelectCommand3
            // 
            this.oracleSelectCommand3.CommandText = "SELECT     SFA_DICCIONARIO_TRADUCCION.*\r\nFROM         SFA_DICCIONARIO_TRADUCCION\r\nw" +
                "here (1=1)";
            this.oracleSelectCommand3.Connection = this.cnn;
            // 
            // oracleInsertCommand1
            // 
            this.oracleInsertCommand1.CommandText = "INSERT INTO \"SFA_DICCIONARIO_TRADUCCION\" (\"ID\", \"IDIOMA\", \"TRADUCCION\") VALUES (" +
                ":ID, :IDIOMA, :TRADUCCION)";
            this.oracleInsertCommand1.Connection = this.cnn;
            this.oracleInsertCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ID", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("IDIOMA", System.Data.OracleClient.OracleType.VarChar, 0, "IDIOMA"),
            new System.Data.OracleClient.OracleParameter("TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 0, "TRADUCCION")});
            // 
            // oracleUpdateCommand1
            // 
            this.oracleUpdateCommand1.CommandText = resources.GetString("oracleUpdateCommand1.CommandText");
            this.oracleUpdateCommand1.Connection = this.cnn;
            this.oracleUpdateCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ID", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("IDIOMA", System.Data.OracleClient.OracleType.VarChar, 0, "IDIOMA"),
            new System.Data.OracleClient.OracleParameter("TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 0, "TRADUCCION"),
            new System.Data.OracleClient.OracleParameter("Original_ID", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_IDIOMA", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IDIOMA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("IsNull_TRADUCCION", System.Data.OracleClient.OracleType.Int32, 0, System.Data.ParameterDirection.Input, "TRADUCCION", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OracleClient.OracleParameter("Original_TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TRADUCCION", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleDeleteCommand1
            // 
            this.oracleDeleteCommand1.CommandText = resources.GetString("oracleDeleteCommand1.CommandText");
            this.oracleDeleteCommand1.Connection = this.cnn;
            this.oracleDeleteCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_ID", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_IDIOMA", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "IDIOMA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("IsNull_TRADUCCION", System.Data.OracleClient.OracleType.Int32, 0, System.Data.ParameterDirection.Input, "TRADUCCION", System.Data.DataRowVersion.Original, true, null),
            new System.Data.OracleClient.OracleParameter("Original_TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, 0, 0, "TRADUCCION", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleDataAdapter1
            // 
            this.oracleDataAdapter1.DeleteCommand = this.oracleDeleteCommand1;
            this.oracleDataAdapter1.InsertCommand = this.oracleInsertCommand1;
            this.oracleDataAdapter1.SelectCommand = this.oracleSelectCommand3;
            this.oracleDataAdapter1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SFA_DICCIONARIO_TRADUCCION", new System.Data.Common.DataColumnMapping[] {
                                                                                                                                              new System.Data.Common.DataColumnMapping("ID", "ID"),
                                                                                                                                              new System.Data.Common.DataColumnMapping("IDIOMA", "IDIOMA"),
                                                                                                                                              new System.Data.Common.DataColumnMapping("TRADUCCION", "TRADUCCION")})});
            this.oracleDataAdapter1.UpdateCommand = this.oracleUpdateCommand1;
            // 
            // Idioma
            // 
            this.Name = "Idioma";
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Its table mapping renames the default source table "Table" to SFA_V_IDIOMAS, so filled
        /// rows land in a DataTable of that name.
        /// </summary>
        public System.Data.OracleClient.OracleDataAdapter adpIdiomas;

        private System.Data.OracleClient.OracleCommand oracleSelectCommand1;
        private System.Data.OracleClient.OracleConnection oracleConnection1;
        private System.Data.OracleClient.OracleCommand oracleSelectCommand2;
        /// <summary>
        /// Writes changes back through oracleCommand1. That command binds ID, IDIOMA and TRADUCCION
        /// from current row values, and the Original_ parameters from the row's original values.
        /// </summary>
        public System.Data.OracleClient.OracleDataAdapter adpTraduccion;

        private System.Data.OracleClient.OracleCommand oracleSelectCommand3;
        private System.Data.OracleClient.OracleCommand oracleInsertCommand1;
        private System.Data.OracleClient.OracleCommand oracleUpdateCommand1;
        private System.Data.OracleClient.OracleCommand oracleDeleteCommand1;
        /// <summary>
        /// Carries the select, insert, update and delete commands for SFA_DICCIONARIO_TRADUCCION.
        /// IsNull_TRADUCCION uses source-column null mapping, so it holds 1 when the original
        /// TRADUCCION is null and 0 otherwise.
        /// </summary>
        private System.Data.OracleClient.OracleDataAdapter oracleDataAdapter1;
        private System.Data.OracleClient.OracleCommand oracleCommand1;
        #endregion
    }
}
