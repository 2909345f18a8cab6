namespace ClassLibrary1.WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TellaTroWebService.Action", Namespace="http://schemas.datacontract.org/2004/07/Lanmelio.TellaTro.WebService")]
    public enum TellaTroWebServiceAction {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Ajout = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Modification = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suppression = 2,
    }
}

namespace ClassLibrary1.WS {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="TellaTroWebService", ConfigurationName="WS.IENovaWebService")]
    public interface IENovaWebService {
        #region TestService
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/TestService", ReplyAction="TellaTroWebService/IENovaWebService/TestServiceResponse")]
        string TestService();
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/TestService", ReplyAction="TellaTroWebService/IENovaWebService/TestServiceResponse")]
        System.Threading.Tasks.Task<string> TestServiceAsync();
        #endregion
        #region GestionUtilisateur
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GestionUtilisateur", ReplyAction="TellaTroWebService/IENovaWebService/GestionUtilisateurResponse")]
        Utilisateur GestionUtilisateur(Utilisateur utilisateur, Utilisateur utilisateurAModifier, string novadocID, TellaTroWebServiceAction action);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GestionUtilisateur", ReplyAction="TellaTroWebService/IENovaWebService/GestionUtilisateurResponse")]
        System.Threading.Tasks.Task<Utilisateur> GestionUtilisateurAsync(Utilisateur utilisateur, Utilisateur utilisateurAModifier, string novadocID, TellaTroWebServiceAction action);
        #endregion
        #region MiseAJourAnneeDestruction
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourAnneeDestruction", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourAnneeDestructionResponse")]
        VE_LigneUA[] MiseAJourAnneeDestruction(VE_LigneUA[] listeUA, string identifiantNovadoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourAnneeDestruction", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourAnneeDestructionResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourAnneeDestructionAsync(VE_LigneUA[] listeUA, string identifiantNovadoc);
        #endregion
        #region MiseAJourSortFinal
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourSortFinal", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourSortFinalResponse")]
        VE_LigneUA[] MiseAJourSortFinal(VE_LigneUA[] listeUA, string identifiantNovadoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourSortFinal", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourSortFinalResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourSortFinalAsync(VE_LigneUA[] listeUA, string identifiantNovadoc);
        #endregion
        #region MiseAJourGel
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourGel", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourGelResponse")]
        VE_LigneUA[] MiseAJourGel(VE_LigneUA[] listeUA, string identifiantNovadoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourGel", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourGelResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourGelAsync(VE_LigneUA[] listeUA, string identifiantNovadoc);
        #endregion
        #region MiseAJourDateMinMax
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourDateMinMax", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourDateMinMaxResponse")]
        VE_LigneUA[] MiseAJourDateMinMax(VE_LigneUA[] listeUA, string identifiantNovadoc);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/MiseAJourDateMinMax", ReplyAction="TellaTroWebService/IENovaWebService/MiseAJourDateMinMaxResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourDateMinMaxAsync(VE_LigneUA[] listeUA, string identifiantNovadoc);
        #endregion
        #region GetArchiveDestructionToutes
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetArchiveDestructionToutes", ReplyAction="TellaTroWebService/IENovaWebService/GetArchiveDestructionToutesResponse")]
        VE_LigneUA[] GetArchiveDestructionToutes(string numeroClient, int numeroLigneDebut, int numeroLigneFin);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetArchiveDestructionToutes", ReplyAction="TellaTroWebService/IENovaWebService/GetArchiveDestructionToutesResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> GetArchiveDestructionToutesAsync(string numeroClient, int numeroLigneDebut, int numeroLigneFin);
        #endregion
        #region GetArchiveDestructionDateModification
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetArchiveDestructionDateModification", ReplyAction="TellaTroWebService/IENovaWebService/GetArchiveDestructionDateModificationResponse")]
        VE_LigneUA[] GetArchiveDestructionDateModification(string numeroClient, int numeroLigneDebut, int numeroLigneFin, System.DateTime dateModification);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetArchiveDestructionDateModification", ReplyAction="TellaTroWebService/IENovaWebService/GetArchiveDestructionDateModificationResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> GetArchiveDestructionDateModificationAsync(string numeroClient, int numeroLigneDebut, int numeroLigneFin, System.DateTime dateModification);
        #endregion
        #region GetNombreArchiveDestruction
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetNombreArchiveDestruction", ReplyAction="TellaTroWebService/IENovaWebService/GetNombreArchiveDestructionResponse")]
        long GetNombreArchiveDestruction(string numeroClient);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetNombreArchiveDestruction", ReplyAction="TellaTroWebService/IENovaWebService/GetNombreArchiveDestructionResponse")]
        System.Threading.Tasks.Task<long> GetNombreArchiveDestructionAsync(string numeroClient);
        #endregion
        #region Verser
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/Verser", ReplyAction="TellaTroWebService/IENovaWebService/VerserResponse")]
        VE_LigneUA[] Verser(VE_LigneUA[] listeUA, string identifiantNovadoc, int numeroVersement);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/Verser", ReplyAction="TellaTroWebService/IENovaWebService/VerserResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> VerserAsync(VE_LigneUA[] listeUA, string identifiantNovadoc, int numeroVersement);
        #endregion
        #region ReserverLigneInventaire
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/ReserverLigneInventaire", ReplyAction="TellaTroWebService/IENovaWebService/ReserverLigneInventaireResponse")]
        VE_LigneUA[] ReserverLigneInventaire(string numeroClient, int nombreLigne);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/ReserverLigneInventaire", ReplyAction="TellaTroWebService/IENovaWebService/ReserverLigneInventaireResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> ReserverLigneInventaireAsync(string numeroClient, int nombreLigne);
        #endregion
        #region ReserverConteneur
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/ReserverConteneur", ReplyAction="TellaTroWebService/IENovaWebService/ReserverConteneurResponse")]
        VE_LigneUA[] ReserverConteneur(string numeroClient, int nombreConteneur);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/ReserverConteneur", ReplyAction="TellaTroWebService/IENovaWebService/ReserverConteneurResponse")]
        System.Threading.Tasks.Task<VE_LigneUA[]> ReserverConteneurAsync(string numeroClient, int nombreConteneur);
        #endregion
        #region GetUserAuthorisation
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetUserAuthorisation", ReplyAction="TellaTroWebService/IENovaWebService/GetUserAuthorisationResponse")]
        string GetUserAuthorisation(string mail);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetUserAuthorisation", ReplyAction="TellaTroWebService/IENovaWebService/GetUserAuthorisationResponse")]
        System.Threading.Tasks.Task<string> GetUserAuthorisationAsync(string mail);
        #endregion
        #region GetMissionsChauffeur
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetMissionsChauffeur", ReplyAction="TellaTroWebService/IENovaWebService/GetMissionsChauffeurResponse")]
        VE_MissionsPDA[] GetMissionsChauffeur(string MailChauffeur);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetMissionsChauffeur", ReplyAction="TellaTroWebService/IENovaWebService/GetMissionsChauffeurResponse")]
        System.Threading.Tasks.Task<VE_MissionsPDA[]> GetMissionsChauffeurAsync(string MailChauffeur);
        #endregion
        #region GetMissionInformation
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetMissionInformation", ReplyAction="TellaTroWebService/IENovaWebService/GetMissionInformationResponse")]
        VE_MissionsInformations[] GetMissionInformation(string type, string client, string numero, string MailChauffeur);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetMissionInformation", ReplyAction="TellaTroWebService/IENovaWebService/GetMissionInformationResponse")]
        System.Threading.Tasks.Task<VE_MissionsInformations[]> GetMissionInformationAsync(string type, string client, string numero, string MailChauffeur);
        #endregion
        #region GetMissionEtiquette
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetMissionEtiquette", ReplyAction="TellaTroWebService/IENovaWebService/GetMissionEtiquetteResponse")]
        VE_MissionsEtiquette[] GetMissionEtiquette(string type, string client, string numero, string MailChauffeur);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetMissionEtiquette", ReplyAction="TellaTroWebService/IENovaWebService/GetMissionEtiquetteResponse")]
        System.Threading.Tasks.Task<VE_MissionsEtiquette[]> GetMissionEtiquetteAsync(string type, string client, string numero, string MailChauffeur);
        #endregion
        #region GetLigneFourniture
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetLigneFourniture", ReplyAction="TellaTroWebService/IENovaWebService/GetLigneFournitureResponse")]
        LigneCommande[] GetLigneFourniture(string type, string client, string numero);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/GetLigneFourniture", ReplyAction="TellaTroWebService/IENovaWebService/GetLigneFournitureResponse")]
        System.Threading.Tasks.Task<LigneCommande[]> GetLigneFournitureAsync(string type, string client, string numero);
        #endregion
        #region UpdateMission
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/UpdateMission", ReplyAction="TellaTroWebService/IENovaWebService/UpdateMissionResponse")]
        MissionsPDA[] UpdateMission(MissionsPDA[] missions);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/UpdateMission", ReplyAction="TellaTroWebService/IENovaWebService/UpdateMissionResponse")]
        System.Threading.Tasks.Task<MissionsPDA[]> UpdateMissionAsync(MissionsPDA[] missions);
        #endregion
        #region InsertContainerMission
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/InsertContainerMission", ReplyAction="TellaTroWebService/IENovaWebService/InsertContainerMissionResponse")]
        string InsertContainerMission(InterfaceConteneur[] ContainerInterface, string typeMission, string device, string printSite);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/InsertContainerMission", ReplyAction="TellaTroWebService/IENovaWebService/InsertContainerMissionResponse")]
        System.Threading.Tasks.Task<string> InsertContainerMissionAsync(InterfaceConteneur[] ContainerInterface, string typeMission, string device, string printSite);
        #endregion
        #region InsertConsultationMission
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/InsertConsultationMission", ReplyAction="TellaTroWebService/IENovaWebService/InsertConsultationMissionResponse")]
        string InsertConsultationMission(InterfaceConsultation[] sentInterface, string missionType, string device, string printSite);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/InsertConsultationMission", ReplyAction="TellaTroWebService/IENovaWebService/InsertConsultationMissionResponse")]
        System.Threading.Tasks.Task<string> InsertConsultationMissionAsync(InterfaceConsultation[] sentInterface, string missionType, string device, string printSite);
        #endregion
        #region TestAppelPgm
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/TestAppelPgm", ReplyAction="TellaTroWebService/IENovaWebService/TestAppelPgmResponse")]
        string TestAppelPgm();
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/TestAppelPgm", ReplyAction="TellaTroWebService/IENovaWebService/TestAppelPgmResponse")]
        System.Threading.Tasks.Task<string> TestAppelPgmAsync();
        #endregion
        #region SavePdaLog
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/SavePdaLog", ReplyAction="TellaTroWebService/IENovaWebService/SavePdaLogResponse")]
        string SavePdaLog(string[] listLog, string deviceName);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/SavePdaLog", ReplyAction="TellaTroWebService/IENovaWebService/SavePdaLogResponse")]
        System.Threading.Tasks.Task<string> SavePdaLogAsync(string[] listLog, string deviceName);
        #endregion
        #region ContainerInformation
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/ContainerInformation", ReplyAction="TellaTroWebService/IENovaWebService/ContainerInformationResponse")]
        string ContainerInformation(string client, string ctrNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="TellaTroWebService/IENovaWebService/ContainerInformation", ReplyAction="TellaTroWebService/IENovaWebService/ContainerInformationResponse")]
        System.Threading.Tasks.Task<string> ContainerInformationAsync(string client, string ctrNumber);
        #endregion
    }
}
