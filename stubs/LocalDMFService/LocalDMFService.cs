// Stand-in for the DMF host's local DMF service (the service end of ILocalDMFServiceNoCallBack): a WCF
// ServiceHost on 127.0.0.1 over BasicHttpBinding serving a few of the client's operations
// under the same contract name, namespace and actions. Each answer is computed from the request; every licence
// operation refuses. An operation it doesn't serve is answered with the dispatcher's ActionNotSupported fault.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using RallaVik.DMF.Execute.DMFService;

namespace RallaVik.DMF.Stubs.LocalDMFService
{
    internal static class Names
    {
        internal const string Ns = "http://rallavik.com.au/localservices";
        internal const string Op = Ns + "/ILocalDMFServiceNoCallBack/";
    }

    [ServiceContract(Name = "ILocalDMFServiceNoCallBack", Namespace = Names.Ns)]
    public interface ILocalDMFServiceStandIn
    {

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "CheckReady", ReplyAction = Names.Op + "CheckReadyResponse")]
        bool CheckReady();

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "FileExists", ReplyAction = Names.Op + "FileExistsResponse")]
        FileExistsResponse FileExists(FileExistsRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "LocalTimeToUtc", ReplyAction = Names.Op + "LocalTimeToUtcResponse")]
        LocalTimeToUtcResponse LocalTimeToUtc(LocalTimeToUtcRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "UtcToLocalTime", ReplyAction = Names.Op + "UtcToLocalTimeResponse")]
        UtcToLocalTimeResponse UtcToLocalTime(UtcToLocalTimeRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "GetRallaVikLicence", ReplyAction = Names.Op + "GetRallaVikLicenceResponse")]
        GetRallaVikLicenceResponse GetRallaVikLicence(GetRallaVikLicenceRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "IsExtensionLicensed", ReplyAction = Names.Op + "IsExtensionLicensedResponse")]
        IsExtensionLicensedResponse IsExtensionLicensed(IsExtensionLicensedRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "DoesValidCorporateEmailFilingLicenseExist", ReplyAction = Names.Op + "DoesValidCorporateEmailFilingLicenseExistResponse")]
        bool DoesValidCorporateEmailFilingLicenseExist();

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "GetPEFLicenceDetails", ReplyAction = Names.Op + "GetPEFLicenceDetailsResponse")]
        GetPEFLicenceDetailsResponse GetPEFLicenceDetails(GetPEFLicenceDetailsRequest request);

        [XmlSerializerFormat(SupportFaults = true)]
        [OperationContract(Action = Names.Op + "GetPEFServerLicences", ReplyAction = Names.Op + "GetPEFServerLicencesResponse")]
        GetPEFServerLicencesResponse GetPEFServerLicences(GetPEFServerLicencesRequest request);
    }

    /// <summary>The local DMF service. Times convert through the time zone of the webs it serves.</summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class LocalDMFService : ILocalDMFServiceStandIn, IDisposable
    {
        private readonly TimeZoneInfo webTimeZone;
        private readonly ServiceHost host;

        public string Address { get; }

        /// <summary>Opens the service on http://127.0.0.1:{a free port}/LocalDMFService.</summary>
        public LocalDMFService(TimeZoneInfo webTimeZone)
        {
            this.webTimeZone = webTimeZone;
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Address = $"http://127.0.0.1:{port}/LocalDMFService";
            host = new ServiceHost(this);
            host.AddServiceEndpoint(typeof(ILocalDMFServiceStandIn), new BasicHttpBinding(), Address);
            host.Open();
        }

        public void Dispose() => host.Close();

        public bool CheckReady() => host.State == CommunicationState.Opened;

        public FileExistsResponse FileExists(FileExistsRequest request) =>
            new FileExistsResponse(File.Exists(request.fullFilePath));

        public LocalTimeToUtcResponse LocalTimeToUtc(LocalTimeToUtcRequest request) =>
            new LocalTimeToUtcResponse(TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(request.localDateTime, DateTimeKind.Unspecified), webTimeZone));

        public UtcToLocalTimeResponse UtcToLocalTime(UtcToLocalTimeRequest request) =>
            new UtcToLocalTimeResponse(DateTime.SpecifyKind(TimeZoneInfo.ConvertTimeFromUtc(request.utcDateTime.Kind == DateTimeKind.Local ? request.utcDateTime.ToUniversalTime() : DateTime.SpecifyKind(request.utcDateTime, DateTimeKind.Utc), webTimeZone), DateTimeKind.Unspecified));

        // The licence operations: no licence is held here.
        public GetRallaVikLicenceResponse GetRallaVikLicence(GetRallaVikLicenceRequest request) => new GetRallaVikLicenceResponse(null);

        public IsExtensionLicensedResponse IsExtensionLicensed(IsExtensionLicensedRequest request) => new IsExtensionLicensedResponse(false);

        public bool DoesValidCorporateEmailFilingLicenseExist() => false;

        public GetPEFLicenceDetailsResponse GetPEFLicenceDetails(GetPEFLicenceDetailsRequest request) => new GetPEFLicenceDetailsResponse(null);

        public GetPEFServerLicencesResponse GetPEFServerLicences(GetPEFServerLicencesRequest request) =>
            new GetPEFServerLicencesResponse(new ArrayOfKeyValueOfServerRallaVikLicenceMpYWYXWFKeyValueOfServerRallaVikLicenceMpYWYXWF[0]);
    }
}
