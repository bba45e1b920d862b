/*
 * Round-trip tests for the data adapters that modules expose as public fields. Each test creates a
 * fresh database from DDL and takes an adapter by field name through BaseDeDatos. It then fills,
 * changes rows, calls Update and reads the result back with Fill or a direct query. The tests
 * cover insert, update and delete on one table, and writing a translation back to
 * SFA_DICCIONARIO_TRADUCCION. They also cover a duplicate key surfacing as a DALException that
 * wraps the OracleException, and inserts that set only some columns.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using RallaTor.DAL;
using RallaTor.Exceptions;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class AdapterUpdateTests
    {
        [Fact]
        public void GuardaYLeeLosFiltrosDeGeneral()
        {
            // The primary key spans three columns, so the two inserted rows differ only in
            // FILTER_NAME.
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE CG_USER_FILTERS (FILTER_NAME VARCHAR2(50), WHERE_CLAUSE VARCHAR2(4000), ORDERBY_CLAUSE VARCHAR2(4000), USER_ID VARCHAR2(30), "
                + "MODULE_NAME VARCHAR2(30), PRIVATE_FILTER VARCHAR2(1), LAST_USED DATE, PIVOT_LAYOUT RAW(2000), PRIMARY KEY (FILTER_NAME, MODULE_NAME, USER_ID))");
            OracleDataAdapter adpFilters = BaseDeDatos.Adaptador(db.Modulo("RallaTor.DAL.Oracle.General.General"), "adpFilters");
            DataSet ds = new DataSet();
            // The table is read back as CG_USER_FILTERS, which relies on the adapter's table
            // mapping; an unmapped Fill into a DataSet names the table "Table".
            adpFilters.Fill(ds);
            DataTable filters = ds.Tables["CG_USER_FILTERS"];
            foreach (string name in new string[] { "Hoy", "Ayer" })
            {
                DataRow row = filters.NewRow();
                row["FILTER_NAME"] = name;
                row["WHERE_CLAUSE"] = "FECHA = SYSDATE";
                row["USER_ID"] = "ANA";
                row["MODULE_NAME"] = "VENTAS";
                row["LAST_USED"] = new DateTime(2026, 12, 18, 9, 15, 30);
                row["PIVOT_LAYOUT"] = new byte[] { 1, 0, 255 };
                filters.Rows.Add(row);
            }
            // Update accepts changes on the rows it saves, so both rows become Unchanged. The
            // second Update then sends only the modification and the delete.
            adpFilters.Update(ds);

            filters.Rows[0]["WHERE_CLAUSE"] = "FECHA = TRUNC(SYSDATE)";
            filters.Rows[0]["PIVOT_LAYOUT"] = new byte[] { 9, 8 };
            // Because the row is now Unchanged, Delete marks it Deleted instead of dropping it, so
            // Update issues a DELETE. On a row still in Added state, Delete would remove it
            // locally and nothing would reach the database.
            filters.Rows[1].Delete();
            adpFilters.Update(ds);

            DataSet saved = new DataSet();
            adpFilters.Fill(saved);
            DataRow hoy = saved.Tables["CG_USER_FILTERS"].Rows[0];
            Assert.Equal(1, saved.Tables["CG_USER_FILTERS"].Rows.Count);
            Assert.Equal("FECHA = TRUNC(SYSDATE)", hoy["WHERE_CLAUSE"]);
            // The DATE column must keep the time of day, and the RAW column must return the new
            // byte array rather than the first one.
            Assert.Equal(new DateTime(2026, 12, 18, 9, 15, 30), hoy["LAST_USED"]);
            Assert.Equal(new byte[] { 9, 8 }, hoy["PIVOT_LAYOUT"]);
            // ORDERBY_CLAUSE was never set, so it comes back as DBNull rather than an empty
            // string.
            Assert.Equal(DBNull.Value, hoy["ORDERBY_CLAUSE"]);
        }

        /// <summary>
        /// Two module types that both expose an adapter field named adpTraduccion.
        /// </summary>
        [Theory]
        [InlineData("RallaTor.DAL.Oracle.Idioma.Idioma")]
        [InlineData("RallaTor.DAL.Oracle.Idioma.Idiomas")]
        public void GuardaUnaTraduccionCambiada(string typeName)
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE SFA_DICCIONARIO (ID NUMBER(10) PRIMARY KEY, FRASE VARCHAR2(200))",
                "CREATE TABLE SFA_DICCIONARIO_TRADUCCION (ID NUMBER(10), IDIOMA VARCHAR2(20), TRADUCCION VARCHAR2(200), PRIMARY KEY (ID, IDIOMA))",
                "CREATE VIEW SFA_V_TRADUCCION AS SELECT D.ID, D.FRASE, T.TRADUCCION, T.IDIOMA FROM SFA_DICCIONARIO D, SFA_DICCIONARIO_TRADUCCION T WHERE T.ID = D.ID",
                "INSERT INTO SFA_DICCIONARIO VALUES (4, 'Guardar')",
                "INSERT INTO SFA_DICCIONARIO_TRADUCCION VALUES (4, 'EN', 'Keep')",
                "INSERT INTO SFA_DICCIONARIO_TRADUCCION VALUES (4, 'FR', 'Garder')");
            OracleDataAdapter adpTraduccion = BaseDeDatos.Adaptador(db.Modulo(typeName), "adpTraduccion");
            DataTable traducciones = new DataTable();
            adpTraduccion.Fill(traducciones);
            DataRow ingles = traducciones.Select("IDIOMA = 'EN'")[0];

            ingles["TRADUCCION"] = "Save";
            // Passing a single row sends only that row's change.
            adpTraduccion.Update(new DataRow[] { ingles });

            Assert.Equal("Save", db.Ejecutar("SELECT TRADUCCION FROM SFA_DICCIONARIO_TRADUCCION WHERE ID = 4 AND IDIOMA = 'EN'"));
            // The unchanged FR row shows the update is limited by both key columns, ID and IDIOMA,
            // not by ID alone.
            Assert.Equal("Garder", db.Ejecutar("SELECT TRADUCCION FROM SFA_DICCIONARIO_TRADUCCION WHERE ID = 4 AND IDIOMA = 'FR'"));
        }

        [Fact]
        public void GuardaUnArqueoYFallaConLaLlaveAlRepetirlo()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE WMS_ARQUEOS (ARQUEO NUMBER(10) PRIMARY KEY, JORNADA NUMBER(10), ESTADO VARCHAR2(1), CREADO_EL DATE, CREADO_POR VARCHAR2(30), MODIFICADO_EL DATE, MODIFICADO_POR VARCHAR2(30))");
            OracleDataAdapter adpArqueos = BaseDeDatos.Adaptador(db.Modulo("RallaTor.DAL.Oracle.PDV.PDV"), "adpArqueos");
            DataSet ds = new DataSet();
            adpArqueos.Fill(ds);
            DataTable arqueos = ds.Tables["WMS_ARQUEOS"];
            // The five values fill the first five columns in the filled table's order (ARQUEO,
            // JORNADA, ESTADO, CREADO_EL, CREADO_POR). The two MODIFICADO columns stay null.
            arqueos.Rows.Add(new object[] { 12, 3, "A", new DateTime(2026, 12, 18), "ANA" });
            adpArqueos.Update(ds);
            // A NUMBER column comes back as a decimal, hence 3m.
            Assert.Equal(3m, db.Ejecutar("SELECT JORNADA FROM WMS_ARQUEOS WHERE ARQUEO = 12"));

            // Clone copies only the schema, so the added row is new. Update then tries a second
            // INSERT with ARQUEO 12.
            DataTable repetido = arqueos.Clone();
            repetido.Rows.Add(new object[] { 12, 4, "A", new DateTime(2026, 12, 18), "LUIS" });
            DALException error = Assert.Throws<DALException>(delegate { adpArqueos.Update(repetido); });

            Assert.Contains("WMS_ARQUEOS", error.Message);
            Assert.Contains("ARQUEO = 12", error.Message);
            // The message must name the table and the key, and the driver's OracleException, with
            // code 1, must be kept as the inner exception.
            Assert.Equal(1, Assert.IsType<OracleException>(error.InnerException).Code);
        }

        [Fact]
        public void GuardaYLeeUnSocioDePDV()
        {
            BaseDeDatos db = new BaseDeDatos();
            OracleDataAdapter adpSocios = BaseDeDatos.Adaptador(db.Modulo("RallaTor.DAL.Oracle.PDV.PDV"), "adpSocios");
            string select = adpSocios.SelectCommand.CommandText;
            // Builds WMS_SOCIOS from the adapter's own select list, with columns given no types.
            // Substring(7, ...) skips "SELECT " (7 characters) and stops at " FROM ". For example,
            // "SELECT SOCIO, NOMBRE FROM X" yields "SOCIO, NOMBRE". Four more columns are then
            // appended.
            db.Ejecutar("CREATE TABLE WMS_SOCIOS (" + select.Substring(7, select.IndexOf(" FROM ") - 7) + ", ESTADO, CIUDAD, CALLE, BLOCK)");
            DataSet ds = new DataSet();
            adpSocios.Fill(ds);
            DataRow socio = ds.Tables["WMS_SOCIOS"].NewRow();
            socio["SOCIO"] = 5;
            socio["NOMBRE"] = "Ana Lopez";
            ds.Tables["WMS_SOCIOS"].Rows.Add(socio);

            // Only SOCIO and NOMBRE are set, so the insert must accept nulls in every other
            // column.
            adpSocios.Update(ds);

            DataSet saved = new DataSet();
            adpSocios.Fill(saved);
            Assert.Equal("Ana Lopez", saved.Tables["WMS_SOCIOS"].Rows[0]["NOMBRE"]);
        }

        [Fact]
        public void GuardaYLeeUnReporteExterno()
        {
            BaseDeDatos db = new BaseDeDatos(
                "CREATE TABLE REP_BASEDOCTOS (IDREPORTE NUMBER(38) PRIMARY KEY, CODIGO VARCHAR2(32), NOMBRE VARCHAR2(80), TIPO_REPORTE VARCHAR2(20), DESCRIPCION VARCHAR2(255), "
                + "IDREFERENCIA NUMBER(38), PREIMPRIMIR VARCHAR2(1), SISTEMA VARCHAR2(1), MODULO VARCHAR2(3))");
            OracleDataAdapter adpExternalReps = BaseDeDatos.Adaptador(db.Modulo("RallaTor.DAL.Oracle.Reports.Reports"), "adpExternalReps");
            DataSet ds = new DataSet();
            adpExternalReps.Fill(ds);
            DataRow reporte = ds.Tables["REP_BASEDOCTOS"].NewRow();
            reporte["IDREPORTE"] = 21;
            reporte["CODIGO"] = "VTA-01";
            reporte["NOMBRE"] = "Ventas del dia";
            reporte["SISTEMA"] = "N";
            reporte["MODULO"] = "PDV";
            ds.Tables["REP_BASEDOCTOS"].Rows.Add(reporte);

            adpExternalReps.Update(ds);

            DataSet saved = new DataSet();
            adpExternalReps.Fill(saved);
            DataRow leido = saved.Tables["REP_BASEDOCTOS"].Rows[0];
            // IDREPORTE is NUMBER(38), so it reads back as a decimal.
            Assert.Equal(21m, leido["IDREPORTE"]);
            Assert.Equal("Ventas del dia", leido["NOMBRE"]);
            Assert.Equal("PDV", leido["MODULO"]);
        }
    }
}
