namespace RallaTor.DAL.Oracle.PDV
{
    using RallaTor.Dao.Utils;
    using RallaTor.Exceptions;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Windows.Forms;

    public partial class PDV : OracleDAL
    {
        private void InitializeGarantiasYArqueos()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDV));
            // 
            // oracleCommand27
            // 
            this.oracleCommand27.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ID", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("IDIOMA", System.Data.OracleClient.OracleType.VarChar, 20, "IDIOMA"),
            new System.Data.OracleClient.OracleParameter("TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 200, "TRADUCCION"),
            new System.Data.OracleClient.OracleParameter("Original_ID", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ID", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_IDIOMA", System.Data.OracleClient.OracleType.VarChar, 20, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDIOMA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_TRADUCCION", System.Data.OracleClient.OracleType.VarChar, 200, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TRADUCCION", System.Data.DataRowVersion.Original, null)});
            // 
            // adpGarantiasClas
            // 
            this.adpGarantiasClas.DeleteCommand = this.oracleDeleteCommand;
            this.adpGarantiasClas.InsertCommand = this.oracleCommand28;
            this.adpGarantiasClas.SelectCommand = this.oracleCommand29;
            this.adpGarantiasClas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_GARANTIAS_X_CLASIFICACION", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                        new System.Data.Common.DataColumnMapping("TIPO_IMPRESION", "TIPO_IMPRESION"),
                        new System.Data.Common.DataColumnMapping("IMPRESION", "IMPRESION"),
                        new System.Data.Common.DataColumnMapping("FORMATO", "FORMATO"),
                        new System.Data.Common.DataColumnMapping("PREDEFINIDA", "PREDEFINIDA"),
                        new System.Data.Common.DataColumnMapping("IMPRESORA", "IMPRESORA"),
                        new System.Data.Common.DataColumnMapping("IMPRESION_FORMULARIO", "IMPRESION_FORMULARIO")})});
            this.adpGarantiasClas.UpdateCommand = this.oracleUpdateCommand;
            // 
            // oracleDeleteCommand
            // 
            this.oracleDeleteCommand.CommandText = "DELETE FROM \"WMS_GARANTIAS_X_CLASIFICACION\" WHERE ((\"CLASIFICACION\" = :Original_" +
                "CLASIFICACION))";
            this.oracleDeleteCommand.Connection = this.cnn;
            this.oracleDeleteCommand.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand28
            // 
            this.oracleCommand28.CommandText = resources.GetString("oracleCommand28.CommandText");
            this.oracleCommand28.Connection = this.cnn;
            this.oracleCommand28.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("TIPO_IMPRESION", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_IMPRESION"),
            new System.Data.OracleClient.OracleParameter("IMPRESION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMPRESION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("FORMATO", System.Data.OracleClient.OracleType.VarChar, 0, "FORMATO"),
            new System.Data.OracleClient.OracleParameter("PREDEFINIDA", System.Data.OracleClient.OracleType.VarChar, 0, "PREDEFINIDA"),
            new System.Data.OracleClient.OracleParameter("IMPRESORA", System.Data.OracleClient.OracleType.VarChar, 0, "IMPRESORA"),
            new System.Data.OracleClient.OracleParameter("IMPRESION_FORMULARIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMPRESION_FORMULARIO", System.Data.DataRowVersion.Current, null)});
            // 
            // oracleCommand29
            // 
            this.oracleCommand29.CommandText = "select *\r\nfrom wms_garantias_x_clasificacion\r\nwhere 1 = 1";
            this.oracleCommand29.Connection = this.cnn;
            // 
            // oracleUpdateCommand
            // 
            this.oracleUpdateCommand.CommandText = resources.GetString("oracleUpdateCommand.CommandText");
            this.oracleUpdateCommand.Connection = this.cnn;
            this.oracleUpdateCommand.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("TIPO_IMPRESION", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_IMPRESION"),
            new System.Data.OracleClient.OracleParameter("IMPRESION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMPRESION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("FORMATO", System.Data.OracleClient.OracleType.VarChar, 0, "FORMATO"),
            new System.Data.OracleClient.OracleParameter("PREDEFINIDA", System.Data.OracleClient.OracleType.VarChar, 0, "PREDEFINIDA"),
            new System.Data.OracleClient.OracleParameter("IMPRESORA", System.Data.OracleClient.OracleType.VarChar, 0, "IMPRESORA"),
            new System.Data.OracleClient.OracleParameter("IMPRESION_FORMULARIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IMPRESION_FORMULARIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("Original_CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Original, null)});
            // 
            // adpReconocimientoGarantias
            // 
            this.adpReconocimientoGarantias.DeleteCommand = this.oracleCommand30;
            this.adpReconocimientoGarantias.InsertCommand = this.oracleCommand31;
            this.adpReconocimientoGarantias.SelectCommand = this.oracleCommand32;
            this.adpReconocimientoGarantias.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_RECONOCIMIENTO_GARANTIAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                        new System.Data.Common.DataColumnMapping("MES", "MES"),
                        new System.Data.Common.DataColumnMapping("PCT_RECONOCIMIENTO", "PCT_RECONOCIMIENTO")})});
            this.adpReconocimientoGarantias.UpdateCommand = this.oracleCommand33;
            // 
            // oracleCommand30
            // 
            this.oracleCommand30.CommandText = "DELETE FROM \"WMS_RECONOCIMIENTO_GARANTIAS\" WHERE ((\"CLASIFICACION\" = :Original_" +
                "CLASIFICACION) AND (\"MES\" = :Original_MES))";
            this.oracleCommand30.Connection = this.cnn;
            this.oracleCommand30.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_MES", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MES", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand31
            // 
            this.oracleCommand31.CommandText = "INSERT INTO \"WMS_RECONOCIMIENTO_GARANTIAS\" (\"CLASIFICACION\", \"MES\", \"PCT_RECONOCI" +
                "MIENTO\") VALUES (:CLASIFICACION, :MES, :PCT_RECONOCIMIENTO)";
            this.oracleCommand31.Connection = this.cnn;
            this.oracleCommand31.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("MES", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MES", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("PCT_RECONOCIMIENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PCT_RECONOCIMIENTO", System.Data.DataRowVersion.Current, null)});
            // 
            // oracleCommand32
            // 
            this.oracleCommand32.CommandText = "select *\r\nfrom wms_reconocimiento_garantias\r\nwhere 1 = 1";
            this.oracleCommand32.Connection = this.cnn;
            // 
            // oracleCommand33
            // 
            this.oracleCommand33.CommandText = resources.GetString("oracleCommand33.CommandText");
            this.oracleCommand33.Connection = this.cnn;
            this.oracleCommand33.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("MES", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MES", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("PCT_RECONOCIMIENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PCT_RECONOCIMIENTO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("Original_CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_MES", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MES", System.Data.DataRowVersion.Original, null)});
            // 
            // adpClasMarcas
            // 
            this.adpClasMarcas.SelectCommand = this.oracleCommand36;
            this.adpClasMarcas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_CLASIFICACIONES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("CODIGO_ALTERNO", "CODIGO_ALTERNO")})});
            // 
            // oracleCommand36
            // 
            this.oracleCommand36.CommandText = "select clasificacion, descripcion, codigo_alterno\r\nfrom wms_clasificaciones\r\nwher" +
                "e padre = to_number(cg_f_parameter_value(\'CDMS\'))";
            this.oracleCommand36.Connection = this.cnn;
            // 
            // adpGarantias
            // 
            this.adpGarantias.DeleteCommand = this.oracleCommand35;
            this.adpGarantias.InsertCommand = this.oracleCommand37;
            this.adpGarantias.SelectCommand = this.oracleCommand34;
            this.adpGarantias.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_GARANTIAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("GARANTIA", "GARANTIA"),
                        new System.Data.Common.DataColumnMapping("NO_GARANTIA", "NO_GARANTIA"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("PLACA", "PLACA"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                        new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                        new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL"),
                        new System.Data.Common.DataColumnMapping("ESTADO", "ESTADO")})});
            this.adpGarantias.UpdateCommand = this.oracleCommand38;
            // 
            // oracleCommand35
            // 
            this.oracleCommand35.CommandText = "DELETE FROM \"WMS_GARANTIAS\" WHERE ((\"GARANTIA\" = :Original_GARANTIA))";
            this.oracleCommand35.Connection = this.cnn;
            this.oracleCommand35.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_GARANTIA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GARANTIA", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand37
            // 
            this.oracleCommand37.CommandText = resources.GetString("oracleCommand37.CommandText");
            this.oracleCommand37.Connection = this.cnn;
            this.oracleCommand37.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("GARANTIA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GARANTIA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("NO_GARANTIA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NO_GARANTIA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("FECHA_EMISION", System.Data.OracleClient.OracleType.DateTime, 0, "FECHA_EMISION"),
            new System.Data.OracleClient.OracleParameter("SOCIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SOCIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("PLACA", System.Data.OracleClient.OracleType.VarChar, 0, "PLACA"),
            new System.Data.OracleClient.OracleParameter("SERIE", System.Data.OracleClient.OracleType.VarChar, 0, "SERIE"),
            new System.Data.OracleClient.OracleParameter("SKU", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SKU", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 0, "ESTADO")});
            // 
            // oracleCommand34
            // 
            this.oracleCommand34.CommandText = "select *\r\nfrom wms_garantias\r\nwhere 1 = 1";
            this.oracleCommand34.Connection = this.cnn;
            // 
            // oracleCommand38
            // 
            this.oracleCommand38.CommandText = resources.GetString("oracleCommand38.CommandText");
            this.oracleCommand38.Connection = this.cnn;
            this.oracleCommand38.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("GARANTIA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GARANTIA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("NO_GARANTIA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NO_GARANTIA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("FECHA_EMISION", System.Data.OracleClient.OracleType.DateTime, 0, "FECHA_EMISION"),
            new System.Data.OracleClient.OracleParameter("SOCIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SOCIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("PLACA", System.Data.OracleClient.OracleType.VarChar, 0, "PLACA"),
            new System.Data.OracleClient.OracleParameter("SERIE", System.Data.OracleClient.OracleType.VarChar, 0, "SERIE"),
            new System.Data.OracleClient.OracleParameter("SKU", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SKU", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CLASIFICACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CLASIFICACION", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 0, "ESTADO"),
            new System.Data.OracleClient.OracleParameter("Original_GARANTIA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "GARANTIA", System.Data.DataRowVersion.Original, null)});
            // 
            // adpGarantiasFactura
            // 
            this.adpGarantiasFactura.SelectCommand = this.oracleCommand41;
            this.adpGarantiasFactura.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_GARANTIAS_X_FACTURA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("GARANTIA", "GARANTIA"),
                        new System.Data.Common.DataColumnMapping("NO_GARANTIA", "NO_GARANTIA"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("NO_SERIE", "NO_SERIE"),
                        new System.Data.Common.DataColumnMapping("PLACA", "PLACA"),
                        new System.Data.Common.DataColumnMapping("MESES", "MESES"),
                        new System.Data.Common.DataColumnMapping("RECONOCIMIENTO", "RECONOCIMIENTO"),
                        new System.Data.Common.DataColumnMapping("MONTO_RECONOCIMIENTO", "MONTO_RECONOCIMIENTO"),
                        new System.Data.Common.DataColumnMapping("GARANTIA_PADRE", "GARANTIA_PADRE"),
                        new System.Data.Common.DataColumnMapping("ESTADO", "ESTADO"),
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO")})});
            // 
            // oracleCommand41
            // 
            this.oracleCommand41.CommandText = "select *\r\nfrom   tda_v_garantias_x_factura\r\nwhere estado = \'E\'";
            this.oracleCommand41.Connection = this.cnn;
            // 
            // adpConsGarantias
            // 
            this.adpConsGarantias.SelectCommand = this.oracleCommand42;
            this.adpConsGarantias.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_CONSULTA_GARANTIAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("GARANTIA", "GARANTIA"),
                        new System.Data.Common.DataColumnMapping("NO_GARANTIA", "NO_GARANTIA"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE"),
                        new System.Data.Common.DataColumnMapping("NIT", "NIT"),
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("SERIE_DOCUMENTO", "SERIE_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("PLACA", "PLACA"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("ESTADO", "ESTADO"),
                        new System.Data.Common.DataColumnMapping("GARANTIA_PADRE", "GARANTIA_PADRE"),
                        new System.Data.Common.DataColumnMapping("MESES", "MESES"),
                        new System.Data.Common.DataColumnMapping("RECONOCIMIENTO", "RECONOCIMIENTO"),
                        new System.Data.Common.DataColumnMapping("MONTO_RECONOCIMIENTO", "MONTO_RECONOCIMIENTO")})});
            // 
            // oracleCommand42
            // 
            this.oracleCommand42.CommandText = "select *\r\nfrom tda_v_consulta_garantias\r\nwhere 1 = 1";
            this.oracleCommand42.Connection = this.cnn;
            // 
            // adpRetiros
            // 
            this.adpRetiros.DeleteCommand = this.oracleCommand39;
            this.adpRetiros.InsertCommand = this.oracleCommand40;
            this.adpRetiros.SelectCommand = this.oracleCommand43;
            this.adpRetiros.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_RETIROS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("IDRETIRO", "IDRETIRO"),
                        new System.Data.Common.DataColumnMapping("JORNADA", "JORNADA"),
                        new System.Data.Common.DataColumnMapping("DEPOSITO", "DEPOSITO"),
                        new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_EL", "MODIFICADO_EL"),
                        new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_POR", "MODIFICADO_POR"),
                        new System.Data.Common.DataColumnMapping("NO_DEPOSITO", "NO_DEPOSITO"),
                        new System.Data.Common.DataColumnMapping("MONEDA", "MONEDA")})});
            this.adpRetiros.UpdateCommand = this.oracleCommand44;
            // 
            // oracleCommand39
            // 
            this.oracleCommand39.CommandText = "DELETE FROM \"WMS_RETIROS\" WHERE ((\"IDRETIRO\" = :Original_IDRETIRO) AND (\"JORNADA\" =" +
                " :Original_JORNADA) AND (\"NO_DEPOSITO\" = :Original_NO_DEPOSITO) AND (\"MONEDA\" =" +
                " :Original_MONEDA))";
            this.oracleCommand39.Connection = this.cnn;
            this.oracleCommand39.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_IDRETIRO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDRETIRO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_NO_DEPOSITO", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NO_DEPOSITO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand40
            // 
            this.oracleCommand40.CommandText = resources.GetString("oracleCommand40.CommandText");
            this.oracleCommand40.Connection = this.cnn;
            this.oracleCommand40.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("IDRETIRO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDRETIRO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("DEPOSITO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DEPOSITO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "MODIFICADO_EL"),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR"),
            new System.Data.OracleClient.OracleParameter("NO_DEPOSITO", System.Data.OracleClient.OracleType.VarChar, 0, "NO_DEPOSITO"),
            new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null)});
            // 
            // oracleCommand43
            // 
            this.oracleCommand43.CommandText = "SELECT * FROM WMS_RETIROS";
            this.oracleCommand43.Connection = this.cnn;
            // 
            // oracleCommand44
            // 
            this.oracleCommand44.CommandText = resources.GetString("oracleCommand44.CommandText");
            this.oracleCommand44.Connection = this.cnn;
            this.oracleCommand44.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("IDRETIRO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDRETIRO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("DEPOSITO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DEPOSITO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "MODIFICADO_EL"),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR"),
            new System.Data.OracleClient.OracleParameter("NO_DEPOSITO", System.Data.OracleClient.OracleType.VarChar, 0, "NO_DEPOSITO"),
            new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("Original_IDRETIRO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "IDRETIRO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_NO_DEPOSITO", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "NO_DEPOSITO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Original, null)});
            // 
            // adpArqueos
            // 
            this.adpArqueos.DeleteCommand = this.oracleCommand45;
            this.adpArqueos.InsertCommand = this.oracleCommand46;
            this.adpArqueos.SelectCommand = this.oracleCommand47;
            this.adpArqueos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_ARQUEOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ARQUEO", "ARQUEO"),
                        new System.Data.Common.DataColumnMapping("JORNADA", "JORNADA"),
                        new System.Data.Common.DataColumnMapping("ESTADO", "ESTADO"),
                        new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL"),
                        new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_EL", "MODIFICADO_EL"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_POR", "MODIFICADO_POR")})});
            this.adpArqueos.UpdateCommand = this.oracleCommand48;
            this.adpArqueos.RowUpdated += new System.Data.OracleClient.OracleRowUpdatedEventHandler(this.adpArqueos_RowUpdated);
            // 
            // oracleCommand45
            // 
            this.oracleCommand45.CommandText = "DELETE FROM \"WMS_ARQUEOS\" WHERE ((\"ARQUEO\" = :Original_ARQUEO))";
            this.oracleCommand45.Connection = this.cnn;
            this.oracleCommand45.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand46
            // 
            this.oracleCommand46.CommandText = resources.GetString("oracleCommand46.CommandText");
            this.oracleCommand46.Connection = this.cnn;
            this.oracleCommand46.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 0, "ESTADO"),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "MODIFICADO_EL"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR")});
            // 
            // oracleCommand47
            // 
            this.oracleCommand47.CommandText = "SELECT * FROM WMS_ARQUEOS";
            this.oracleCommand47.Connection = this.cnn;
            // 
            // oracleCommand48
            // 
            this.oracleCommand48.CommandText = resources.GetString("oracleCommand48.CommandText");
            this.oracleCommand48.Connection = this.cnn;
            this.oracleCommand48.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 0, "ESTADO"),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "MODIFICADO_EL"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR"),
            new System.Data.OracleClient.OracleParameter("Original_ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Original, null)});
            // 
            // adpDetArqueos
            // 
            this.adpDetArqueos.DeleteCommand = this.oracleCommand49;
            this.adpDetArqueos.InsertCommand = this.oracleCommand50;
            this.adpDetArqueos.SelectCommand = this.oracleCommand51;
            this.adpDetArqueos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_DETALLE_ARQUEOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ARQUEO", "ARQUEO"),
                        new System.Data.Common.DataColumnMapping("SUBTIPO_PAGO", "SUBTIPO_PAGO"),
                        new System.Data.Common.DataColumnMapping("MONEDA", "MONEDA"),
                        new System.Data.Common.DataColumnMapping("TASA_CAMBIO", "TASA_CAMBIO"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD"),
                        new System.Data.Common.DataColumnMapping("FACTOR", "FACTOR"),
                        new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                        new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_POR", "MODIFICADO_POR"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_EL", "MODIFICADO_EL")})});
            this.adpDetArqueos.UpdateCommand = this.oracleCommand52;
            // 
            // oracleCommand49
            // 
            this.oracleCommand49.CommandText = "DELETE FROM \"WMS_DETALLE_ARQUEOS\" WHERE ((\"ARQUEO\" = :Original_ARQUEO) AND (\"SUB" +
                "TIPO_PAGO\" = :Original_SUBTIPO_PAGO) AND (\"MONEDA\" = :Original_MONEDA))";
            this.oracleCommand49.Connection = this.cnn;
            this.oracleCommand49.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("Original_ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand50
            // 
            this.oracleCommand50.CommandText = resources.GetString("oracleCommand50.CommandText");
            this.oracleCommand50.Connection = this.cnn;
            this.oracleCommand50.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("TASA_CAMBIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TASA_CAMBIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CANTIDAD", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CANTIDAD", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("FACTOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "MODIFICADO_EL")});
            // 
            // oracleCommand51
            // 
            this.oracleCommand51.CommandText = "SELECT * FROM WMS_DETALLE_ARQUEOS";
            this.oracleCommand51.Connection = this.cnn;
            // 
            // oracleCommand52
            // 
            this.oracleCommand52.CommandText = resources.GetString("oracleCommand52.CommandText");
            this.oracleCommand52.Connection = this.cnn;
            this.oracleCommand52.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
            new System.Data.OracleClient.OracleParameter("ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("TASA_CAMBIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TASA_CAMBIO", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CANTIDAD", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CANTIDAD", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("FACTOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "FACTOR", System.Data.DataRowVersion.Current, null),
            new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"),
            new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR"),
            new System.Data.OracleClient.OracleParameter("MODIFICADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "MODIFICADO_EL"),
            new System.Data.OracleClient.OracleParameter("Original_ARQUEO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ARQUEO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Original, null),
            new System.Data.OracleClient.OracleParameter("Original_MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Original, null)});
            // 
            // PDV
            // 
            this.Name = "PDV";
            this.Load += new System.EventHandler(this.PDV_Load);
            this.ResumeLayout(false);

        }

        private void PDV_OnLoadQueries()
        {
            // PDV no tiene consultas con nombre
        }

        private void PDV_Load(object sender, EventArgs e)
        {

        }

        private void adpDocumentos_RowUpdated(object sender, System.Data.OracleClient.OracleRowUpdatedEventArgs e)
        {
            VerificarFilaGuardada(e, "WMS_DOCUMENTOS", "DOCUMENTO");
        }

        private void adpArqueos_RowUpdated(object sender, System.Data.OracleClient.OracleRowUpdatedEventArgs e)
        {
            VerificarFilaGuardada(e, "WMS_ARQUEOS", "ARQUEO");
        }

        private void adpFacturasAProcesar_RowUpdated(object sender, System.Data.OracleClient.OracleRowUpdatedEventArgs e)
        {
            VerificarFilaGuardada(e, "facturas a procesar", "FACTURA");
        }

        /// <summary>
        /// Si no se pudo guardar la fila, lanza DALException con la tabla, la llave y el error del proveedor.
        /// </summary>
        private static void VerificarFilaGuardada(System.Data.OracleClient.OracleRowUpdatedEventArgs e, string tabla, string llave)
        {
            if (e.Status == UpdateStatus.ErrorsOccurred)
            {
                DataRowVersion version = e.Row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                StringBuilder mensaje = new StringBuilder();
                mensaje.Append("No se pudo guardar en ").Append(tabla);
                mensaje.Append(" la fila ").Append(llave).Append(" = ").Append(e.Row[llave, version]);
                throw new DALException(mensaje.ToString(), e.Errors);
            }
        }
    }
}
