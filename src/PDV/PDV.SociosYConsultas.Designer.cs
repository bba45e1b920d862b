namespace RallaTor.DAL.Oracle.PDV {
    using System.Data;
    using System;
    
    
    public partial class PDV : RallaTor.DAL.Oracle.OracleDAL {

        private void InitializeSociosYConsultas() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDV));
            this.adpSocios.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_SOCIOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                        new System.Data.Common.DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("NIT", "NIT"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE"),
                        new System.Data.Common.DataColumnMapping("NOMBRE_COMERCIAL", "NOMBRE_COMERCIAL"),
                        new System.Data.Common.DataColumnMapping("NOMBRE_ENVIO", "NOMBRE_ENVIO"),
                        new System.Data.Common.DataColumnMapping("REGION1", "REGION1"),
                        new System.Data.Common.DataColumnMapping("DIRECCION1", "DIRECCION1"),
                        new System.Data.Common.DataColumnMapping("REGION2", "REGION2"),
                        new System.Data.Common.DataColumnMapping("DIRECCION2", "DIRECCION2"),
                        new System.Data.Common.DataColumnMapping("TELEFONOS", "TELEFONOS"),
                        new System.Data.Common.DataColumnMapping("TELEFONOS2", "TELEFONOS2"),
                        new System.Data.Common.DataColumnMapping("EMAIL", "EMAIL"),
                        new System.Data.Common.DataColumnMapping("CLIENTE", "CLIENTE"),
                        new System.Data.Common.DataColumnMapping("CREDITO", "CREDITO"),
                        new System.Data.Common.DataColumnMapping("LIMITE_CREDITO", "LIMITE_CREDITO"),
                        new System.Data.Common.DataColumnMapping("FORMA_PAGO", "FORMA_PAGO"),
                        new System.Data.Common.DataColumnMapping("PLAZO_PAGO", "PLAZO_PAGO"),
                        new System.Data.Common.DataColumnMapping("DIAS_GRACIA", "DIAS_GRACIA"),
                        new System.Data.Common.DataColumnMapping("EXCENTO_IMPUESTO", "EXCENTO_IMPUESTO"),
                        new System.Data.Common.DataColumnMapping("DESCUENTO_PRONTO_PAGO", "DESCUENTO_PRONTO_PAGO"),
                        new System.Data.Common.DataColumnMapping("COBRAR_INTERESES", "COBRAR_INTERESES"),
                        new System.Data.Common.DataColumnMapping("TASA_INTERES_MENSUAL", "TASA_INTERES_MENSUAL"),
                        new System.Data.Common.DataColumnMapping("MONEDA", "MONEDA"),
                        new System.Data.Common.DataColumnMapping("PASSWORD", "PASSWORD"),
                        new System.Data.Common.DataColumnMapping("CONTACTO", "CONTACTO"),
                        new System.Data.Common.DataColumnMapping("ACEPTAR_CHEQUE", "ACEPTAR_CHEQUE"),
                        new System.Data.Common.DataColumnMapping("EMPLEADO", "EMPLEADO"),
                        new System.Data.Common.DataColumnMapping("USUARIO", "USUARIO"),
                        new System.Data.Common.DataColumnMapping("FOTO", "FOTO"),
                        new System.Data.Common.DataColumnMapping("FAX", "FAX"),
                        new System.Data.Common.DataColumnMapping("TELEFONO_ENVIO", "TELEFONO_ENVIO"),
                        new System.Data.Common.DataColumnMapping("FECHA_INICIO", "FECHA_INICIO"),
                        new System.Data.Common.DataColumnMapping("FECHA_FIN", "FECHA_FIN"),
                        new System.Data.Common.DataColumnMapping("FECHA_NACIMIENTO", "FECHA_NACIMIENTO"),
                        new System.Data.Common.DataColumnMapping("OBSERVACIONES", "OBSERVACIONES"),
                        new System.Data.Common.DataColumnMapping("RETENCION", "RETENCION"),
                        new System.Data.Common.DataColumnMapping("FECHA_ANIVERSARIO", "FECHA_ANIVERSARIO"),
                        new System.Data.Common.DataColumnMapping("COMISION1", "COMISION1"),
                        new System.Data.Common.DataColumnMapping("COMISION2", "COMISION2"),
                        new System.Data.Common.DataColumnMapping("DESCUENTO", "DESCUENTO"),
                        new System.Data.Common.DataColumnMapping("TIPO_COMISION", "TIPO_COMISION"),
                        new System.Data.Common.DataColumnMapping("SEXO", "SEXO"),
                        new System.Data.Common.DataColumnMapping("TELEFONO_OFICINA", "TELEFONO_OFICINA"),
                        new System.Data.Common.DataColumnMapping("CELULAR", "CELULAR"),
                        new System.Data.Common.DataColumnMapping("OCUPACION", "OCUPACION"),
                        new System.Data.Common.DataColumnMapping("CONYUGUE", "CONYUGUE"),
                        new System.Data.Common.DataColumnMapping("HIJOS", "HIJOS"),
                        new System.Data.Common.DataColumnMapping("DIRECCION_OFICINA", "DIRECCION_OFICINA"),
                        new System.Data.Common.DataColumnMapping("ESTADO_CIVIL", "ESTADO_CIVIL"),
                        new System.Data.Common.DataColumnMapping("CUSTOM0", "CUSTOM0"),
                        new System.Data.Common.DataColumnMapping("CUSTOM1", "CUSTOM1"),
                        new System.Data.Common.DataColumnMapping("CUSTOM2", "CUSTOM2"),
                        new System.Data.Common.DataColumnMapping("CUSTOM3", "CUSTOM3"),
                        new System.Data.Common.DataColumnMapping("CUSTOM4", "CUSTOM4"),
                        new System.Data.Common.DataColumnMapping("CUSTOM5", "CUSTOM5"),
                        new System.Data.Common.DataColumnMapping("CUSTOM6", "CUSTOM6"),
                        new System.Data.Common.DataColumnMapping("CUSTOM7", "CUSTOM7"),
                        new System.Data.Common.DataColumnMapping("CUSTOM8", "CUSTOM8"),
                        new System.Data.Common.DataColumnMapping("CUSTOM9", "CUSTOM9"),
                        new System.Data.Common.DataColumnMapping("TIPO_MEMBRESIA", "TIPO_MEMBRESIA"),
                        new System.Data.Common.DataColumnMapping("RANKING_VENTAS", "RANKING_VENTAS"),
                        new System.Data.Common.DataColumnMapping("RANKING_VISITAS", "RANKING_VISITAS"),
                        new System.Data.Common.DataColumnMapping("RANKING_PROMEDIO", "RANKING_PROMEDIO"),
                        new System.Data.Common.DataColumnMapping("FACTURAS_VENCIDAS", "FACTURAS_VENCIDAS"),
                        new System.Data.Common.DataColumnMapping("MONTO_FACTURAS_VENCIDAS", "MONTO_FACTURAS_VENCIDAS"),
                        new System.Data.Common.DataColumnMapping("CHEQUES_RECHAZADOS", "CHEQUES_RECHAZADOS"),
                        new System.Data.Common.DataColumnMapping("MONTO_CHEQUES_RECHAZADOS", "MONTO_CHEQUES_RECHAZADOS"),
                        new System.Data.Common.DataColumnMapping("PEDIR_AUTORIZACION", "PEDIR_AUTORIZACION"),
                        new System.Data.Common.DataColumnMapping("TARJETA", "TARJETA"),
                        new System.Data.Common.DataColumnMapping("RFC", "RFC"),
                        new System.Data.Common.DataColumnMapping("TIPO_FACTURA", "TIPO_FACTURA"),
                        new System.Data.Common.DataColumnMapping("VENCIMIENTO_TARJETA", "VENCIMIENTO_TARJETA"),
                        new System.Data.Common.DataColumnMapping("REFERIDO_DE", "REFERIDO_DE"),
                        new System.Data.Common.DataColumnMapping("PCT_SOBREGIRO", "PCT_SOBREGIRO"),
                        new System.Data.Common.DataColumnMapping("ACTIVO", "ACTIVO"),
                        new System.Data.Common.DataColumnMapping("EXCENTO_IMPUESTO1", "EXCENTO_IMPUESTO1"),
                        new System.Data.Common.DataColumnMapping("EXCENTO_IMPUESTO2", "EXCENTO_IMPUESTO2"),
                        new System.Data.Common.DataColumnMapping("EXCENTO_IMPUESTO3", "EXCENTO_IMPUESTO3"),
                        new System.Data.Common.DataColumnMapping("EMPRESA", "EMPRESA"),
                        new System.Data.Common.DataColumnMapping("DESC_REGION1", "DESC_REGION1"),
                        new System.Data.Common.DataColumnMapping("DESC_REGION2", "DESC_REGION2"),
                        new System.Data.Common.DataColumnMapping("TARJETA1", "TARJETA1"),
                        new System.Data.Common.DataColumnMapping("TARJETA2", "TARJETA2"),
                        new System.Data.Common.DataColumnMapping("CLAS1", "CLAS1"),
                        new System.Data.Common.DataColumnMapping("CLAS2", "CLAS2"),
                        new System.Data.Common.DataColumnMapping("CLAS3", "CLAS3"),
                        new System.Data.Common.DataColumnMapping("CLAS4", "CLAS4"),
                        new System.Data.Common.DataColumnMapping("CLAS5", "CLAS5"),
                        new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_POR", "MODIFICADO_POR"),
                        new System.Data.Common.DataColumnMapping("BANCO", "BANCO"),
                        new System.Data.Common.DataColumnMapping("CODIGO_POSTAL", "CODIGO_POSTAL"),
                        new System.Data.Common.DataColumnMapping("VENDEDOR_ASIGNADO", "VENDEDOR_ASIGNADO"),
                        new System.Data.Common.DataColumnMapping("IMPUESTO", "IMPUESTO"),
                        new System.Data.Common.DataColumnMapping("TIPO_PROVEEDOR", "TIPO_PROVEEDOR"),
                        new System.Data.Common.DataColumnMapping("FORMATO_NOTA_CREDITO", "FORMATO_NOTA_CREDITO")})});
            this.adpSocios.UpdateCommand = this.oracleUpdateCommand2;
            this.oracleSelectCommand3.CommandText = resources.GetString("oracleSelectCommand3.CommandText");
            this.oracleSelectCommand3.Connection = this.cnn;
            this.adpPedidos.SelectCommand = this.oracleSelectCommand3;
            this.adpPedidos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "RET_V_PEDIDOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("INTERNO", "INTERNO"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("PEDIDO", "PEDIDO"),
                        new System.Data.Common.DataColumnMapping("TIENDA", "TIENDA"),
                        new System.Data.Common.DataColumnMapping("SITUACION", "SITUACION"),
                        new System.Data.Common.DataColumnMapping("IDSITUACION", "IDSITUACION"),
                        new System.Data.Common.DataColumnMapping("SOCIO_ALTERNO", "SOCIO_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("FECHA_ENTREGA", "FECHA_ENTREGA"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                        new System.Data.Common.DataColumnMapping("TOTAL_MB", "TOTAL_MB"),
                        new System.Data.Common.DataColumnMapping("SALDO_MB", "SALDO_MB"),
                        new System.Data.Common.DataColumnMapping("TOTAL_MA", "TOTAL_MA"),
                        new System.Data.Common.DataColumnMapping("SALDO_MA", "SALDO_MA"),
                        new System.Data.Common.DataColumnMapping("CREADO_POR", "CREADO_POR"),
                        new System.Data.Common.DataColumnMapping("DIAS", "DIAS"),
                        new System.Data.Common.DataColumnMapping("GRID_POS", "GRID_POS")})});
            this.oracleSelectCommand4.CommandText = resources.GetString("oracleSelectCommand4.CommandText");
            this.oracleSelectCommand4.Connection = this.cnn;
            this.oracleInsertCommand3.CommandText = resources.GetString("oracleInsertCommand3.CommandText");
            this.oracleInsertCommand3.Connection = this.cnn;
            this.oracleInsertCommand3.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CANTIDAD", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CANTIDAD", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SITUACION_SKU", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SITUACION_SKU", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("BODEGA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BODEGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO", System.Data.OracleClient.OracleType.VarChar, 0, "USUARIO"),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE1", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PORCENTAJE1", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO2", System.Data.OracleClient.OracleType.VarChar, 0, "USUARIO2"),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE2", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PORCENTAJE2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO3", System.Data.OracleClient.OracleType.VarChar, 0, "USUARIO3"),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE3", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PORCENTAJE3", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION", System.Data.OracleClient.OracleType.VarChar, 0, "DIRECCION"),
                        new System.Data.OracleClient.OracleParameter("REGION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "REGION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("OBSERVACIONES", System.Data.OracleClient.OracleType.VarChar, 0, "OBSERVACIONES"),
                        new System.Data.OracleClient.OracleParameter("BODEGA2", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BODEGA2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("BODEGA3", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BODEGA3", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LOTES", System.Data.OracleClient.OracleType.VarChar, 0, "LOTES"),
                        new System.Data.OracleClient.OracleParameter("VENCIMIENTOS", System.Data.OracleClient.OracleType.VarChar, 0, "VENCIMIENTOS"),
                        new System.Data.OracleClient.OracleParameter("A_DOMICILIO", System.Data.OracleClient.OracleType.VarChar, 0, "A_DOMICILIO"),
                        new System.Data.OracleClient.OracleParameter("FECHA_ENTREGA", System.Data.OracleClient.OracleType.DateTime, 0, "FECHA_ENTREGA"),
                        new System.Data.OracleClient.OracleParameter("BENEFICIARIO", System.Data.OracleClient.OracleType.VarChar, 0, "BENEFICIARIO"),
                        new System.Data.OracleClient.OracleParameter("SKU", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SKU", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("VENCIMIENTO", System.Data.OracleClient.OracleType.DateTime, 0, "VENCIMIENTO"),
                        new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR")});
            this.oracleUpdateCommand3.CommandText = resources.GetString("oracleUpdateCommand3.CommandText");
            this.oracleUpdateCommand3.Connection = this.cnn;
            this.oracleUpdateCommand3.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CANTIDAD", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CANTIDAD", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SITUACION_SKU", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SITUACION_SKU", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("BODEGA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BODEGA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO", System.Data.OracleClient.OracleType.VarChar, 0, "USUARIO"),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE1", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PORCENTAJE1", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO2", System.Data.OracleClient.OracleType.VarChar, 0, "USUARIO2"),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE2", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PORCENTAJE2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("USUARIO3", System.Data.OracleClient.OracleType.VarChar, 0, "USUARIO3"),
                        new System.Data.OracleClient.OracleParameter("PORCENTAJE3", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "PORCENTAJE3", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("DIRECCION", System.Data.OracleClient.OracleType.VarChar, 0, "DIRECCION"),
                        new System.Data.OracleClient.OracleParameter("REGION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "REGION", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("OBSERVACIONES", System.Data.OracleClient.OracleType.VarChar, 0, "OBSERVACIONES"),
                        new System.Data.OracleClient.OracleParameter("BODEGA2", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BODEGA2", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("BODEGA3", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "BODEGA3", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LOTES", System.Data.OracleClient.OracleType.VarChar, 0, "LOTES"),
                        new System.Data.OracleClient.OracleParameter("VENCIMIENTOS", System.Data.OracleClient.OracleType.VarChar, 0, "VENCIMIENTOS"),
                        new System.Data.OracleClient.OracleParameter("A_DOMICILIO", System.Data.OracleClient.OracleType.VarChar, 0, "A_DOMICILIO"),
                        new System.Data.OracleClient.OracleParameter("FECHA_ENTREGA", System.Data.OracleClient.OracleType.DateTime, 0, "FECHA_ENTREGA"),
                        new System.Data.OracleClient.OracleParameter("BENEFICIARIO", System.Data.OracleClient.OracleType.VarChar, 0, "BENEFICIARIO"),
                        new System.Data.OracleClient.OracleParameter("SKU", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SKU", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("VENCIMIENTO", System.Data.OracleClient.OracleType.DateTime, 0, "VENCIMIENTO"),
                        new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "MODIFICADO_POR"),
                        new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Original, null)});
            this.oracleDeleteCommand3.CommandText = "DELETE FROM \"WMS_SKUS_X_DOCUMENTO\" WHERE ((\"DOCUMENTO\" = :Original_DOCUMENTO) AND " +
                "(\"LINEA\" = :Original_LINEA))";
            this.oracleDeleteCommand3.Connection = this.cnn;
            this.oracleDeleteCommand3.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Original, null)});
            this.adpDatosLinea.DeleteCommand = this.oracleDeleteCommand3;
            this.adpDatosLinea.InsertCommand = this.oracleInsertCommand3;
            this.adpDatosLinea.SelectCommand = this.oracleSelectCommand4;
            this.adpDatosLinea.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DATOS_LINEA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("LINEA", "LINEA"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD"),
                        new System.Data.Common.DataColumnMapping("SITUACION_SKU", "SITUACION_SKU"),
                        new System.Data.Common.DataColumnMapping("BODEGA", "BODEGA"),
                        new System.Data.Common.DataColumnMapping("USUARIO", "USUARIO"),
                        new System.Data.Common.DataColumnMapping("PORCENTAJE1", "PORCENTAJE1"),
                        new System.Data.Common.DataColumnMapping("USUARIO2", "USUARIO2"),
                        new System.Data.Common.DataColumnMapping("PORCENTAJE2", "PORCENTAJE2"),
                        new System.Data.Common.DataColumnMapping("USUARIO3", "USUARIO3"),
                        new System.Data.Common.DataColumnMapping("PORCENTAJE3", "PORCENTAJE3"),
                        new System.Data.Common.DataColumnMapping("DIRECCION", "DIRECCION"),
                        new System.Data.Common.DataColumnMapping("REGION", "REGION"),
                        new System.Data.Common.DataColumnMapping("OBSERVACIONES", "OBSERVACIONES"),
                        new System.Data.Common.DataColumnMapping("DESC_REGION", "DESC_REGION"),
                        new System.Data.Common.DataColumnMapping("BODEGA2", "BODEGA2"),
                        new System.Data.Common.DataColumnMapping("BODEGA3", "BODEGA3"),
                        new System.Data.Common.DataColumnMapping("LOTES", "LOTES"),
                        new System.Data.Common.DataColumnMapping("VENCIMIENTOS", "VENCIMIENTOS"),
                        new System.Data.Common.DataColumnMapping("A_DOMICILIO", "A_DOMICILIO"),
                        new System.Data.Common.DataColumnMapping("FECHA_ENTREGA", "FECHA_ENTREGA"),
                        new System.Data.Common.DataColumnMapping("BENEFICIARIO", "BENEFICIARIO"),
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("VENCIMIENTO", "VENCIMIENTO"),
                        new System.Data.Common.DataColumnMapping("MODIFICADO_POR", "MODIFICADO_POR")})});
            this.adpDatosLinea.UpdateCommand = this.oracleUpdateCommand3;
            this.oracleSelectCommand5.CommandText = "SELECT     TO_NUMBER(RV_LOW_VALUE) AS TIPO, RV_MEANING AS DESCRIPCION\r\n" +
                "FROM         CG_REF_CODES\r\n" +
                "WHERE     (RV_DOMAIN = \'SITUACION SKU\') AND (RV_MPCC02 IS NULL)";
            this.oracleSelectCommand5.Connection = this.cnn;
            this.adpTipoDespacho.SelectCommand = this.oracleSelectCommand5;
            this.adpTipoDespacho.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TIPO_DESPACHO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("TIPO", "TIPO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION")})});
            this.oracleSelectCommand6.CommandText = "SELECT BODEGA, NOMBRE\r\n" +
                "FROM   WMS_BODEGAS\r\n" +
                "WHERE BODEGA_PADRE IS NULL";
            this.oracleSelectCommand6.Connection = this.cnn;
            this.adpBodegas.SelectCommand = this.oracleSelectCommand6;
            this.adpBodegas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_BODEGAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("BODEGA", "BODEGA"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE")})});
            this.oracleSelectCommand7.CommandText = "SELECT *\r\n" +
                "FROM TDA_V_TIPOS_PAGO\r\n" +
                "WHERE (1 = 1) ";
            this.oracleSelectCommand7.Connection = this.cnn;
            this.adpTiposPago.SelectCommand = this.oracleSelectCommand7;
            this.adpTiposPago.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_TIPOS_PAGO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("TIPO", "TIPO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("DESHABILITADO", "DESHABILITADO")})});
            this.oracleSelectCommand8.CommandText = "select rv_low_value medio, rv_meaning descripcion\r\n" +
                "from cg_ref_codes\r\n" +
                "where rv_domain = \'MEDIO AUTORIZACION\'";
            this.oracleSelectCommand8.Connection = this.cnn;
            this.adpMedioAutorizacion.SelectCommand = this.oracleSelectCommand8;
            this.adpMedioAutorizacion.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "MEDIO_AUTORIZACION", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("MEDIO", "MEDIO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION")})});
            this.oracleSelectCommand9.CommandText = "select *\r\n" +
                "from tda_v_region_geografica\r\n" +
                "where 1 = 1";
            this.oracleSelectCommand9.Connection = this.cnn;
            this.adpRegion.SelectCommand = this.oracleSelectCommand9;
            this.adpRegion.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_REGION_GEOGRAFICA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CLASIFICACION", "CLASIFICACION"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("PADRE", "PADRE"),
                        new System.Data.Common.DataColumnMapping("REGION", "REGION")})});
            this.oracleSelectCommand10.CommandText = resources.GetString("oracleSelectCommand10.CommandText");
            this.oracleSelectCommand10.Connection = this.cnn;
            this.adpExistenciaTiendas.SelectCommand = this.oracleSelectCommand10;
            this.adpExistenciaTiendas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "EXISTENCIA_TIENDAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("BODEGA", "BODEGA"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE"),
                        new System.Data.Common.DataColumnMapping("EXISTENCIA", "EXISTENCIA")})});
            this.oracleSelectCommand11.CommandText = "SELECT CANTIDAD, DESCRIPCION_UORIG, \r\n" +
                "       SKU_ALTERNO, DESCRIPCION, CANTIDAD_VISUAL, \r\n" +
                "       DESCRIPCION_UINV\r\n" +
                "  FROM RET_V_CONTENIDO_SKUS\r\n" +
                " WHERE 1 = 1\t \r\n" +
                "   AND SKU = 1461";
            this.oracleSelectCommand11.Connection = this.cnn;
            this.adpContenidoSkus.SelectCommand = this.oracleSelectCommand11;
            this.adpContenidoSkus.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CONTENIDO_SKUS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION_UORIG", "DESCRIPCION_UORIG"),
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD_VISUAL", "CANTIDAD_VISUAL"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION_UINV", "DESCRIPCION_UINV")})});
            this.oracleSelectCommand12.CommandText = resources.GetString("oracleSelectCommand12.CommandText");
            this.oracleSelectCommand12.Connection = this.cnn;
            this.adpSkusEquivalentes.SelectCommand = this.oracleSelectCommand12;
            this.adpSkusEquivalentes.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SKUS_EQUIVALENTES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("TIPO", "TIPO")})});
            this.oracleSelectCommand13.CommandText = resources.GetString("oracleSelectCommand13.CommandText");
            this.oracleSelectCommand13.Connection = this.cnn;
            this.adpOfertasNx1.SelectCommand = this.oracleSelectCommand13;
            this.adpOfertasNx1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_OFERTAS_NX1", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("OFERTA", "OFERTA"),
                        new System.Data.Common.DataColumnMapping("OFERTA_ALTERNA", "OFERTA_ALTERNA"),
                        new System.Data.Common.DataColumnMapping("TIPO", "TIPO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("VALIDA_DESDE", "VALIDA_DESDE"),
                        new System.Data.Common.DataColumnMapping("VALIDA_HASTA", "VALIDA_HASTA"),
                        new System.Data.Common.DataColumnMapping("CLASIFICACION1", "CLASIFICACION1"),
                        new System.Data.Common.DataColumnMapping("CLASIFICACION2", "CLASIFICACION2"),
                        new System.Data.Common.DataColumnMapping("DESCUENTO", "DESCUENTO"),
                        new System.Data.Common.DataColumnMapping("NO_ACEPTAR_MIXTOS", "NO_ACEPTAR_MIXTOS"),
                        new System.Data.Common.DataColumnMapping("CLASIFICACION_SOCIOS", "CLASIFICACION_SOCIOS"),
                        new System.Data.Common.DataColumnMapping("CLASIFICACION_BODEGAS", "CLASIFICACION_BODEGAS")})});
            this.oracleSelectCommand14.CommandText = resources.GetString("oracleSelectCommand14.CommandText");
            this.oracleSelectCommand14.Connection = this.cnn;
            this.adpOfertadosNx1.SelectCommand = this.oracleSelectCommand14;
            this.adpOfertadosNx1.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "OfertadosNx1", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD"),
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("PRECIO", "PRECIO")})});
            this.oracleSelectCommand15.CommandText = "select *\r\n" +
                "from tmp_arbol_sku\r\n" +
                "where 1 = 1";
            this.oracleSelectCommand15.Connection = this.cnn;
            this.adpTmpArbolSku.SelectCommand = this.oracleSelectCommand15;
            this.adpTmpArbolSku.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TMP_ARBOL_SKU", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("SKU_PADRE", "SKU_PADRE"),
                        new System.Data.Common.DataColumnMapping("COPIA_DE", "COPIA_DE"),
                        new System.Data.Common.DataColumnMapping("NIVEL", "NIVEL"),
                        new System.Data.Common.DataColumnMapping("ATOMICO", "ATOMICO"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("INVENTARIO", "INVENTARIO"),
                        new System.Data.Common.DataColumnMapping("COSTO_PROMEDIO", "COSTO_PROMEDIO"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD_PRODUCCIONA", "CANTIDAD_PRODUCCIONA")})});
            this.oracleSelectCommand16.CommandText = "select * from wms_series_x_documento\r\n" +
                "where 1 = 1";
            this.oracleSelectCommand16.Connection = this.cnn;
            this.oracleInsertCommand4.CommandText = "INSERT INTO \"WMS_SERIES_X_DOCUMENTO\" (\"DOCUMENTO\", \"LINEA\", \"SERIE\") VALUES (:DOC" +
                "UMENTO, :LINEA, :SERIE)";
            this.oracleInsertCommand4.Connection = this.cnn;
            this.oracleInsertCommand4.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SERIE", System.Data.OracleClient.OracleType.VarChar, 0, "SERIE")});
            this.oracleUpdateCommand4.CommandText = resources.GetString("oracleUpdateCommand4.CommandText");
            this.oracleUpdateCommand4.Connection = this.cnn;
            this.oracleUpdateCommand4.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SERIE", System.Data.OracleClient.OracleType.VarChar, 0, "SERIE"),
                        new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_SERIE", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SERIE", System.Data.DataRowVersion.Original, null)});
            this.oracleDeleteCommand4.CommandText = "DELETE FROM \"WMS_SERIES_X_DOCUMENTO\" WHERE ((\"DOCUMENTO\" = :Original_DOCUMENTO) AN" +
                "D (\"LINEA\" = :Original_LINEA) AND (\"SERIE\" = :Original_SERIE))";
            this.oracleDeleteCommand4.Connection = this.cnn;
            this.oracleDeleteCommand4.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "LINEA", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_SERIE", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SERIE", System.Data.DataRowVersion.Original, null)});
            this.adpSeriesDocumento.DeleteCommand = this.oracleDeleteCommand4;
            this.adpSeriesDocumento.InsertCommand = this.oracleInsertCommand4;
            this.adpSeriesDocumento.SelectCommand = this.oracleSelectCommand16;
            this.adpSeriesDocumento.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_SERIES_X_DOCUMENTO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("LINEA", "LINEA"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE")})});
            this.adpSeriesDocumento.UpdateCommand = this.oracleUpdateCommand4;
            this.oracleSelectCommand17.CommandText = "select *\r\n" +
                "from tda_v_facturas_credito\r\n" +
                "where 1 = 1";
            this.oracleSelectCommand17.Connection = this.cnn;
            this.adpFacturasCredito.SelectCommand = this.oracleSelectCommand17;
            this.adpFacturasCredito.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_FACTURAS_CREDITO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("USUARIO1", "USUARIO1"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                        new System.Data.Common.DataColumnMapping("IMPUESTO", "IMPUESTO")})});
            this.oracleSelectCommand18.CommandText = "select *\r\n" +
                "from tda_v_historial_facturas_socio";
            this.oracleSelectCommand18.Connection = this.cnn;
            this.adpHistorialFactSocio.SelectCommand = this.oracleSelectCommand18;
            this.adpHistorialFactSocio.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_HISTORIAL_FACTURAS_SOCIO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("TIENDA", "TIENDA"),
                        new System.Data.Common.DataColumnMapping("FACTURA", "FACTURA"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE")})});
            this.oracleSelectCommand19.CommandText = "select *\r\n" +
                "from tda_v_consulta_vales";
            this.oracleSelectCommand19.Connection = this.cnn;
            this.adpConsultaVales.SelectCommand = this.oracleSelectCommand19;
            this.adpConsultaVales.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_CONSULTA_VALES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("VALE", "VALE"),
                        new System.Data.Common.DataColumnMapping("ESTADO", "ESTADO"),
                        new System.Data.Common.DataColumnMapping("DESC_ESTADO", "DESC_ESTADO"),
                        new System.Data.Common.DataColumnMapping("TIPO", "TIPO"),
                        new System.Data.Common.DataColumnMapping("DESC_TIPO", "DESC_TIPO"),
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE"),
                        new System.Data.Common.DataColumnMapping("MONTO", "MONTO"),
                        new System.Data.Common.DataColumnMapping("VENCE_EL", "VENCE_EL"),
                        new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL"),
                        new System.Data.Common.DataColumnMapping("OBSERVACIONES", "OBSERVACIONES"),
                        new System.Data.Common.DataColumnMapping("FACTURA_COBRO", "FACTURA_COBRO"),
                        new System.Data.Common.DataColumnMapping("FACTURA_PAGO", "FACTURA_PAGO"),
                        new System.Data.Common.DataColumnMapping("A_NOMBRE_DE", "A_NOMBRE_DE"),
                        new System.Data.Common.DataColumnMapping("DE_PARTE_DE", "DE_PARTE_DE"),
                        new System.Data.Common.DataColumnMapping("BODEGA", "BODEGA"),
                        new System.Data.Common.DataColumnMapping("TIENDA", "TIENDA"),
                        new System.Data.Common.DataColumnMapping("SKU", "SKU"),
                        new System.Data.Common.DataColumnMapping("SKU_ALTERNO", "SKU_ALTERNO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION_LARGA", "DESCRIPCION_LARGA")})});
            this.oracleSelectCommand20.CommandText = "select *\r\n" +
                "from tda_v_pagos_anticipados";
            this.oracleSelectCommand20.Connection = this.cnn;
            this.adpPagosAnticipados.SelectCommand = this.oracleSelectCommand20;
            this.adpPagosAnticipados.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_PAGOS_ANTICIPADOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO"),
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO")})});
            this.oracleSelectCommand21.CommandText = "SELECT JORNADA, TIPO_PAGO, DESCRIPCION, SISTEMA, MONTO, TASA_CAMBIO, MONTO_OM, CUE" +
                "NTA, REFERENCIA, EDITABLE, PAGADO, PAGADO_OM \r\n" +
                "FROM RET_V_DETALLE_PAGOS_X_JORNADA WHERE (1 = 1)";
            this.oracleSelectCommand21.Connection = this.cnn;
            this.adpDetallePagosXJornada.SelectCommand = this.oracleSelectCommand21;
            this.adpDetallePagosXJornada.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "RET_V_DETALLE_PAGOS_X_JORNADA", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("JORNADA", "JORNADA"),
                        new System.Data.Common.DataColumnMapping("TIPO_PAGO", "TIPO_PAGO"),
                        new System.Data.Common.DataColumnMapping("DESCRIPCION", "DESCRIPCION"),
                        new System.Data.Common.DataColumnMapping("SISTEMA", "SISTEMA"),
                        new System.Data.Common.DataColumnMapping("MONTO", "MONTO"),
                        new System.Data.Common.DataColumnMapping("TASA_CAMBIO", "TASA_CAMBIO"),
                        new System.Data.Common.DataColumnMapping("MONTO_OM", "MONTO_OM"),
                        new System.Data.Common.DataColumnMapping("CUENTA", "CUENTA"),
                        new System.Data.Common.DataColumnMapping("REFERENCIA", "REFERENCIA"),
                        new System.Data.Common.DataColumnMapping("EDITABLE", "EDITABLE"),
                        new System.Data.Common.DataColumnMapping("PAGADO", "PAGADO"),
                        new System.Data.Common.DataColumnMapping("PAGADO_OM", "PAGADO_OM")})});
            this.adpDetallePagosXJornada.UpdateCommand = this.oracleCommand25;
            this.oracleCommand25.CommandText = resources.GetString("oracleCommand25.CommandText");
            this.oracleCommand25.Connection = this.cnn;
            this.oracleCommand25.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("MONTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "MONTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TASA_CAMBIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(16)), ((byte)(6)), "TASA_CAMBIO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("MONTO_OM", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(12)), ((byte)(2)), "MONTO_OM", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CUENTA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "CUENTA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("REFERENCIA", System.Data.OracleClient.OracleType.VarChar, 20, "REFERENCIA"),
                        new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(10)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((byte)(2)), ((byte)(0)), "TIPO_PAGO", System.Data.DataRowVersion.Original, null)});
            this.oracleSelectCommand22.CommandText = "SELECT CUENTA, NOMBRE || \' (\' || cg_f_code_meaning(\'BANCOS\', BANCO) || \')\' AS NOMBR" +
                "E FROM DOC_CUENTAS WHERE (TIPO_CUENTA IN (1, 2)) ORDER BY NOMBRE";
            this.oracleSelectCommand22.Connection = this.cnn;
            this.adpCuentas.SelectCommand = this.oracleSelectCommand22;
            this.adpCuentas.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DOC_CUENTAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("CUENTA", "CUENTA"),
                        new System.Data.Common.DataColumnMapping("NOMBRE", "NOMBRE")})});
            this.oracleSelectCommand23.CommandText = "select * \r\n" +
                "from wms_arqueo_jornadas\r\n" +
                "where 1 = 1";
            this.oracleSelectCommand23.Connection = this.cnn;
            this.oracleInsertCommand5.CommandText = "INSERT INTO \"WMS_ARQUEO_JORNADAS\" (\"JORNADA\", \"TIPO_PAGO\", \"SUBTIPO_PAGO\", \"CANTID" +
                "AD\") VALUES (:JORNADA, :TIPO_PAGO, :SUBTIPO_PAGO, :CANTIDAD)";
            this.oracleInsertCommand5.Connection = this.cnn;
            this.oracleInsertCommand5.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TIPO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CANTIDAD", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CANTIDAD", System.Data.DataRowVersion.Current, null)});
            this.oracleUpdateCommand5.CommandText = resources.GetString("oracleUpdateCommand5.CommandText");
            this.oracleUpdateCommand5.Connection = this.cnn;
            this.oracleUpdateCommand5.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TIPO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("CANTIDAD", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "CANTIDAD", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("Original_JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_TIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TIPO_PAGO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Original, null)});
            this.oracleDeleteCommand5.CommandText = "DELETE FROM \"WMS_ARQUEO_JORNADAS\" WHERE ((\"JORNADA\" = :Original_JORNADA) AND (\"TIP" +
                "O_PAGO\" = :Original_TIPO_PAGO) AND (\"SUBTIPO_PAGO\" = :Original_SUBTIPO_PAGO))";
            this.oracleDeleteCommand5.Connection = this.cnn;
            this.oracleDeleteCommand5.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("Original_JORNADA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "JORNADA", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_TIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "TIPO_PAGO", System.Data.DataRowVersion.Original, null),
                        new System.Data.OracleClient.OracleParameter("Original_SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Original, null)});
            this.adpArqueoJornada.DeleteCommand = this.oracleDeleteCommand5;
            this.adpArqueoJornada.InsertCommand = this.oracleInsertCommand5;
            this.adpArqueoJornada.SelectCommand = this.oracleSelectCommand23;
            this.adpArqueoJornada.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_ARQUEO_JORNADAS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("JORNADA", "JORNADA"),
                        new System.Data.Common.DataColumnMapping("TIPO_PAGO", "TIPO_PAGO"),
                        new System.Data.Common.DataColumnMapping("SUBTIPO_PAGO", "SUBTIPO_PAGO"),
                        new System.Data.Common.DataColumnMapping("CANTIDAD", "CANTIDAD")})});
            this.adpArqueoJornada.UpdateCommand = this.oracleUpdateCommand5;
            this.oracleSelectCommand24.CommandText = resources.GetString("oracleSelectCommand24.CommandText");
            this.oracleSelectCommand24.Connection = this.cnn;
            this.adpFacturasAProcesar.SelectCommand = this.oracleSelectCommand24;
            this.adpFacturasAProcesar.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "WMS_DOCUMENTOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("FACTURA", "FACTURA"),
                        new System.Data.Common.DataColumnMapping("CLIENTE", "CLIENTE"),
                        new System.Data.Common.DataColumnMapping("FECHA", "FECHA"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                        new System.Data.Common.DataColumnMapping("SERIE_PADRE", "SERIE_PADRE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO_PADRE", "NO_DOCUMENTO_PADRE")})});
            this.adpFacturasAProcesar.UpdateCommand = this.oracleCommand26;
            this.adpFacturasAProcesar.RowUpdated += new System.Data.OracleClient.OracleRowUpdatedEventHandler(this.adpFacturasAProcesar_RowUpdated);
            this.oracleCommand26.Connection = this.cnn;
            this.oracleSelectCommand25.CommandText = "SELECT     DOCUMENTO, SERIE, NO_DOCUMENTO, FECHA_EMISION, TOTAL, USUARIO1, SALDO, SOCIO\r\n" +
                "FROM         TDA_V_FACTURAS_CREDITO_NC\r\n" +
                "WHERE     (1 = 1)";
            this.oracleSelectCommand25.Connection = this.cnn;
            this.adpBusquedaFactCredito.SelectCommand = this.oracleSelectCommand25;
            this.adpBusquedaFactCredito.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_FACTURAS_CREDITO_NC", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("USUARIO1", "USUARIO1"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO")})});
            this.oracleSelectCommand26.CommandText = "SELECT     RECIBO, TIPO_DOCUMENTO, DOCUMENTO, VALOR, SERIE, NO_DOCUMENTO, FECHA_EMISION" +
                ", USUARIO1, TOTAL, SALDO, SOCIO\r\n" +
                "FROM         TDA_V_NOTAS_CREDITO\r\n" +
                "WHERE     (1 = 1)";
            this.oracleSelectCommand26.Connection = this.cnn;
            this.adpNotasCred.SelectCommand = this.oracleSelectCommand26;
            this.adpNotasCred.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_NOTAS_CREDITO", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("RECIBO", "RECIBO"),
                        new System.Data.Common.DataColumnMapping("TIPO_DOCUMENTO", "TIPO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("VALOR", "VALOR"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("USUARIO1", "USUARIO1"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                        new System.Data.Common.DataColumnMapping("SOCIO", "SOCIO")})});
            this.oracleSelectCommand27.CommandText = "SELECT     RECIBO, TIPO_DOCUMENTO, DOCUMENTO, VALOR\r\n" +
                "FROM         DOC_ABONO_DOCUMENTOS";
            this.oracleSelectCommand27.Connection = this.cnn;
            this.oracleInsertCommand6.CommandText = "INSERT INTO \"DOC_ABONO_DOCUMENTOS\" (\"RECIBO\", \"TIPO_DOCUMENTO\", \"DOCUMENTO\", \"VA" +
                "LOR\") VALUES (:RECIBO, :TIPO_DOCUMENTO, :DOCUMENTO, :VALOR)";
            this.oracleInsertCommand6.Connection = this.cnn;
            this.oracleInsertCommand6.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
                        new System.Data.OracleClient.OracleParameter("RECIBO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "RECIBO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_DOCUMENTO"),
                        new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
                        new System.Data.OracleClient.OracleParameter("VALOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((byte)(0)), ((byte)(0)), "VALOR", System.Data.DataRowVersion.Current, null)});
            this.adpDocAbonoDocs.InsertCommand = this.oracleInsertCommand6;
            this.adpDocAbonoDocs.SelectCommand = this.oracleSelectCommand27;
            this.adpDocAbonoDocs.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "DOC_ABONO_DOCUMENTOS", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("RECIBO", "RECIBO"),
                        new System.Data.Common.DataColumnMapping("TIPO_DOCUMENTO", "TIPO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("VALOR", "VALOR")})});
            this.oracleSelectCommand28.CommandText = " SELECT RV_DOMAIN, RV_LOW_VALUE, RV_MEANING FROM CG_REF_CODES WHERE RV_DOMAIN = \'TIP" +
                "O NOTA CREDITO\'";
            this.oracleSelectCommand28.Connection = this.cnn;
            this.adpMotivoNc.SelectCommand = this.oracleSelectCommand28;
            this.adpMotivoNc.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "CG_REF_CODES", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("RV_DOMAIN", "RV_DOMAIN"),
                        new System.Data.Common.DataColumnMapping("RV_LOW_VALUE", "RV_LOW_VALUE"),
                        new System.Data.Common.DataColumnMapping("RV_MEANING", "RV_MEANING")})});
            this.oracleSelectCommand29.CommandText = resources.GetString("oracleSelectCommand29.CommandText");
            this.oracleSelectCommand29.Connection = this.cnn;
            this.adppreimpresonc.SelectCommand = this.oracleSelectCommand29;
            this.adppreimpresonc.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "TDA_V_PREIMPRESO_NC", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("CLIENTE", "CLIENTE"),
                        new System.Data.Common.DataColumnMapping("NIT", "NIT"),
                        new System.Data.Common.DataColumnMapping("DIRECCION1", "DIRECCION1"),
                        new System.Data.Common.DataColumnMapping("TELEFONOS", "TELEFONOS"),
                        new System.Data.Common.DataColumnMapping("CAJERO", "CAJERO"),
                        new System.Data.Common.DataColumnMapping("NOTA_CREDITO", "NOTA_CREDITO"),
                        new System.Data.Common.DataColumnMapping("FECHA_EMISION", "FECHA_EMISION"),
                        new System.Data.Common.DataColumnMapping("SERIE", "SERIE"),
                        new System.Data.Common.DataColumnMapping("NO_DOCUMENTO", "NO_DOCUMENTO"),
                        new System.Data.Common.DataColumnMapping("TOTAL", "TOTAL"),
                        new System.Data.Common.DataColumnMapping("SALDO", "SALDO"),
                        new System.Data.Common.DataColumnMapping("FACTURA", "FACTURA"),
                        new System.Data.Common.DataColumnMapping("ABONO", "ABONO"),
                        new System.Data.Common.DataColumnMapping("MOTIVO", "MOTIVO")})});
            this.cnn2.ConnectionString = "Data Source=avatar;Persist Security Info=True;User ID=pos_user";
            this.cnn3.ConnectionString = "Data Source=xe;Persist Security Info=True;User ID=wms_user";
            this.oracleSelectCommand30.CommandText = "SELECT ID,FRASE,TRADUCCION,IDIOMA\r\n" +
                "FROM SFA_V_TRADUCCION\r\n" +
                "WHERE (1=1)";
            this.oracleSelectCommand30.Connection = this.cnn;
            this.adpTraduccion.SelectCommand = this.oracleSelectCommand30;
            this.adpTraduccion.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
            new System.Data.Common.DataTableMapping("Table", "SFA_V_TRADUCCION", new System.Data.Common.DataColumnMapping[] {
                        new System.Data.Common.DataColumnMapping("ID", "ID"),
                        new System.Data.Common.DataColumnMapping("FRASE", "FRASE"),
                        new System.Data.Common.DataColumnMapping("TRADUCCION", "TRADUCCION"),
                        new System.Data.Common.DataColumnMapping("IDIOMA", "IDIOMA")})});
            this.adpTraduccion.UpdateCommand = this.oracleCommand27;
            this.oracleCommand27.CommandText = resources.GetString("oracleCommand27.CommandText");
            this.oracleCommand27.Connection = this.cnn;
        }
    }
}
