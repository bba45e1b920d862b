/*
 * Holds the Oracle data-access objects that many screens share: DataAdapters for lookup and
 * maintenance tables, and a catalogue of named SQL and PL/SQL texts. InitializeComponent builds
 * every command and adapter on the inherited connection cnn, and takes the longer statement texts
 * from the class resource file. Callers then fill or update DataTables through the public
 * adapters. The constructor runs LoadQueries, which registers each named text in the inherited
 * QueryMap, and runs it again whenever the base raises OnLoadQueries. Many texts carry &&NAME&&
 * markers that must be replaced before execution, and several splice a toolbar tag in after WHERE
 * 1 = 1.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OracleClient;
using QueryParams = RallaTor.Utils.QueryParams;

namespace RallaTor.DAL.Oracle.General
{
    public class General : OracleDAL
    {
        private OracleCommand oracleInsertCommand2;
        private OracleCommand oracleUpdateCommand2;
        private OracleCommand oracleDeleteCommand2;
        /// <summary>
        /// Joins WMS_BODEGAS to itself so that each child row shows as "parent-&gt;child" beside
        /// its own BODEGA key.
        /// </summary>
        private OracleCommand cmdSelectZonas;
        /// <summary>
        /// Selects only BODEGA and NOMBRE through cmdSelectZonas, but its insert, update and delete
        /// commands bind all thirteen mapped WMS_BODEGAS columns.
        /// </summary>
        public OracleDataAdapter adpZonas;
        public OracleDataAdapter adpClasificaciones;
        private OracleCommand oracleSelectCommand1;
        public OracleDataAdapter adpFilters;
        private OracleCommand oracleSelectCommand3;
        private OracleCommand oracleInsertCommand3;
        private OracleCommand oracleUpdateCommand3;
        private OracleCommand oracleDeleteCommand3;
        /// <summary>
        /// Updates and deletes match on the original CLASIFICACION and DESCRIPCION. If another
        /// session changed the row first, no row is affected, and the adapter reports a concurrency
        /// error instead of overwriting.
        /// </summary>
        public OracleDataAdapter adpClasificacionSkus;
        private OracleCommand oracleSelectCommand4;
        private OracleCommand oracleInsertCommand4;
        private OracleCommand oracleUpdateCommand4;
        private OracleCommand oracleDeleteCommand4;
        public OracleDataAdapter adpLOVSkus;
        private OracleCommand oracleSelectCommand5;
        public OracleDataAdapter adpRankingVentas;
        private OracleCommand oracleSelectCommand6;
        private OracleCommand oracleInsertCommand5;
        private OracleCommand oracleUpdateCommand5;
        private OracleCommand oracleDeleteCommand5;
        public OracleDataAdapter adpFormatoImpresiones;
        private OracleCommand oracleSelectCommand7;
        private OracleCommand oracleInsertCommand6;
        private OracleCommand oracleUpdateCommand6;
        private OracleCommand oracleDeleteCommand6;
        /// <summary>
        /// Lists only accounts with TIPO_CUENTA 1 or 2, shown as the name followed by the bank's
        /// meaning in parentheses.
        /// </summary>
        public OracleDataAdapter adpCuentas;
        private OracleCommand oracleSelectCommand8;
        private OracleCommand oracleInsertCommand7;
        public OracleDataAdapter adpClientes;
        private OracleCommand oracleSelectCommand9;
        private OracleCommand oracleInsertCommand8;
        private OracleCommand selectLOVProveedores;
        public OracleDataAdapter adpLOVProveedores;
        private OracleCommand selectMonedas;
        public OracleDataAdapter adpMonedas;
        public OracleDataAdapter adpLOVClientes;
        private OracleCommand selectLOVClientes;
        /// <summary>
        /// The client subquery keeps WHERE (1 = 1), so the receivable rows are filtered only
        /// through the set of client SOCIO values.
        /// </summary>
        public OracleDataAdapter adpAntiSaldos;
        private OracleCommand oracleCommand1;
        public OracleDataAdapter adpEstadoCuenta;
        private OracleCommand oracleSelectCommand10;
        public OracleDataAdapter adpProveedores;
        private OracleCommand oracleSelectCommand11;
        public OracleDataAdapter adpEstadoCuentaProveedores;
        private OracleCommand oracleSelectCommand12;
        public OracleDataAdapter adpRegiones;
        private OracleCommand oracleSelectCommand13;
        public OracleDataAdapter adpTiedasReabasto;
        private OracleCommand oracleCommand2;
        private OracleDataAdapter adpLOVPrecioSkus;
        private OracleCommand oracleSelectCommand14;
        private OracleCommand oracleInsertCommand9;
        private OracleCommand oracleSelectCommand2;
        private OracleCommand oracleInsertCommand1;
        private OracleCommand oracleUpdateCommand1;
        private OracleCommand oracleDeleteCommand1;
        public OracleDataAdapter adp3PLEstadisticas;
        private OracleCommand oracleSelectCommand15;
        public OracleDataAdapter adpLOVVendedores;
        private OracleCommand selectLOVVendedores;
        public OracleDataAdapter adpEmpresas;
        private OracleCommand selectEmpresas;
        public OracleDataAdapter adpRetVRegion;
        private OracleCommand oracleSelectCommand16;
        private OracleCommand oracleInsertCommand10;
        public OracleDataAdapter adpCgDomains;
        private OracleCommand oracleSelectCommand17;
        private OracleCommand oracleInsertCommand11;
        private OracleCommand oracleUpdateCommand7;
        private OracleCommand oracleDeleteCommand7;
        public OracleDataAdapter adpDomainColumns;
        public OracleDataAdapter adpUserTabColumns;
        private OracleCommand oracleSelectCommand19;
        private OracleCommand oracleSelectCommand18;
        private OracleCommand oracleInsertCommand12;
        private OracleCommand oracleUpdateCommand8;
        private OracleCommand oracleDeleteCommand8;
        public OracleDataAdapter adpDomains;
        /// <summary>
        /// Delete and update locate a row by RV_DOMAIN plus RV_LOW_VALUE alone, so edits to the
        /// other columns by another session are not detected.
        /// </summary>
        public OracleDataAdapter adpCgRefCodes;
        private OracleCommand oracleSelectCommand20;
        private OracleCommand oracleInsertCommand13;
        private OracleCommand oracleUpdateCommand9;
        private OracleCommand oracleDeleteCommand9;
        private OracleCommand oracleSelectCommand21;
        public OracleDataAdapter adpNotasCredito;
        private OracleCommand oracleSelectCommand22;
        public OracleDataAdapter adpnc;
        private OracleConnection cnn1;
        private IContainer components;

        /// <summary>
        /// Builds the components first, so the adapters exist by the time any query work happens.
        /// It then hooks LoadQueries to OnLoadQueries and runs it once now, so QueryMap is filled
        /// as soon as the object is constructed. Each later raise of the event runs LoadQueries
        /// again and adds the same keys.
        /// </summary>
        public General()
        {
            InitializeComponent();
            OnLoadQueries += new OnLoadQueriesEventHandler(LoadQueries);
            LoadQueries();
        }

        /// <summary>
        /// Releases the component container only on an explicit dispose (disposing true), then lets
        /// the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Creates each command and adapter and attaches every command to the inherited cnn.
        /// CommandText is set inline or read from the resource file under the key
        /// "&lt;field&gt;.CommandText". Parameters named :X take column X from the DataRow's
        /// Current version, while :Original_X takes its Original version for the WHERE clauses of
        /// updates and deletes. Each TableMapping renames the default "Table" result to the
        /// DataTable name that callers fill.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(General));
            this.cmdSelectZonas = new OracleCommand();
            this.oracleInsertCommand2 = new OracleCommand();
            this.oracleUpdateCommand2 = new OracleCommand();
            this.oracleDeleteCommand2 = new OracleCommand();
            this.adpZonas = new OracleDataAdapter();
            this.adpClasificaciones = new OracleDataAdapter();
            this.oracleSelectCommand1 = new OracleCommand();
            this.adpFilters = new OracleDataAdapter();
            this.oracleDeleteCommand1 = new OracleCommand();
            this.oracleInsertCommand1 = new OracleCommand();
            this.oracleSelectCommand2 = new OracleCommand();
            this.oracleUpdateCommand1 = new OracleCommand();
            this.oracleSelectCommand3 = new OracleCommand();
            this.oracleInsertCommand3 = new OracleCommand();
            this.oracleUpdateCommand3 = new OracleCommand();
            this.oracleDeleteCommand3 = new OracleCommand();
            this.adpClasificacionSkus = new OracleDataAdapter();
            this.oracleSelectCommand4 = new OracleCommand();
            this.oracleInsertCommand4 = new OracleCommand();
            this.oracleUpdateCommand4 = new OracleCommand();
            this.oracleDeleteCommand4 = new OracleCommand();
            this.adpLOVSkus = new OracleDataAdapter();
            this.oracleSelectCommand5 = new OracleCommand();
            this.adpRankingVentas = new OracleDataAdapter();
            this.oracleSelectCommand6 = new OracleCommand();
            this.oracleInsertCommand5 = new OracleCommand();
            this.oracleUpdateCommand5 = new OracleCommand();
            this.oracleDeleteCommand5 = new OracleCommand();
            this.adpDomains = new OracleDataAdapter();
            this.adpFormatoImpresiones = new OracleDataAdapter();
            this.oracleDeleteCommand6 = new OracleCommand();
            this.oracleInsertCommand6 = new OracleCommand();
            this.oracleSelectCommand7 = new OracleCommand();
            this.oracleUpdateCommand6 = new OracleCommand();
            this.adpCuentas = new OracleDataAdapter();
            this.oracleInsertCommand7 = new OracleCommand();
            this.oracleSelectCommand8 = new OracleCommand();
            this.adpClientes = new OracleDataAdapter();
            this.oracleInsertCommand8 = new OracleCommand();
            this.oracleSelectCommand9 = new OracleCommand();
            this.selectLOVProveedores = new OracleCommand();
            this.adpLOVProveedores = new OracleDataAdapter();
            this.selectMonedas = new OracleCommand();
            this.adpMonedas = new OracleDataAdapter();
            this.adpLOVClientes = new OracleDataAdapter();
            this.selectLOVClientes = new OracleCommand();
            this.adpAntiSaldos = new OracleDataAdapter();
            this.oracleCommand1 = new OracleCommand();
            this.adpEstadoCuenta = new OracleDataAdapter();
            this.oracleSelectCommand10 = new OracleCommand();
            this.adpProveedores = new OracleDataAdapter();
            this.oracleSelectCommand11 = new OracleCommand();
            this.adpEstadoCuentaProveedores = new OracleDataAdapter();
            this.oracleSelectCommand12 = new OracleCommand();
            this.adpRegiones = new OracleDataAdapter();
            this.oracleSelectCommand13 = new OracleCommand();
            this.adpTiedasReabasto = new OracleDataAdapter();
            this.oracleCommand2 = new OracleCommand();
            this.adpLOVPrecioSkus = new OracleDataAdapter();
            this.oracleInsertCommand9 = new OracleCommand();
            this.oracleSelectCommand14 = new OracleCommand();
            this.adp3PLEstadisticas = new OracleDataAdapter();
            this.oracleSelectCommand15 = new OracleCommand();
            this.adpLOVVendedores = new OracleDataAdapter();
            this.selectLOVVendedores = new OracleCommand();
            this.adpEmpresas = new OracleDataAdapter();
            this.selectEmpresas = new OracleCommand();
            this.adpRetVRegion = new OracleDataAdapter();
            this.oracleInsertCommand10 = new OracleCommand();
            this.oracleSelectCommand16 = new OracleCommand();
            this.adpCgDomains = new OracleDataAdapter();
            this.oracleDeleteCommand7 = new OracleCommand();
            this.oracleInsertCommand11 = new OracleCommand();
            this.oracleSelectCommand17 = new OracleCommand();
            this.oracleUpdateCommand7 = new OracleCommand();
            this.adpDomainColumns = new OracleDataAdapter();
            this.oracleDeleteCommand8 = new OracleCommand();
            this.oracleInsertCommand12 = new OracleCommand();
            this.oracleSelectCommand18 = new OracleCommand();
            this.oracleUpdateCommand8 = new OracleCommand();
            this.adpUserTabColumns = new OracleDataAdapter();
            this.oracleSelectCommand19 = new OracleCommand();
            this.adpCgRefCodes = new OracleDataAdapter();
            this.oracleDeleteCommand9 = new OracleCommand();
            this.oracleInsertCommand13 = new OracleCommand();
            this.oracleSelectCommand20 = new OracleCommand();
            this.oracleUpdateCommand9 = new OracleCommand();
            this.oracleSelectCommand21 = new OracleCommand();
            this.adpNotasCredito = new OracleDataAdapter();
            this.oracleSelectCommand22 = new OracleCommand();
            this.adpnc = new OracleDataAdapter();
            this.cnn1 = new OracleConnection();
            this.SuspendLayout();
            //
            // cnn
            //
            this.cnn.ConnectionString = "user id=app_user;data source=db-host.example";
            //
            // cmdSelectZonas
            //
            this.cmdSelectZonas.CommandText = "SELECT B.BODEGA, A.NOMBRE || '->' || B.NOMBRE AS NOMBRE FROM WMS_BODEGAS A, WMS_BODEGAS B WHERE A.BODEGA = B.BODEGA_PADRE";
            this.cmdSelectZonas.Connection = this.cnn;
            //
            // oracleInsertCommand2
            //
            this.oracleInsertCommand2.CommandText = resources.GetString("oracleInsertCommand2.CommandText");
            this.oracleInsertCommand2.Connection = this.cnn;
            this.oracleInsertCommand2.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":BODEGA", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA", DataRowVersion.Current, null),
                new OracleParameter(":INDICE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "INDICE", DataRowVersion.Current, null),
                new OracleParameter(":BODEGA_PADRE", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA_PADRE", DataRowVersion.Current, null),
                new OracleParameter(":NOMBRE", OracleType.VarChar, 50, "NOMBRE"),
                new OracleParameter(":TIPO", OracleType.VarChar, 1, "TIPO"),
                new OracleParameter(":DIRECCION", OracleType.VarChar, 200, "DIRECCION"),
                new OracleParameter(":TELEFONOS", OracleType.VarChar, 20, "TELEFONOS"),
                new OracleParameter(":RESPONSABLE", OracleType.VarChar, 30, "RESPONSABLE"),
                new OracleParameter(":BDD", OracleType.VarChar, 20, "BDD"),
                new OracleParameter(":BODEGA_ALTERNA", OracleType.VarChar, 20, "BODEGA_ALTERNA"),
                new OracleParameter(":REPLICAR_TRASLADOS", OracleType.VarChar, 1, "REPLICAR_TRASLADOS"),
                new OracleParameter(":REGION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "REGION", DataRowVersion.Current, null),
                new OracleParameter(":PRIORIDAD_DESCARGA", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "PRIORIDAD_DESCARGA", DataRowVersion.Current, null)});
            //
            // oracleUpdateCommand2
            //
            this.oracleUpdateCommand2.CommandText = resources.GetString("oracleUpdateCommand2.CommandText");
            this.oracleUpdateCommand2.Connection = this.cnn;
            this.oracleUpdateCommand2.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":BODEGA", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA", DataRowVersion.Current, null),
                new OracleParameter(":INDICE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "INDICE", DataRowVersion.Current, null),
                new OracleParameter(":BODEGA_PADRE", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA_PADRE", DataRowVersion.Current, null),
                new OracleParameter(":NOMBRE", OracleType.VarChar, 50, "NOMBRE"),
                new OracleParameter(":TIPO", OracleType.VarChar, 1, "TIPO"),
                new OracleParameter(":DIRECCION", OracleType.VarChar, 200, "DIRECCION"),
                new OracleParameter(":TELEFONOS", OracleType.VarChar, 20, "TELEFONOS"),
                new OracleParameter(":RESPONSABLE", OracleType.VarChar, 30, "RESPONSABLE"),
                new OracleParameter(":BDD", OracleType.VarChar, 20, "BDD"),
                new OracleParameter(":BODEGA_ALTERNA", OracleType.VarChar, 20, "BODEGA_ALTERNA"),
                new OracleParameter(":REPLICAR_TRASLADOS", OracleType.VarChar, 1, "REPLICAR_TRASLADOS"),
                new OracleParameter(":REGION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "REGION", DataRowVersion.Current, null),
                new OracleParameter(":PRIORIDAD_DESCARGA", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "PRIORIDAD_DESCARGA", DataRowVersion.Current, null),
                new OracleParameter(":Original_BODEGA", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA", DataRowVersion.Original, null),
                new OracleParameter(":Original_BDD", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "BDD", DataRowVersion.Original, null),
                new OracleParameter(":Original_BODEGA_ALTERNA", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "BODEGA_ALTERNA", DataRowVersion.Original, null),
                new OracleParameter(":Original_BODEGA_PADRE", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA_PADRE", DataRowVersion.Original, null),
                new OracleParameter(":Original_DIRECCION", OracleType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "DIRECCION", DataRowVersion.Original, null),
                new OracleParameter(":Original_INDICE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "INDICE", DataRowVersion.Original, null),
                new OracleParameter(":Original_NOMBRE", OracleType.VarChar, 50, ParameterDirection.Input, false, 0, 0, "NOMBRE", DataRowVersion.Original, null),
                new OracleParameter(":Original_PRIORIDAD_DESCARGA", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "PRIORIDAD_DESCARGA", DataRowVersion.Original, null),
                new OracleParameter(":Original_REGION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "REGION", DataRowVersion.Original, null),
                new OracleParameter(":Original_REPLICAR_TRASLADOS", OracleType.VarChar, 1, ParameterDirection.Input, false, 0, 0, "REPLICAR_TRASLADOS", DataRowVersion.Original, null),
                new OracleParameter(":Original_RESPONSABLE", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RESPONSABLE", DataRowVersion.Original, null),
                new OracleParameter(":Original_TELEFONOS", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "TELEFONOS", DataRowVersion.Original, null),
                new OracleParameter(":Original_TIPO", OracleType.VarChar, 1, ParameterDirection.Input, false, 0, 0, "TIPO", DataRowVersion.Original, null)});
            //
            // oracleDeleteCommand2
            //
            this.oracleDeleteCommand2.CommandText = resources.GetString("oracleDeleteCommand2.CommandText");
            this.oracleDeleteCommand2.Connection = this.cnn;
            this.oracleDeleteCommand2.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_BODEGA", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA", DataRowVersion.Original, null),
                new OracleParameter(":Original_BDD", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "BDD", DataRowVersion.Original, null),
                new OracleParameter(":Original_BODEGA_ALTERNA", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "BODEGA_ALTERNA", DataRowVersion.Original, null),
                new OracleParameter(":Original_BODEGA_PADRE", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "BODEGA_PADRE", DataRowVersion.Original, null),
                new OracleParameter(":Original_DIRECCION", OracleType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "DIRECCION", DataRowVersion.Original, null),
                new OracleParameter(":Original_INDICE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "INDICE", DataRowVersion.Original, null),
                new OracleParameter(":Original_NOMBRE", OracleType.VarChar, 50, ParameterDirection.Input, false, 0, 0, "NOMBRE", DataRowVersion.Original, null),
                new OracleParameter(":Original_PRIORIDAD_DESCARGA", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "PRIORIDAD_DESCARGA", DataRowVersion.Original, null),
                new OracleParameter(":Original_REGION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "REGION", DataRowVersion.Original, null),
                new OracleParameter(":Original_REPLICAR_TRASLADOS", OracleType.VarChar, 1, ParameterDirection.Input, false, 0, 0, "REPLICAR_TRASLADOS", DataRowVersion.Original, null),
                new OracleParameter(":Original_RESPONSABLE", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RESPONSABLE", DataRowVersion.Original, null),
                new OracleParameter(":Original_TELEFONOS", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "TELEFONOS", DataRowVersion.Original, null),
                new OracleParameter(":Original_TIPO", OracleType.VarChar, 1, ParameterDirection.Input, false, 0, 0, "TIPO", DataRowVersion.Original, null)});
            //
            // adpZonas
            //
            this.adpZonas.DeleteCommand = this.oracleDeleteCommand2;
            this.adpZonas.InsertCommand = this.oracleInsertCommand2;
            this.adpZonas.SelectCommand = this.cmdSelectZonas;
            this.adpZonas.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_BODEGAS", new DataColumnMapping[] {
                    new DataColumnMapping("BODEGA", "BODEGA"),
                    new DataColumnMapping("INDICE", "INDICE"),
                    new DataColumnMapping("BODEGA_PADRE", "BODEGA_PADRE"),
                    new DataColumnMapping("NOMBRE", "NOMBRE"),
                    new DataColumnMapping("TIPO", "TIPO"),
                    new DataColumnMapping("DIRECCION", "DIRECCION"),
                    new DataColumnMapping("TELEFONOS", "TELEFONOS"),
                    new DataColumnMapping("RESPONSABLE", "RESPONSABLE"),
                    new DataColumnMapping("BDD", "BDD"),
                    new DataColumnMapping("BODEGA_ALTERNA", "BODEGA_ALTERNA"),
                    new DataColumnMapping("REPLICAR_TRASLADOS", "REPLICAR_TRASLADOS"),
                    new DataColumnMapping("REGION", "REGION"),
                    new DataColumnMapping("PRIORIDAD_DESCARGA", "PRIORIDAD_DESCARGA")})});
            this.adpZonas.UpdateCommand = this.oracleUpdateCommand2;
            //
            // adpClasificaciones
            //
            this.adpClasificaciones.SelectCommand = this.oracleSelectCommand1;
            this.adpClasificaciones.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_CLASIFICACIONES", new DataColumnMapping[] {
                    new DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                    new DataColumnMapping("PADRE", "PADRE"),
                    new DataColumnMapping("DESCRIPCION", "DESCRIPCION")})});
            //
            // oracleSelectCommand1
            //
            this.oracleSelectCommand1.CommandText = "SELECT CLASIFICACION, PADRE, DESCRIPCION FROM WMS_CLASIFICACIONES WHERE 1 = 1";
            this.oracleSelectCommand1.Connection = this.cnn;
            //
            // adpFilters
            //
            this.adpFilters.DeleteCommand = this.oracleDeleteCommand1;
            this.adpFilters.InsertCommand = this.oracleInsertCommand1;
            this.adpFilters.SelectCommand = this.oracleSelectCommand2;
            this.adpFilters.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "CG_USER_FILTERS", new DataColumnMapping[] {
                    new DataColumnMapping("FILTER_NAME", "FILTER_NAME"),
                    new DataColumnMapping("WHERE_CLAUSE", "WHERE_CLAUSE"),
                    new DataColumnMapping("ORDERBY_CLAUSE", "ORDERBY_CLAUSE"),
                    new DataColumnMapping("USER_ID", "USER_ID"),
                    new DataColumnMapping("MODULE_NAME", "MODULE_NAME"),
                    new DataColumnMapping("PRIVATE_FILTER", "PRIVATE_FILTER"),
                    new DataColumnMapping("LAST_USED", "LAST_USED"),
                    new DataColumnMapping("PIVOT_LAYOUT", "PIVOT_LAYOUT")})});
            this.adpFilters.UpdateCommand = this.oracleUpdateCommand1;
            //
            // oracleDeleteCommand1
            //
            this.oracleDeleteCommand1.CommandText = "DELETE FROM CG_USER_FILTERS WHERE (FILTER_NAME = :Original_FILTER_NAME) AND (MODULE_NAME = :Original_MODULE_NAME) AND (USER_ID = :Original_USER_ID)";
            this.oracleDeleteCommand1.Connection = this.cnn;
            this.oracleDeleteCommand1.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_FILTER_NAME", OracleType.VarChar, 50, ParameterDirection.Input, false, 0, 0, "FILTER_NAME", DataRowVersion.Original, null),
                new OracleParameter(":Original_MODULE_NAME", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "MODULE_NAME", DataRowVersion.Original, null),
                new OracleParameter(":Original_USER_ID", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "USER_ID", DataRowVersion.Original, null)});
            //
            // oracleInsertCommand1
            //
            this.oracleInsertCommand1.CommandText = resources.GetString("oracleInsertCommand1.CommandText");
            this.oracleInsertCommand1.Connection = this.cnn;
            this.oracleInsertCommand1.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":FILTER_NAME", OracleType.VarChar, 50, "FILTER_NAME"),
                new OracleParameter(":WHERE_CLAUSE", OracleType.VarChar, 4000, "WHERE_CLAUSE"),
                new OracleParameter(":ORDERBY_CLAUSE", OracleType.VarChar, 4000, "ORDERBY_CLAUSE"),
                new OracleParameter(":USER_ID", OracleType.VarChar, 30, "USER_ID"),
                new OracleParameter(":MODULE_NAME", OracleType.VarChar, 30, "MODULE_NAME"),
                new OracleParameter(":PRIVATE_FILTER", OracleType.VarChar, 1, "PRIVATE_FILTER"),
                new OracleParameter(":LAST_USED", OracleType.DateTime, 0, "LAST_USED"),
                new OracleParameter(":PIVOT_LAYOUT", OracleType.Raw, 0, "PIVOT_LAYOUT")});
            //
            // oracleSelectCommand2
            //
            this.oracleSelectCommand2.CommandText = "SELECT FILTER_NAME, WHERE_CLAUSE, ORDERBY_CLAUSE, USER_ID, MODULE_NAME, PRIVATE_FILTER, LAST_USED, PIVOT_LAYOUT FROM CG_USER_FILTERS";
            this.oracleSelectCommand2.Connection = this.cnn;
            //
            // oracleUpdateCommand1
            //
            this.oracleUpdateCommand1.CommandText = resources.GetString("oracleUpdateCommand1.CommandText");
            this.oracleUpdateCommand1.Connection = this.cnn;
            this.oracleUpdateCommand1.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":FILTER_NAME", OracleType.VarChar, 50, "FILTER_NAME"),
                new OracleParameter(":WHERE_CLAUSE", OracleType.VarChar, 4000, "WHERE_CLAUSE"),
                new OracleParameter(":ORDERBY_CLAUSE", OracleType.VarChar, 4000, "ORDERBY_CLAUSE"),
                new OracleParameter(":USER_ID", OracleType.VarChar, 30, "USER_ID"),
                new OracleParameter(":MODULE_NAME", OracleType.VarChar, 30, "MODULE_NAME"),
                new OracleParameter(":PRIVATE_FILTER", OracleType.VarChar, 1, "PRIVATE_FILTER"),
                new OracleParameter(":LAST_USED", OracleType.DateTime, 0, "LAST_USED"),
                new OracleParameter(":PIVOT_LAYOUT", OracleType.Raw, 0, "PIVOT_LAYOUT"),
                new OracleParameter(":Original_FILTER_NAME", OracleType.VarChar, 50, ParameterDirection.Input, false, 0, 0, "FILTER_NAME", DataRowVersion.Original, null),
                new OracleParameter(":Original_MODULE_NAME", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "MODULE_NAME", DataRowVersion.Original, null),
                new OracleParameter(":Original_USER_ID", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "USER_ID", DataRowVersion.Original, null)});
            //
            // oracleSelectCommand3
            //
            this.oracleSelectCommand3.CommandText = "SELECT DESCRIPCION, CLASIFICACION FROM WMS_CLASIFICACIONES";
            this.oracleSelectCommand3.Connection = this.cnn;
            //
            // oracleInsertCommand3
            //
            this.oracleInsertCommand3.CommandText = "INSERT INTO WMS_CLASIFICACIONES(DESCRIPCION, CLASIFICACION) VALUES (:DESCRIPCION, :CLASIFICACION)";
            this.oracleInsertCommand3.Connection = this.cnn;
            this.oracleInsertCommand3.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":DESCRIPCION", OracleType.VarChar, 50, "DESCRIPCION"),
                new OracleParameter(":CLASIFICACION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "CLASIFICACION", DataRowVersion.Current, null)});
            //
            // oracleUpdateCommand3
            //
            this.oracleUpdateCommand3.CommandText = "UPDATE WMS_CLASIFICACIONES SET DESCRIPCION = :DESCRIPCION, CLASIFICACION = :CLASIFICACION WHERE (CLASIFICACION = :Original_CLASIFICACION) AND (DESCRIPCION = :Original_DESCRIPCION)";
            this.oracleUpdateCommand3.Connection = this.cnn;
            this.oracleUpdateCommand3.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":DESCRIPCION", OracleType.VarChar, 50, "DESCRIPCION"),
                new OracleParameter(":CLASIFICACION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "CLASIFICACION", DataRowVersion.Current, null),
                new OracleParameter(":Original_CLASIFICACION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "CLASIFICACION", DataRowVersion.Original, null),
                new OracleParameter(":Original_DESCRIPCION", OracleType.VarChar, 50, ParameterDirection.Input, false, 0, 0, "DESCRIPCION", DataRowVersion.Original, null)});
            //
            // oracleDeleteCommand3
            //
            this.oracleDeleteCommand3.CommandText = "DELETE FROM WMS_CLASIFICACIONES WHERE (CLASIFICACION = :Original_CLASIFICACION) AND (DESCRIPCION = :Original_DESCRIPCION)";
            this.oracleDeleteCommand3.Connection = this.cnn;
            this.oracleDeleteCommand3.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_CLASIFICACION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "CLASIFICACION", DataRowVersion.Original, null),
                new OracleParameter(":Original_DESCRIPCION", OracleType.VarChar, 50, ParameterDirection.Input, false, 0, 0, "DESCRIPCION", DataRowVersion.Original, null)});
            //
            // adpClasificacionSkus
            //
            this.adpClasificacionSkus.DeleteCommand = this.oracleDeleteCommand3;
            this.adpClasificacionSkus.InsertCommand = this.oracleInsertCommand3;
            this.adpClasificacionSkus.SelectCommand = this.oracleSelectCommand3;
            this.adpClasificacionSkus.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_CLASIFICACIONES", new DataColumnMapping[] {
                    new DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                    new DataColumnMapping("CLASIFICACION", "CLASIFICACION")})});
            this.adpClasificacionSkus.UpdateCommand = this.oracleUpdateCommand3;
            //
            // oracleSelectCommand4
            //
            this.oracleSelectCommand4.CommandText = resources.GetString("oracleSelectCommand4.CommandText");
            this.oracleSelectCommand4.Connection = this.cnn;
            //
            // oracleInsertCommand4
            //
            this.oracleInsertCommand4.CommandText = "INSERT INTO WMS_SKUS(SKU, SKU_ALTERNO, DESCRIPCION, CODIGO_BARRAS) VALUES (:SKU, :SKU_ALTERNO, :DESCRIPCION, :CODIGO_BARRAS)";
            this.oracleInsertCommand4.Connection = this.cnn;
            this.oracleInsertCommand4.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":SKU", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "SKU", DataRowVersion.Current, null),
                new OracleParameter(":SKU_ALTERNO", OracleType.VarChar, 20, "SKU_ALTERNO"),
                new OracleParameter(":DESCRIPCION", OracleType.VarChar, 120, "DESCRIPCION"),
                new OracleParameter(":CODIGO_BARRAS", OracleType.VarChar, 40, "CODIGO_BARRAS")});
            //
            // oracleUpdateCommand4
            //
            this.oracleUpdateCommand4.CommandText = resources.GetString("oracleUpdateCommand4.CommandText");
            this.oracleUpdateCommand4.Connection = this.cnn;
            this.oracleUpdateCommand4.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":SKU", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "SKU", DataRowVersion.Current, null),
                new OracleParameter(":SKU_ALTERNO", OracleType.VarChar, 20, "SKU_ALTERNO"),
                new OracleParameter(":DESCRIPCION", OracleType.VarChar, 120, "DESCRIPCION"),
                new OracleParameter(":CODIGO_BARRAS", OracleType.VarChar, 40, "CODIGO_BARRAS"),
                new OracleParameter(":Original_SKU", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "SKU", DataRowVersion.Original, null),
                new OracleParameter(":Original_CODIGO_BARRAS", OracleType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "CODIGO_BARRAS", DataRowVersion.Original, null),
                new OracleParameter(":Original_DESCRIPCION", OracleType.VarChar, 120, ParameterDirection.Input, false, 0, 0, "DESCRIPCION", DataRowVersion.Original, null),
                new OracleParameter(":Original_SKU_ALTERNO", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "SKU_ALTERNO", DataRowVersion.Original, null)});
            //
            // oracleDeleteCommand4
            //
            this.oracleDeleteCommand4.CommandText = resources.GetString("oracleDeleteCommand4.CommandText");
            this.oracleDeleteCommand4.Connection = this.cnn;
            this.oracleDeleteCommand4.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_SKU", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "SKU", DataRowVersion.Original, null),
                new OracleParameter(":Original_CODIGO_BARRAS", OracleType.VarChar, 40, ParameterDirection.Input, false, 0, 0, "CODIGO_BARRAS", DataRowVersion.Original, null),
                new OracleParameter(":Original_DESCRIPCION", OracleType.VarChar, 120, ParameterDirection.Input, false, 0, 0, "DESCRIPCION", DataRowVersion.Original, null),
                new OracleParameter(":Original_SKU_ALTERNO", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "SKU_ALTERNO", DataRowVersion.Original, null)});
            //
            // adpLOVSkus
            //
            this.adpLOVSkus.DeleteCommand = this.oracleDeleteCommand4;
            this.adpLOVSkus.InsertCommand = this.oracleInsertCommand4;
            this.adpLOVSkus.SelectCommand = this.oracleSelectCommand4;
            this.adpLOVSkus.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_SKUS", new DataColumnMapping[] {
                    new DataColumnMapping("SKU", "SKU"),
                    new DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                    new DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                    new DataColumnMapping("CODIGO_BARRAS", "CODIGO_BARRAS")})});
            this.adpLOVSkus.UpdateCommand = this.oracleUpdateCommand4;
            //
            // oracleSelectCommand5
            //
            this.oracleSelectCommand5.CommandText = "SELECT RV_LOW_VALUE, RV_MEANING FROM CG_REF_CODES WHERE (RV_DOMAIN = 'RANKING VENTAS')";
            this.oracleSelectCommand5.Connection = this.cnn;
            //
            // adpRankingVentas
            //
            this.adpRankingVentas.SelectCommand = this.oracleSelectCommand5;
            this.adpRankingVentas.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "RankingVentas", new DataColumnMapping[] {
                    new DataColumnMapping("RV_LOW_VALUE", "RV_LOW_VALUE"),
                    new DataColumnMapping("RV_MEANING", "RV_MEANING")})});
            //
            // oracleSelectCommand6
            //
            this.oracleSelectCommand6.CommandText = resources.GetString("oracleSelectCommand6.CommandText");
            this.oracleSelectCommand6.Connection = this.cnn;
            //
            // oracleInsertCommand5
            //
            this.oracleInsertCommand5.CommandText = resources.GetString("oracleInsertCommand5.CommandText");
            this.oracleInsertCommand5.Connection = this.cnn;
            this.oracleInsertCommand5.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":RV_DOMAIN", OracleType.VarChar, 30, "RV_DOMAIN"),
                new OracleParameter(":RV_LOW_VALUE", OracleType.VarChar, 20, "RV_LOW_VALUE"),
                new OracleParameter(":RV_HIGH_VALUE", OracleType.VarChar, 20, "RV_HIGH_VALUE"),
                new OracleParameter(":RV_ABBREVIATION", OracleType.VarChar, 20, "RV_ABBREVIATION"),
                new OracleParameter(":RV_MEANING", OracleType.VarChar, 100, "RV_MEANING"),
                new OracleParameter(":RV_MPNC01", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC01", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC02", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC02", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC03", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC03", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPCC01", OracleType.VarChar, 100, "RV_MPCC01"),
                new OracleParameter(":RV_MPCC02", OracleType.VarChar, 100, "RV_MPCC02"),
                new OracleParameter(":RV_MPCC03", OracleType.VarChar, 100, "RV_MPCC03"),
                new OracleParameter(":RV_MPDC01", OracleType.DateTime, 0, "RV_MPDC01"),
                new OracleParameter(":RV_MPDC02", OracleType.DateTime, 0, "RV_MPDC02"),
                new OracleParameter(":RV_MPDC03", OracleType.DateTime, 0, "RV_MPDC03"),
                new OracleParameter(":RV_CREATED_BY", OracleType.VarChar, 30, "RV_CREATED_BY"),
                new OracleParameter(":RV_DATE_CREATED", OracleType.DateTime, 0, "RV_DATE_CREATED"),
                new OracleParameter(":RV_CHANGED_BY", OracleType.VarChar, 30, "RV_CHANGED_BY"),
                new OracleParameter(":RV_DATE_CHANGED", OracleType.DateTime, 0, "RV_DATE_CHANGED"),
                new OracleParameter(":RV_TIMES_CHANGED", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "RV_TIMES_CHANGED", DataRowVersion.Current, null),
                new OracleParameter(":RV_SEQUENCE", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "RV_SEQUENCE", DataRowVersion.Current, null),
                new OracleParameter(":RV_DESCRIPTION", OracleType.VarChar, 500, "RV_DESCRIPTION"),
                new OracleParameter(":RV_MPCC00", OracleType.VarChar, 100, "RV_MPCC00")});
            //
            // oracleUpdateCommand5
            //
            this.oracleUpdateCommand5.CommandText = resources.GetString("oracleUpdateCommand5.CommandText");
            this.oracleUpdateCommand5.Connection = this.cnn;
            this.oracleUpdateCommand5.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":RV_DOMAIN", OracleType.VarChar, 30, "RV_DOMAIN"),
                new OracleParameter(":RV_LOW_VALUE", OracleType.VarChar, 20, "RV_LOW_VALUE"),
                new OracleParameter(":RV_HIGH_VALUE", OracleType.VarChar, 20, "RV_HIGH_VALUE"),
                new OracleParameter(":RV_ABBREVIATION", OracleType.VarChar, 20, "RV_ABBREVIATION"),
                new OracleParameter(":RV_MEANING", OracleType.VarChar, 100, "RV_MEANING"),
                new OracleParameter(":RV_MPNC01", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC01", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC02", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC02", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC03", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC03", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPCC01", OracleType.VarChar, 100, "RV_MPCC01"),
                new OracleParameter(":RV_MPCC02", OracleType.VarChar, 100, "RV_MPCC02"),
                new OracleParameter(":RV_MPCC03", OracleType.VarChar, 100, "RV_MPCC03"),
                new OracleParameter(":RV_MPDC01", OracleType.DateTime, 0, "RV_MPDC01"),
                new OracleParameter(":RV_MPDC02", OracleType.DateTime, 0, "RV_MPDC02"),
                new OracleParameter(":RV_MPDC03", OracleType.DateTime, 0, "RV_MPDC03"),
                new OracleParameter(":RV_CREATED_BY", OracleType.VarChar, 30, "RV_CREATED_BY"),
                new OracleParameter(":RV_DATE_CREATED", OracleType.DateTime, 0, "RV_DATE_CREATED"),
                new OracleParameter(":RV_CHANGED_BY", OracleType.VarChar, 30, "RV_CHANGED_BY"),
                new OracleParameter(":RV_DATE_CHANGED", OracleType.DateTime, 0, "RV_DATE_CHANGED"),
                new OracleParameter(":RV_TIMES_CHANGED", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "RV_TIMES_CHANGED", DataRowVersion.Current, null),
                new OracleParameter(":RV_SEQUENCE", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "RV_SEQUENCE", DataRowVersion.Current, null),
                new OracleParameter(":RV_DESCRIPTION", OracleType.VarChar, 500, "RV_DESCRIPTION"),
                new OracleParameter(":RV_MPCC00", OracleType.VarChar, 100, "RV_MPCC00"),
                new OracleParameter(":Original_RV_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_DOMAIN", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_LOW_VALUE", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_LOW_VALUE", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_ABBREVIATION", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_ABBREVIATION", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_CHANGED_BY", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_CHANGED_BY", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_CREATED_BY", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_CREATED_BY", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_DATE_CHANGED", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_DATE_CHANGED", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_DATE_CREATED", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_DATE_CREATED", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_DESCRIPTION", OracleType.VarChar, 500, ParameterDirection.Input, false, 0, 0, "RV_DESCRIPTION", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_HIGH_VALUE", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_HIGH_VALUE", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MEANING", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MEANING", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC01", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC01", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC02", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC02", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC03", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC03", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPDC01", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_MPDC01", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPDC02", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_MPDC02", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPDC03", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_MPDC03", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPNC01", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC01", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPNC02", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC02", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPNC03", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC03", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_SEQUENCE", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "RV_SEQUENCE", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_TIMES_CHANGED", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "RV_TIMES_CHANGED", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC00", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC00", DataRowVersion.Original, null)});
            //
            // oracleDeleteCommand5
            //
            this.oracleDeleteCommand5.CommandText = resources.GetString("oracleDeleteCommand5.CommandText");
            this.oracleDeleteCommand5.Connection = this.cnn;
            this.oracleDeleteCommand5.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_RV_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_DOMAIN", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_LOW_VALUE", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_LOW_VALUE", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_ABBREVIATION", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_ABBREVIATION", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_CHANGED_BY", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_CHANGED_BY", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_CREATED_BY", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_CREATED_BY", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_DATE_CHANGED", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_DATE_CHANGED", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_DATE_CREATED", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_DATE_CREATED", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_DESCRIPTION", OracleType.VarChar, 500, ParameterDirection.Input, false, 0, 0, "RV_DESCRIPTION", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_HIGH_VALUE", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_HIGH_VALUE", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MEANING", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MEANING", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC01", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC01", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC02", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC02", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPCC03", OracleType.VarChar, 100, ParameterDirection.Input, false, 0, 0, "RV_MPCC03", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPDC01", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_MPDC01", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPDC02", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_MPDC02", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPDC03", OracleType.DateTime, 0, ParameterDirection.Input, false, 0, 0, "RV_MPDC03", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPNC01", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC01", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPNC02", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC02", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_MPNC03", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC03", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_SEQUENCE", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "RV_SEQUENCE", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_TIMES_CHANGED", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "RV_TIMES_CHANGED", DataRowVersion.Original, null)});
            //
            // adpDomains
            //
            this.adpDomains.DeleteCommand = this.oracleDeleteCommand5;
            this.adpDomains.InsertCommand = this.oracleInsertCommand5;
            this.adpDomains.SelectCommand = this.oracleSelectCommand6;
            this.adpDomains.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "ALLDOMAINS", new DataColumnMapping[] {
                    new DataColumnMapping("RV_DOMAIN", "RV_DOMAIN"),
                    new DataColumnMapping("RV_LOW_VALUE", "RV_LOW_VALUE"),
                    new DataColumnMapping("RV_HIGH_VALUE", "RV_HIGH_VALUE"),
                    new DataColumnMapping("RV_ABBREVIATION", "RV_ABBREVIATION"),
                    new DataColumnMapping("RV_MEANING", "RV_MEANING"),
                    new DataColumnMapping("RV_MPNC01", "RV_MPNC01"),
                    new DataColumnMapping("RV_MPNC02", "RV_MPNC02"),
                    new DataColumnMapping("RV_MPNC03", "RV_MPNC03"),
                    new DataColumnMapping("RV_MPCC01", "RV_MPCC01"),
                    new DataColumnMapping("RV_MPCC02", "RV_MPCC02"),
                    new DataColumnMapping("RV_MPCC03", "RV_MPCC03"),
                    new DataColumnMapping("RV_MPDC01", "RV_MPDC01"),
                    new DataColumnMapping("RV_MPDC02", "RV_MPDC02"),
                    new DataColumnMapping("RV_MPDC03", "RV_MPDC03"),
                    new DataColumnMapping("RV_CREATED_BY", "RV_CREATED_BY"),
                    new DataColumnMapping("RV_DATE_CREATED", "RV_DATE_CREATED"),
                    new DataColumnMapping("RV_CHANGED_BY", "RV_CHANGED_BY"),
                    new DataColumnMapping("RV_DATE_CHANGED", "RV_DATE_CHANGED"),
                    new DataColumnMapping("RV_TIMES_CHANGED", "RV_TIMES_CHANGED"),
                    new DataColumnMapping("RV_SEQUENCE", "RV_SEQUENCE"),
                    new DataColumnMapping("RV_DESCRIPTION", "RV_DESCRIPTION"),
                    new DataColumnMapping("RV_MPCC00", "RV_MPCC00")})});
            this.adpDomains.UpdateCommand = this.oracleUpdateCommand5;
            //
            // adpFormatoImpresiones
            //
            this.adpFormatoImpresiones.DeleteCommand = this.oracleDeleteCommand6;
            this.adpFormatoImpresiones.InsertCommand = this.oracleInsertCommand6;
            this.adpFormatoImpresiones.SelectCommand = this.oracleSelectCommand7;
            this.adpFormatoImpresiones.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "PAR_FORMATO_IMPRESIONES", new DataColumnMapping[] {
                    new DataColumnMapping("IMPRESION", "IMPRESION"),
                    new DataColumnMapping("SECUENCIA", "SECUENCIA"),
                    new DataColumnMapping("VARIABLE", "VARIABLE"),
                    new DataColumnMapping("VALOR", "VALOR"),
                    new DataColumnMapping("TIPO_LETRA", "TIPO_LETRA"),
                    new DataColumnMapping("TAMAÑO", "TAMAÑO"),
                    new DataColumnMapping("ALINEACION", "ALINEACION"),
                    new DataColumnMapping("ATRIBUTOS", "ATRIBUTOS"),
                    new DataColumnMapping("GRUPO", "GRUPO")})});
            this.adpFormatoImpresiones.UpdateCommand = this.oracleUpdateCommand6;
            //
            // oracleDeleteCommand6
            //
            this.oracleDeleteCommand6.CommandText = resources.GetString("oracleDeleteCommand6.CommandText");
            this.oracleDeleteCommand6.Connection = this.cnn;
            this.oracleDeleteCommand6.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_IMPRESION", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "IMPRESION", DataRowVersion.Original, null),
                new OracleParameter(":Original_SECUENCIA", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "SECUENCIA", DataRowVersion.Original, null),
                new OracleParameter(":Original_ALINEACION", OracleType.Number, 0, ParameterDirection.Input, false, 1, 0, "ALINEACION", DataRowVersion.Original, null),
                new OracleParameter(":Original_ATRIBUTOS", OracleType.VarChar, 10, ParameterDirection.Input, false, 0, 0, "ATRIBUTOS", DataRowVersion.Original, null),
                new OracleParameter(":Original_GRUPO", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "GRUPO", DataRowVersion.Original, null),
                new OracleParameter(":Original_TAMAÑO", OracleType.Number, 0, ParameterDirection.Input, false, 5, 1, "TAMAÑO", DataRowVersion.Original, null),
                new OracleParameter(":Original_TIPO_LETRA", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "TIPO_LETRA", DataRowVersion.Original, null),
                new OracleParameter(":Original_VALOR", OracleType.VarChar, 500, ParameterDirection.Input, false, 0, 0, "VALOR", DataRowVersion.Original, null),
                new OracleParameter(":Original_VARIABLE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "VARIABLE", DataRowVersion.Original, null)});
            //
            // oracleInsertCommand6
            //
            this.oracleInsertCommand6.CommandText = resources.GetString("oracleInsertCommand6.CommandText");
            this.oracleInsertCommand6.Connection = this.cnn;
            this.oracleInsertCommand6.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":IMPRESION", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "IMPRESION", DataRowVersion.Current, null),
                new OracleParameter(":SECUENCIA", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "SECUENCIA", DataRowVersion.Current, null),
                new OracleParameter(":VARIABLE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "VARIABLE", DataRowVersion.Current, null),
                new OracleParameter(":VALOR", OracleType.VarChar, 500, "VALOR"),
                new OracleParameter(":TIPO_LETRA", OracleType.VarChar, 30, "TIPO_LETRA"),
                new OracleParameter(":TAMAÑO", OracleType.Number, 0, ParameterDirection.Input, false, 5, 1, "TAMAÑO", DataRowVersion.Current, null),
                new OracleParameter(":ALINEACION", OracleType.Number, 0, ParameterDirection.Input, false, 1, 0, "ALINEACION", DataRowVersion.Current, null),
                new OracleParameter(":ATRIBUTOS", OracleType.VarChar, 10, "ATRIBUTOS"),
                new OracleParameter(":GRUPO", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "GRUPO", DataRowVersion.Current, null)});
            //
            // oracleSelectCommand7
            //
            this.oracleSelectCommand7.CommandText = "SELECT IMPRESION, SECUENCIA, VARIABLE, VALOR, TIPO_LETRA, TAMAÑO, ALINEACION, ATRIBUTOS, GRUPO FROM PAR_FORMATO_IMPRESIONES ORDER BY IMPRESION, SECUENCIA";
            this.oracleSelectCommand7.Connection = this.cnn;
            //
            // oracleUpdateCommand6
            //
            this.oracleUpdateCommand6.CommandText = resources.GetString("oracleUpdateCommand6.CommandText");
            this.oracleUpdateCommand6.Connection = this.cnn;
            this.oracleUpdateCommand6.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":IMPRESION", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "IMPRESION", DataRowVersion.Current, null),
                new OracleParameter(":SECUENCIA", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "SECUENCIA", DataRowVersion.Current, null),
                new OracleParameter(":VARIABLE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "VARIABLE", DataRowVersion.Current, null),
                new OracleParameter(":VALOR", OracleType.VarChar, 500, "VALOR"),
                new OracleParameter(":TIPO_LETRA", OracleType.VarChar, 30, "TIPO_LETRA"),
                new OracleParameter(":TAMAÑO", OracleType.Number, 0, ParameterDirection.Input, false, 5, 1, "TAMAÑO", DataRowVersion.Current, null),
                new OracleParameter(":ALINEACION", OracleType.Number, 0, ParameterDirection.Input, false, 1, 0, "ALINEACION", DataRowVersion.Current, null),
                new OracleParameter(":ATRIBUTOS", OracleType.VarChar, 10, "ATRIBUTOS"),
                new OracleParameter(":GRUPO", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "GRUPO", DataRowVersion.Current, null),
                new OracleParameter(":Original_IMPRESION", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "IMPRESION", DataRowVersion.Original, null),
                new OracleParameter(":Original_SECUENCIA", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "SECUENCIA", DataRowVersion.Original, null),
                new OracleParameter(":Original_ALINEACION", OracleType.Number, 0, ParameterDirection.Input, false, 1, 0, "ALINEACION", DataRowVersion.Original, null),
                new OracleParameter(":Original_ATRIBUTOS", OracleType.VarChar, 10, ParameterDirection.Input, false, 0, 0, "ATRIBUTOS", DataRowVersion.Original, null),
                new OracleParameter(":Original_GRUPO", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "GRUPO", DataRowVersion.Original, null),
                new OracleParameter(":Original_TAMAÑO", OracleType.Number, 0, ParameterDirection.Input, false, 5, 1, "TAMAÑO", DataRowVersion.Original, null),
                new OracleParameter(":Original_TIPO_LETRA", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "TIPO_LETRA", DataRowVersion.Original, null),
                new OracleParameter(":Original_VALOR", OracleType.VarChar, 500, ParameterDirection.Input, false, 0, 0, "VALOR", DataRowVersion.Original, null),
                new OracleParameter(":Original_VARIABLE", OracleType.Number, 0, ParameterDirection.Input, false, 3, 0, "VARIABLE", DataRowVersion.Original, null)});
            //
            // adpCuentas
            //
            this.adpCuentas.InsertCommand = this.oracleInsertCommand7;
            this.adpCuentas.SelectCommand = this.oracleSelectCommand8;
            this.adpCuentas.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "DOC_CUENTAS", new DataColumnMapping[] {
                    new DataColumnMapping("CUENTA", "CUENTA"),
                    new DataColumnMapping("NOMBRE", "NOMBRE")})});
            //
            // oracleInsertCommand7
            //
            this.oracleInsertCommand7.CommandText = "INSERT INTO DOC_CUENTAS(CUENTA) VALUES (:CUENTA)";
            this.oracleInsertCommand7.Connection = this.cnn;
            this.oracleInsertCommand7.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":CUENTA", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "CUENTA", DataRowVersion.Current, null)});
            //
            // oracleSelectCommand8
            //
            this.oracleSelectCommand8.CommandText = "SELECT CUENTA, NOMBRE || ' (' || cg_f_code_meaning('BANCOS', BANCO) || ')' AS NOMBRE FROM DOC_CUENTAS WHERE (TIPO_CUENTA IN (1, 2)) ORDER BY NOMBRE";
            this.oracleSelectCommand8.Connection = this.cnn;
            //
            // adpClientes
            //
            this.adpClientes.InsertCommand = this.oracleInsertCommand8;
            this.adpClientes.SelectCommand = this.oracleSelectCommand9;
            this.adpClientes.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "RET_V_CLIENTES", new DataColumnMapping[] {
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                    new DataColumnMapping("NOMBRE", "NOMBRE"),
                    new DataColumnMapping("NOMBRE_COMERCIAL", "NOMBRE_COMERCIAL"),
                    new DataColumnMapping("NIT", "NIT"),
                    new DataColumnMapping("LIMITE_CREDITO", "LIMITE_CREDITO"),
                    new DataColumnMapping("DESCUENTO_PRONTO_PAGO", "DESCUENTO_PRONTO_PAGO"),
                    new DataColumnMapping("EMAIL", "EMAIL"),
                    new DataColumnMapping("DIRECCION1", "DIRECCION1"),
                    new DataColumnMapping("TELEFONOS", "TELEFONOS"),
                    new DataColumnMapping("PLAZO_PAGO", "PLAZO_PAGO"),
                    new DataColumnMapping("RANKING_VENTAS", "RANKING_VENTAS"),
                    new DataColumnMapping("SOCIO_PADRE", "SOCIO_PADRE"),
                    new DataColumnMapping("ALTERNO_PADRE", "ALTERNO_PADRE"),
                    new DataColumnMapping("NOMBRE_PADRE", "NOMBRE_PADRE"),
                    new DataColumnMapping("CREADO_EL", "CREADO_EL"),
                    new DataColumnMapping("MODIFICADO_EL", "MODIFICADO_EL")})});
            //
            // oracleInsertCommand8
            //
            this.oracleInsertCommand8.CommandText = "INSERT INTO RET_V_CLIENTES(SOCIO, SOCIO_ALTERNO, NOMBRE, NOMBRE_COMERCIAL, NIT) VALUES (:SOCIO, :SOCIO_ALTERNO, :NOMBRE, :NOMBRE_COMERCIAL, :NIT)";
            this.oracleInsertCommand8.Connection = this.cnn;
            this.oracleInsertCommand8.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":SOCIO", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "SOCIO", DataRowVersion.Current, null),
                new OracleParameter(":SOCIO_ALTERNO", OracleType.VarChar, 20, "SOCIO_ALTERNO"),
                new OracleParameter(":NOMBRE", OracleType.VarChar, 100, "NOMBRE"),
                new OracleParameter(":NOMBRE_COMERCIAL", OracleType.VarChar, 100, "NOMBRE_COMERCIAL"),
                new OracleParameter(":NIT", OracleType.VarChar, 30, "NIT")});
            //
            // oracleSelectCommand9
            //
            this.oracleSelectCommand9.CommandText = resources.GetString("oracleSelectCommand9.CommandText");
            this.oracleSelectCommand9.Connection = this.cnn;
            //
            // selectLOVProveedores
            //
            this.selectLOVProveedores.CommandText = "select socio, socio_alterno, nombre, nombre_comercial, nit, moneda, nvl(plazo_pago,0) plazo_pago from wms_socios where proveedor = 'S'";
            this.selectLOVProveedores.Connection = this.cnn;
            //
            // adpLOVProveedores
            //
            this.adpLOVProveedores.SelectCommand = this.selectLOVProveedores;
            this.adpLOVProveedores.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "LOVProveedor", new DataColumnMapping[] {
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                    new DataColumnMapping("NOMBRE", "NOMBRE"),
                    new DataColumnMapping("NOMBRE_COMERCIAL", "NOMBRE_COMERCIAL"),
                    new DataColumnMapping("NIT", "NIT"),
                    new DataColumnMapping("MONEDA", "MONEDA"),
                    new DataColumnMapping("PLAZO_PAGO", "PLAZO_PAGO")})});
            //
            // selectMonedas
            //
            this.selectMonedas.CommandText = resources.GetString("selectMonedas.CommandText");
            this.selectMonedas.Connection = this.cnn;
            //
            // adpMonedas
            //
            this.adpMonedas.SelectCommand = this.selectMonedas;
            this.adpMonedas.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "Monedas", new DataColumnMapping[] {
                    new DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                    new DataColumnMapping("SIMBOLO", "SIMBOLO"),
                    new DataColumnMapping("MONEDA", "MONEDA"),
                    new DataColumnMapping("TASA_MB", "TASA_MB"),
                    new DataColumnMapping("TASA_MA", "TASA_MA")})});
            //
            // adpLOVClientes
            //
            this.adpLOVClientes.SelectCommand = this.selectLOVClientes;
            this.adpLOVClientes.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "LOVCliente", new DataColumnMapping[] {
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                    new DataColumnMapping("NOMBRE", "NOMBRE"),
                    new DataColumnMapping("NOMBRE_COMERCIAL", "NOMBRE_COMERCIAL"),
                    new DataColumnMapping("NIT", "NIT")})});
            //
            // selectLOVClientes
            //
            this.selectLOVClientes.CommandText = "select socio, socio_alterno, nombre, nombre_comercial, nit from wms_socios where cliente = 'S'";
            this.selectLOVClientes.Connection = this.cnn;
            //
            // adpAntiSaldos
            //
            this.adpAntiSaldos.SelectCommand = this.oracleCommand1;
            this.adpAntiSaldos.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "CUF_V_CXC", new DataColumnMapping[] {
                    new DataColumnMapping("VENDEDOR", "VENDEDOR"),
                    new DataColumnMapping("FECHA", "FECHA"),
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("CREADO_POR", "CREADO_POR"),
                    new DataColumnMapping("BODEGA", "BODEGA"),
                    new DataColumnMapping("SALDO", "SALDO"),
                    new DataColumnMapping("TOTAL", "TOTAL"),
                    new DataColumnMapping("DIAS_ATRASO", "DIAS_ATRASO"),
                    new DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                    new DataColumnMapping("TIPO_DOCUMENTO", "TIPO_DOCUMENTO"),
                    new DataColumnMapping("ANTIGUEDAD", "ANTIGUEDAD"),
                    new DataColumnMapping("SALDO_MA", "SALDO_MA"),
                    new DataColumnMapping("TOTAL_MA", "TOTAL_MA")})});
            //
            // oracleCommand1
            //
            this.oracleCommand1.CommandText = "select * from cuf_v_cxc where socio in (SELECT SOCIO FROM RET_V_CLIENTES WHERE (1 = 1))";
            this.oracleCommand1.Connection = this.cnn;
            //
            // adpEstadoCuenta
            //
            this.adpEstadoCuenta.SelectCommand = this.oracleSelectCommand10;
            this.adpEstadoCuenta.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "RET_V_EC", new DataColumnMapping[] {
                    new DataColumnMapping("MOVIMIENTO", "MOVIMIENTO"),
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("FECHA", "FECHA"),
                    new DataColumnMapping("TIPO_REFERENCIA", "TIPO_REFERENCIA"),
                    new DataColumnMapping("REFERENCIA", "REFERENCIA"),
                    new DataColumnMapping("DEBITO", "DEBITO"),
                    new DataColumnMapping("CREDITO", "CREDITO"),
                    new DataColumnMapping("MONEDA", "MONEDA"),
                    new DataColumnMapping("SALDO", "SALDO")})});
            //
            // oracleSelectCommand10
            //
            this.oracleSelectCommand10.CommandText = "select * from RET_V_EC";
            this.oracleSelectCommand10.Connection = this.cnn;
            //
            // adpProveedores
            //
            this.adpProveedores.SelectCommand = this.oracleSelectCommand11;
            this.adpProveedores.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_SOCIOS", new DataColumnMapping[] {
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                    new DataColumnMapping("NOMBRE", "NOMBRE"),
                    new DataColumnMapping("NOMBRE_COMERCIAL", "NOMBRE_COMERCIAL"),
                    new DataColumnMapping("NIT", "NIT"),
                    new DataColumnMapping("ABREV_MONEDA", "ABREV_MONEDA")})});
            //
            // oracleSelectCommand11
            //
            this.oracleSelectCommand11.CommandText = "SELECT SOCIO, SOCIO_ALTERNO, NOMBRE, NOMBRE_COMERCIAL, NIT, cg_f_code_abreviation ('MONEDA', NVL (moneda, wms_f_moneda_base ())) ABREV_MONEDA FROM WMS_SOCIOS WHERE  PROVEEDOR = 'S'";
            this.oracleSelectCommand11.Connection = this.cnn;
            //
            // adpEstadoCuentaProveedores
            //
            this.adpEstadoCuentaProveedores.SelectCommand = this.oracleSelectCommand12;
            this.adpEstadoCuentaProveedores.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "RET_V_ECP", new DataColumnMapping[] {
                    new DataColumnMapping("MOVIMIENTO", "MOVIMIENTO"),
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("FECHA", "FECHA"),
                    new DataColumnMapping("TIPO_REFERENCIA", "TIPO_REFERENCIA"),
                    new DataColumnMapping("REFERENCIA", "REFERENCIA"),
                    new DataColumnMapping("DEBITO", "DEBITO"),
                    new DataColumnMapping("CREDITO", "CREDITO"),
                    new DataColumnMapping("MONEDA", "MONEDA"),
                    new DataColumnMapping("SALDO", "SALDO")})});
            //
            // oracleSelectCommand12
            //
            this.oracleSelectCommand12.CommandText = "SELECT MOVIMIENTO, SOCIO, FECHA, TIPO_REFERENCIA, REFERENCIA, DEBITO, CREDITO, MONEDA, SALDO FROM RET_V_ECP";
            this.oracleSelectCommand12.Connection = this.cnn;
            //
            // adpRegiones
            //
            this.adpRegiones.SelectCommand = this.oracleSelectCommand13;
            this.adpRegiones.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "Regiones", new DataColumnMapping[] {
                    new DataColumnMapping("Key", "Key"),
                    new DataColumnMapping("Value", "Value"),
                    new DataColumnMapping("DISPLAY", "Display")})});
            //
            // oracleSelectCommand13
            //
            this.oracleSelectCommand13.CommandText = "SELECT Clasificacion, Padre , Descripcion AS Display, wms_f_ancestros_clasificacion(Clasificacion) region FROM wms_clasificaciones where 1=1 ";
            this.oracleSelectCommand13.Connection = this.cnn;
            //
            // adpTiedasReabasto
            //
            this.adpTiedasReabasto.SelectCommand = this.oracleCommand2;
            this.adpTiedasReabasto.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TiendasReabasto", new DataColumnMapping[] {
                    new DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                    new DataColumnMapping("PADRE", "PADRE"),
                    new DataColumnMapping("DESCRIPCION", "DESCRIPCION")})});
            //
            // oracleCommand2
            //
            this.oracleCommand2.CommandText = "SELECT CLASIFICACION, PADRE, DESCRIPCION FROM WMS_CLASIFICACIONES";
            this.oracleCommand2.Connection = this.cnn;
            //
            // adpLOVPrecioSkus
            //
            this.adpLOVPrecioSkus.InsertCommand = this.oracleInsertCommand9;
            this.adpLOVPrecioSkus.SelectCommand = this.oracleSelectCommand14;
            this.adpLOVPrecioSkus.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_SKUS", new DataColumnMapping[] {
                    new DataColumnMapping("SKU", "SKU"),
                    new DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                    new DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                    new DataColumnMapping("CODIGO_BARRAS", "CODIGO_BARRAS"),
                    new DataColumnMapping("SIMBOLO_MONEDA", "SIMBOLO_MONEDA"),
                    new DataColumnMapping("PRECIO_BASE", "PRECIO_BASE"),
                    new DataColumnMapping("PRECIO_MB", "PRECIO_MB")})});
            //
            // oracleInsertCommand9
            //
            this.oracleInsertCommand9.CommandText = "INSERT INTO WMS_SKUS(SKU, SKU_ALTERNO, DESCRIPCION, CODIGO_BARRAS) VALUES (:SKU, :SKU_ALTERNO, :DESCRIPCION, :CODIGO_BARRAS)";
            this.oracleInsertCommand9.Connection = this.cnn;
            this.oracleInsertCommand9.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":SKU", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "SKU", DataRowVersion.Current, null),
                new OracleParameter(":SKU_ALTERNO", OracleType.VarChar, 20, "SKU_ALTERNO"),
                new OracleParameter(":DESCRIPCION", OracleType.VarChar, 120, "DESCRIPCION"),
                new OracleParameter(":CODIGO_BARRAS", OracleType.VarChar, 40, "CODIGO_BARRAS")});
            //
            // oracleSelectCommand14
            //
            this.oracleSelectCommand14.CommandText = resources.GetString("oracleSelectCommand14.CommandText");
            this.oracleSelectCommand14.Connection = this.cnn;
            //
            // adp3PLEstadisticas
            //
            this.adp3PLEstadisticas.SelectCommand = this.oracleSelectCommand15;
            this.adp3PLEstadisticas.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "MDA_3PLESTADISTICAS_INVENTARIO", new DataColumnMapping[] {
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("SOCIO_CONSOLIDADOR", "SOCIO_CONSOLIDADOR"),
                    new DataColumnMapping("SKU", "SKU"),
                    new DataColumnMapping("EXISTENCIA_ACTUAL", "EXISTENCIA_ACTUAL"),
                    new DataColumnMapping("FECHA", "FECHA"),
                    new DataColumnMapping("FECHA_DESC", "FECHA_DESC"),
                    new DataColumnMapping("EXISTENCIA", "EXISTENCIA"),
                    new DataColumnMapping("VOLUMEN", "VOLUMEN"),
                    new DataColumnMapping("PESO", "PESO"),
                    new DataColumnMapping("RECIBOS", "RECIBOS"),
                    new DataColumnMapping("DESPACHOS", "DESPACHOS"),
                    new DataColumnMapping("SERVICIOS", "SERVICIOS")})});
            //
            // oracleSelectCommand15
            //
            this.oracleSelectCommand15.CommandText = "SELECT SOCIO, SOCIO_CONSOLIDADOR, SKU, EXISTENCIA_ACTUAL, FECHA, FECHA_DESC, EXISTENCIA, VOLUMEN, PESO, RECIBOS, DESPACHOS, SERVICIOS FROM MDA_3PLESTADISTICAS_INVENTARIO";
            this.oracleSelectCommand15.Connection = this.cnn;
            //
            // adpLOVVendedores
            //
            this.adpLOVVendedores.SelectCommand = this.selectLOVVendedores;
            this.adpLOVVendedores.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "LOVVendedores", new DataColumnMapping[] {
                    new DataColumnMapping("USUARIO", "USUARIO"),
                    new DataColumnMapping("NOMBRES", "NOMBRES"),
                    new DataColumnMapping("APELLIDOS", "APELLIDOS")})});
            //
            // selectLOVVendedores
            //
            this.selectLOVVendedores.CommandText = "SELECT USUARIO, NOMBRES, APELLIDOS FROM WMS_USUARIOS WHERE (VENDEDOR = 'S')";
            this.selectLOVVendedores.Connection = this.cnn;
            //
            // adpEmpresas
            //
            this.adpEmpresas.SelectCommand = this.selectEmpresas;
            this.adpEmpresas.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "WMS_EMPRESAS", new DataColumnMapping[] {
                    new DataColumnMapping("EMPRESA", "EMPRESA"),
                    new DataColumnMapping("NOMBRE", "NOMBRE"),
                    new DataColumnMapping("DIRECCION", "DIRECCION"),
                    new DataColumnMapping("TELEFONOS", "TELEFONOS"),
                    new DataColumnMapping("NIT", "NIT"),
                    new DataColumnMapping("EMAIL", "EMAIL"),
                    new DataColumnMapping("PATENTE_DE_COMERCIO", "PATENTE_DE_COMERCIO"),
                    new DataColumnMapping("LOGO", "LOGO"),
                    new DataColumnMapping("ESTADO", "ESTADO")})});
            //
            // selectEmpresas
            //
            this.selectEmpresas.CommandText = "SELECT EMPRESA, NOMBRE, DIRECCION, TELEFONOS, NIT, EMAIL, PATENTE_DE_COMERCIO, LOGO, ESTADO FROM WMS_EMPRESAS WHERE (ESTADO = 'A')";
            this.selectEmpresas.Connection = this.cnn;
            //
            // adpRetVRegion
            //
            this.adpRetVRegion.InsertCommand = this.oracleInsertCommand10;
            this.adpRetVRegion.SelectCommand = this.oracleSelectCommand16;
            this.adpRetVRegion.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "RET_V_REGION", new DataColumnMapping[] {
                    new DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                    new DataColumnMapping("PADRE", "PADRE"),
                    new DataColumnMapping("DISPLAY", "DISPLAY"),
                    new DataColumnMapping("REGION", "REGION")})});
            //
            // oracleInsertCommand10
            //
            this.oracleInsertCommand10.CommandText = "INSERT INTO RET_V_REGION(CLASIFICACION, PADRE, DISPLAY, REGION) VALUES (:CLASIFICACION, :PADRE, :DISPLAY, :REGION)";
            this.oracleInsertCommand10.Connection = this.cnn;
            this.oracleInsertCommand10.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":CLASIFICACION", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "CLASIFICACION", DataRowVersion.Current, null),
                new OracleParameter(":PADRE", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "PADRE", DataRowVersion.Current, null),
                new OracleParameter(":DISPLAY", OracleType.VarChar, 50, "DISPLAY"),
                new OracleParameter(":REGION", OracleType.VarChar, 4000, "REGION")});
            //
            // oracleSelectCommand16
            //
            this.oracleSelectCommand16.CommandText = "SELECT CLASIFICACION, PADRE, DISPLAY, REGION FROM RET_V_REGION WHERE (1 = 1)";
            this.oracleSelectCommand16.Connection = this.cnn;
            //
            // adpCgDomains
            //
            this.adpCgDomains.DeleteCommand = this.oracleDeleteCommand7;
            this.adpCgDomains.InsertCommand = this.oracleInsertCommand11;
            this.adpCgDomains.SelectCommand = this.oracleSelectCommand17;
            this.adpCgDomains.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "CG_DOMAINS", new DataColumnMapping[] {
                    new DataColumnMapping("DOMAIN", "DOMAIN"),
                    new DataColumnMapping("DOMAIN_GROUP", "DOMAIN_GROUP"),
                    new DataColumnMapping("DATATYPE", "DATATYPE"),
                    new DataColumnMapping("DESCRIPTION", "DESCRIPTION"),
                    new DataColumnMapping("DEFAULT_VALUE", "DEFAULT_VALUE"),
                    new DataColumnMapping("DYNAMIC_LIST", "DYNAMIC_LIST"),
                    new DataColumnMapping("SUGGESTION_LIST", "SUGGESTION_LIST")})});
            this.adpCgDomains.UpdateCommand = this.oracleUpdateCommand7;
            //
            // oracleDeleteCommand7
            //
            this.oracleDeleteCommand7.CommandText = "DELETE FROM CG_DOMAINS WHERE (DOMAIN = :Original_DOMAIN)";
            this.oracleDeleteCommand7.Connection = this.cnn;
            this.oracleDeleteCommand7.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "DOMAIN", DataRowVersion.Original, null)});
            //
            // oracleInsertCommand11
            //
            this.oracleInsertCommand11.CommandText = resources.GetString("oracleInsertCommand11.CommandText");
            this.oracleInsertCommand11.Connection = this.cnn;
            this.oracleInsertCommand11.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":DOMAIN", OracleType.VarChar, 30, "DOMAIN"),
                new OracleParameter(":DOMAIN_GROUP", OracleType.VarChar, 30, "DOMAIN_GROUP"),
                new OracleParameter(":DATATYPE", OracleType.VarChar, 20, "DATATYPE"),
                new OracleParameter(":DESCRIPTION", OracleType.VarChar, 2000, "DESCRIPTION"),
                new OracleParameter(":DEFAULT_VALUE", OracleType.VarChar, 20, "DEFAULT_VALUE"),
                new OracleParameter(":DYNAMIC_LIST", OracleType.VarChar, 1, "DYNAMIC_LIST"),
                new OracleParameter(":SUGGESTION_LIST", OracleType.VarChar, 1, "SUGGESTION_LIST")});
            //
            // oracleSelectCommand17
            //
            this.oracleSelectCommand17.CommandText = "SELECT DOMAIN, DOMAIN_GROUP, DATATYPE, DESCRIPTION, DEFAULT_VALUE, DYNAMIC_LIST, SUGGESTION_LIST FROM CG_DOMAINS WHERE (1 = 1)";
            this.oracleSelectCommand17.Connection = this.cnn;
            //
            // oracleUpdateCommand7
            //
            this.oracleUpdateCommand7.CommandText = resources.GetString("oracleUpdateCommand7.CommandText");
            this.oracleUpdateCommand7.Connection = this.cnn;
            this.oracleUpdateCommand7.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":DOMAIN", OracleType.VarChar, 30, "DOMAIN"),
                new OracleParameter(":DOMAIN_GROUP", OracleType.VarChar, 30, "DOMAIN_GROUP"),
                new OracleParameter(":DATATYPE", OracleType.VarChar, 20, "DATATYPE"),
                new OracleParameter(":DESCRIPTION", OracleType.VarChar, 2000, "DESCRIPTION"),
                new OracleParameter(":DEFAULT_VALUE", OracleType.VarChar, 20, "DEFAULT_VALUE"),
                new OracleParameter(":DYNAMIC_LIST", OracleType.VarChar, 1, "DYNAMIC_LIST"),
                new OracleParameter(":SUGGESTION_LIST", OracleType.VarChar, 1, "SUGGESTION_LIST"),
                new OracleParameter(":Original_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "DOMAIN", DataRowVersion.Original, null)});
            //
            // adpDomainColumns
            //
            this.adpDomainColumns.DeleteCommand = this.oracleDeleteCommand8;
            this.adpDomainColumns.InsertCommand = this.oracleInsertCommand12;
            this.adpDomainColumns.SelectCommand = this.oracleSelectCommand18;
            this.adpDomainColumns.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "CG_DOMAIN_COLUMNS", new DataColumnMapping[] {
                    new DataColumnMapping("DOMAIN", "DOMAIN"),
                    new DataColumnMapping("COLUMNNAME", "COLUMNNAME"),
                    new DataColumnMapping("COLUMNCAPTION", "COLUMNCAPTION"),
                    new DataColumnMapping("VISIBLE", "VISIBLE")})});
            this.adpDomainColumns.UpdateCommand = this.oracleUpdateCommand8;
            //
            // oracleDeleteCommand8
            //
            this.oracleDeleteCommand8.CommandText = "DELETE FROM CG_DOMAIN_COLUMNS WHERE (COLUMNNAME = :Original_COLUMNNAME) AND (DOMAIN = :Original_DOMAIN)";
            this.oracleDeleteCommand8.Connection = this.cnn;
            this.oracleDeleteCommand8.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_COLUMNNAME", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "COLUMNNAME", DataRowVersion.Original, null),
                new OracleParameter(":Original_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "DOMAIN", DataRowVersion.Original, null)});
            //
            // oracleInsertCommand12
            //
            this.oracleInsertCommand12.CommandText = "INSERT INTO CG_DOMAIN_COLUMNS(DOMAIN, COLUMNNAME, COLUMNCAPTION, VISIBLE) VALUES (:DOMAIN, :COLUMNNAME, :COLUMNCAPTION, :VISIBLE)";
            this.oracleInsertCommand12.Connection = this.cnn;
            this.oracleInsertCommand12.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":DOMAIN", OracleType.VarChar, 30, "DOMAIN"),
                new OracleParameter(":COLUMNNAME", OracleType.VarChar, 30, "COLUMNNAME"),
                new OracleParameter(":COLUMNCAPTION", OracleType.VarChar, 100, "COLUMNCAPTION"),
                new OracleParameter(":VISIBLE", OracleType.VarChar, 1, "VISIBLE")});
            //
            // oracleSelectCommand18
            //
            this.oracleSelectCommand18.CommandText = "SELECT DOMAIN, COLUMNNAME, COLUMNCAPTION, VISIBLE FROM CG_DOMAIN_COLUMNS WHERE (1 = 1)";
            this.oracleSelectCommand18.Connection = this.cnn;
            //
            // oracleUpdateCommand8
            //
            this.oracleUpdateCommand8.CommandText = "UPDATE CG_DOMAIN_COLUMNS SET DOMAIN = :DOMAIN, COLUMNNAME = :COLUMNNAME, COLUMNCAPTION = :COLUMNCAPTION, VISIBLE = :VISIBLE WHERE (COLUMNNAME = :Original_COLUMNNAME) AND (DOMAIN = :Original_DOMAIN)";
            this.oracleUpdateCommand8.Connection = this.cnn;
            this.oracleUpdateCommand8.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":DOMAIN", OracleType.VarChar, 30, "DOMAIN"),
                new OracleParameter(":COLUMNNAME", OracleType.VarChar, 30, "COLUMNNAME"),
                new OracleParameter(":COLUMNCAPTION", OracleType.VarChar, 100, "COLUMNCAPTION"),
                new OracleParameter(":VISIBLE", OracleType.VarChar, 1, "VISIBLE"),
                new OracleParameter(":Original_COLUMNNAME", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "COLUMNNAME", DataRowVersion.Original, null),
                new OracleParameter(":Original_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "DOMAIN", DataRowVersion.Original, null)});
            //
            // adpUserTabColumns
            //
            this.adpUserTabColumns.SelectCommand = this.oracleSelectCommand19;
            this.adpUserTabColumns.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "USER_TAB_COLUMNS", new DataColumnMapping[] {
                    new DataColumnMapping("COLUMN_NAME", "COLUMN_NAME")})});
            //
            // oracleSelectCommand19
            //
            this.oracleSelectCommand19.CommandText = "SELECT COLUMN_NAME FROM USER_TAB_COLUMNS WHERE (TABLE_NAME = 'CG_REF_CODES')";
            this.oracleSelectCommand19.Connection = this.cnn;
            //
            // adpCgRefCodes
            //
            this.adpCgRefCodes.DeleteCommand = this.oracleDeleteCommand9;
            this.adpCgRefCodes.InsertCommand = this.oracleInsertCommand13;
            this.adpCgRefCodes.SelectCommand = this.oracleSelectCommand20;
            this.adpCgRefCodes.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "CG_REF_CODES", new DataColumnMapping[] {
                    new DataColumnMapping("RV_DOMAIN", "RV_DOMAIN"),
                    new DataColumnMapping("RV_LOW_VALUE", "RV_LOW_VALUE"),
                    new DataColumnMapping("RV_HIGH_VALUE", "RV_HIGH_VALUE"),
                    new DataColumnMapping("RV_ABBREVIATION", "RV_ABBREVIATION"),
                    new DataColumnMapping("RV_MEANING", "RV_MEANING"),
                    new DataColumnMapping("RV_MPNC01", "RV_MPNC01"),
                    new DataColumnMapping("RV_MPNC02", "RV_MPNC02"),
                    new DataColumnMapping("RV_MPNC03", "RV_MPNC03"),
                    new DataColumnMapping("RV_MPCC01", "RV_MPCC01"),
                    new DataColumnMapping("RV_MPCC02", "RV_MPCC02"),
                    new DataColumnMapping("RV_MPCC03", "RV_MPCC03"),
                    new DataColumnMapping("RV_MPDC01", "RV_MPDC01"),
                    new DataColumnMapping("RV_MPDC02", "RV_MPDC02"),
                    new DataColumnMapping("RV_MPDC03", "RV_MPDC03"),
                    new DataColumnMapping("RV_CREATED_BY", "RV_CREATED_BY"),
                    new DataColumnMapping("RV_DATE_CREATED", "RV_DATE_CREATED"),
                    new DataColumnMapping("RV_CHANGED_BY", "RV_CHANGED_BY"),
                    new DataColumnMapping("RV_DATE_CHANGED", "RV_DATE_CHANGED"),
                    new DataColumnMapping("RV_TIMES_CHANGED", "RV_TIMES_CHANGED"),
                    new DataColumnMapping("RV_SEQUENCE", "RV_SEQUENCE"),
                    new DataColumnMapping("RV_DESCRIPTION", "RV_DESCRIPTION"),
                    new DataColumnMapping("RV_MPCC00", "RV_MPCC00")})});
            this.adpCgRefCodes.UpdateCommand = this.oracleUpdateCommand9;
            //
            // oracleDeleteCommand9
            //
            this.oracleDeleteCommand9.CommandText = "DELETE FROM CG_REF_CODES WHERE (RV_DOMAIN = :Original_RV_DOMAIN) AND (RV_LOW_VALUE = :Original_RV_LOW_VALUE)";
            this.oracleDeleteCommand9.Connection = this.cnn;
            this.oracleDeleteCommand9.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":Original_RV_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_DOMAIN", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_LOW_VALUE", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_LOW_VALUE", DataRowVersion.Original, null)});
            //
            // oracleInsertCommand13
            //
            this.oracleInsertCommand13.CommandText = resources.GetString("oracleInsertCommand13.CommandText");
            this.oracleInsertCommand13.Connection = this.cnn;
            this.oracleInsertCommand13.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":RV_DOMAIN", OracleType.VarChar, 30, "RV_DOMAIN"),
                new OracleParameter(":RV_LOW_VALUE", OracleType.VarChar, 20, "RV_LOW_VALUE"),
                new OracleParameter(":RV_HIGH_VALUE", OracleType.VarChar, 20, "RV_HIGH_VALUE"),
                new OracleParameter(":RV_ABBREVIATION", OracleType.VarChar, 20, "RV_ABBREVIATION"),
                new OracleParameter(":RV_MEANING", OracleType.VarChar, 100, "RV_MEANING"),
                new OracleParameter(":RV_MPNC01", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC01", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC02", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC02", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC03", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC03", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPCC01", OracleType.VarChar, 100, "RV_MPCC01"),
                new OracleParameter(":RV_MPCC02", OracleType.VarChar, 2000, "RV_MPCC02"),
                new OracleParameter(":RV_MPCC03", OracleType.VarChar, 100, "RV_MPCC03"),
                new OracleParameter(":RV_MPDC01", OracleType.DateTime, 0, "RV_MPDC01"),
                new OracleParameter(":RV_MPDC02", OracleType.DateTime, 0, "RV_MPDC02"),
                new OracleParameter(":RV_MPDC03", OracleType.DateTime, 0, "RV_MPDC03"),
                new OracleParameter(":RV_CREATED_BY", OracleType.VarChar, 30, "RV_CREATED_BY"),
                new OracleParameter(":RV_DATE_CREATED", OracleType.DateTime, 0, "RV_DATE_CREATED"),
                new OracleParameter(":RV_CHANGED_BY", OracleType.VarChar, 30, "RV_CHANGED_BY"),
                new OracleParameter(":RV_DATE_CHANGED", OracleType.DateTime, 0, "RV_DATE_CHANGED"),
                new OracleParameter(":RV_TIMES_CHANGED", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "RV_TIMES_CHANGED", DataRowVersion.Current, null),
                new OracleParameter(":RV_SEQUENCE", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "RV_SEQUENCE", DataRowVersion.Current, null),
                new OracleParameter(":RV_DESCRIPTION", OracleType.VarChar, 500, "RV_DESCRIPTION"),
                new OracleParameter(":RV_MPCC00", OracleType.VarChar, 100, "RV_MPCC00")});
            //
            // oracleSelectCommand20
            //
            this.oracleSelectCommand20.CommandText = resources.GetString("oracleSelectCommand20.CommandText");
            this.oracleSelectCommand20.Connection = this.cnn;
            //
            // oracleUpdateCommand9
            //
            this.oracleUpdateCommand9.CommandText = resources.GetString("oracleUpdateCommand9.CommandText");
            this.oracleUpdateCommand9.Connection = this.cnn;
            this.oracleUpdateCommand9.Parameters.AddRange(new OracleParameter[] {
                new OracleParameter(":RV_DOMAIN", OracleType.VarChar, 30, "RV_DOMAIN"),
                new OracleParameter(":RV_LOW_VALUE", OracleType.VarChar, 20, "RV_LOW_VALUE"),
                new OracleParameter(":RV_HIGH_VALUE", OracleType.VarChar, 20, "RV_HIGH_VALUE"),
                new OracleParameter(":RV_ABBREVIATION", OracleType.VarChar, 20, "RV_ABBREVIATION"),
                new OracleParameter(":RV_MEANING", OracleType.VarChar, 100, "RV_MEANING"),
                new OracleParameter(":RV_MPNC01", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC01", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC02", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC02", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPNC03", OracleType.Number, 0, ParameterDirection.Input, false, 38, 0, "RV_MPNC03", DataRowVersion.Current, null),
                new OracleParameter(":RV_MPCC01", OracleType.VarChar, 100, "RV_MPCC01"),
                new OracleParameter(":RV_MPCC02", OracleType.VarChar, 2000, "RV_MPCC02"),
                new OracleParameter(":RV_MPCC03", OracleType.VarChar, 100, "RV_MPCC03"),
                new OracleParameter(":RV_MPDC01", OracleType.DateTime, 0, "RV_MPDC01"),
                new OracleParameter(":RV_MPDC02", OracleType.DateTime, 0, "RV_MPDC02"),
                new OracleParameter(":RV_MPDC03", OracleType.DateTime, 0, "RV_MPDC03"),
                new OracleParameter(":RV_CREATED_BY", OracleType.VarChar, 30, "RV_CREATED_BY"),
                new OracleParameter(":RV_DATE_CREATED", OracleType.DateTime, 0, "RV_DATE_CREATED"),
                new OracleParameter(":RV_CHANGED_BY", OracleType.VarChar, 30, "RV_CHANGED_BY"),
                new OracleParameter(":RV_DATE_CHANGED", OracleType.DateTime, 0, "RV_DATE_CHANGED"),
                new OracleParameter(":RV_TIMES_CHANGED", OracleType.Number, 0, ParameterDirection.Input, false, 10, 0, "RV_TIMES_CHANGED", DataRowVersion.Current, null),
                new OracleParameter(":RV_SEQUENCE", OracleType.Number, 0, ParameterDirection.Input, false, 5, 0, "RV_SEQUENCE", DataRowVersion.Current, null),
                new OracleParameter(":RV_DESCRIPTION", OracleType.VarChar, 500, "RV_DESCRIPTION"),
                new OracleParameter(":RV_MPCC00", OracleType.VarChar, 100, "RV_MPCC00"),
                new OracleParameter(":Original_RV_DOMAIN", OracleType.VarChar, 30, ParameterDirection.Input, false, 0, 0, "RV_DOMAIN", DataRowVersion.Original, null),
                new OracleParameter(":Original_RV_LOW_VALUE", OracleType.VarChar, 20, ParameterDirection.Input, false, 0, 0, "RV_LOW_VALUE", DataRowVersion.Original, null)});
            //
            // oracleSelectCommand21
            //
            this.oracleSelectCommand21.CommandText = "SELECT     RECIBO, TIPO_DOCUMENTO, DOCUMENTO, SERIE, NO_DOCUMENTO, FECHA_EMISION, USUARIO1, TOTAL, SALDO, SOCIO, VALOR\r\nFROM         TDA_V_NOTAS_CREDITO\r\nWHERE     (1 = 1)";
            this.oracleSelectCommand21.Connection = this.cnn;
            //
            // adpNotasCredito
            //
            this.adpNotasCredito.SelectCommand = this.oracleSelectCommand21;
            this.adpNotasCredito.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TDA_V_NOTAS_CREDITO", new DataColumnMapping[] {
                    new DataColumnMapping("RECIBO", "RECIBO"),
                    new DataColumnMapping("TIPO_DOCUMENTO", "TIPO_DOCUMENTO"),
                    new DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                    new DataColumnMapping("SERIE", "SERIE"),
                    new DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                    new DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                    new DataColumnMapping("USUARIO1", "USUARIO1"),
                    new DataColumnMapping("TOTAL", "TOTAL"),
                    new DataColumnMapping("SALDO", "SALDO"),
                    new DataColumnMapping("SOCIO", "SOCIO"),
                    new DataColumnMapping("VALOR", "VALOR")})});
            //
            // oracleSelectCommand22
            //
            this.oracleSelectCommand22.CommandText = resources.GetString("oracleSelectCommand22.CommandText");
            this.oracleSelectCommand22.Connection = this.cnn;
            //
            // adpnc
            //
            this.adpnc.SelectCommand = this.oracleSelectCommand22;
            this.adpnc.TableMappings.AddRange(new DataTableMapping[] {
                new DataTableMapping("Table", "TDA_V_PREIMPRESO_NC", new DataColumnMapping[] {
                    new DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                    new DataColumnMapping("CLIENTE", "CLIENTE"),
                    new DataColumnMapping("NIT", "NIT"),
                    new DataColumnMapping("DIRECCION1", "DIRECCION1"),
                    new DataColumnMapping("TELEFONOS", "TELEFONOS"),
                    new DataColumnMapping("CAJERO", "CAJERO"),
                    new DataColumnMapping("NOTA_CREDITO", "NOTA_CREDITO"),
                    new DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                    new DataColumnMapping("SERIE", "SERIE"),
                    new DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                    new DataColumnMapping("TOTAL", "TOTAL"),
                    new DataColumnMapping("SALDO", "SALDO"),
                    new DataColumnMapping("FACTURA", "FACTURA"),
                    new DataColumnMapping("ABONO", "ABONO"),
                    new DataColumnMapping("MOTIVO", "MOTIVO")})});
            //
            // cnn1
            //
            this.cnn1.ConnectionString = "Data Source=xe;Persist Security Info=True;User ID=app_user";
            //
            // General
            //
            this.Name = "General";
            this.ResumeLayout(false);
        }
        #endregion

        #region Queries
        /// <summary>
        /// Registers every named statement in QueryMap. Keys are either plain names or
        /// "DataSet.Table" pairs that appear to name the DataTable they fill.
        /// </summary>
        private void LoadQueries()
        {
            // Reused as a buffer for the statements that are assembled piece by piece below.
            string query;
            // Stored procedures are wrapped in BEGIN ... END; anonymous blocks, so they run as one
            // PL/SQL call with no result set.
            QueryMap.Add("cub_p_cubos.todos", "BEGIN cub_p_cubos.todos; END; ");
            QueryMap.Add("wms_p_ranking_clientes", "BEGIN wms_p_ranking_clientes; END; ");
            QueryMap.Add("wms_p_ranking_skus", "BEGIN wms_p_ranking_skus; END; ");
            QueryMap.Add("wms_p_rotacion_skus", "BEGIN wms_p_rotacion_skus; END; ");
            // Runs both synchronisation procedures in a single block, so one call performs both
            // steps in order.
            QueryMap.Add("ReplicarBDD", "BEGIN wms_p_replicacion_tablas.sincronizar_tablas; wms_p_replicacion_tablas_ru.sincronizar_tablas;END; ");
            QueryMap.Add("ReplicarDoctos", "BEGIN wms_p_replicacion_docs.sincronizar_documentos; END; ");
            QueryMap.Add("wms_p_estadisticas_skus", "BEGIN wms_p_estadisticas_skus; END; ");
            QueryMap.Add("SituacionInventarioTiendas", "BEGIN wms_p_replicacion_tablas_ru.leer_estadisticas_skus; END; ");
            // The user marker sits inside single quotes, so the substituted value becomes a string
            // literal passed to the procedure.
            QueryMap.Add("doc_p_generar.compras", "BEGIN doc_p_generar.compras('&&USUARIO&&'); END; ");
            QueryMap.Add("GenerarTrasladosCentral", "BEGIN doc_p_generar.traslados_de_central('&&USUARIO&&'); END; ");
            QueryMap.Add("TrasladosEntreTiendas", "BEGIN doc_p_generar.traslados_entre_tiendas('&&USUARIO&&'); END; ");
            QueryMap.Add("ComprasConsignacion", "BEGIN doc_p_generar.compras_consignacion('&&USUARIO&&'); END; ");
            QueryMap.Add("cg_p_analyze_objects", "BEGIN cg_p_analyze_objects; END; ");
            QueryMap.Add("ProcesarIngresos", "Begin wms_p_documentos.procesar_ingresos; end;");
            QueryMap.Add("ProcesarEgresos", "Begin wms_p_documentos.procesar_egresos; end;");
            QueryMap.Add("EstadisticasCentral", "begin wms_p_estadisticas_central; end;");
            // FOR UPDATE locks the control row until commit or rollback. Reading here and then
            // running upd_internal_sequence in the same transaction keeps other sessions from
            // reading the same value in between.
            QueryMap.Add("internal_sequence", "SELECT cc_next_value FROM cg_code_controls WHERE cc_domain = upper(&&CODIGO&&) FOR UPDATE OF cc_next_value");
            // Advances by cc_increment, or by 1 when that is null. A value of 5 with a null
            // increment becomes 6.
            QueryMap.Add("upd_internal_sequence", "UPDATE cg_code_controls SET cc_next_value = cc_next_value + nvl(cc_increment,1) WHERE cc_domain = upper(&&CODIGO&&)");
            // The marker is replaced by a sequence name. For a sequence S the text becomes SELECT
            // S.NEXTVAL FROM dual.
            QueryMap.Add("SECUENCIA", "\r\n\t\t\t   SELECT &&SECUENCIA&&.NEXTVAL FROM dual");
            // Uses the :PASSWORD bind variable rather than a marker, and returns every user whose
            // password matches.
            QueryMap.Add("seguridad", "SELECT usuario FROM WMS_USUARIOS WHERE PASSWORD = :PASSWORD");
            QueryMap.Add("fecha", "SELECT TRUNC(SYSDATE) FROM DUAL");
            QueryMap.Add("DatosUsuario", "\r\n                select a.socio,  b.nombres || ' ' || b.apellidos nombre\r\n                from wms_socios a, wms_usuarios b\r\n                where a.usuario = b.usuario\r\n                and a.usuario = '&&USUARIO&&'");
            QueryMap.Add("USERINMODULE", "\r\n\t\t\t\tSELECT CG_F_ACCESS(:USUARIO, :MODULO) FROM DUAL ");
            // MIN(USUARIO) picks a single user when several share the password. When none match,
            // it passes NULL to CG_F_ACCESS.
            QueryMap.Add("USERINMODULEBYPWD", "\r\n\t\t\t\tSELECT CG_F_ACCESS((SELECT MIN(USUARIO) FROM WMS_USUARIOS WHERE PASSWORD = :PASSWORD), :MODULO) FROM DUAL ");
            // COUNT(1) always yields one row, 0 when the module is absent, so callers can test the
            // number rather than the row count.
            QueryMap.Add("MODULEEXISTS", "\r\n\t\t\t\tSELECT COUNT(1) FROM CG_MODULES WHERE MODULE = '&&MODULO&&' ");
            QueryMap.Add("HELPDATA", "\r\n\t\t\t\tSELECT HELP_FILENAME, HELP_KEYWORD FROM CG_MODULES WHERE MODULE = '&&MODULO&&' ");
            // Returns the owner's modules that the user reaches through any role. A module
            // reachable through two roles comes back twice, because there is no DISTINCT.
            QueryMap.Add("GetMainModules", "\r\n\t\t\t\tSELECT a.MODULE\r\n\t\t\t\tFROM   cg_modules a, cg_module_roles b, cg_user_roles c\r\n\t\t\t\tWHERE  a.owner = '&&SOLUTIONMODULE&&'\r\n\t\t\t\tAND    a.MODULE = b.MODULE\r\n\t\t\t\tAND    b.ROLE = c.ROLE\r\n\t\t\t\tAND    c.user_id = '&&USUARIO&&' ");
            QueryMap.Add("InsertModule", "\r\n\t\t\t\tINSERT INTO cg_modules (module, owner, description)\r\n\t\t\t\tVALUES ('&&MODULO&&','&&PADRE&&','&&DESCRIPCION&&') ");
            QueryMap.Add("SavePageSize", "\r\n\t\t\t\tUPDATE cg_modules\r\n\t\t\t\tSET    paging_size = &&PAGING_SIZE&&\r\n\t\t\t\tWHERE  module = '&&MODULE&&' ");
            QueryMap.Add("PagingSize", "\r\n\t\t\t\tSELECT  paging_size\r\n\t\t\t\tFROM\tcg_modules\r\n\t\t\t\tWHERE   module = '&&MODULE&&' ");

            // Links a partner to a user either through the user's SOCIO or through the partner's
            // USUARIO column.
            query = " SELECT C.SOCIO, C.SOCIO_ALTERNO, C.NOMBRE, U.NOMBRES, U.APELLIDOS ";
            query += "  FROM WMS_USUARIOS U, WMS_SOCIOS C ";
            query += " WHERE (U.SOCIO = C.SOCIO OR U.USUARIO = C.USUARIO) ";
            // The toolbar tag follows the WHERE conditions, so any filter it expands to is added
            // to the join conditions.
            query += QueryParams.PredefinedTags.AllToolbarsTag;
            QueryMap.Add("Seguridad.Socios", query);

            query = " SELECT B.BODEGA, C.NOMBRE, U.NOMBRES, U.APELLIDOS ";
            query += "  FROM WMS_USUARIOS_X_BODEGA B, WMS_BODEGAS C, WMS_USUARIOS U ";
            query += " WHERE B.BODEGA = C.BODEGA ";
            query += "   AND B.USUARIO = U.USUARIO ";
            query += QueryParams.PredefinedTags.AllToolbarsTag;
            QueryMap.Add("Seguridad.Tiendas", query);

            // Returns the portal classification, the partner, and the access level for :MODULE for
            // the user whose name and password both match.
            query = " SELECT U.CLASIFICACION_PORTAL, U.SOCIO, cg_f_access(U.USUARIO, :MODULE) PRIVILEGIO ";
            query += "  FROM WMS_USUARIOS U ";
            query += " WHERE U.USUARIO = :USUARIO ";
            query += "\t  AND U.PASSWORD = :PASSWORD ";
            QueryMap.Add("Seguridad.Portal", query);

            // SOCIO is substituted without quotes, so it must be a numeric literal.
            query = "SELECT SOCIO_ALTERNO, NOMBRE ";
            query += "\t FROM WMS_SOCIOS ";
            query += " WHERE SOCIO = &&SOCIO&& ";
            QueryMap.Add("DescSocio", query);

            QueryMap.Add("GetParam", "\r\n\t\t\t\tSELECT  value \r\n                FROM    cg_parameters \r\n                WHERE   parameter = '&&Param&&' ");
            QueryMap.Add("SetParam", "\r\n\t\t\t\tUPDATE  cg_parameters \r\n                SET     value = '&&Value&&'\r\n                WHERE   parameter = '&&Param&&' ");
            // Returns the user's private filters (PRIVATE_FILTER = 'X') for the module plus the
            // module's public ones (NULL), sorted by name.
            QueryMap.Add("Filters.CG_USER_FILTERS", "\r\n\t\t\t\tSELECT f.FILTER_NAME, f.WHERE_CLAUSE, f.ORDERBY_CLAUSE, f.USER_ID, f.MODULE_NAME, f.PRIVATE_FILTER, f.LAST_USED, f.PIVOT_LAYOUT \r\n\t\t\t\tFROM cg_user_filters f \r\n\t\t\t\tWHERE (f.MODULE_NAME = '&&MODULE_NAME&&' AND f.USER_ID = '&&USER&&' AND f.PRIVATE_FILTER = 'X') OR \r\n\t\t\t\t(f.MODULE_NAME = '&&MODULE_NAME&&' AND f.PRIVATE_FILTER IS NULL)\r\n\t\t\t\tORDER BY f.filter_name ");

            // Every FechasWn key shares this head and returns the first and last CUD_DIAS date
            // (DEL, AL) inside one period.
            query = "SELECT MIN(FECHA) DEL, MAX(FECHA) AL\tFROM CUD_DIAS ";
            string whereAll = "WHERE 1 = 1";
            string whereToday = "WHERE TRUNC(FECHA) = TRUNC(SYSDATE)";
            string whereYesterday = "WHERE TRUNC(FECHA) = TRUNC(SYSDATE)-1";
            // TRUNC(SYSDATE,'WW') falls in the current 'YYYYWW' week. Subtracting one day, as
            // whereLastWeek does, lands in the previous week, so its YYYYWW names last week.
            string whereThisWeek = "WHERE TO_CHAR(FECHA,'YYYYWW') = TO_CHAR(TRUNC(SYSDATE,'WW'),'YYYYWW')";
            string whereLastWeek = "WHERE TO_CHAR(FECHA,'YYYYWW') = TO_CHAR(TRUNC(SYSDATE,'WW')-1,'YYYYWW')";
            // For a day in month M, TRUNC to 'MM' gives day 1 of M. Minus one day is the last day
            // of M-1, so whereLastMonth compares against the previous month; the year filters work
            // the same way.
            string whereThisMonth = "WHERE TO_CHAR(FECHA,'YYYYMM') = TO_CHAR(TRUNC(SYSDATE,'MM'),'YYYYMM')";
            string whereLastMonth = "WHERE TO_CHAR(FECHA,'YYYYMM') = TO_CHAR(TRUNC(SYSDATE,'MM')-1,'YYYYMM')";
            string whereThisYear = "WHERE TO_CHAR(FECHA,'YYYY') = TO_CHAR(TRUNC(SYSDATE,'YYYY'),'YYYY')";
            string whereLastYear = "WHERE TO_CHAR(FECHA,'YYYY') = TO_CHAR(TRUNC(SYSDATE,'YYYY')-1,'YYYY')";
            // The suffixes W0 to W8 run all, today, yesterday, this and last week, this and last
            // month, this and last year, in that order.
            QueryMap.Add("Filters.FechasW0", query + whereAll);
            QueryMap.Add("Filters.FechasW1", query + whereToday);
            QueryMap.Add("Filters.FechasW2", query + whereYesterday);
            QueryMap.Add("Filters.FechasW3", query + whereThisWeek);
            QueryMap.Add("Filters.FechasW4", query + whereLastWeek);
            QueryMap.Add("Filters.FechasW5", query + whereThisMonth);
            QueryMap.Add("Filters.FechasW6", query + whereLastMonth);
            QueryMap.Add("Filters.FechasW7", query + whereThisYear);
            QueryMap.Add("Filters.FechasW8", query + whereLastYear);

            // Returns 21 columns for one domain, without the RV_MPCC00 column that the CgRefCodes
            // variants below include.
            QueryMap.Add("DsGeneral.CG_REF_CODES", "\r\n\t\t\t\tSELECT RV_DOMAIN, RV_LOW_VALUE, RV_HIGH_VALUE, RV_ABBREVIATION, RV_MEANING, RV_MPNC01, RV_MPNC02, RV_MPNC03, RV_MPCC01, RV_MPCC02, RV_MPCC03, RV_MPDC01, RV_MPDC02, RV_MPDC03, RV_CREATED_BY, RV_DATE_CREATED, RV_CHANGED_BY, RV_DATE_CHANGED, RV_TIMES_CHANGED, RV_SEQUENCE, RV_DESCRIPTION \r\n\t\t\t\tFROM CG_REF_CODES\r\n\t\t\t\tWHERE RV_DOMAIN = '&&RV_DOMAIN&&'");
            QueryMap.Add("CgRefCodes.ALLDOMAINS", "\r\n\t\t\t\tSELECT RV_DOMAIN, RV_LOW_VALUE, RV_HIGH_VALUE, RV_ABBREVIATION, RV_MEANING, RV_MPNC01, RV_MPNC02, RV_MPNC03, RV_MPCC01, RV_MPCC02, RV_MPCC03, RV_MPDC01, RV_MPDC02, RV_MPDC03, RV_CREATED_BY, RV_DATE_CREATED, RV_CHANGED_BY, RV_DATE_CHANGED, RV_TIMES_CHANGED, RV_SEQUENCE, RV_DESCRIPTION, RV_MPCC00 \r\n\t\t\t\tFROM CG_REF_CODES\r\n\t\t\t\tWHERE 1 = 1 " + QueryParams.PredefinedTags.AllToolbarsTag + "\r\n\t\t\t\tORDER BY RV_DOMAIN ");
            // The same columns for a single domain, ordered by meaning; DomainSortedByLowValue
            // differs only in ordering by RV_LOW_VALUE.
            QueryMap.Add("CgRefCodes.DOMAINS", "\r\n\t\t\t\tSELECT RV_DOMAIN, RV_LOW_VALUE, RV_HIGH_VALUE, RV_ABBREVIATION, RV_MEANING, RV_MPNC01, RV_MPNC02, RV_MPNC03, RV_MPCC01, RV_MPCC02, RV_MPCC03, RV_MPDC01, RV_MPDC02, RV_MPDC03, RV_CREATED_BY, RV_DATE_CREATED, RV_CHANGED_BY, RV_DATE_CHANGED, RV_TIMES_CHANGED, RV_SEQUENCE, RV_DESCRIPTION, RV_MPCC00 \r\n\t\t\t\tFROM CG_REF_CODES\r\n\t\t\t\tWHERE RV_DOMAIN = '&&RV_DOMAIN&&'\r\n                ORDER BY RV_MEANING ");
            QueryMap.Add("DomainSortedByLowValue", "\r\n\t\t\t\tSELECT RV_DOMAIN, RV_LOW_VALUE, RV_HIGH_VALUE, RV_ABBREVIATION, RV_MEANING, RV_MPNC01, RV_MPNC02, RV_MPNC03, RV_MPCC01, RV_MPCC02, RV_MPCC03, RV_MPDC01, RV_MPDC02, RV_MPDC03, RV_CREATED_BY, RV_DATE_CREATED, RV_CHANGED_BY, RV_DATE_CHANGED, RV_TIMES_CHANGED, RV_SEQUENCE, RV_DESCRIPTION, RV_MPCC00 \r\n\t\t\t\tFROM CG_REF_CODES\r\n\t\t\t\tWHERE RV_DOMAIN = '&&RV_DOMAIN&&'\r\n                ORDER BY RV_LOW_VALUE ");
            // The domain marker is quoted but the low-value marker is not, so the substituted low
            // value must form a valid literal by itself.
            QueryMap.Add("CG_REF_CODES.RV_MPNC01", "\r\n\t\t\t\tSELECT RV_MPNC01\r\n\t\t\t\tFROM   CG_REF_CODES\r\n\t\t\t\tWHERE  rv_domain = '&&RV_DOMAIN&&'\r\n\t\t\t\tAND    rv_low_value = &&RV_LOW_VALUE&&");
            QueryMap.Add("Significado", "select cg_f_code_meaning('&&DOMAIN&&', '&&VALUE&&') from dual");
            // Walks the classification tree from every root (PADRE IS NULL) down through its
            // children, returning parents before their descendants.
            QueryMap.Add("Clasificaciones.WMS_Clasificaciones", "\r\n\t\t\t\tSELECT clasificacion, padre, descripcion \r\n\t\t\t\tFROM wms_clasificaciones\r\n\t\t\t\tSTART WITH PADRE IS NULL\r\n\t\t\t\tCONNECT BY PRIOR clasificacion = padre ");
            // Indents each description by five spaces per level below the root: level 1 gets 0
            // spaces, level 3 gets 10. Only trees whose root has SKUS = 'S' are walked.
            QueryMap.Add("ClasificacionSkus.WMS_CLASIFICACIONES", "\r\n\t\t\t\tSELECT c.CLASIFICACION, lpad(' ',(LEVEL*5) - 5) || c.DESCRIPCION AS DESCRIPCION  FROM wms_clasificaciones c\r\n\t\t\t\tCONNECT BY PRIOR c.CLASIFICACION = c.PADRE\r\n\t\t\t\tSTART WITH c.PADRE IS NULL AND c.SKUS = 'S'");
            // The tag sits between WHERE 1=1 and CONNECT BY, so it filters rows of the tree rooted
            // at the classification named by parameter CRG.
            QueryMap.Add("Clasificaciones.Regiones", "SELECT Clasificacion, Padre , Descripcion AS Display, wms_f_ancestros_clasificacion(Clasificacion) region FROM wms_clasificaciones where 1=1 " + QueryParams.PredefinedTags.AllToolbarsTag + " CONNECT BY PRIOR CLASIFICACION = PADRE START WITH CLASIFICACION = CG_F_PARAMETER_VALUE('CRG') ");
            // Starts only from roots whose BODEGAS flag is 'S'; a null flag counts as 'N'.
            QueryMap.Add("Clasificaciones.TiendasReabasto", " SELECT  clasificacion, padre, descripcion\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\tFROM    wms_clasificaciones\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\twhere 1 = 1 " + QueryParams.PredefinedTags.AllToolbarsTag + "START   WITH padre IS NULL AND nvl(bodegas,'N') = 'S'\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\tCONNECT BY PRIOR clasificacion = padre ");
            QueryMap.Add("ClasificacionesPadreProductos", "\r\n\t\t\t\tSELECT clasificacion, padre, descripcion\r\n\t\t\t\tFROM   wms_clasificaciones\r\n\t\t\t\tWHERE  padre IS NULL\r\n\t\t\t\tAND    skus = 'S' " + QueryParams.PredefinedTags.AllToolbarsTag);
            // Takes the smallest mobile unit, with null counting as 0, among locations in any
            // warehouse of the subtree rooted at the warehouse held in parameter BREE.
            QueryMap.Add("LicenciaBREE", "\r\n\t\t\t    SELECT MIN(NVL(A.UNIDAD_MOVIL,0))\r\n\t\t\t    FROM   WMS_UNIDADES_MOVILES A, WMS_UBICACIONES B, WMS_BODEGAS C\r\n\t\t\t\tWHERE  A.UBICACION = B.UBICACION\r\n\t\t\t\tAND    B.BODEGA = C.BODEGA\r\n\t\t\t\tAND    C.BODEGA IN (\r\n\t\t\t\t\t   SELECT D.BODEGA\r\n\t\t\t\t\t   FROM   WMS_BODEGAS D\r\n                       CONNECT BY PRIOR D.BODEGA = D.BODEGA_PADRE\r\n\t\t\t\t\t   START WITH D.BODEGA = TO_NUMBER(CG_F_PARAMETER_VALUE('BREE')) )");
            // The smallest child warehouse under that BREE root. The root itself has a null
            // BODEGA_PADRE only if it is a top-level warehouse, in which case it is excluded.
            QueryMap.Add("ZonaBREE", "\r\n\t\t\t\tSELECT  MIN(NVL(D.BODEGA,0)) \r\n\t\t\t\tFROM    WMS_BODEGAS D\r\n\t\t\t\tWHERE   BODEGA_PADRE IS NOT NULL\r\n\t\t\t\tCONNECT BY PRIOR D.BODEGA = D.BODEGA_PADRE\r\n\t\t\t\tSTART   WITH D.BODEGA = TO_NUMBER(CG_F_PARAMETER_VALUE('BREE'))");
            QueryMap.Add("BodegaBREE", "\r\n\t\t\t\tSELECT  TO_NUMBER(CG_F_PARAMETER_VALUE('BREE')) FROM DUAL ");
            QueryMap.Add("BodegaBDAA", "\r\n\t\t\t\tSELECT  TO_NUMBER(CG_F_PARAMETER_VALUE('BDAA')) FROM DUAL ");
            // Same parent->child listing as cmdSelectZonas, keeping only zones for which
            // Wms_F_Ubicaciones_Zona returns more than zero.
            QueryMap.Add("ZonasWMS", "SELECT B.BODEGA, A.NOMBRE || '->' || B.NOMBRE AS NOMBRE FROM WMS_BODEGAS A, WMS_BODEGAS B WHERE A.BODEGA = B.BODEGA_PADRE \r\n\t\t\t\t\t\tand Wms_F_Ubicaciones_Zona(b.bodega) >0 ");
            QueryMap.Add("SimboloMoneda", "select wms_f_simbolo_moneda(&&MONEDA&&) from dual");
            QueryMap.Add("SimboloMonedaBase", "select wms_f_simbolo_moneda(wms_f_moneda_base) from dual");
            QueryMap.Add("SimboloMonedaAlterna", "select wms_f_simbolo_moneda(wms_f_moneda_alterna) from dual");
            QueryMap.Add("MonedaBase", "select wms_f_moneda_base from dual");
            QueryMap.Add("MonedaAlterna", "select wms_f_moneda_alterna from dual");
            // The toolbar tag is placed inside the client subquery, so it narrows which clients
            // are included, not which receivable rows are returned.
            QueryMap.Add("dsClientes.CUF_V_CXC", "select * from cuf_v_cxc where socio in (SELECT SOCIO FROM RET_V_CLIENTES WHERE (1 = 1) " + QueryParams.PredefinedTags.ToolbarTag + ")");
            QueryMap.Add("dsClientes.RET_V_EC", " select * from RET_V_EC where 1=1 " + QueryParams.PredefinedTags.DetailRelationTag);
            // Keeps VARIABLE codes whose RV_MPCC02 is null or contains the DOCUMENTOS text. The
            // outer SELECT lets the toolbar tag filter on the aliased columns.
            QueryMap.Add("dsClientes.Variables", "\r\n\t\t\t\tSELECT * \r\n\t\t\t\tFROM (\r\n\t\t\t\t\tSELECT RV_LOW_VALUE VARIABLE_ID, RV_MEANING VARIABLE, rv_mpcc02 DOCUMENTOS \r\n\t\t\t\t\tFROM   cg_ref_codes \r\n\t\t\t\t\tWHERE  rv_domain = 'VARIABLE' \r\n\t\t\t\t\tAND    (rv_mpcc02 is null or rv_mpcc02 LIKE '%&&DOCUMENTOS&&%') ) \r\n\t\t\t\tWHERE 1 = 1 " + QueryParams.PredefinedTags.AllToolbarsTag);
            // An outer join to WMS_SKUS_ALTERNOS for one supplier marks linked SKUs 'X' and
            // unlinked ones '' with price 0. Oracle treats '' as NULL, and NULL sorts last in
            // ascending order, so linked SKUs come first.
            QueryMap.Add("LOVSkus.SkusxSocio", "SELECT * FROM (\r\n\t\t\t\tSELECT A.SKU, A.SKU_ALTERNO, A.DESCRIPCION, A.CODIGO_BARRAS, \r\n                       DECODE(B.SOCIO, NULL, '', 'X') AS ASOCIADO, NVL(B.PRECIO_NEGOCIADO,0) PRECIO_NEGOCIADO\t\t\t\t\t   \r\n                  FROM WMS_SKUS A, WMS_SKUS_ALTERNOS B \r\n                 WHERE A.SKU = B.SKU (+)\r\n                   AND NVL(A.LLEVA_INVENTARIO, 'S') = 'S' \r\n                   AND B.SOCIO (+) = &&PROVEEDOR&& )\r\n                WHERE 1 = 1 " + QueryParams.PredefinedTags.AllToolbarsTag + " ORDER BY ASOCIADO, SKU_ALTERNO");
            QueryMap.Add("dsProveedores.RET_V_ECP", " select * from RET_V_ECP where 1=1 " + QueryParams.PredefinedTags.DetailRelationTag);
            // A null price currency falls back to the base currency, and a null price shows as 0
            // rounded to two decimals.
            QueryMap.Add("LOVPrecioSkus.WMS_SKUS", "\r\n\t\t\tSELECT SKU, SKU_ALTERNO, DESCRIPCION, CODIGO_BARRAS, \r\n               Wms_F_Simbolo_Moneda(NVL(MONEDA_PRECIO_BASE, Wms_F_Moneda_Base)) AS SIMBOLO_MONEDA, \r\n               ROUND(NVL(PRECIO_BASE, 0), 2) AS PRECIO_BASE, \r\n               wms_f_precio_moneda_base(PRECIO_BASE, MONEDA_PRECIO_BASE) AS PRECIO_MB \r\n\t\t\tFROM   WMS_SKUS \r\n\t\t\tWHERE  (1 = 1) \r\n\t\t\tAND    (NVL(LLEVA_INVENTARIO, 'S') = 'S') " + QueryParams.PredefinedTags.AllToolbarsTag);
            // The currency symbol prefers the classification's own currency, then the SKU's
            // base-price currency, then the base currency.
            QueryMap.Add("PrecioSkusXClasificacion", "\r\n\t\t\t\tSELECT a.sku, a.sku_alterno, a.descripcion, a.codigo_barras,\r\n\t\t\t\t\t\t\twms_f_simbolo_moneda (NVL (NVL (b.moneda_precio,a.moneda_precio_base), wms_f_moneda_base)) AS simbolo_moneda,\r\n\t\t\t\t\t\t\tROUND (NVL (B.precio, 0), 2) AS precio_base,\r\n\t\t\t\t\t\t\twms_f_precio_moneda_base (b.precio,a.moneda_precio_base) AS precio_mb\r\n\t\t\t\tFROM   WMS_SKUS a, WMS_SKUS_X_CLASIFICACION b\r\n\t\t\t\tWHERE  (1 = 1)\r\n\t\t\t\tAND    (NVL (a.lleva_inventario, 'S') = 'S')\r\n\t\t\t\tAND    a.sku = b.sku\r\n\t\t\t\tAND    b.clasificacion = &&CLASIFICACION&& " + QueryParams.PredefinedTags.AllToolbarsTag);
            // Returns the lowest classification shared by the user's sales force and the partner,
            // or 0 when there is none.
            QueryMap.Add("CanalVenta", "\r\n\t\t\t\tSELECT NVL(MIN(b.clasificacion), 0)\r\n\t\t\t\tFROM   WMS_USUARIOS a, WMS_SOCIOS_X_CLASIFICACION b\r\n\t\t\t\tWHERE  a.usuario = '&&USUARIO&&'\r\n\t\t\t\tAND    a.fuerza_ventas = b.catalogo\r\n\t\t\t\tAND    b.socio = &&SOCIO&&");
            // When IMP is 0 the tax is added; when IMP is 1 or null it is removed. With the
            // defaults, 112 becomes 112 / 1.12 = 100.00; with IMP 0 and PIVA 12, 100 becomes
            // 112.00.
            QueryMap.Add("PrecioUnitario", "\r\n\t\t\t\tSELECT ROUND(DECODE(NVL(cg_f_parameter_value('IMP'),1),\r\n\t\t\t\t\t\t\t\t\t\t\t0,&&PRECIO_UNITARIO&& * (1 + NVL(cg_f_parameter_value('PIVA'),12)/100), \r\n\t\t\t\t\t\t\t\t\t\t\t1,&&PRECIO_UNITARIO&& / (1 + NVL(cg_f_parameter_value('PIVA'),12)/100)),2) precio\r\n\t\t\t\tFROM   dual");
            // Returns the tax portion under the same rule as PrecioUnitario. With the defaults,
            // 112 - 100 = 12.00; with IMP 0, 100 * 12 / 100 = 12.00.
            QueryMap.Add("Impuesto", "\r\n\t\t\t\tSELECT ROUND(DECODE(NVL(cg_f_parameter_value('IMP'),1),\r\n\t\t\t\t\t\t\t\t\t\t\t0,&&PRECIO_UNITARIO&& * (NVL(cg_f_parameter_value('PIVA'),12)/100), \r\n\t\t\t\t\t\t\t\t\t\t\t1,&&PRECIO_UNITARIO&& - (&&PRECIO_UNITARIO&& / (1 + NVL(cg_f_parameter_value('PIVA'),12)/100))),2) impuesto\r\n\t\t\t\tFROM   dual");
            QueryMap.Add("3PLEstadisticas_Socio", "BEGIN WMS_P_3PLESTADISTICAS ('&&Fechai&&' , '&&Fechaf&&', &&Cliente&&) ; END;");
            // Empties the whole statistics table, with no filter by client.
            QueryMap.Add("Borra_3PLEstadisticas_Socio", "DELETE FROM MDA_3PLESTADISTICAS_INVENTARIO");
            QueryMap.Add("Ds3PLEstadisticas.MDA_3PLESTADISTICAS_INVENTARIO", "SELECT * FROM MDA_3PLESTADISTICAS_INVENTARIO " + QueryParams.PredefinedTags.AllToolbarsTag);
            QueryMap.Add("DescRangoFechas", "SELECT Wms_F_Rango_Fechas_Desc('&&TIPO&&', &&FECHA_INICIAL&&, &&FECHA_FINAL&&) FROM DUAL");
            // Gives the rate of one unit of the currency in base currency, using 1 when the
            // function returns null, rounded to six decimals.
            QueryMap.Add("TasaCambio", "SELECT ROUND(NVL(wms_f_equivalencia('M', &&MONEDA&&, wms_f_moneda_base, 1), 1), 6) FROM DUAL");
            // Both markers take the same document number, so the total is recomputed and written
            // back to that document only.
            QueryMap.Add("ActualizarTotal", "\r\n\t\t\tUPDATE WMS_DOCUMENTOS\r\n\t\t\tSET    total = Wms_F_Total_Documento(&&DOCUMENTO&&)\r\n\t\t\tWHERE  documento = &&DOCUMENTO&&");
            QueryMap.Add("Regimen3PL", "select RV_MPNC01 from cg_ref_codes where rv_domain = 'REGIMEN 3PL' AND RV_LOW_VALUE = CG_F_PARAMETER_VALUE('R3PL')");
            QueryMap.Add("DsInventariosBodega.WMS_INVENTARIOS", "\r\n\t\t\tSELECT *\r\n\t\t\tFROM   WMS_INVENTARIOS\r\n\t\t\tWHERE  UNIDAD_MOVIL IN (\r\n\t\t\t\tSELECT UNIDAD_MOVIL\r\n\t\t\t\tFROM   WMS_UBICACIONES\r\n\t\t\t\tWHERE  UBICACION IN (\r\n\t   \t\t\t\t\tSELECT UBICACION\r\n\t\t\t\t\t\tFROM   WMS_BODEGAS\r\n\t\t\t\t\t\tWHERE BODEGA = &&BODEGA&&)) ");
            QueryMap.Add("dsGeneralRep.DatosGenerales", "\r\n\t\t\t\tSELECT '&&USUARIO&&',TO_DATE('&&FECHA&&','DD/MM/YYYY') FROM DUAL ");
            QueryMap.Add("Filters.Clasificaciones", "\r\n\t\t\t\tSELECT no_clasificacion, clasificacion, descripcion\r\n\t\t\t\tFROM   ret_v_clas_cubos_sku\r\n\t\t\t\tWHERE  1 = 1 ");
            // Codes are filtered through CG_DOMAINS with the same toolbar tag as
            // CgRefCodes.CG_DOMAIN_COLUMNS, so both tables load for the same set of domains.
            QueryMap.Add("CgRefCodes.CG_REF_CODES", "\r\n\t\t\t\tSELECT rv_domain, rv_low_value, rv_high_value, rv_abbreviation, rv_meaning,\r\n\t\t\t\t\trv_mpnc01, rv_mpnc02, rv_mpnc03, rv_mpcc01, rv_mpcc02, rv_mpcc03,\r\n\t\t\t\t\trv_mpdc01, rv_mpdc02, rv_mpdc03, rv_created_by, rv_date_created,\r\n\t\t\t\t\trv_changed_by, rv_date_changed, rv_times_changed, rv_sequence,\r\n\t\t\t\t\trv_description, rv_mpcc00\r\n\t\t\t\tFROM cg_ref_codes\r\n\t\t\t\tWHERE rv_domain IN (\r\n\t\t\t\t\tSELECT DOMAIN\r\n\t\t\t\t\tFROM   CG_DOMAINS\r\n\t\t\t\t\tWHERE  1 = 1 " + QueryParams.PredefinedTags.AllToolbarsTag + "\r\n\t\t\t\t)\r\n\t\t\t");
            QueryMap.Add("CgRefCodes.CG_DOMAIN_COLUMNS", "\r\n\t\t\t\tSELECT DOMAIN, COLUMNNAME, COLUMNCAPTION, VISIBLE\r\n\t\t\t\tFROM   CG_DOMAIN_COLUMNS\r\n\t\t\t\tWHERE  DOMAIN IN (\r\n\t\t\t\t\tSELECT DOMAIN\r\n\t\t\t\t\tFROM   CG_DOMAINS\r\n\t\t\t\t\tWHERE  1 = 1 " + QueryParams.PredefinedTags.AllToolbarsTag + "\r\n\t\t\t\t)\t\t\t\r\n\t\t\t");
        }
        #endregion Queries
    }
}
