using System.Data;
using MySqlConnector;

namespace TelreZa
{
    /// <summary>
    /// Acceso a la base de datos de la empresa (MySQL o MariaDB).
    /// </summary>
    class clsBaseDatos
    {
        public static string cxnBD = "";

        //Devuelve el resultado de la consulta en una tabla
        public DataTable datatableBD(string sql)
        {
            DataTable tabla = new DataTable();
            using (MySqlConnection conexion = new MySqlConnection(cxnBD))
            using (MySqlDataAdapter adaptador = new MySqlDataAdapter(sql, conexion))
            {
                adaptador.Fill(tabla);
            }
            return tabla;
        }

        //Devuelve el primer valor de la consulta como texto, "" cuando no hay ninguno
        public string stringValor(string sql)
        {
            using (MySqlConnection conexion = new MySqlConnection(cxnBD))
            using (MySqlCommand comando = new MySqlCommand(sql, conexion))
            {
                conexion.Open();
                object valor = comando.ExecuteScalar();
                return valor == null ? "" : valor.ToString();
            }
        }
    }
}
