/*
 * Declares four data contract types whose Name and Namespace fix the XML element name and
 * namespace that DataContractSerializer uses for them, so that they match the service's contract.
 */
namespace ClassLibrary1.WS
{
    // Data contracts named by IENovaWebService's operations that the app never calls; they carry
    // no members.

    [System.Runtime.Serialization.DataContractAttribute(Name="VE_LigneUA", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.WebServices")]
    public class VE_LigneUA
    {
    }

    /// <summary>
    /// With no DataMember members, an instance serializes as an empty element, and any child
    /// elements received are dropped when it is read.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="VE_MissionsPDA", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.WebServices")]
    public class VE_MissionsPDA
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VE_MissionsInformations", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.WebServices")]
    public class VE_MissionsInformations
    {
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="VE_MissionsEtiquette", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.Services.WebServices")]
    public class VE_MissionsEtiquette
    {
    }
}
