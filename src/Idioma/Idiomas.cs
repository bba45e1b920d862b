/*
 * Registers dictionary and translation SQL templates in QueryMap for a component that has one
 * adapter, adpTraduccion, over SFA_V_TRADUCCION. InitializeComponent sets the connection string on
 * the inherited cnn and binds the adapter's commands to it. The constructor then adds the
 * templates and also hooks them to OnLoadQueries, so raising that event adds them again.
 */
using System.Data;
using System.Data.OracleClient;
using RallaTor.DAL.Base;

namespace RallaTor.DAL.Oracle.Idioma
{
    public class Idiomas : OracleDAL
    {
        private System.ComponentModel.IContainer components = null;

         #region "constructor"
        public Idiomas()
        {
            InitializeComponent();

            OnLoadQueries += new OnLoadQueriesEventHandler(LoadQueries);

            LoadQueries();
        }


        private void LoadQueries()
        {
            QueryMap.Add("InsertIdioma", "INSERT INTO SFA_DICCIONARIO(ID, FRASE) VALUES (&&id&&, '&&frase&&')");
            QueryMap.Add("InsertIdiomaTraduccion", "INSERT INTO SFA_DICCIONARIO_TRADUCCION(ID, IDIOMA) VALUES (&&id&&, '&&idioma&&')");

            QueryMap.Add("TraduccionPalabra", "SELECT nvl(frase,'') FROM SFA_V_DICCIONARIO WHERE frase = '&&frase&&'");

            // Restricted to the IDIOMA domain of CG_REF_CODES: the language is matched on
            // RV_MEANING and its code is read from RV_LOW_VALUE.
            QueryMap.Add("CodigoIdioma", "SELECT nvl(RV_LOW_VALUE,'') FROM CG_REF_CODES WHERE RV_DOMAIN = 'IDIOMA' and RV_MEANING = '&&idioma&&'");

            QueryMap.Add("ExistePalabra", "SELECT count(frase) FROM SFA_DICCIONARIO WHERE frase = '&&frase&&'");

            // id goes in without quotes and must be a numeric literal, while idioma sits inside
            // quotes.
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
            // The base dispose always runs, whatever the value of disposing.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Idiomas));
            this.oracleSelectCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand1 = new System.Data.OracleClient.OracleCommand();
            this.adpTraduccion = new System.Data.OracleClient.OracleDataAdapter();
            this.SuspendLayout();
            // 
            // cnn
            // 
            this.cnn.ConnectionString = "Data Source=avatar;User ID=CS";
            // 
            // oracleSelectCommand1
            // 
            this.oracleSelectCommand1.CommandText = "SELECT     ID, FRASE, TRADUCCION, IDIOMA\r\nFROM         SFA_V_TRADUCCION\r\nWHERE     (1 = 1)";
            this.oracleSelectCommand1.Connection = this.cnn;
            // 
            // oracleUpdateCommand1
            // 
            this.oracleUpdateCommand1.CommandText = resources.GetString("oracleUpdateCommand1.CommandText");
            this.oracleUpdateCommand1.Connection = this.cnn;
            this.oracleUpdateCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ID", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("IDIOMA", System.Data.OracleClient.OracleType.VarChar, 20, "IDIOMA"),
            new System.Data.OracleClient.OracleParameter("TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 200, "TRADUCCION"),
            new System.Data.OracleClient.OracleParameter("Original_ID", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, 0, 0, "ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_IDIOMA", System.Data.OracleClient.OracleType.VarChar, 20, System.Data.ParameterDirection.Input, false, 0, 0, "IDIOMA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 200, System.Data.ParameterDirection.Input, false, 0, 0, "TRADUCCION", System.Data.DataRowVersion.Original, null)});
            // 
            // adpTraduccion
            // 
            this.adpTraduccion.DeleteCommand = this.oracleDeleteCommand1;
            this.adpTraduccion.InsertCommand = this.oracleInsertCommand1;
            this.adpTraduccion.SelectCommand = this.oracleSelectCommand1;
            this.adpTraduccion.UpdateCommand = this.oracleUpdateCommand1;
            // 
            // Idiomas
            // 
            this.Name = "Idiomas";
            this.ResumeLayout(false);

        }
        #endregion

        private System.Data.OracleClient.OracleCommand oracleSelectCommand1;
        private System.Data.OracleClient.OracleCommand oracleInsertCommand1;
        private System.Data.OracleClient.OracleCommand oracleUpdateCommand1;
        private System.Data.OracleClient.OracleCommand oracleDeleteCommand1;
        /// <summary>
        /// Its select reads ID, FRASE, TRADUCCION and IDIOMA with an always-true filter. No table
        /// mapping is added, so a fill uses the default table name "Table". The update parameters
        /// take current values, and the Original_ ones take original values, with sizes 22, 20 and
        /// 200.
        /// </summary>
        public System.Data.OracleClient.OracleDataAdapter adpTraduccion;
        #endregion
    }
}
