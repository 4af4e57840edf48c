/*
 * Declares an empty internal class CommData in the ITAD namespace.
 */
using System.Data.SqlClient;
using System.Drawing.Imaging;
using System.Security;
using System.Windows;
using System.Windows.Forms;

namespace ITAD
{
    class CommData
    {
    }
}
