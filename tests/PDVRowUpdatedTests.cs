/*
 * Tests the RowUpdated handling of three PDV adapters, read through reflection from PDV's fields
 * of the same name. A successful update must pass silently. A failed update must raise
 * DALException naming the table and the row's key value, and keep the provider error as
 * InnerException. This holds also for a deleted row.
 */
using System;
using System.Data;
using System.Data.OracleClient;
using System.Reflection;
using RallaTor.DAL;
using RallaTor.DAL.Oracle.PDV;
using RallaTor.Exceptions;
using Xunit;

namespace RallaTor.DAL.Tests
{
    public class PDVRowUpdatedTests
    {
        // Levanta RowUpdated como lo hace el adaptador al guardar una fila
        private static void RaiseRowUpdated(OracleDataAdapter adapter, DataRow row, Exception error)
        {
            // The event arguments carry the adapter's UpdateCommand and no table mapping, which is
            // enough for the handler to see the row and its status.
            OracleRowUpdatedEventArgs args = new OracleRowUpdatedEventArgs(row, adapter.UpdateCommand, StatementType.Update, null);
            if (error != null)
            {
                args.Errors = error;
                args.Status = UpdateStatus.ErrorsOccurred;
            }
            // OnRowUpdated is not public, so it is found and invoked through reflection.
            MethodInfo onRowUpdated = typeof(OracleDataAdapter).GetMethod("OnRowUpdated", BindingFlags.Instance | BindingFlags.NonPublic);
            try
            {
                onRowUpdated.Invoke(adapter, new object[] { args });
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets Assert.Throws see the handler's DALException
                // instead of TargetInvocationException.
                throw e.InnerException;
            }
        }

        [Theory]
        [InlineData("adpDocumentos", "DOCUMENTO", "WMS_DOCUMENTOS")]
        [InlineData("adpArqueos", "ARQUEO", "WMS_ARQUEOS")]
        [InlineData("adpFacturasAProcesar", "FACTURA", "facturas a procesar")]
        public void FallaConLaTablaYLaLlaveSoloSiLaFilaNoSeGuardo(string adapterName, string key, string table)
        {
            PDV pdv = (PDV)ClassFactory.CreateModule("RallaTor.DAL.Oracle.PDV.PDV");
            OracleDataAdapter adapter = (OracleDataAdapter)typeof(PDV).GetField(adapterName).GetValue(pdv);
            DataTable data = new DataTable();
            data.Columns.Add(key, typeof(int));
            // The key value 31 is what the error message must quote.
            DataRow row = data.Rows.Add(new object[] { 31 });

            // Without an error the handler must not throw.
            RaiseRowUpdated(adapter, row, null);

            Exception providerError = new Exception("ORA-00001");
            DALException error = Assert.Throws<DALException>(delegate { RaiseRowUpdated(adapter, row, providerError); });
            Assert.Contains(table, error.Message);
            Assert.Contains(key + " = 31", error.Message);
            Assert.Same(providerError, error.InnerException);

            // After AcceptChanges and Delete the row's current values cannot be read, so the "=
            // 31" in the message must come from its original values.
            row.AcceptChanges();
            row.Delete();
            error = Assert.Throws<DALException>(delegate { RaiseRowUpdated(adapter, row, providerError); });
            Assert.Contains(key + " = 31", error.Message);
        }
    }
}
