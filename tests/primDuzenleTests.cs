using System.Reflection;
using Xunit;

namespace TransferLibrary.Tests
{
    public class primDuzenleTests
    {
        /// <summary>
        /// Thousands and decimal point, trailing sign with white space, unreadable text.
        /// </summary>
        [Theory]
        [InlineData("1,234.56", 1234.56)]
        [InlineData(" 12.50- ", -12.5)]
        [InlineData("abc", 0.0)]
        public void ParaMetniniOkur(string deger, double beklenen)
        {
            Assert.Equal((decimal)beklenen, typeof(tOrient).GetMethod("primDuzenle", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(new tOrient(), [deger]));
        }
    }
}
