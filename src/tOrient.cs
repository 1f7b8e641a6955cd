using ExcelDataReader;
using Newtonsoft.Json;
using Renci.SshNet;
using Renci.SshNet.Common;
using Renci.SshNet.Sftp;
using System.Net.Mail;
using TBLibrary;

namespace TransferLibrary
{
    public partial class tOrient
    {


        /// <summary>
        /// Parses money text with a fixed culture and returns zero when the text cannot be read, so
        /// a zero result cannot be told apart from a genuine zero premium.
        /// </summary>
        private decimal primDuzenle(string deger)
        {
            decimal sonuc;
            // Sign may lead or trail.
            System.Globalization.NumberStyles paraStili = (System.Globalization.NumberStyles.AllowLeadingWhite | System.Globalization.NumberStyles.AllowTrailingWhite | System.Globalization.NumberStyles.AllowLeadingSign | System.Globalization.NumberStyles.AllowTrailingSign | System.Globalization.NumberStyles.AllowDecimalPoint | System.Globalization.NumberStyles.AllowThousands | System.Globalization.NumberStyles.AllowCurrencySymbol);
            System.Globalization.CultureInfo trCulture = System.Globalization.CultureInfo.CreateSpecificCulture( dz.cma (-549835728));
            // The TryParse result is ignored; on failure the out value is already zero.
            decimal.TryParse(deger, paraStili, trCulture, out sonuc);
            return sonuc;
        }
    }


}
