namespace RallaTor.DAL.Oracle.PDV {
    
    
    public partial class PDV : OracleDAL {
        private void InitializeAbonosTasasYSocios() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PDV));
			//
			// oracleCommand16
			//
			this.oracleCommand16.Connection = this.cnn;
			this.oracleCommand16.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("DOCUMENTO",    System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LINEA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("TIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TIPO_PAGO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("VALOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VALOR", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("EMISOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "EMISOR", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("TARJETA", System.Data.OracleClient.OracleType.VarChar, 0, "TARJETA"), 
				new System.Data.OracleClient.OracleParameter("FECHA", System.Data.OracleClient.OracleType.DateTime, 0, "FECHA"), 
				new System.Data.OracleClient.OracleParameter("AUTORIZADOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "AUTORIZADOR", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("AUTORIZACION", System.Data.OracleClient.OracleType.VarChar, 0, "AUTORIZACION"), 
				new System.Data.OracleClient.OracleParameter("BANCO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BANCO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("CUENTA_BANCARIA", System.Data.OracleClient.OracleType.VarChar, 0, "CUENTA_BANCARIA"), 
				new System.Data.OracleClient.OracleParameter("CHEQUE", System.Data.OracleClient.OracleType.VarChar, 0, "CHEQUE"), 
				new System.Data.OracleClient.OracleParameter("VALE", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VALE", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("VALE_ALTERNO", System.Data.OracleClient.OracleType.VarChar, 0, "VALE_ALTERNO"), 
				new System.Data.OracleClient.OracleParameter("SUB_TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 0, "SUB_TIPO_DOCUMENTO"), 
				new System.Data.OracleClient.OracleParameter("CHEQUE_CAJA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CHEQUE_CAJA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("DEVOLUCION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DEVOLUCION", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("FACTURA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FACTURA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("PAGADO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PAGADO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("DEPOSITO", System.Data.OracleClient.OracleType.VarChar, 0, "DEPOSITO"), 
				new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("TASA_CAMBIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TASA_CAMBIO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("VALOR_MONEDA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VALOR_MONEDA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("NOTA_DE_DEBITO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "NOTA_DE_DEBITO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("MOVIMIENTO_CUENTA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MOVIMIENTO_CUENTA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 0, "ESTADO"), 
				new System.Data.OracleClient.OracleParameter("DONADO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DONADO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("MEDIO_AUTORIZACION", System.Data.OracleClient.OracleType.VarChar, 0, "MEDIO_AUTORIZACION"), 
				new System.Data.OracleClient.OracleParameter("VALE_TERCERO", System.Data.OracleClient.OracleType.VarChar, 0, "VALE_TERCERO"), 
				new System.Data.OracleClient.OracleParameter("FINANCIERA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FINANCIERA", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("PAGOS", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "PAGOS", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("ENGANCHE", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "ENGANCHE", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("CUOTA_MENSUAL", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "CUOTA_MENSUAL", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("FECHA_VENCIMIENTO", System.Data.OracleClient.OracleType.DateTime, 0, "FECHA_VENCIMIENTO"), 
				new System.Data.OracleClient.OracleParameter("CONSTANCIA_EXENCION", System.Data.OracleClient.OracleType.VarChar, 0, "CONSTANCIA_EXENCION"), 
				new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 0, "CREADO_POR"), 
				new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"), 
				new System.Data.OracleClient.OracleParameter("BENEFICIARIO_DONACION", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "BENEFICIARIO_DONACION", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("SUBTIPO_PAGO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SUBTIPO_PAGO", System.Data.DataRowVersion.Current, null), 
				new System.Data.OracleClient.OracleParameter("NOMBRE_CUENTA", System.Data.OracleClient.OracleType.VarChar, 0, "NOMBRE_CUENTA"), 
				new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO",    System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_LINEA", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "LINEA", System.Data.DataRowVersion.Original, null)});
			//
			// adpAbonoDocumentos
			//
			this.adpAbonoDocumentos.DeleteCommand = this.oracleCommand17;
			this.adpAbonoDocumentos.InsertCommand = this.oracleCommand18;
			this.adpAbonoDocumentos.SelectCommand = this.oracleCommand19;
			this.adpAbonoDocumentos.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
									   new System.Data.Common.DataTableMapping("Table", "DOC_ABONO_DOCUMENTOS", new System.Data.Common.DataColumnMapping[] {
																													new System.Data.Common.DataColumnMapping("RECIBO", "RECIBO"),
																													new System.Data.Common.DataColumnMapping("TIPO_DOCUMENTO", "TIPO_DOCUMENTO"),
																													new System.Data.Common.DataColumnMapping("DOCUMENTO", "DOCUMENTO"), 
																													new System.Data.Common.DataColumnMapping("VALOR", "VALOR"),
																													new System.Data.Common.DataColumnMapping("INTERFASADO_EL", "INTERFASADO_EL"), 
																													new System.Data.Common.DataColumnMapping("CREADO_EL", "CREADO_EL")})});
			this.adpAbonoDocumentos.UpdateCommand = this.oracleCommand20;
			//
			// oracleCommand17
			//
			this.oracleCommand17.CommandText = "DELETE FROM \"DOC_ABONO_DOCUMENTOS\" WHERE ((\"RECIBO\" = :Original_RECIBO) AND (\"T" +
			"IPO_DOCUMENTO\" = :Original_TIPO_DOCUMENTO) AND (\"DOCUMENTO\" = :Original_DOCUMENT" +
			"O))";
			this.oracleCommand17.Connection = this.cnn;
			this.oracleCommand17.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("Original_RECIBO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RECIBO", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TIPO_DOCUMENTO", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null)});
			//
			// oracleCommand18
			//
			this.oracleCommand18.CommandText = "INSERT INTO \"DOC_ABONO_DOCUMENTOS\" (\"RECIBO\", \"TIPO_DOCUMENTO\", \"DOCUMENTO\", \"" +
			"VALOR\", \"INTERFASADO_EL\", \"CREADO_EL\") VALUES (:RECIBO, :TIPO_DOCUMENTO, :DOCUMEN" +
			"TO, :VALOR, :INTERFASADO_EL, :CREADO_EL)";
			this.oracleCommand18.Connection = this.cnn;
			this.oracleCommand18.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("RECIBO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RECIBO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_DOCUMENTO"), 
				new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("VALOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VALOR", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("INTERFASADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "INTERFASADO_EL"),
				new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL")});
			//
			// oracleCommand19
			//
			this.oracleCommand19.CommandText = "select recibo, tipo_documento, documento, valor, interfasado_el, creado_el \r\n" +
			"from doc_abono_documentos\r\n" +
			"where 1 = 1";
			this.oracleCommand19.Connection = this.cnn;
			//
			// oracleCommand20
			//
			this.oracleCommand20.CommandText = resources.GetString("oracleCommand20.CommandText");
			this.oracleCommand20.Connection = this.cnn;
			this.oracleCommand20.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("RECIBO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RECIBO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_DOCUMENTO"), 
				new System.Data.OracleClient.OracleParameter("DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("VALOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "VALOR", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("INTERFASADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "INTERFASADO_EL"),
				new System.Data.OracleClient.OracleParameter("CREADO_EL", System.Data.OracleClient.OracleType.DateTime, 0, "CREADO_EL"),
				new System.Data.OracleClient.OracleParameter("Original_RECIBO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "RECIBO", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_TIPO_DOCUMENTO", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TIPO_DOCUMENTO", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_DOCUMENTO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "DOCUMENTO", System.Data.DataRowVersion.Original, null)});
			//
			// adpTasasCambio
			//
			this.adpTasasCambio.DeleteCommand = this.oracleCommand21;
			this.adpTasasCambio.InsertCommand = this.oracleCommand22;
			this.adpTasasCambio.SelectCommand = this.oracleCommand23;
			this.adpTasasCambio.TableMappings.AddRange(new System.Data.Common.DataTableMapping[] {
									   new System.Data.Common.DataTableMapping("Table", "TASAS_CAMBIO", new System.Data.Common.DataColumnMapping[] {
																													new System.Data.Common.DataColumnMapping("TIPO_UNIDAD", "TIPO_UNIDAD"),
																													new System.Data.Common.DataColumnMapping("UNIDAD_ORIGEN", "UNIDAD_ORIGEN"),
																													new System.Data.Common.DataColumnMapping("UNIDAD_DESTINO", "UNIDAD_DESTINO"),
																													new System.Data.Common.DataColumnMapping("FACTOR", "FACTOR")})});
			this.adpTasasCambio.UpdateCommand = this.oracleCommand24;
			//
			// oracleCommand21
			//
			this.oracleCommand21.CommandText = "DELETE FROM \"PAR_EQUIVALENCIAS\" WHERE ((\"TIPO_UNIDAD\" = :Original_TIPO_UNIDAD) " +
			"AND (\"UNIDAD_ORIGEN\" = :Original_UNIDAD_ORIGEN) AND (\"UNIDAD_DESTINO\" = :Original" +
			"_UNIDAD_DESTINO))";
			this.oracleCommand21.Connection = this.cnn;
			this.oracleCommand21.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("Original_TIPO_UNIDAD", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TIPO_UNIDAD", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_UNIDAD_ORIGEN", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNIDAD_ORIGEN", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_UNIDAD_DESTINO", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNIDAD_DESTINO", System.Data.DataRowVersion.Original, null)});
			//
			// oracleCommand22
			//
			this.oracleCommand22.CommandText = "INSERT INTO \"PAR_EQUIVALENCIAS\" (\"TIPO_UNIDAD\", \"UNIDAD_ORIGEN\", \"UNIDAD_DESTIN" +
			"O\", \"FACTOR\") VALUES (:TIPO_UNIDAD, :UNIDAD_ORIGEN, :UNIDAD_DESTINO, :FACTOR)";
			this.oracleCommand22.Connection = this.cnn;
			this.oracleCommand22.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("TIPO_UNIDAD", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_UNIDAD"),
				new System.Data.OracleClient.OracleParameter("UNIDAD_ORIGEN", System.Data.OracleClient.OracleType.VarChar, 0, "UNIDAD_ORIGEN"), 
				new System.Data.OracleClient.OracleParameter("UNIDAD_DESTINO", System.Data.OracleClient.OracleType.VarChar, 0, "UNIDAD_DESTINO"),
				new System.Data.OracleClient.OracleParameter("FACTOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FACTOR", System.Data.DataRowVersion.Current, null)});
			//
			// oracleCommand23
			//
			this.oracleCommand23.CommandText = "SELECT TIPO_UNIDAD, UNIDAD_ORIGEN, UNIDAD_DESTINO, FACTOR\r\nFROM PAR_EQUIVALENCIAS" +
			"\r\nWHERE 1 = 1";
			this.oracleCommand23.Connection = this.cnn;
			//
			// oracleCommand24
			//
			this.oracleCommand24.CommandText = resources.GetString("oracleCommand24.CommandText");
			this.oracleCommand24.Connection = this.cnn;
			this.oracleCommand24.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("TIPO_UNIDAD", System.Data.OracleClient.OracleType.VarChar, 0, "TIPO_UNIDAD"),
				new System.Data.OracleClient.OracleParameter("UNIDAD_ORIGEN", System.Data.OracleClient.OracleType.VarChar, 0, "UNIDAD_ORIGEN"), 
				new System.Data.OracleClient.OracleParameter("UNIDAD_DESTINO", System.Data.OracleClient.OracleType.VarChar, 0, "UNIDAD_DESTINO"),
				new System.Data.OracleClient.OracleParameter("FACTOR", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "FACTOR", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("Original_TIPO_UNIDAD", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "TIPO_UNIDAD", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_UNIDAD_ORIGEN", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNIDAD_ORIGEN", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("Original_UNIDAD_DESTINO", System.Data.OracleClient.OracleType.VarChar, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "UNIDAD_DESTINO", System.Data.DataRowVersion.Original, null)});
			//
			// oracleSelectCommand2
			//
			this.oracleSelectCommand2.CommandText = resources.GetString("oracleSelectCommand2.CommandText");
			this.oracleSelectCommand2.Connection = this.cnn;
			//
			// oracleConnection1
			//
			this.oracleConnection1.ConnectionString = "Data Source=xe;User ID=NICARAGUA";
			//
			// oracleInsertCommand2
			//
			this.oracleInsertCommand2.CommandText = resources.GetString("oracleInsertCommand2.CommandText");
			this.oracleInsertCommand2.Connection = this.cnn;
			this.oracleInsertCommand2.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("SOCIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "SOCIO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("SOCIO_ALTERNO", System.Data.OracleClient.OracleType.VarChar, 20, "SOCIO_ALTERNO"), 
				new System.Data.OracleClient.OracleParameter("NIT", System.Data.OracleClient.OracleType.VarChar, 30, "NIT"),
				new System.Data.OracleClient.OracleParameter("NOMBRE", System.Data.OracleClient.OracleType.VarChar, 100, "NOMBRE"),
				new System.Data.OracleClient.OracleParameter("NOMBRE_COMERCIAL", System.Data.OracleClient.OracleType.VarChar, 100, "NOMBRE_COMERCIAL"),
				new System.Data.OracleClient.OracleParameter("NOMBRE_ENVIO", System.Data.OracleClient.OracleType.VarChar, 100, "NOMBRE_ENVIO"),
				new System.Data.OracleClient.OracleParameter("REGION1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "REGION1", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIRECCION1", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION1"),
				new System.Data.OracleClient.OracleParameter("REGION2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "REGION2", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIRECCION2", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION2"),
				new System.Data.OracleClient.OracleParameter("TELEFONOS", System.Data.OracleClient.OracleType.VarChar, 100, "TELEFONOS"),
				new System.Data.OracleClient.OracleParameter("TELEFONOS2", System.Data.OracleClient.OracleType.VarChar, 100, "TELEFONOS2"),
				new System.Data.OracleClient.OracleParameter("EMAIL", System.Data.OracleClient.OracleType.VarChar, 50, "EMAIL"),
				new System.Data.OracleClient.OracleParameter("CLIENTE", System.Data.OracleClient.OracleType.VarChar, 1, "CLIENTE"),
				new System.Data.OracleClient.OracleParameter("CREDITO", System.Data.OracleClient.OracleType.VarChar, 1, "CREDITO"),
				new System.Data.OracleClient.OracleParameter("LIMITE_CREDITO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(12)), ((System.Byte)(2)), "LIMITE_CREDITO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("FORMA_PAGO", System.Data.OracleClient.OracleType.VarChar, 1, "FORMA_PAGO"),
				new System.Data.OracleClient.OracleParameter("PLAZO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "PLAZO_PAGO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIAS_GRACIA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "DIAS_GRACIA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO"),
				new System.Data.OracleClient.OracleParameter("DESCUENTO_PRONTO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "DESCUENTO_PRONTO_PAGO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("COBRAR_INTERESES", System.Data.OracleClient.OracleType.VarChar, 1, "COBRAR_INTERESES"),
				new System.Data.OracleClient.OracleParameter("TASA_INTERES_MENSUAL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "TASA_INTERES_MENSUAL", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("PASSWORD", System.Data.OracleClient.OracleType.VarChar, 20, "PASSWORD"),
				new System.Data.OracleClient.OracleParameter("CONTACTO", System.Data.OracleClient.OracleType.VarChar, 50, "CONTACTO"),
				new System.Data.OracleClient.OracleParameter("ACEPTAR_CHEQUE", System.Data.OracleClient.OracleType.VarChar, 1, "ACEPTAR_CHEQUE"),
				new System.Data.OracleClient.OracleParameter("EMPLEADO", System.Data.OracleClient.OracleType.VarChar, 1, "EMPLEADO"),
				new System.Data.OracleClient.OracleParameter("USUARIO", System.Data.OracleClient.OracleType.VarChar, 30, "USUARIO"),
				new System.Data.OracleClient.OracleParameter("FOTO", System.Data.OracleClient.OracleType.Blob, 86, "FOTO"),
				new System.Data.OracleClient.OracleParameter("FAX", System.Data.OracleClient.OracleType.VarChar, 20, "FAX"),
				new System.Data.OracleClient.OracleParameter("TELEFONO_ENVIO", System.Data.OracleClient.OracleType.VarChar, 20, "TELEFONO_ENVIO"),
				new System.Data.OracleClient.OracleParameter("FECHA_INICIO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_INICIO"),
				new System.Data.OracleClient.OracleParameter("FECHA_FIN", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_FIN"),
				new System.Data.OracleClient.OracleParameter("FECHA_NACIMIENTO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_NACIMIENTO"),
				new System.Data.OracleClient.OracleParameter("OBSERVACIONES", System.Data.OracleClient.OracleType.VarChar, 300, "OBSERVACIONES"),
				new System.Data.OracleClient.OracleParameter("RETENCION", System.Data.OracleClient.OracleType.VarChar, 1, "RETENCION"),
				new System.Data.OracleClient.OracleParameter("FECHA_ANIVERSARIO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_ANIVERSARIO"),
				new System.Data.OracleClient.OracleParameter("COMISION1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(12)), ((System.Byte)(2)), "COMISION1", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("COMISION2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(12)), ((System.Byte)(2)), "COMISION2", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DESCUENTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "DESCUENTO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TIPO_COMISION", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_COMISION"),
				new System.Data.OracleClient.OracleParameter("SEXO", System.Data.OracleClient.OracleType.VarChar, 1, "SEXO"),
				new System.Data.OracleClient.OracleParameter("TELEFONO_OFICINA", System.Data.OracleClient.OracleType.VarChar, 100, "TELEFONO_OFICINA"),
				new System.Data.OracleClient.OracleParameter("CELULAR", System.Data.OracleClient.OracleType.VarChar, 100, "CELULAR"),
				new System.Data.OracleClient.OracleParameter("OCUPACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "OCUPACION", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CONYUGUE", System.Data.OracleClient.OracleType.VarChar, 100, "CONYUGUE"),
				new System.Data.OracleClient.OracleParameter("HIJOS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "HIJOS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIRECCION_OFICINA", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION_OFICINA"),
				new System.Data.OracleClient.OracleParameter("ESTADO_CIVIL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "ESTADO_CIVIL", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CUSTOM0", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM0"),
				new System.Data.OracleClient.OracleParameter("CUSTOM1", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM1"),
				new System.Data.OracleClient.OracleParameter("CUSTOM2", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM2"),
				new System.Data.OracleClient.OracleParameter("CUSTOM3", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM3"),
				new System.Data.OracleClient.OracleParameter("CUSTOM4", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM4"),
				new System.Data.OracleClient.OracleParameter("CUSTOM5", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM5"),
				new System.Data.OracleClient.OracleParameter("CUSTOM6", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM6"),
				new System.Data.OracleClient.OracleParameter("CUSTOM7", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM7"),
				new System.Data.OracleClient.OracleParameter("CUSTOM8", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM8"),
				new System.Data.OracleClient.OracleParameter("CUSTOM9", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM9"),
				new System.Data.OracleClient.OracleParameter("TIPO_MEMBRESIA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TIPO_MEMBRESIA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("RANKING_VENTAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "RANKING_VENTAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("RANKING_VISITAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "RANKING_VISITAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("RANKING_PROMEDIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "RANKING_PROMEDIO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("FACTURAS_VENCIDAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(0)), "FACTURAS_VENCIDAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("p1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MONTO_FACTURAS_VENCIDAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CHEQUES_RECHAZADOS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(0)), "CHEQUES_RECHAZADOS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("p4", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MONTO_CHEQUES_RECHAZADOS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("PEDIR_AUTORIZACION", System.Data.OracleClient.OracleType.VarChar, 1, "PEDIR_AUTORIZACION"),
				new System.Data.OracleClient.OracleParameter("TARJETA", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA"),
				new System.Data.OracleClient.OracleParameter("RFC", System.Data.OracleClient.OracleType.VarChar, 20, "RFC"),
				new System.Data.OracleClient.OracleParameter("TIPO_FACTURA", System.Data.OracleClient.OracleType.VarChar, 2, "TIPO_FACTURA"),
				new System.Data.OracleClient.OracleParameter("VENCIMIENTO_TARJETA", System.Data.OracleClient.OracleType.DateTime, 7, "VENCIMIENTO_TARJETA"),
				new System.Data.OracleClient.OracleParameter("REFERIDO_DE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "REFERIDO_DE", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("PCT_SOBREGIRO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "PCT_SOBREGIRO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("ACTIVO", System.Data.OracleClient.OracleType.VarChar, 1, "ACTIVO"),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO1", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO1"),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO2", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO2"),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO3", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO3"),
				new System.Data.OracleClient.OracleParameter("EMPRESA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "EMPRESA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TARJETA1", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA1"),
				new System.Data.OracleClient.OracleParameter("TARJETA2", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA2"),
				new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 30, "CREADO_POR"),
				new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 30, "MODIFICADO_POR"),
				new System.Data.OracleClient.OracleParameter("BANCO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "BANCO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CODIGO_POSTAL", System.Data.OracleClient.OracleType.VarChar, 20, "CODIGO_POSTAL"),
				new System.Data.OracleClient.OracleParameter("VENDEDOR_ASIGNADO", System.Data.OracleClient.OracleType.VarChar, 30, "VENDEDOR_ASIGNADO"),
				new System.Data.OracleClient.OracleParameter("IMPUESTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(14)), ((System.Byte)(2)), "IMPUESTO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TIPO_PROVEEDOR", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_PROVEEDOR"),
				new System.Data.OracleClient.OracleParameter("FORMATO_NOTA_CREDITO", System.Data.OracleClient.OracleType.VarChar, 3, "FORMATO_NOTA_CREDITO"),
				new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 100, "ESTADO"),
				new System.Data.OracleClient.OracleParameter("CIUDAD", System.Data.OracleClient.OracleType.VarChar, 100, "CIUDAD"),
				new System.Data.OracleClient.OracleParameter("BLOCK", System.Data.OracleClient.OracleType.VarChar, 100, "BLOCK"),
				new System.Data.OracleClient.OracleParameter("CALLE", System.Data.OracleClient.OracleType.VarChar, 100, "CALLE")});
			//
			// oracleUpdateCommand2
			//
			this.oracleUpdateCommand2.CommandText = resources.GetString("oracleUpdateCommand2.CommandText");
			this.oracleUpdateCommand2.Connection = this.cnn;
			this.oracleUpdateCommand2.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("SOCIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "SOCIO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("SOCIO_ALTERNO", System.Data.OracleClient.OracleType.VarChar, 20, "SOCIO_ALTERNO"), 
				new System.Data.OracleClient.OracleParameter("NIT", System.Data.OracleClient.OracleType.VarChar, 30, "NIT"),
				new System.Data.OracleClient.OracleParameter("NOMBRE", System.Data.OracleClient.OracleType.VarChar, 100, "NOMBRE"),
				new System.Data.OracleClient.OracleParameter("NOMBRE_COMERCIAL", System.Data.OracleClient.OracleType.VarChar, 100, "NOMBRE_COMERCIAL"),
				new System.Data.OracleClient.OracleParameter("NOMBRE_ENVIO", System.Data.OracleClient.OracleType.VarChar, 100, "NOMBRE_ENVIO"),
				new System.Data.OracleClient.OracleParameter("REGION1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "REGION1", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIRECCION1", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION1"),
				new System.Data.OracleClient.OracleParameter("REGION2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "REGION2", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIRECCION2", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION2"),
				new System.Data.OracleClient.OracleParameter("TELEFONOS", System.Data.OracleClient.OracleType.VarChar, 100, "TELEFONOS"),
				new System.Data.OracleClient.OracleParameter("TELEFONOS2", System.Data.OracleClient.OracleType.VarChar, 100, "TELEFONOS2"),
				new System.Data.OracleClient.OracleParameter("EMAIL", System.Data.OracleClient.OracleType.VarChar, 50, "EMAIL"),
				new System.Data.OracleClient.OracleParameter("CLIENTE", System.Data.OracleClient.OracleType.VarChar, 1, "CLIENTE"),
				new System.Data.OracleClient.OracleParameter("CREDITO", System.Data.OracleClient.OracleType.VarChar, 1, "CREDITO"),
				new System.Data.OracleClient.OracleParameter("LIMITE_CREDITO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(12)), ((System.Byte)(2)), "LIMITE_CREDITO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("FORMA_PAGO", System.Data.OracleClient.OracleType.VarChar, 1, "FORMA_PAGO"),
				new System.Data.OracleClient.OracleParameter("PLAZO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "PLAZO_PAGO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIAS_GRACIA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "DIAS_GRACIA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO"),
				new System.Data.OracleClient.OracleParameter("DESCUENTO_PRONTO_PAGO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "DESCUENTO_PRONTO_PAGO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("COBRAR_INTERESES", System.Data.OracleClient.OracleType.VarChar, 1, "COBRAR_INTERESES"),
				new System.Data.OracleClient.OracleParameter("TASA_INTERES_MENSUAL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "TASA_INTERES_MENSUAL", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("MONEDA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "MONEDA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("PASSWORD", System.Data.OracleClient.OracleType.VarChar, 20, "PASSWORD"),
				new System.Data.OracleClient.OracleParameter("CONTACTO", System.Data.OracleClient.OracleType.VarChar, 50, "CONTACTO"),
				new System.Data.OracleClient.OracleParameter("ACEPTAR_CHEQUE", System.Data.OracleClient.OracleType.VarChar, 1, "ACEPTAR_CHEQUE"),
				new System.Data.OracleClient.OracleParameter("EMPLEADO", System.Data.OracleClient.OracleType.VarChar, 1, "EMPLEADO"),
				new System.Data.OracleClient.OracleParameter("USUARIO", System.Data.OracleClient.OracleType.VarChar, 30, "USUARIO"),
				new System.Data.OracleClient.OracleParameter("FOTO", System.Data.OracleClient.OracleType.Blob, 86, "FOTO"),
				new System.Data.OracleClient.OracleParameter("FAX", System.Data.OracleClient.OracleType.VarChar, 20, "FAX"),
				new System.Data.OracleClient.OracleParameter("TELEFONO_ENVIO", System.Data.OracleClient.OracleType.VarChar, 20, "TELEFONO_ENVIO"),
				new System.Data.OracleClient.OracleParameter("FECHA_INICIO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_INICIO"),
				new System.Data.OracleClient.OracleParameter("FECHA_FIN", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_FIN"),
				new System.Data.OracleClient.OracleParameter("FECHA_NACIMIENTO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_NACIMIENTO"),
				new System.Data.OracleClient.OracleParameter("OBSERVACIONES", System.Data.OracleClient.OracleType.VarChar, 300, "OBSERVACIONES"),
				new System.Data.OracleClient.OracleParameter("RETENCION", System.Data.OracleClient.OracleType.VarChar, 1, "RETENCION"),
				new System.Data.OracleClient.OracleParameter("FECHA_ANIVERSARIO", System.Data.OracleClient.OracleType.DateTime, 7, "FECHA_ANIVERSARIO"),
				new System.Data.OracleClient.OracleParameter("COMISION1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(12)), ((System.Byte)(2)), "COMISION1", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("COMISION2", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(12)), ((System.Byte)(2)), "COMISION2", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DESCUENTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "DESCUENTO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TIPO_COMISION", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_COMISION"),
				new System.Data.OracleClient.OracleParameter("SEXO", System.Data.OracleClient.OracleType.VarChar, 1, "SEXO"),
				new System.Data.OracleClient.OracleParameter("TELEFONO_OFICINA", System.Data.OracleClient.OracleType.VarChar, 100, "TELEFONO_OFICINA"),
				new System.Data.OracleClient.OracleParameter("CELULAR", System.Data.OracleClient.OracleType.VarChar, 100, "CELULAR"),
				new System.Data.OracleClient.OracleParameter("OCUPACION", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "OCUPACION", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CONYUGUE", System.Data.OracleClient.OracleType.VarChar, 100, "CONYUGUE"),
				new System.Data.OracleClient.OracleParameter("HIJOS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "HIJOS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("DIRECCION_OFICINA", System.Data.OracleClient.OracleType.VarChar, 200, "DIRECCION_OFICINA"),
				new System.Data.OracleClient.OracleParameter("ESTADO_CIVIL", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(1)), ((System.Byte)(0)), "ESTADO_CIVIL", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CUSTOM0", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM0"),
				new System.Data.OracleClient.OracleParameter("CUSTOM1", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM1"),
				new System.Data.OracleClient.OracleParameter("CUSTOM2", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM2"),
				new System.Data.OracleClient.OracleParameter("CUSTOM3", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM3"),
				new System.Data.OracleClient.OracleParameter("CUSTOM4", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM4"),
				new System.Data.OracleClient.OracleParameter("CUSTOM5", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM5"),
				new System.Data.OracleClient.OracleParameter("CUSTOM6", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM6"),
				new System.Data.OracleClient.OracleParameter("CUSTOM7", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM7"),
				new System.Data.OracleClient.OracleParameter("CUSTOM8", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM8"),
				new System.Data.OracleClient.OracleParameter("CUSTOM9", System.Data.OracleClient.OracleType.VarChar, 100, "CUSTOM9"),
				new System.Data.OracleClient.OracleParameter("TIPO_MEMBRESIA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "TIPO_MEMBRESIA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("RANKING_VENTAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "RANKING_VENTAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("RANKING_VISITAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "RANKING_VISITAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("RANKING_PROMEDIO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "RANKING_PROMEDIO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("FACTURAS_VENCIDAS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(0)), "FACTURAS_VENCIDAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("p1", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MONTO_FACTURAS_VENCIDAS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CHEQUES_RECHAZADOS", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(0)), "CHEQUES_RECHAZADOS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("p4", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "MONTO_CHEQUES_RECHAZADOS", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("PEDIR_AUTORIZACION", System.Data.OracleClient.OracleType.VarChar, 1, "PEDIR_AUTORIZACION"),
				new System.Data.OracleClient.OracleParameter("TARJETA", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA"),
				new System.Data.OracleClient.OracleParameter("RFC", System.Data.OracleClient.OracleType.VarChar, 20, "RFC"),
				new System.Data.OracleClient.OracleParameter("TIPO_FACTURA", System.Data.OracleClient.OracleType.VarChar, 2, "TIPO_FACTURA"),
				new System.Data.OracleClient.OracleParameter("VENCIMIENTO_TARJETA", System.Data.OracleClient.OracleType.DateTime, 7, "VENCIMIENTO_TARJETA"),
				new System.Data.OracleClient.OracleParameter("REFERIDO_DE", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "REFERIDO_DE", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("PCT_SOBREGIRO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(5)), ((System.Byte)(2)), "PCT_SOBREGIRO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("ACTIVO", System.Data.OracleClient.OracleType.VarChar, 1, "ACTIVO"),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO1", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO1"),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO2", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO2"),
				new System.Data.OracleClient.OracleParameter("EXCENTO_IMPUESTO3", System.Data.OracleClient.OracleType.VarChar, 1, "EXCENTO_IMPUESTO3"),
				new System.Data.OracleClient.OracleParameter("EMPRESA", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(3)), ((System.Byte)(0)), "EMPRESA", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TARJETA1", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA1"),
				new System.Data.OracleClient.OracleParameter("TARJETA2", System.Data.OracleClient.OracleType.VarChar, 20, "TARJETA2"),
				new System.Data.OracleClient.OracleParameter("CREADO_POR", System.Data.OracleClient.OracleType.VarChar, 30, "CREADO_POR"),
				new System.Data.OracleClient.OracleParameter("MODIFICADO_POR", System.Data.OracleClient.OracleType.VarChar, 30, "MODIFICADO_POR"),
				new System.Data.OracleClient.OracleParameter("BANCO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(2)), ((System.Byte)(0)), "BANCO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("CODIGO_POSTAL", System.Data.OracleClient.OracleType.VarChar, 20, "CODIGO_POSTAL"),
				new System.Data.OracleClient.OracleParameter("VENDEDOR_ASIGNADO", System.Data.OracleClient.OracleType.VarChar, 30, "VENDEDOR_ASIGNADO"),
				new System.Data.OracleClient.OracleParameter("IMPUESTO", System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(14)), ((System.Byte)(2)), "IMPUESTO", System.Data.DataRowVersion.Current, null),
				new System.Data.OracleClient.OracleParameter("TIPO_PROVEEDOR", System.Data.OracleClient.OracleType.VarChar, 1, "TIPO_PROVEEDOR"),
				new System.Data.OracleClient.OracleParameter("FORMATO_NOTA_CREDITO", System.Data.OracleClient.OracleType.VarChar, 3, "FORMATO_NOTA_CREDITO"),
				new System.Data.OracleClient.OracleParameter("ESTADO", System.Data.OracleClient.OracleType.VarChar, 100, "ESTADO"),
				new System.Data.OracleClient.OracleParameter("CIUDAD", System.Data.OracleClient.OracleType.VarChar, 100, "CIUDAD"),
				new System.Data.OracleClient.OracleParameter("CALLE", System.Data.OracleClient.OracleType.VarChar, 100, "CALLE"),
				new System.Data.OracleClient.OracleParameter("BLOCK", System.Data.OracleClient.OracleType.VarChar, 100, "BLOCK"),
				new System.Data.OracleClient.OracleParameter("Original_SOCIO",    System.Data.OracleClient.OracleType.Number, 22, System.Data.ParameterDirection.Input, false, ((System.Byte)(10)), ((System.Byte)(0)), "SOCIO", System.Data.DataRowVersion.Original, null),
				new System.Data.OracleClient.OracleParameter("PUNTOS", System.Data.OracleClient.OracleType.Number, 22, "PUNTOS")});
			//
			// oracleDeleteCommand2
			//
			this.oracleDeleteCommand2.CommandText = "DELETE FROM \"WMS_SOCIOS\" WHERE ((\"SOCIO\" = :Original_SOCIO))";
			this.oracleDeleteCommand2.Connection = this.cnn;
			this.oracleDeleteCommand2.Parameters.AddRange(new System.Data.OracleClient.OracleParameter[] {
									new System.Data.OracleClient.OracleParameter("Original_SOCIO", System.Data.OracleClient.OracleType.Number, 0, System.Data.ParameterDirection.Input, false, ((System.Byte)(0)), ((System.Byte)(0)), "SOCIO", System.Data.DataRowVersion.Original, null)});
			//
			// adpSocios
			//
			this.adpSocios.DeleteCommand = this.oracleDeleteCommand2;
			this.adpSocios.InsertCommand = this.oracleInsertCommand2;
			this.adpSocios.SelectCommand = this.oracleSelectCommand2;
		}
    }
}
