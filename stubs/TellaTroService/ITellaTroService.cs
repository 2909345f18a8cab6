// Stand-in for the TellaTro web service, which can't be had here: the seven operations of
// IENovaWebService that ClassLibrary1.Class1 calls, under the same contract name, namespace and
// parameter names.
using System.ServiceModel;
using ClassLibrary1.WS;

namespace TellaTroService
{
    [ServiceContract(Namespace = "TellaTroWebService", Name = "IENovaWebService")]
    public interface ITellaTroService
    {
        [OperationContract]
        string TestService();

        [OperationContract]
        string GetUserAuthorisation(string mail);

        [OperationContract]
        string InsertContainerMission(InterfaceConteneur[] ContainerInterface, string typeMission, string device, string printSite);

        [OperationContract]
        string InsertConsultationMission(InterfaceConsultation[] sentInterface, string missionType, string device, string printSite);

        [OperationContract]
        string TestAppelPgm();

        [OperationContract]
        string SavePdaLog(string[] listLog, string deviceName);

        [OperationContract]
        string ContainerInformation(string client, string ctrNumber);
    }
}
