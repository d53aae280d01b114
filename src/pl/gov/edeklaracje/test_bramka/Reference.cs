namespace zentarel.pl.gov.edeklaracje.test_bramka {
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public class sendDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        internal sendDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public sendDocumentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sendDocumentResponse)(this.results[0]));
            }
        }
    }
    
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThrough]
    public class sendUnsignDocumentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal sendUnsignDocumentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public sendUnsignDocumentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sendUnsignDocumentResponse)(this.results[0]));
            }
        }
    }
    
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThrough]
    public class sendDocumentWithAttachmentCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal sendDocumentWithAttachmentCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public sendDocumentWithAttachmentResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((sendDocumentWithAttachmentResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    public class requestUPOCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        internal requestUPOCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public requestUPOResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((requestUPOResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class sendDocumentResponse {
        
        private string refIdField;
        
        private int statusField;
        
        private string statusOpisField;
        
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string statusOpis {
            get {
                return this.statusOpisField;
            }
            set {
                this.statusOpisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class sendUnsignDocumentResponse {
        
        private string refIdField;
        
        private int statusField;
        
        private string statusOpisField;
        
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string statusOpis {
            get {
                return this.statusOpisField;
            }
            set {
                this.statusOpisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class sendDocumentWithAttachmentResponse {
        
        private string refIdField;
        
        private int statusField;
        
        private string statusOpisField;
        
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string statusOpis {
            get {
                return this.statusOpisField;
            }
            set {
                this.statusOpisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class requestUPOResponse {
        
        private string upoField;
        
        private int statusField;
        
        private string statusOpisField;
        
        public string upo {
            get {
                return this.upoField;
            }
            set {
                this.upoField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public string statusOpis {
            get {
                return this.statusOpisField;
            }
            set {
                this.statusOpisField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Web.Services.WebServiceBinding(Name="GateServiceSOAP11Binding", Namespace="https://bramka.e-deklaracje.mf.gov.pl/")]
    public partial class GateService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback sendDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendUnsignDocumentOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendDocumentWithAttachmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback requestUPOOperationCompleted;
        
        public GateService() {
            this.Url = global::zentarel.Properties.Settings.Default.taldavo_pl_gov_edeklaracje_test_bramka_GateService;
        }
        
        public event sendDocumentCompletedEventHandler sendDocumentCompleted;
        
        public event sendUnsignDocumentCompletedEventHandler sendUnsignDocumentCompleted;
        
        public event sendDocumentWithAttachmentCompletedEventHandler sendDocumentWithAttachmentCompleted;
        
        public event requestUPOCompletedEventHandler requestUPOCompleted;
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:sendDocument", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("sendDocumentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public sendDocumentResponse sendDocument([System.Xml.Serialization.XmlElement("sendDocument", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendDocument sendDocument1) {
            object[] results = this.Invoke("sendDocument", new object[] {
                        sendDocument1});
            return ((sendDocumentResponse)(results[0]));
        }
        
        public void sendDocumentAsync(sendDocument sendDocument1) {
            this.sendDocumentAsync(sendDocument1, null);
        }
        
        public void sendDocumentAsync(sendDocument sendDocument1, object userState) {
            if ((this.sendDocumentOperationCompleted == null)) {
                this.sendDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendDocumentOperationCompleted);
            }
            this.InvokeAsync("sendDocument", new object[] {
                        sendDocument1}, this.sendDocumentOperationCompleted, userState);
        }
        
        private void OnsendDocumentOperationCompleted(object arg) {
            if ((this.sendDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendDocumentCompleted(this, new sendDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:sendUnsignDocument", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("sendUnsignDocumentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public sendUnsignDocumentResponse sendUnsignDocument([System.Xml.Serialization.XmlElement("sendUnsignDocument", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendUnsignDocument sendUnsignDocument1) {
            object[] results = this.Invoke("sendUnsignDocument", new object[] {
                        sendUnsignDocument1});
            return ((sendUnsignDocumentResponse)(results[0]));
        }
        
        public void sendUnsignDocumentAsync(sendUnsignDocument sendUnsignDocument1) {
            this.sendUnsignDocumentAsync(sendUnsignDocument1, null);
        }
        
        public void sendUnsignDocumentAsync(sendUnsignDocument sendUnsignDocument1, object userState) {
            if ((this.sendUnsignDocumentOperationCompleted == null)) {
                this.sendUnsignDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendUnsignDocumentOperationCompleted);
            }
            this.InvokeAsync("sendUnsignDocument", new object[] {
                        sendUnsignDocument1}, this.sendUnsignDocumentOperationCompleted, userState);
        }
        
        private void OnsendUnsignDocumentOperationCompleted(object arg) {
            if ((this.sendUnsignDocumentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendUnsignDocumentCompleted(this, new sendUnsignDocumentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:sendDocumentWithAttachment", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("sendDocumentWithAttachmentResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public sendDocumentWithAttachmentResponse sendDocumentWithAttachment([System.Xml.Serialization.XmlElement("sendDocumentWithAttachment", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] sendDocumentWithAttachment sendDocumentWithAttachment1) {
            object[] results = this.Invoke("sendDocumentWithAttachment", new object[] {
                        sendDocumentWithAttachment1});
            return ((sendDocumentWithAttachmentResponse)(results[0]));
        }
        
        public void sendDocumentWithAttachmentAsync(sendDocumentWithAttachment sendDocumentWithAttachment1) {
            this.sendDocumentWithAttachmentAsync(sendDocumentWithAttachment1, null);
        }
        
        public void sendDocumentWithAttachmentAsync(sendDocumentWithAttachment sendDocumentWithAttachment1, object userState) {
            if ((this.sendDocumentWithAttachmentOperationCompleted == null)) {
                this.sendDocumentWithAttachmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsendDocumentWithAttachmentOperationCompleted);
            }
            this.InvokeAsync("sendDocumentWithAttachment", new object[] {
                        sendDocumentWithAttachment1}, this.sendDocumentWithAttachmentOperationCompleted, userState);
        }
        
        private void OnsendDocumentWithAttachmentOperationCompleted(object arg) {
            if ((this.sendDocumentWithAttachmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sendDocumentWithAttachmentCompleted(this, new sendDocumentWithAttachmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethod("urn:requestUPO", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElement("requestUPOResponse", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
        public requestUPOResponse requestUPO([System.Xml.Serialization.XmlElement("requestUPO", Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")] requestUPO requestUPO1) {
            object[] results = this.Invoke("requestUPO", new object[] {
                        requestUPO1});
            return ((requestUPOResponse)(results[0]));
        }
        
        public void requestUPOAsync(requestUPO requestUPO1) {
            this.requestUPOAsync(requestUPO1, null);
        }
        
        public void requestUPOAsync(requestUPO requestUPO1, object userState) {
            if ((this.requestUPOOperationCompleted == null)) {
                this.requestUPOOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrequestUPOOperationCompleted);
            }
            this.InvokeAsync("requestUPO", new object[] {
                        requestUPO1}, this.requestUPOOperationCompleted, userState);
        }
        
        private void OnrequestUPOOperationCompleted(object arg) {
            if ((this.requestUPOCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.requestUPOCompleted(this, new requestUPOCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void sendDocumentCompletedEventHandler(object sender, sendDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void sendUnsignDocumentCompletedEventHandler(object sender, sendUnsignDocumentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void sendDocumentWithAttachmentCompletedEventHandler(object sender, sendDocumentWithAttachmentCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.0.30319.17929")]
    public delegate void requestUPOCompletedEventHandler(object sender, requestUPOCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class sendDocument {
        
        private byte[] documentField;
        
        [System.Xml.Serialization.XmlElement(DataType="base64Binary")]
        public byte[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class sendUnsignDocument {
        
        private byte[] documentField;
        
        private string languageField;
        
        private string signatureTypeField;
        
        [System.Xml.Serialization.XmlElement(DataType="base64Binary")]
        public byte[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
        
        public string signatureType {
            get {
                return this.signatureTypeField;
            }
            set {
                this.signatureTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class sendDocumentWithAttachment {
        
        private byte[] documentField;
        
        private byte[] attachmentField;
        
        [System.Xml.Serialization.XmlElement(DataType="base64Binary")]
        public byte[] document {
            get {
                return this.documentField;
            }
            set {
                this.documentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement(DataType="base64Binary")]
        public byte[] attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.17929")]
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true, Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd")]
    [System.Xml.Serialization.XmlRoot(Namespace="https://bramka.e-deklaracje.mf.gov.pl/xsd", IsNullable=false)]
    public partial class requestUPO {
        
        private string refIdField;
        
        private string languageField;
        
        public string refId {
            get {
                return this.refIdField;
            }
            set {
                this.refIdField = value;
            }
        }
        
        public string language {
            get {
                return this.languageField;
            }
            set {
                this.languageField = value;
            }
        }
    }
}
