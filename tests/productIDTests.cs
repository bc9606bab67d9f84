/*
 * Checks the productID enum with xUnit: fixed ID-to-name pairs, an undefined ID, and the rule that
 * every member name ending in FWLOADER carries its model member's ID with bit 0x8000 set.
 */
using System;
using Xunit;

namespace DAQFlexFWLoader
{
    public class productIDTests
    {
        [Fact]
        public void IdNamesModel()
        {
            Assert.Equal(productID.USB1608GX, (productID)0x0111);
            Assert.Equal(productID.USB1608GX_2, (productID)0x0135);
            Assert.Equal(0x812C, (int)productID.USB205FWLOADER);
            Assert.False(Enum.IsDefined(typeof(productID), 0x1234));
        }

        /** @brief Each firmware loader or boot ID is its model's ID with bit 0x8000 set. */
        [Fact]
        public void LoaderIdIsModelIdWithBit0x8000()
        {
            foreach (productID id in Enum.GetValues<productID>())
            {
                string name = id.ToString();
                if (name.EndsWith("FWLOADER"))
                {
                    // Stripping the suffix gives the model name, for example USB205FWLOADER
                    // becomes USB205, whose ID OR 0x8000 must equal 0x812C; Enum.Parse throws if
                    // no such model exists.
                    productID model = Enum.Parse<productID>(name.Replace("FWLOADER", ""));
                    Assert.Equal((int)model | 0x8000, (int)id);
                }
            }
            // USB711XBOOT does not end in FWLOADER, so the loop skips it and it is checked here.
            Assert.Equal((int)productID.USB7110 | 0x8000, (int)productID.USB711XBOOT);
        }
    }
}
