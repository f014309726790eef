namespace WelraVan
{
    using System;
    using System.Runtime.InteropServices;
    using WelraVan;

    [Guid("D3A77E1F-8AEB-48A2-9659-9E05073A5C5E")]
    public enum EncodeFolding
    {
        efCrLf = 0,
        efLf = 1,
        efNoFolding = 2,
    }
}
