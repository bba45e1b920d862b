using System;
using System.Data;
using System.Data.OracleClient;
using System.Data.Common;

namespace RallaTor.DAL.Oracle.PDV
{
    
    public partial class PDV : OracleDAL
    {

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDV));
            this.oracleSelectCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand1 = new System.Data.OracleClient.OracleCommand();
            this.adpRehAsistencias = new System.Data.OracleClient.OracleDataAdapter();
            this.adpDocumentos = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand1 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand2 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand3 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand4 = new System.Data.OracleClient.OracleCommand();
            this.adpSkusXDocumento = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand5 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand6 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand7 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand8 = new System.Data.OracleClient.OracleCommand();
            this.adpVales = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand9 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand10 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand11 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand12 = new System.Data.OracleClient.OracleCommand();
            this.adpPagoDocumentos = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand13 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand14 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand15 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand16 = new System.Data.OracleClient.OracleCommand();
            this.adpAbonoDocumentos = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand17 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand18 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand19 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand20 = new System.Data.OracleClient.OracleCommand();
            this.adpTasasCambio = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand21 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand22 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand23 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand24 = new System.Data.OracleClient.OracleCommand();
            this.oracleSelectCommand2 = new System.Data.OracleClient.OracleCommand();
            this.oracleConnection1 = new System.Data.OracleClient.OracleConnection();
            this.oracleInsertCommand2 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand2 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand2 = new System.Data.OracleClient.OracleCommand();
            this.adpSocios = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand3 = new System.Data.OracleClient.OracleCommand();
            this.adpPedidos = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand4 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand3 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand3 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand3 = new System.Data.OracleClient.OracleCommand();
            this.adpDatosLinea = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand5 = new System.Data.OracleClient.OracleCommand();
            this.adpTipoDespacho = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand6 = new System.Data.OracleClient.OracleCommand();
            this.adpBodegas = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand7 = new System.Data.OracleClient.OracleCommand();
            this.adpTiposPago = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand8 = new System.Data.OracleClient.OracleCommand();
            this.adpMedioAutorizacion = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand9 = new System.Data.OracleClient.OracleCommand();
            this.adpRegion = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand10 = new System.Data.OracleClient.OracleCommand();
            this.adpExistenciaTiendas = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand11 = new System.Data.OracleClient.OracleCommand();
            this.adpContenidoSkus = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand12 = new System.Data.OracleClient.OracleCommand();
            this.adpSkusEquivalentes = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand13 = new System.Data.OracleClient.OracleCommand();
            this.adpOfertasNx1 = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand14 = new System.Data.OracleClient.OracleCommand();
            this.adpOfertadosNx1 = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand15 = new System.Data.OracleClient.OracleCommand();
            this.adpTmpArbolSku = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand16 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand4 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand4 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand4 = new System.Data.OracleClient.OracleCommand();
            this.adpSeriesDocumento = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand17 = new System.Data.OracleClient.OracleCommand();
            this.adpFacturasCredito = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand18 = new System.Data.OracleClient.OracleCommand();
            this.adpHistorialFactSocio = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand19 = new System.Data.OracleClient.OracleCommand();
            this.adpConsultaVales = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand20 = new System.Data.OracleClient.OracleCommand();
            this.adpPagosAnticipados = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand21 = new System.Data.OracleClient.OracleCommand();
            this.adpDetallePagosXJornada = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand25 = new System.Data.OracleClient.OracleCommand();
            this.oracleSelectCommand22 = new System.Data.OracleClient.OracleCommand();
            this.adpCuentas = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand23 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand5 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand5 = new System.Data.OracleClient.OracleCommand();
            this.oracleDeleteCommand5 = new System.Data.OracleClient.OracleCommand();
            this.adpArqueoJornada = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand24 = new System.Data.OracleClient.OracleCommand();
            this.adpFacturasAProcesar = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand26 = new System.Data.OracleClient.OracleCommand();
            this.oracleSelectCommand25 = new System.Data.OracleClient.OracleCommand();
            this.adpBusquedaFactCredito = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand27 = new System.Data.OracleClient.OracleCommand();
            this.oracleInsertCommand6 = new System.Data.OracleClient.OracleCommand();
            this.adpDocAbonoDocs = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand26 = new System.Data.OracleClient.OracleCommand();
            this.adpNotasCred = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand28 = new System.Data.OracleClient.OracleCommand();
            this.adpMotivoNc = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleSelectCommand29 = new System.Data.OracleClient.OracleCommand();
            this.adppreimpresonc = new System.Data.OracleClient.OracleDataAdapter();
            this.cnn2 = new System.Data.OracleClient.OracleConnection();
            this.cnn3 = new System.Data.OracleClient.OracleConnection();
            this.oracleSelectCommand30 = new System.Data.OracleClient.OracleCommand();
            this.adpTraduccion = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand27 = new System.Data.OracleClient.OracleCommand();
            this.adpGarantiasClas = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleDeleteCommand = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand28 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand29 = new System.Data.OracleClient.OracleCommand();
            this.oracleUpdateCommand = new System.Data.OracleClient.OracleCommand();
            this.adpReconocimientoGarantias = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand30 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand31 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand32 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand33 = new System.Data.OracleClient.OracleCommand();
            this.adpClasMarcas = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand36 = new System.Data.OracleClient.OracleCommand();
            this.adpGarantias = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand35 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand37 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand34 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand38 = new System.Data.OracleClient.OracleCommand();
            this.adpGarantiasFactura = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand41 = new System.Data.OracleClient.OracleCommand();
            this.adpConsGarantias = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand42 = new System.Data.OracleClient.OracleCommand();
            this.adpRetiros = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand39 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand40 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand43 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand44 = new System.Data.OracleClient.OracleCommand();
            this.adpArqueos = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand45 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand46 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand47 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand48 = new System.Data.OracleClient.OracleCommand();
            this.adpDetArqueos = new System.Data.OracleClient.OracleDataAdapter();
            this.oracleCommand49 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand50 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand51 = new System.Data.OracleClient.OracleCommand();
            this.oracleCommand52 = new System.Data.OracleClient.OracleCommand();
            this.SuspendLayout();
            // 
            // cnn
            // 
            this.cnn.ConnectionString = "Data Source=ORCL;Persist Security Info=True;User ID=<db_user>;Password=<db_password" +
                ">;Unicode=True";
            // 
            // oracleSelectCommand1
            // 
            this.oracleSelectCommand1.CommandText = @"SELECT     EMPLEADO, INICIO, FIN, CLOCK_OUT_AUTO, COMENTARIO
FROM         REH_ASISTENCIAS
WHERE     (1 = 1)";
            this.oracleSelectCommand1.Connection = this.cnn;
            // 
            // oracleInsertCommand1
            // 
            this.oracleInsertCommand1.CommandText = "INSERT INTO \"REH_ASISTENCIAS\" (\"EMPLEADO\", \"INICIO\", \"FIN\", \"CLOCK_OUT_AUTO" +
                "\", \"COMENTARIO\") VALUES (:EMPLEADO, :INICIO, :FIN, :CLOCK_OUT_AUTO, :COMENTARIO" +
                ")";
            this.oracleInsertCommand1.Connection = this.cnn;
            this.oracleInsertCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("EMPLEADO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EMPLEADO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("INICIO", System.Data.OracleClient.OracleType.DateTime, 0, "INICIO"),
                        new System.Data.OracleClient.OracleParameter("FIN", System.Data.OracleClient.OracleType.DateTime, 0, "FIN"),
                        new System.Data.OracleClient.OracleParameter("CLOCK_OUT_AUTO", System.Data.OracleClient.OracleType.VarChar, 0, "CLOCK_OUT_AUTO"),
                        new System.Data.OracleClient.OracleParameter("COMENTARIO", System.Data.OracleClient.OracleType.VarChar, 0, "COMENTARIO")});
            // 
            // oracleUpdateCommand1
            // 
            this.oracleUpdateCommand1.CommandText = resources.GetString("oracleUpdateCommand1.CommandText");
            this.oracleUpdateCommand1.Connection = this.cnn;
            this.oracleUpdateCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("EMPLEADO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EMPLEADO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("INICIO", System.Data.OracleClient.OracleType.DateTime, 0, "INICIO"),
                        new System.Data.OracleClient.OracleParameter("FIN", System.Data.OracleClient.OracleType.DateTime, 0, "FIN"),
                        new System.Data.OracleClient.OracleParameter("CLOCK_OUT_AUTO", System.Data.OracleClient.OracleType.VarChar, 0, "CLOCK_OUT_AUTO"),
                        new System.Data.OracleClient.OracleParameter("COMENTARIO", System.Data.OracleClient.OracleType.VarChar, 0, "COMENTARIO"),
                        new System.Data.OracleClient.OracleParameter("Original_EMPLEADO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EMPLEADO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_INICIO", System.Data.OracleClient.OracleType.DateTime, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INICIO", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleDeleteCommand1
            // 
            this.oracleDeleteCommand1.CommandText = "DELETE FROM \"REH_ASISTENCIAS\" WHERE ((\"EMPLEADO\" = :Original_EMPLEADO) AND (\"INIC" +
                "IO\" = :Original_INICIO))";
            this.oracleDeleteCommand1.Connection = this.cnn;
            this.oracleDeleteCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("Original_EMPLEADO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "EMPLEADO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_INICIO", System.Data.OracleClient.OracleType.DateTime, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "INICIO", System.Data.DataRowVersion.Original, null)});
            // 
            // adpRehAsistencias
            // 
            this.adpRehAsistencias.DeleteCommand = this.oracleDeleteCommand1;
            this.adpRehAsistencias.InsertCommand = this.oracleInsertCommand1;
            this.adpRehAsistencias.SelectCommand = this.oracleSelectCommand1;
            this.adpRehAsistencias.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "REH_ASISTENCIAS", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("EMPLEADO", "EMPLEADO"),
                                new System.Data.Common.DataColumnMapping("INICIO", "INICIO"),
                                new System.Data.Common.DataColumnMapping("FIN", "FIN"),
                                new System.Data.Common.DataColumnMapping("CLOCK_OUT_AUTO", "CLOCK_OUT_AUTO"),
                                new System.Data.Common.DataColumnMapping("COMENTARIO", "COMENTARIO")})});
            this.adpRehAsistencias.UpdateCommand = this.oracleUpdateCommand1;
            // 
            // adpDocumentos
            // 
            this.adpDocumentos.DeleteCommand = this.oracleCommand1;
            this.adpDocumentos.InsertCommand = this.oracleCommand2;
            this.adpDocumentos.SelectCommand = this.oracleCommand3;
            this.adpDocumentos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
                        new System.Data.Common.DataTableMapping("Table", "WMS_DOCUMENTOS", new System.Data.Common.DataColumnMapping[] {
                                new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                                new System.Data.Common.DataColumnMapping("TIPO_DOCUMENTO", "TIPO_DOCUMENTO"),
                                new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                                new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                                new System.Data.Common.DataColumnMapping("EMPRESA", "EMPRESA"),
                                new System.Data.Common.DataColumnMapping("DOCUMENTO_PADRE", "DOCUMENTO_PADRE"),
                                new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                                new System.Data.Common.DataColumnMapping("FECHA_VENCIMIENTO", "FECHA_VENCIMIENTO"),
                                new System.Data.Common.DataColumnMapping("FECHA_ENTREGA", "FECHA_ENTREGA"),
                                new System.Data.Common.DataColumnMapping("FACTURA_PROVEEDOR", "FACTURA_PROVEEDOR"),
                                new System.Data.Common.DataColumnMapping("SITUACION", "SITUACION"),
                                new System.Data.Common.DataColumnMapping("ESTADO", "ESTADO"),
                                new System.Data.Common.DataColumnMapping("JORNADA", "JORNADA"),
                                new System.Data.Common.DataColumnMapping("CAJA", "CAJA"),
                                new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                                new System.Data.Common.DataColumnMapping("USUARIO1", "USUARIO1"),
                                new System.Data.Common.DataColumnMapping("USUARIO2", "USUARIO2"),
                                new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                                new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                                new System.Data.Common.DataColumnMapping("SUBTIPO_DOCUMENTO", "SUBTIPO_DOCUMENTO"),
                                new System.Data.Common.DataColumnMapping("IMPRESIONES", "IMPRESIONES"),
                                new System.Data.Common.DataColumnMapping("BODEGA", "BODEGA"),
                                new System.Data.Common.DataColumnMapping("MONEDA", "MONEDA"),
                                new System.Data.Common.DataColumnMapping("TASA_CAMBIO", "TASA_CAMBIO"),
                                new System.Data.Common.DataColumnMapping("TASA_CAMBIO_MA", "TASA_CAMBIO_MA"),
                                new System.Data.Common.DataColumnMapping("TIPO_PAGO", "TIPO_PAGO"),
                                new System.Data.Common.DataColumnMapping("FUERZA_VENTAS", "FUERZA_VENTAS"),
                                new System.Data.Common.DataColumnMapping("MOTIVO_DEVOLUCION", "MOTIVO_DEVOLUCION"),
                                new System.Data.Common.DataColumnMapping("REGION1", "REGION1"),
                                new System.Data.Common.DataColumnMapping("DIRECCION1", "DIRECCION1"),
                                new System.Data.Common.DataColumnMapping("REGION2", "REGION2"),
                                new System.Data.Common.DataColumnMapping("DIRECCION2", "DIRECCION2"),
                                new System.Data.Common.DataColumnMapping("OBSERVACIONES", "OBSERVACIONES"),
                                new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                                new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL"),
                                new System.Data.Common.DataColumnMapping("ANULADA_EL", "ANULADA_EL"),
                                new System.Data.Common.DataColumnMapping("ANULADA_POR", "ANULADA_POR"),
                                new System.Data.Common.DataColumnMapping("TIPO_ANULACION", "TIPO_ANULACION"),
                                new System.Data.Common.DataColumnMapping("RETENCION", "RETENCION"),
                                new System.Data.Common.DataColumnMapping("IMPUESTO", "IMPUESTO"),
                                new System.Data.Common.DataColumnMapping("BONIFICACION", "BONIFICACION"),
                                new System.Data.Common.DataColumnMapping("TIPO_ENTREGA", "TIPO_ENTREGA"),
                                new System.Data.Common.DataColumnMapping("SKU_NC", "SKU_NC"),
                                new System.Data.Common.DataColumnMapping("REGION3", "REGION3"),
                                new System.Data.Common.DataColumnMapping("DIRECCION3", "DIRECCION3"),
                                new System.Data.Common.DataColumnMapping("PLAZO_PAGO", "PLAZO_PAGO"),
                                new System.Data.Common.DataColumnMapping("GRID_POS", "GRID_POS"),
                                new System.Data.Common.DataColumnMapping("ESTADO_ENTREGA", "ESTADO_ENTREGA"),
                                new System.Data.Common.DataColumnMapping("LOTE", "LOTE"),
                                new System.Data.Common.DataColumnMapping("PCT_DESCUENTO_GLOBAL", "PCT_DESCUENTO_GLOBAL"),
                                new System.Data.Common.DataColumnMapping("DESCUENTO_PRONTO_PAGO", "DESCUENTO_PRONTO_PAGO"),
                                new System.Data.Common.DataColumnMapping("PCT_RECARGO", "PCT_RECARGO"),
                                new System.Data.Common.DataColumnMapping("DOCUMENTO_PADRE2", "DOCUMENTO_PADRE2"),
                                new System.Data.Common.DataColumnMapping("TIPO_DOCUMENTO_PADRE", "TIPO_DOCUMENTO_PADRE"),
                                new System.Data.Common.DataColumnMapping("NO_DOCUMENTO_PADRE", "NO_DOCUMENTO_PADRE"),
                                new System.Data.Common.DataColumnMapping("SERIE_PADRE", "SERIE_PADRE"),
                                new System.Data.Common.DataColumnMapping("TRANSACCION", "TRANSACCION"),
                                new System.Data.Common.DataColumnMapping("PCT_IMPUESTO", "PCT_IMPUESTO"),
                                new System.Data.Common.DataColumnMapping("ACCION_ENTREGA", "ACCION_ENTREGA"),
                                new System.Data.Common.DataColumnMapping("FECHA_COBRO", "FECHA_COBRO"),
                                new System.Data.Common.DataColumnMapping("DESCUENTO_EFECTIVO_EMPRESA", "DESCUENTO_EFECTIVO_EMPRESA"),
                                new System.Data.Common.DataColumnMapping("PORCENTAJE_INTERES", "PORCENTAJE_INTERES"),
                                new System.Data.Common.DataColumnMapping("ULTIMA_CUOTA", "ULTIMA_CUOTA"),
                                new System.Data.Common.DataColumnMapping("CUOTAS", "CUOTAS"),
                                new System.Data.Common.DataColumnMapping("CANTIDAD_PAGOS", "CANTIDAD_PAGOS"),
                                new System.Data.Common.DataColumnMapping("ENGANCHE", "ENGANCHE"),
                                new System.Data.Common.DataColumnMapping("SOCIO_FACTURA", "SOCIO_FACTURA"),
                                new System.Data.Common.DataColumnMapping("SUBTIPO_PAGO", "SUBTIPO_PAGO"),
                                new System.Data.Common.DataColumnMapping("ESCENARIO_FINANCIERA", "ESCENARIO_FINANCIERA"),
                                new System.Data.Common.DataColumnMapping("SOCIO_AVALISTA", "SOCIO_AVALISTA"),
                                new System.Data.Common.DataColumnMapping("FECHA_PRIMERA_CUOTA", "FECHA_PRIMERA_CUOTA"),
                                new System.Data.Common.DataColumnMapping("TARJETA1", "TARJETA1"),
                                new System.Data.Common.DataColumnMapping("APROBACION2", "APROBACION2"),
                                new System.Data.Common.DataColumnMapping("FORMATO_NOTA_CREDITO", "FORMATO_NOTA_CREDITO"),
                                new System.Data.Common.DataColumnMapping("APARTADO", "APARTADO"),
                                new System.Data.Common.DataColumnMapping("TRANSPORTISTA", "TRANSPORTISTA")})});
            this.adpDocumentos.UpdateCommand = this.oracleCommand4;
            this.adpDocumentos.RowUpdated += new System.Data.OracleClient.OracleRowUpdatedEventHandler(this.adpDocumentos_RowUpdated);
            // 
            // oracleCommand1
            // 
            this.oracleCommand1.CommandText = "DELETE FROM \"WMS_DOCUMENTOS\" WHERE ((\"DOCUMENTO\" = :Original_DOCUMENTO))";
            this.oracleCommand1.Connection = this.cnn;
            this.oracleCommand1.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null)});
            // 
            // oracleCommand2
            // 
            this.oracleCommand2.CommandText = resources.GetString("oracleCommand2.CommandText");
            this.oracleCommand2.Connection = this.cnn;
            this.oracleCommand2.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("NO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 20, "NO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("SERIE", System.Data.OracleClient.OracleType.VarChar, 5, "SERIE"),
                        new System.Data.OracleClient.OracleParameter("EMPRESA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "EMPRESA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO_PADRE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO_PADRE", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("FECHA_EMISION", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_EMISION"),
                        new System.Data.OracleClient.OracleParameter("FECHA_VENCIMIENTO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_VENCIMIENTO"),
                        new System.Data.OracleClient.OracleParameter("FECHA_ENTREGA", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_ENTREGA"),
                        new System.Data.OracleClient.OracleParameter("FACTURA_PROVEEDOR", System.Data.OracleClient.OracleType.VarChar, 20, "FACTURA_PROVEEDOR"),
                        new System.Data.OracleClient.OracleParameter("SITUACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "SITUACION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 1, "ESTADO"),
                        new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CAJA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "CAJA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SOCIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SOCIO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO1", System.Data.OracleClient.OracleType.VarChar, 30, "USUARIO1"),
                        new System.Data.OracleClient.OracleParameter("USUARIO2", System.Data.OracleClient.OracleType.VarChar, 30, "USUARIO2"),
                        new System.Data.OracleClient.OracleParameter("TOTAL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(20)), ((byte)(4)), "TOTAL", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SALDO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(20)), ((byte)(4)), "SALDO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SUBTIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 2, "SUBTIPO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("IMPRESIONES", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "IMPRESIONES", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("BODEGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "BODEGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TASA_CAMBIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(16)), ((byte)(6)), "TASA_CAMBIO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TASA_CAMBIO_MA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(16)), ((byte)(6)), "TASA_CAMBIO_MA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_PAGO", System.Data.OracleClient.OracleType.VarChar, 2, "TIPO_PAGO"),
                        new System.Data.OracleClient.OracleParameter("FUERZA_VENTAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "FUERZA_VENTAS", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("MOTIVO_DEVOLUCION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MOTIVO_DEVOLUCION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("REGION1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "REGION1", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION1", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION1"),
                        new System.Data.OracleClient.OracleParameter("REGION2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "REGION2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION2", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION2"),
                        new System.Data.OracleClient.OracleParameter("OBSERVACIONES", System.Data.OracleClient.OracleType.VarChar, 200, "OBSERVACIONES"),
                        new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 30, "CREADO_POR"),
                        new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 7, "CREADO_EL"),
                        new System.Data.OracleClient.OracleParameter("ANULADA_EL", System.Data.OracleClient.OracleType.DateTime, 7, "ANULADA_EL"),
                        new System.Data.OracleClient.OracleParameter("ANULADA_POR", System.Data.OracleClient.OracleType.VarChar, 30, "ANULADA_POR"),
                        new System.Data.OracleClient.OracleParameter("TIPO_ANULACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "TIPO_ANULACION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("RETENCION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "RETENCION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("IMPUESTO", System.Data.OracleClient.OracleType.VarChar, 1, "IMPUESTO"),
                        new System.Data.OracleClient.OracleParameter("BONIFICACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "BONIFICACION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_ENTREGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TIPO_ENTREGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SKU_NC", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SKU_NC", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("REGION3", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "REGION3", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION3", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION3"),
                        new System.Data.OracleClient.OracleParameter("PLAZO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "PLAZO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("GRID_POS", System.Data.OracleClient.OracleType.VarChar, 1, "GRID_POS"),
                        new System.Data.OracleClient.OracleParameter("ESTADO_ENTREGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "ESTADO_ENTREGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LOTE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "LOTE", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("PCT_DESCUENTO_GLOBAL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PCT_DESCUENTO_GLOBAL", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DESCUENTO_PRONTO_PAGO", System.Data.OracleClient.OracleType.VarChar, 30, "DESCUENTO_PRONTO_PAGO"),
                        new System.Data.OracleClient.OracleParameter("PCT_RECARGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PCT_RECARGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO_PADRE2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO_PADRE2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO_PADRE", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_DOCUMENTO_PADRE"),
                        new System.Data.OracleClient.OracleParameter("NO_DOCUMENTO_PADRE", System.Data.OracleClient.OracleType.VarChar, 20, "NO_DOCUMENTO_PADRE"),
                        new System.Data.OracleClient.OracleParameter("SERIE_PADRE", System.Data.OracleClient.OracleType.VarChar, 5, "SERIE_PADRE"),
                        new System.Data.OracleClient.OracleParameter("TRANSACCION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "TRANSACCION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("PCT_IMPUESTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PCT_IMPUESTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ACCION_ENTREGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "ACCION_ENTREGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("FECHA_COBRO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_COBRO"),
                        new System.Data.OracleClient.OracleParameter("p1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCUENTO_EFECTIVO_EMPRESA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE_INTERES", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PORCENTAJE_INTERES", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ULTIMA_CUOTA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ULTIMA_CUOTA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CUOTAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CUOTAS", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CANTIDAD_PAGOS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "CANTIDAD_PAGOS", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ENGANCHE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ENGANCHE", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SOCIO_FACTURA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SOCIO_FACTURA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ESCENARIO_FINANCIERA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "ESCENARIO_FINANCIERA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SOCIO_AVALISTA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SOCIO_AVALISTA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("FECHA_PRIMERA_CUOTA", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_PRIMERA_CUOTA"),
                        new System.Data.OracleClient.OracleParameter("TARJETA1", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA1"),
                        new System.Data.OracleClient.OracleParameter("APROBACION2", System.Data.OracleClient.OracleType.VarChar, 20, "APROBACION2"),
                        new System.Data.OracleClient.OracleParameter("FORMATO_NOTA_CREDITO", System.Data.OracleClient.OracleType.VarChar, 3, "FORMATO_NOTA_CREDITO"),
                        new System.Data.OracleClient.OracleParameter("APARTADO", System.Data.OracleClient.OracleType.VarChar, 1, "APARTADO"),
                        new System.Data.OracleClient.OracleParameter("TRANSPORTISTA", System.Data.OracleClient.OracleType.VarChar, 30, "TRANSPORTISTA")});
            // 
            // oracleCommand3
            // 
            this.oracleCommand3.CommandText = resources.GetString("oracleCommand3.CommandText");
            this.oracleCommand3.Connection = this.cnn;
            // 
            // oracleCommand4
            // 
            this.oracleCommand4.CommandText = resources.GetString("oracleCommand4.CommandText");
            this.oracleCommand4.Connection = this.cnn;
            this.oracleCommand4.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("NO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 20, "NO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("SERIE", System.Data.OracleClient.OracleType.VarChar, 5, "SERIE"),
                        new System.Data.OracleClient.OracleParameter("EMPRESA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "EMPRESA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO_PADRE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO_PADRE", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("FECHA_EMISION", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_EMISION"),
                        new System.Data.OracleClient.OracleParameter("FECHA_VENCIMIENTO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_VENCIMIENTO"),
                        new System.Data.OracleClient.OracleParameter("FECHA_ENTREGA", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_ENTREGA"),
                        new System.Data.OracleClient.OracleParameter("FACTURA_PROVEEDOR", System.Data.OracleClient.OracleType.VarChar, 20, "FACTURA_PROVEEDOR"),
                        new System.Data.OracleClient.OracleParameter("SITUACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "SITUACION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 1, "ESTADO"),
                        new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CAJA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "CAJA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SOCIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SOCIO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO1", System.Data.OracleClient.OracleType.VarChar, 30, "USUARIO1"),
                        new System.Data.OracleClient.OracleParameter("USUARIO2", System.Data.OracleClient.OracleType.VarChar, 30, "USUARIO2"),
                        new System.Data.OracleClient.OracleParameter("TOTAL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(20)), ((byte)(4)), "TOTAL", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SALDO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(20)), ((byte)(4)), "SALDO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SUBTIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 2, "SUBTIPO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("IMPRESIONES", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(0)), "IMPRESIONES", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("BODEGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "BODEGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TASA_CAMBIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(16)), ((byte)(6)), "TASA_CAMBIO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TASA_CAMBIO_MA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(16)), ((byte)(6)), "TASA_CAMBIO_MA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_PAGO", System.Data.OracleClient.OracleType.VarChar, 2, "TIPO_PAGO"),
                        new System.Data.OracleClient.OracleParameter("FUERZA_VENTAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "FUERZA_VENTAS", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("MOTIVO_DEVOLUCION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "MOTIVO_DEVOLUCION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("REGION1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "REGION1", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION1", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION1"),
                        new System.Data.OracleClient.OracleParameter("REGION2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "REGION2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION2", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION2"),
                        new System.Data.OracleClient.OracleParameter("OBSERVACIONES", System.Data.OracleClient.OracleType.VarChar, 200, "OBSERVACIONES"),
                        new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 30, "CREADO_POR"),
                        new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 7, "CREADO_EL"),
                        new System.Data.OracleClient.OracleParameter("ANULADA_EL", System.Data.OracleClient.OracleType.DateTime, 7, "ANULADA_EL"),
                        new System.Data.OracleClient.OracleParameter("ANULADA_POR", System.Data.OracleClient.OracleType.VarChar, 30, "ANULADA_POR"),
                        new System.Data.OracleClient.OracleParameter("TIPO_ANULACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "TIPO_ANULACION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("RETENCION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "RETENCION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("IMPUESTO", System.Data.OracleClient.OracleType.VarChar, 1, "IMPUESTO"),
                        new System.Data.OracleClient.OracleParameter("BONIFICACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "BONIFICACION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_ENTREGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TIPO_ENTREGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SKU_NC", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SKU_NC", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("REGION3", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "REGION3", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION3", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION3"),
                        new System.Data.OracleClient.OracleParameter("PLAZO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "PLAZO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("GRID_POS", System.Data.OracleClient.OracleType.VarChar, 1, "GRID_POS"),
                        new System.Data.OracleClient.OracleParameter("ESTADO_ENTREGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "ESTADO_ENTREGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LOTE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "LOTE", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("PCT_DESCUENTO_GLOBAL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PCT_DESCUENTO_GLOBAL", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DESCUENTO_PRONTO_PAGO", System.Data.OracleClient.OracleType.VarChar, 30, "DESCUENTO_PRONTO_PAGO"),
                        new System.Data.OracleClient.OracleParameter("PCT_RECARGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PCT_RECARGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO_PADRE2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO_PADRE2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO_PADRE", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_DOCUMENTO_PADRE"),
                        new System.Data.OracleClient.OracleParameter("NO_DOCUMENTO_PADRE", System.Data.OracleClient.OracleType.VarChar, 20, "NO_DOCUMENTO_PADRE"),
                        new System.Data.OracleClient.OracleParameter("SERIE_PADRE", System.Data.OracleClient.OracleType.VarChar, 5, "SERIE_PADRE"),
                        new System.Data.OracleClient.OracleParameter("TRANSACCION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "TRANSACCION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("PCT_IMPUESTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PCT_IMPUESTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ACCION_ENTREGA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "ACCION_ENTREGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("FECHA_COBRO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_COBRO"),
                        new System.Data.OracleClient.OracleParameter("p1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DESCUENTO_EFECTIVO_EMPRESA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE_INTERES", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(5)), ((byte)(2)), "PORCENTAJE_INTERES", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ULTIMA_CUOTA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ULTIMA_CUOTA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CUOTAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CUOTAS", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CANTIDAD_PAGOS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(3)), ((byte)(0)), "CANTIDAD_PAGOS", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ENGANCHE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "ENGANCHE", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SOCIO_FACTURA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SOCIO_FACTURA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("ESCENARIO_FINANCIERA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(4)), ((byte)(0)), "ESCENARIO_FINANCIERA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SOCIO_AVALISTA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "SOCIO_AVALISTA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("FECHA_PRIMERA_CUOTA", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_PRIMERA_CUOTA"),
                        new System.Data.OracleClient.OracleParameter("TARJETA1", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA1"),
                        new System.Data.OracleClient.OracleParameter("APROBACION2", System.Data.OracleClient.OracleType.VarChar, 20, "APROBACION2"),
                        new System.Data.OracleClient.OracleParameter("FORMATO_NOTA_CREDITO", System.Data.OracleClient.OracleType.VarChar, 3, "FORMATO_NOTA_CREDITO"),
                        new System.Data.OracleClient.OracleParameter("APARTADO", System.Data.OracleClient.OracleType.VarChar, 1, "APARTADO"),
                        new System.Data.OracleClient.OracleParameter("TRANSPORTISTA", System.Data.OracleClient.OracleType.VarChar, 30, "TRANSPORTISTA"),
                        new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null)});
            // 
            // adpSkusXDocumento
            // 
            this.adpSkusXDocumento.DeleteCommand = this.oracleCommand5;
            this.adpSkusXDocumento.InsertCommand = this.oracleCommand6;
            this.adpSkusXDocumento.SelectCommand = this.oracleCommand7;
            this.InitializeLineasValesYPagos();
            this.InitializeAbonosTasasYSocios();
            this.InitializeSociosYConsultas();
            this.InitializeGarantiasYArqueos();
        }
    }
}
