/** @file DAQFlexInterface.cs
  * @brief definition of DAQFlexInterface
  */

namespace DAQFlexFWLoader
{
    /** @enum productID
      * @brief Product IDs
      */
    enum productID
    {
        /// <summary>
        /// Every value fits in 16 bits, the width of a USB product ID; no underlying type is given,
        /// so the enum stores int.
        /// </summary>
        USB7204 = 0x00f0,               /**< USB-7204 */
        USB7202 = 0x00f2,               /**< USB-7202 */
        USB1608G = 0x0110,              /**< USB-1608G */
        USB1608GX = 0x0111,             /**< USB-1608GX */
        USB1608GX2AO = 0x0112,          /**< USB-1608GX-2AO */
        /// <summary>
        /// These three members have their own values, 0x0134 to 0x0136, apart from 0x0110 to 0x0112
        /// above, so code that checks for these models by value must accept both sets.
        /// </summary>
        USB1608G_2 = 0x0134,            /**< USB-1608G */
        USB1608GX_2 = 0x0135,           /**< USB-1608GX */
        USB1608GX2AO_2 = 0x0136,        /**< USB-1608GX-2AO */
        USB2408 = 0x00fd,               /**< USB-2408 */
        USB24082AO = 0x00FE,            /**< USB-2408-2AO */
        USB7110 = 0x116,                /**< USB-7110 */
        USB7112 = 0x117,                /**< USB-7112 */
        /// <summary>
        /// Both USB7110 and USB7112 share this one boot value, which is USB7110 with bit 0x8000
        /// set: 0x0116 | 0x8000 gives 0x8116.
        /// </summary>
        USB711XBOOT = 0x8116,           /**< USB-711x in boot mode */
        USB1208FSPLUS = 0xE8,           /**< USB-1208FS-Plus */
        /// <summary>
        /// Each firmware loader value is its model's value with bit 0x8000 set, for example 0xE8 |
        /// 0x8000 gives 0x80E8.
        /// </summary>
        USB1208FSPLUSFWLOADER = 0x80E8, /**< USB-1208FS-Plus in firmware loader */
        USB1408FSPLUS = 0xE9,           /**< USB-1408FS-Plus */
        USB1408FSPLUSFWLOADER = 0x80E9, /**< USB-1408FS-Plus in firmware loader */
        USB1608FSPLUS = 0xEA,           /**< USB-1608FS-Plus */
        USB1608FSPLUSFWLOADER = 0x80EA, /**< USB-1608FS-Plus in firmware loader */
        USB201 = 0x113,                 /**< USB-201 */
        USB201FWLOADER = 0x8113,        /**< USB-201 in firmware loader */
        USB204 = 0x114,                 /**< USB-204 */
        USB204FWLOADER = 0x8114,        /**< USB-204 in firmware loader */
        USB202 = 0x12B,                 /**< USB-202 */
        USB202FWLOADER = 0x812B,        /**< USB-202 in firmware loader */
        USB205 = 0x12c,                 /**< USB-205 */
        USB205FWLOADER = 0x812C         /**< USB-205 in firmware loader */
    };
}
