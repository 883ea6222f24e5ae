namespace TORRINOR.NextGenConnectedProgram.Common.Objects
{
    using System;
    using System.ComponentModel.Design.Serialization;
    using System.Data.SqlClient;
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    using SoftwareHouse.CrossFire.Common.Core;
    using SoftwareHouse.CrossFire.Common.Core.Helpers;
    using SoftwareHouse.CrossFire.Common.Objects.MetaData;
    using SoftwareHouse.CrossFire.Common.Shared.ResourceStrings;
    using SoftwareHouse.CrossFire.Common.Objects;
    
    /// <summary>
    /// TORRINOR Object object
    /// </summary>
    [KnownType(typeof(LSPSDObject))]
    [Serializable]
    public partial class TORRINORObject
    {
        #region Fields
    
        #endregion
    }
}
