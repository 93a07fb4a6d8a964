namespace ArduinoSerial.ServiceReference1 {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertCommand", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertCommandRequestBody Body;
        
        public InsertCommandRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertCommandRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string commandText;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string generatedBy;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime whatTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string commandStatus;
        
        public InsertCommandRequestBody() {
        }
        
        public InsertCommandRequestBody(string projId, string toDevice, string commandText, string generatedBy, System.DateTime whatTime, string commandStatus) {
            this.projId = projId;
            this.toDevice = toDevice;
            this.commandText = commandText;
            this.generatedBy = generatedBy;
            this.whatTime = whatTime;
            this.commandStatus = commandStatus;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertCommandResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertCommandResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertCommandResponseBody Body;
        
        public InsertCommandResponse() {
        }
        
        public InsertCommandResponse(ArduinoSerial.ServiceReference1.InsertCommandResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertCommandResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int InsertCommandResult;
        
        public InsertCommandResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommandToExecuteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommandToExecute", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.CommandToExecuteRequestBody Body;
        
        public CommandToExecuteRequest() {
        }
        
        public CommandToExecuteRequest(ArduinoSerial.ServiceReference1.CommandToExecuteRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CommandToExecuteRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        public CommandToExecuteRequestBody() {
        }
        
        public CommandToExecuteRequestBody(string projId, string toDevice) {
            this.projId = projId;
            this.toDevice = toDevice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class CommandToExecuteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CommandToExecuteResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.CommandToExecuteResponseBody Body;
        
        public CommandToExecuteResponse() {
        }
        
        public CommandToExecuteResponse(ArduinoSerial.ServiceReference1.CommandToExecuteResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class CommandToExecuteResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string CommandToExecuteResult;
        
        public CommandToExecuteResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertNotification", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertNotificationRequestBody Body;
        
        public InsertNotificationRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fromDevice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string notificationMessage;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime whatTime;
        
        public InsertNotificationRequestBody() {
        }
        
        public InsertNotificationRequestBody(string projId, string fromDevice, string notificationMessage, System.DateTime whatTime) {
            this.projId = projId;
            this.fromDevice = fromDevice;
            this.notificationMessage = notificationMessage;
            this.whatTime = whatTime;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class InsertNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="InsertNotificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.InsertNotificationResponseBody Body;
        
        public InsertNotificationResponse() {
        }
        
        public InsertNotificationResponse(ArduinoSerial.ServiceReference1.InsertNotificationResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class InsertNotificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int InsertNotificationResult;
        
        public InsertNotificationResponseBody() {
        }
        
        public InsertNotificationResponseBody(int InsertNotificationResult) {
            this.InsertNotificationResult = InsertNotificationResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FetchNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FetchNotification", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.FetchNotificationRequestBody Body;
        
        public FetchNotificationRequest() {
        }
        
        public FetchNotificationRequest(ArduinoSerial.ServiceReference1.FetchNotificationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FetchNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fromDevice;
        
        public FetchNotificationRequestBody() {
        }
        
        public FetchNotificationRequestBody(string projId, string fromDevice) {
            this.projId = projId;
            this.fromDevice = fromDevice;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class FetchNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="FetchNotificationResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.FetchNotificationResponseBody Body;
        
        public FetchNotificationResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class FetchNotificationResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string FetchNotificationResult;
        
        public FetchNotificationResponseBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCommandStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCommandStatus", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.UpdateCommandStatusRequestBody Body;
        
        public UpdateCommandStatusRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateCommandStatusRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string toDevice;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string commandStatus;
        
        public UpdateCommandStatusRequestBody() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class UpdateCommandStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateCommandStatusResponse", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.UpdateCommandStatusResponseBody Body;
        
        public UpdateCommandStatusResponse() {
        }
        
        public UpdateCommandStatusResponse(ArduinoSerial.ServiceReference1.UpdateCommandStatusResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class UpdateCommandStatusResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UpdateCommandStatusResult;
        
        public UpdateCommandStatusResponseBody() {
        }
        
        public UpdateCommandStatusResponseBody(int UpdateCommandStatusResult) {
            this.UpdateCommandStatusResult = UpdateCommandStatusResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteCommandRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteCommand", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteCommandRequestBody Body;
        
        public DeleteCommandRequest() {
        }
        
        public DeleteCommandRequest(ArduinoSerial.ServiceReference1.DeleteCommandRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteCommandResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int DeleteCommandResult;
        
        public DeleteCommandResponseBody() {
        }
        
        public DeleteCommandResponseBody(int DeleteCommandResult) {
            this.DeleteCommandResult = DeleteCommandResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class DeleteNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="DeleteNotification", Namespace="http://tempuri.org/", Order=0)]
        public ArduinoSerial.ServiceReference1.DeleteNotificationRequestBody Body;
        
        public DeleteNotificationRequest() {
        }
        
        public DeleteNotificationRequest(ArduinoSerial.ServiceReference1.DeleteNotificationRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class DeleteNotificationRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string projId;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fromDevice;
        
        public DeleteNotificationRequestBody() {
        }
        
        public DeleteNotificationRequestBody(string projId, string fromDevice) {
            this.projId = projId;
            this.fromDevice = fromDevice;
        }
    }
}
