/*
 * Wraps calls to a remote web service. Each public method first runs InitWebService, which builds
 * a fresh client, then forwards its arguments and returns the service's string reply unchanged.
 * The target address is chosen per instance: the one given to the constructor when present,
 * otherwise the shared static default. Lists are turned into arrays before being passed to the
 * client.
 */
using ClassLibrary1.WS;
using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace ClassLibrary1
{
    public class Class1
    {
        /// <summary>
        /// Set only when the constructor receives a non-empty string; while it is null,
        /// InitWebService falls back to Endpoint.
        /// </summary>
        EndpointAddress NewEndPoint;

        static EndpointAddress Endpoint = new EndpointAddress("http://records-service.example/TellaTroWebService/TellaTroWebService.svc");
        TellaTroWebServiceClient _client;


        public Class1()
        {
        }

        public Class1(string endPoint)
        {
            // A null or empty argument leaves NewEndPoint null, so this instance behaves like one
            // built with the parameterless constructor.
            if (!string.IsNullOrEmpty(endPoint))
            {
                this.NewEndPoint = new EndpointAddress(endPoint);
            }
        }

        public string AppelService()
        {
            InitWebService();

            return _client.TestService();
        }

        public string UserAuthorisation(string mail)
        {
            InitWebService();
            return _client.GetUserAuthorisation(mail);


        }

        public string InsertMission(List<InterfaceConteneur> listInterface,string missionType,string user,string printSite)
        {
            InitWebService();
            // A null list throws here, after the client is built but before any request is sent.
            return _client.InsertContainerMission(listInterface.ToArray(),missionType,user,printSite);
        }

        public string InsertMission(List<InterfaceConsultation> listInterface, string missionType, string user, string printSite)
        {
            InitWebService();
            return _client.InsertConsultationMission(listInterface.ToArray(), missionType, user, printSite); 
        }

        public string SendLogToServer(List<string> listLog,string deviceName)
        {
            InitWebService();

            return _client.SavePdaLog(listLog.ToArray(), deviceName); 


        }

        public string CallTest()
        {
            InitWebService();

            return _client.TestAppelPgm();
        }


        /// <summary>
        /// Runs before every call and replaces _client each time, so no client is reused from one
        /// call to the next.
        /// </summary>
        void InitWebService()
        {
            //basicHttpBinding
            var basic = new BasicHttpBinding();
            //basicHttpBinding
            basic.Name = "basicHttpBinding";
            // With the default buffered transfer mode, WCF requires MaxBufferSize to equal
            // MaxReceivedMessageSize, so change both together.
            basic.MaxBufferSize = int.MaxValue;
            basic.MaxReceivedMessageSize = int.MaxValue;
            // The same thirty seconds applies to sending, opening and receiving.
            var time = new System.TimeSpan(0, 0, 30);
            basic.SendTimeout = time;
            basic.OpenTimeout = time;
            basic.ReceiveTimeout = time;

            _client = new TellaTroWebServiceClient(basic, NewEndPoint ?? Endpoint);
        }

        public string ContainerInformation(string client, string ctrNumber)
        {
            InitWebService();
            
            return _client.ContainerInformation(client, ctrNumber);





        }
    }
}
