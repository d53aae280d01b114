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
}
