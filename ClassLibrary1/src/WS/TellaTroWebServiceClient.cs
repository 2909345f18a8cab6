namespace ClassLibrary1.WS
{
    using System;
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using System.CodeDom.Compiler;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class TellaTroWebServiceClient : System.ServiceModel.ClientBase<IENovaWebService>, IENovaWebService
    {
        
        public TellaTroWebServiceClient()
        {
        }
        
        public TellaTroWebServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public TellaTroWebServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TellaTroWebServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public TellaTroWebServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public string TestService()
        {
            return base.Channel.TestService();
        }
        
        public System.Threading.Tasks.Task<string> TestServiceAsync()
        {
            return base.Channel.TestServiceAsync();
        }
        
        public Utilisateur GestionUtilisateur(Utilisateur utilisateur, Utilisateur utilisateurAModifier, string novadocID, TellaTroWebServiceAction action)
        {
            return base.Channel.GestionUtilisateur(utilisateur, utilisateurAModifier, novadocID, action);
        }
        
        public System.Threading.Tasks.Task<Utilisateur> GestionUtilisateurAsync(Utilisateur utilisateur, Utilisateur utilisateurAModifier, string novadocID, TellaTroWebServiceAction action)
        {
            return base.Channel.GestionUtilisateurAsync(utilisateur, utilisateurAModifier, novadocID, action);
        }
        
        public VE_LigneUA[] MiseAJourAnneeDestruction(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourAnneeDestruction(listeUA, identifiantNovadoc);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourAnneeDestructionAsync(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourAnneeDestructionAsync(listeUA, identifiantNovadoc);
        }
        
        public VE_LigneUA[] MiseAJourSortFinal(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourSortFinal(listeUA, identifiantNovadoc);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourSortFinalAsync(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourSortFinalAsync(listeUA, identifiantNovadoc);
        }
        
        public VE_LigneUA[] MiseAJourGel(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourGel(listeUA, identifiantNovadoc);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourGelAsync(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourGelAsync(listeUA, identifiantNovadoc);
        }
        
        public VE_LigneUA[] MiseAJourDateMinMax(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourDateMinMax(listeUA, identifiantNovadoc);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> MiseAJourDateMinMaxAsync(VE_LigneUA[] listeUA, string identifiantNovadoc)
        {
            return base.Channel.MiseAJourDateMinMaxAsync(listeUA, identifiantNovadoc);
        }
        
        public VE_LigneUA[] GetArchiveDestructionToutes(string numeroClient, int numeroLigneDebut, int numeroLigneFin)
        {
            return base.Channel.GetArchiveDestructionToutes(numeroClient, numeroLigneDebut, numeroLigneFin);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> GetArchiveDestructionToutesAsync(string numeroClient, int numeroLigneDebut, int numeroLigneFin)
        {
            return base.Channel.GetArchiveDestructionToutesAsync(numeroClient, numeroLigneDebut, numeroLigneFin);
        }
        
        public VE_LigneUA[] GetArchiveDestructionDateModification(string numeroClient, int numeroLigneDebut, int numeroLigneFin, System.DateTime dateModification)
        {
            return base.Channel.GetArchiveDestructionDateModification(numeroClient, numeroLigneDebut, numeroLigneFin, dateModification);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> GetArchiveDestructionDateModificationAsync(string numeroClient, int numeroLigneDebut, int numeroLigneFin, System.DateTime dateModification)
        {
            return base.Channel.GetArchiveDestructionDateModificationAsync(numeroClient, numeroLigneDebut, numeroLigneFin, dateModification);
        }
        
        public long GetNombreArchiveDestruction(string numeroClient)
        {
            return base.Channel.GetNombreArchiveDestruction(numeroClient);
        }
        
        public System.Threading.Tasks.Task<long> GetNombreArchiveDestructionAsync(string numeroClient)
        {
            return base.Channel.GetNombreArchiveDestructionAsync(numeroClient);
        }
        
        public VE_LigneUA[] Verser(VE_LigneUA[] listeUA, string identifiantNovadoc, int numeroVersement)
        {
            return base.Channel.Verser(listeUA, identifiantNovadoc, numeroVersement);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> VerserAsync(VE_LigneUA[] listeUA, string identifiantNovadoc, int numeroVersement)
        {
            return base.Channel.VerserAsync(listeUA, identifiantNovadoc, numeroVersement);
        }
        
        public VE_LigneUA[] ReserverLigneInventaire(string numeroClient, int nombreLigne)
        {
            return base.Channel.ReserverLigneInventaire(numeroClient, nombreLigne);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> ReserverLigneInventaireAsync(string numeroClient, int nombreLigne)
        {
            return base.Channel.ReserverLigneInventaireAsync(numeroClient, nombreLigne);
        }
        
        public VE_LigneUA[] ReserverConteneur(string numeroClient, int nombreConteneur)
        {
            return base.Channel.ReserverConteneur(numeroClient, nombreConteneur);
        }
        
        public System.Threading.Tasks.Task<VE_LigneUA[]> ReserverConteneurAsync(string numeroClient, int nombreConteneur)
        {
            return base.Channel.ReserverConteneurAsync(numeroClient, nombreConteneur);
        }
        
        public string GetUserAuthorisation(string mail)
        {
            return base.Channel.GetUserAuthorisation(mail);
        }
        
        public System.Threading.Tasks.Task<string> GetUserAuthorisationAsync(string mail)
        {
            return base.Channel.GetUserAuthorisationAsync(mail);
        }
        
        public VE_MissionsPDA[] GetMissionsChauffeur(string MailChauffeur)
        {
            return base.Channel.GetMissionsChauffeur(MailChauffeur);
        }
        
        public System.Threading.Tasks.Task<VE_MissionsPDA[]> GetMissionsChauffeurAsync(string MailChauffeur)
        {
            return base.Channel.GetMissionsChauffeurAsync(MailChauffeur);
        }
        
        public VE_MissionsInformations[] GetMissionInformation(string type, string client, string numero, string MailChauffeur)
        {
            return base.Channel.GetMissionInformation(type, client, numero, MailChauffeur);
        }
        
        public System.Threading.Tasks.Task<VE_MissionsInformations[]> GetMissionInformationAsync(string type, string client, string numero, string MailChauffeur)
        {
            return base.Channel.GetMissionInformationAsync(type, client, numero, MailChauffeur);
        }
        
        public VE_MissionsEtiquette[] GetMissionEtiquette(string type, string client, string numero, string MailChauffeur)
        {
            return base.Channel.GetMissionEtiquette(type, client, numero, MailChauffeur);
        }
        
        public System.Threading.Tasks.Task<VE_MissionsEtiquette[]> GetMissionEtiquetteAsync(string type, string client, string numero, string MailChauffeur)
        {
            return base.Channel.GetMissionEtiquetteAsync(type, client, numero, MailChauffeur);
        }
        
        public LigneCommande[] GetLigneFourniture(string type, string client, string numero)
        {
            return base.Channel.GetLigneFourniture(type, client, numero);
        }
        
        public System.Threading.Tasks.Task<LigneCommande[]> GetLigneFournitureAsync(string type, string client, string numero)
        {
            return base.Channel.GetLigneFournitureAsync(type, client, numero);
        }
        
        public MissionsPDA[] UpdateMission(MissionsPDA[] missions)
        {
            return base.Channel.UpdateMission(missions);
        }
        
        public System.Threading.Tasks.Task<MissionsPDA[]> UpdateMissionAsync(MissionsPDA[] missions)
        {
            return base.Channel.UpdateMissionAsync(missions);
        }
        
        public string InsertContainerMission(InterfaceConteneur[] ContainerInterface, string typeMission, string device, string printSite)
        {
            return base.Channel.InsertContainerMission(ContainerInterface, typeMission, device, printSite);
        }
        
        public System.Threading.Tasks.Task<string> InsertContainerMissionAsync(InterfaceConteneur[] ContainerInterface, string typeMission, string device, string printSite)
        {
            return base.Channel.InsertContainerMissionAsync(ContainerInterface, typeMission, device, printSite);
        }
        
        public string InsertConsultationMission(InterfaceConsultation[] sentInterface, string missionType, string device, string printSite)
        {
            return base.Channel.InsertConsultationMission(sentInterface, missionType, device, printSite);
        }
        
        public System.Threading.Tasks.Task<string> InsertConsultationMissionAsync(InterfaceConsultation[] sentInterface, string missionType, string device, string printSite)
        {
            return base.Channel.InsertConsultationMissionAsync(sentInterface, missionType, device, printSite);
        }
        
        public string TestAppelPgm()
        {
            return base.Channel.TestAppelPgm();
        }
        
        public System.Threading.Tasks.Task<string> TestAppelPgmAsync()
        {
            return base.Channel.TestAppelPgmAsync();
        }
        
        public string SavePdaLog(string[] listLog, string deviceName)
        {
            return base.Channel.SavePdaLog(listLog, deviceName);
        }
        
        public System.Threading.Tasks.Task<string> SavePdaLogAsync(string[] listLog, string deviceName)
        {
            return base.Channel.SavePdaLogAsync(listLog, deviceName);
        }
        
        public string ContainerInformation(string client, string ctrNumber)
        {
            return base.Channel.ContainerInformation(client, ctrNumber);
        }
        
        public System.Threading.Tasks.Task<string> ContainerInformationAsync(string client, string ctrNumber)
        {
            return base.Channel.ContainerInformationAsync(client, ctrNumber);
        }
    }
}
