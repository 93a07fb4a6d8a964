/*
 * Client-side SOAP contract and proxy for a remote service that stores commands sent to devices
 * and notifications sent from them, each keyed by a project id and a device name. The interface
 * declares seven request/response operations, and IoTServiceSoapClient implements each of them
 * twice. An explicit interface method hands the request message to the channel supplied by
 * ClientBase. A public method takes plain arguments, fills a new request body, calls the explicit
 * method through a cast to the interface, and returns one result field from the response body. The
 * message and body classes fix the XML element names, namespace and member order the service
 * expects.
 */
namespace ArduinoSerial.ServiceReference1 {
    
    
    /// <summary>
    /// ConfigurationName is the contract name that an endpoint element in the application
    /// configuration must use for the configuration-based client constructors to find it; each
    /// operation's Action string is sent as the SOAP action of its request, so it must match what
    /// the service dispatches on.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.IoTServiceSoap")]
    public interface IoTServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (InsertCommandRequest) of message InsertCommandRequest does not match the default value (InsertCommand)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertCommand", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.InsertCommandResponse InsertCommand(ArduinoSerial.ServiceReference1.InsertCommandRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (CommandToExecuteRequest) of message CommandToExecuteRequest does not match the default value (CommandToExecute)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CommandToExecute", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.CommandToExecuteResponse CommandToExecute(ArduinoSerial.ServiceReference1.CommandToExecuteRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (InsertNotificationRequest) of message InsertNotificationRequest does not match the default value (InsertNotification)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/InsertNotification", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.InsertNotificationResponse InsertNotification(ArduinoSerial.ServiceReference1.InsertNotificationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (FetchNotificationRequest) of message FetchNotificationRequest does not match the default value (FetchNotification)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/FetchNotification", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.FetchNotificationResponse FetchNotification(ArduinoSerial.ServiceReference1.FetchNotificationRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (UpdateCommandStatusRequest) of message UpdateCommandStatusRequest does not match the default value (UpdateCommandStatus)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/UpdateCommandStatus", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.UpdateCommandStatusResponse UpdateCommandStatus(ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteCommandRequest) of message DeleteCommandRequest does not match the default value (DeleteCommand)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteCommand", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.DeleteCommandResponse DeleteCommand(ArduinoSerial.ServiceReference1.DeleteCommandRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (DeleteNotificationRequest) of message DeleteNotificationRequest does not match the default value (DeleteNotification)
        [global::System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/DeleteNotification", ReplyAction="*")]
        ArduinoSerial.ServiceReference1.DeleteNotificationResponse DeleteNotification(ArduinoSerial.ServiceReference1.DeleteNotificationRequest request);
    }
    
    /// <summary>
    /// Body of a DeleteCommand request; DeleteCommand builds it with the empty constructor and then
    /// sets both fields. Members serialize in Order, projId before toDevice, and
    /// EmitDefaultValue=false means a null field is left out of the XML entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteCommandRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        public DeleteCommandRequestBody() {
        }
        
        /// <summary>
        /// Sets both fields in one step, with the same result as the empty constructor followed by
        /// the two assignments done in DeleteCommand.
        /// </summary>
        public DeleteCommandRequestBody(string projId, string toDevice) {
            this.projId = projId;
            this.toDevice = toDevice;
        }
    }
    /// <summary>
    /// Response wrapper for DeleteCommand. IsWrapped=false means no extra element surrounds the
    /// members, so the single Body member is itself the child of the SOAP body; its element name
    /// and namespace come from the MessageBodyMember attribute below.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCommandResponse {
        
        /// <summary>
        /// Name and Namespace must match the response element the service returns. DeleteCommand
        /// reads DeleteCommandResult straight from this Body, so a reply that leaves Body null ends
        /// in a NullReferenceException there.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCommandResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteCommandResponseBody Body;
        
        public DeleteCommandResponse() {
        }
        
        public DeleteCommandResponse(ArduinoSerial.ServiceReference1.DeleteCommandResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Result body for DeleteNotification. DeleteNotificationResult has no EmitDefaultValue=false,
    /// so 0 is still written when serializing. If the element is missing on read, the field stays
    /// at int's default of 0, which DeleteNotification then returns as is.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DeleteNotificationResponseBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteNotificationResult;
        
        public DeleteNotificationResponseBody() {
        }
        
        public DeleteNotificationResponseBody(int DeleteNotificationResult) {
            this.DeleteNotificationResult = DeleteNotificationResult;
        }
    }
    /// <summary>
    /// Response wrapper for DeleteNotification, laid out like DeleteCommandResponse: one unwrapped
    /// Body element named after the operation.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteNotificationResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteNotificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteNotificationResponseBody Body;
        
        public DeleteNotificationResponse() {
        }
        
        public DeleteNotificationResponse(ArduinoSerial.ServiceReference1.DeleteNotificationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <summary>
    /// Proxy the rest of the program calls. ClientBase owns the channel and opens it on first use.
    /// Every public method here is synchronous and blocks until the reply arrives or the binding's
    /// send timeout elapses, with transport errors and SOAP faults surfacing as exceptions from the
    /// call.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class IoTServiceSoapClient : System.ServiceModel.ClientBase<ArduinoSerial.ServiceReference1.IoTServiceSoap>, ArduinoSerial.ServiceReference1.IoTServiceSoap {
        
        /// <summary>
        /// Uses the endpoint in configuration whose contract is ServiceReference1.IoTServiceSoap,
        /// the ConfigurationName above; ClientBase throws if there is none or more than one.
        /// </summary>
        public IoTServiceSoapClient() {
        }
        
        /// <summary>
        /// Picks the configured endpoint by its name, for when several endpoints share this
        /// contract.
        /// </summary>
        public IoTServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named configured endpoint but replaces its address with remoteAddress, given as
        /// a URI string.
        /// </summary>
        public IoTServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the constructor above, with the address passed as an EndpointAddress object.
        /// </summary>
        public IoTServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration, because binding and address are both supplied in code.
        /// </summary>
        public IoTServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Explicit implementations like this one are the only members that reach the channel; they
        /// send the message as given and return the reply message unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.InsertCommandResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.InsertCommand(ArduinoSerial.ServiceReference1.InsertCommandRequest request) {
            // Once an earlier error has faulted the channel, this and every later call on the same
            // client throws, so a faulted client has to be replaced by a new instance.
            return base.Channel.InsertCommand(request);
        }
        
        /// <summary>
        /// Worked path: InsertCommand("p1", "lamp", "ON", "ui", now, "pending") copies the six
        /// arguments into a new body, sends one InsertCommandRequest, and returns the int
        /// InsertCommandResult chosen by the service.
        /// </summary>
        public int InsertCommand(string projId, string toDevice, string commandText, string generatedBy, System.DateTime whatTime, string commandStatus) {
            ArduinoSerial.ServiceReference1.InsertCommandRequest inValue = new ArduinoSerial.ServiceReference1.InsertCommandRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.InsertCommandRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            inValue.Body.commandText = commandText;
            inValue.Body.generatedBy = generatedBy;
            inValue.Body.whatTime = whatTime;
            inValue.Body.commandStatus = commandStatus;
            // The explicit implementation, which goes through the channel, can only be called
            // through the interface, hence the cast.
            ArduinoSerial.ServiceReference1.InsertCommandResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).InsertCommand(inValue);
            // Only the single result member of the body is returned; the response message itself
            // is discarded.
            return retVal.Body.InsertCommandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.CommandToExecuteResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.CommandToExecute(ArduinoSerial.ServiceReference1.CommandToExecuteRequest request) {
            return base.Channel.CommandToExecute(request);
        }
        
        /// <summary>
        /// Returns a string rather than an int, passed through unchanged, so any parsing of the
        /// command text happens in the caller.
        /// </summary>
        public string CommandToExecute(string projId, string toDevice) {
            ArduinoSerial.ServiceReference1.CommandToExecuteRequest inValue = new ArduinoSerial.ServiceReference1.CommandToExecuteRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.CommandToExecuteRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            ArduinoSerial.ServiceReference1.CommandToExecuteResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).CommandToExecute(inValue);
            return retVal.Body.CommandToExecuteResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.InsertNotificationResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.InsertNotification(ArduinoSerial.ServiceReference1.InsertNotificationRequest request) {
            return base.Channel.InsertNotification(request);
        }
        
        /// <summary>
        /// Notification counterpart of InsertCommand: keyed by fromDevice rather than toDevice,
        /// with no status argument.
        /// </summary>
        public int InsertNotification(string projId, string fromDevice, string notificationMessage, System.DateTime whatTime) {
            ArduinoSerial.ServiceReference1.InsertNotificationRequest inValue = new ArduinoSerial.ServiceReference1.InsertNotificationRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.InsertNotificationRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.fromDevice = fromDevice;
            inValue.Body.notificationMessage = notificationMessage;
            inValue.Body.whatTime = whatTime;
            ArduinoSerial.ServiceReference1.InsertNotificationResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).InsertNotification(inValue);
            return retVal.Body.InsertNotificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.FetchNotificationResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.FetchNotification(ArduinoSerial.ServiceReference1.FetchNotificationRequest request) {
            return base.Channel.FetchNotification(request);
        }
        
        /// <summary>
        /// Reads by the same projId and fromDevice pair that InsertNotification takes; the string
        /// result is returned unchanged.
        /// </summary>
        public string FetchNotification(string projId, string fromDevice) {
            ArduinoSerial.ServiceReference1.FetchNotificationRequest inValue = new ArduinoSerial.ServiceReference1.FetchNotificationRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.FetchNotificationRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.fromDevice = fromDevice;
            ArduinoSerial.ServiceReference1.FetchNotificationResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).FetchNotification(inValue);
            return retVal.Body.FetchNotificationResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.UpdateCommandStatusResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.UpdateCommandStatus(ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest request) {
            return base.Channel.UpdateCommandStatus(request);
        }
        
        /// <summary>
        /// The request carries only projId, toDevice and the new status; no command text or time
        /// identifies the command beyond that pair.
        /// </summary>
        public int UpdateCommandStatus(string projId, string toDevice, string commandStatus) {
            ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest inValue = new ArduinoSerial.ServiceReference1.UpdateCommandStatusRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.UpdateCommandStatusRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            inValue.Body.commandStatus = commandStatus;
            ArduinoSerial.ServiceReference1.UpdateCommandStatusResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).UpdateCommandStatus(inValue);
            return retVal.Body.UpdateCommandStatusResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.DeleteCommandResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.DeleteCommand(ArduinoSerial.ServiceReference1.DeleteCommandRequest request) {
            return base.Channel.DeleteCommand(request);
        }
        
        /// <summary>
        /// Uses the same projId and toDevice key as UpdateCommandStatus, sent in the
        /// DeleteCommandRequestBody defined above.
        /// </summary>
        public int DeleteCommand(string projId, string toDevice) {
            ArduinoSerial.ServiceReference1.DeleteCommandRequest inValue = new ArduinoSerial.ServiceReference1.DeleteCommandRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.DeleteCommandRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.toDevice = toDevice;
            ArduinoSerial.ServiceReference1.DeleteCommandResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).DeleteCommand(inValue);
            return retVal.Body.DeleteCommandResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ArduinoSerial.ServiceReference1.DeleteNotificationResponse ArduinoSerial.ServiceReference1.IoTServiceSoap.DeleteNotification(ArduinoSerial.ServiceReference1.DeleteNotificationRequest request) {
            return base.Channel.DeleteNotification(request);
        }
        
        /// <summary>
        /// Mirrors DeleteCommand on the notification side, keyed by fromDevice; returns
        /// DeleteNotificationResult, which reads as 0 if the reply omitted it.
        /// </summary>
        public int DeleteNotification(string projId, string fromDevice) {
            ArduinoSerial.ServiceReference1.DeleteNotificationRequest inValue = new ArduinoSerial.ServiceReference1.DeleteNotificationRequest();
            inValue.Body = new ArduinoSerial.ServiceReference1.DeleteNotificationRequestBody();
            inValue.Body.projId = projId;
            inValue.Body.fromDevice = fromDevice;
            ArduinoSerial.ServiceReference1.DeleteNotificationResponse retVal = ((ArduinoSerial.ServiceReference1.IoTServiceSoap)(this)).DeleteNotification(inValue);
            return retVal.Body.DeleteNotificationResult;
        }
    }
}
