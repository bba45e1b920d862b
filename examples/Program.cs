/*
 * Builds the module named by the first argument, collects the remaining NAME=value arguments into
 * a Hashtable, and prints the query text that the module's GetQuery returns for the second
 * argument. Any usage or lookup failure prints a message and returns 1.
 */
using System;
using System.Collections;
using RallaTor.DAL;
using RallaTor.Exceptions;

namespace RallaTor.DAL.Example
{
    /// <summary>
    /// Crea el modulo nombrado y muestra una de sus consultas armada con los valores dados.
    /// Uso: RallaTor.DAL.Example.exe modulo consulta [NOMBRE=valor ...]
    /// </summary>
    public class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("Uso: RallaTor.DAL.Example.exe modulo consulta [NOMBRE=valor ...]");
                return 1;
            }
            // A null result means the factory does not know this module name.
            IDAL module = ClassFactory.CreateModule(args[0]);
            if (module == null)
            {
                Console.WriteLine("No se conoce el modulo " + args[0]);
                return 1;
            }
            Hashtable values = new Hashtable();
            // Starts at 2 because args[0] and args[1] are the module and the query.
            for (int i = 2; i < args.Length; i++)
            {
                int equals = args[i].IndexOf('=');
                if (equals < 0)
                {
                    Console.WriteLine("Se esperaba NOMBRE=valor: " + args[i]);
                    return 1;
                }
                // Splits at the first '=', so "A=b=c" gives key "A" and value "b=c". A repeated
                // name overwrites its earlier value.
                values[args[i].Substring(0, equals)] = args[i].Substring(equals + 1);
            }
            try
            {
                Console.WriteLine(module.GetQuery(args[1], values));
            }
            catch (DALException error)
            {
                // Only DALException is caught here. Other exceptions pass out of Main.
                Console.WriteLine(error.Message);
                return 1;
            }
            return 0;
        }
    }
}
