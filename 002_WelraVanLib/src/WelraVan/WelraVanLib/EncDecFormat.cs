namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;
    using WelraVan;

    [Guid("16B9AFF8-8AFE-4B65-96D4-DEFA215F361C")]
    public enum EncDecFormat
    {
        edfBase64 = 0,
        edfHex = 1,
        edfHexAscii = 2,
        edfHexAddr = 3,
        edfHexAsciiAddr = 4,
        edfHexRaw = 5,
    }
}
