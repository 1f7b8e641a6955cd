/*
 * Turns a number held as text, possibly with currency sign, sign and grouping, into a decimal,
 * giving zero when the text can't be read.
 */
using ExcelDataReader;
using Newtonsoft.Json;
using Renci.SshNet;
using Renci.SshNet.Common;
using Renci.SshNet.Sftp;
using System.Globalization;
using System.Net.Mail;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {


        private decimal primDuzenle(string deger)
        {
            decimal sonuc;
            // Allows surrounding spaces, a leading or trailing sign, a decimal point, thousands
            // separators and a currency symbol.
            NumberStyles paraStili = NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite | NumberStyles.AllowLeadingSign | NumberStyles.AllowTrailingSign | NumberStyles.AllowDecimalPoint | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol;
            CultureInfo trCulture = CultureInfo.CreateSpecificCulture( dz.cma (-549835728));
            // The returned success flag is not checked, so unparseable, empty or null input leaves
            // sonuc at zero.
            decimal.TryParse(deger, paraStili, trCulture, out sonuc);
            return sonuc;
        }
    }


}
