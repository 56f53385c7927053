namespace SilverlightApplication4.ServiceReference1 {
    
    /// <summary>
    /// ConfigurationName: ServiceReference1.WSdaoJpa
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiceReference1.WSdaoJpa", Namespace="http://rendezvous/")]
    public interface WSdaoJpa {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getAllClientsRequest", ReplyAction="http://rendezvous/WSdaoJpa/getAllClientsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetAllClients(SilverlightApplication4.ServiceReference1.getAllClientsRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getAllClientsResponse EndgetAllClients(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getAllMedecinsRequest", ReplyAction="http://rendezvous/WSdaoJpa/getAllMedecinsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetAllMedecins(SilverlightApplication4.ServiceReference1.getAllMedecinsRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getAllMedecinsResponse EndgetAllMedecins(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getAllCreneauxRequest", ReplyAction="http://rendezvous/WSdaoJpa/getAllCreneauxResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetAllCreneaux(SilverlightApplication4.ServiceReference1.getAllCreneauxRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getAllCreneauxResponse EndgetAllCreneaux(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getRvMedecinJourRequest", ReplyAction="http://rendezvous/WSdaoJpa/getRvMedecinJourResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetRvMedecinJour(SilverlightApplication4.ServiceReference1.getRvMedecinJourRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getRvMedecinJourResponse EndgetRvMedecinJour(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/ajouterRvRequest", ReplyAction="http://rendezvous/WSdaoJpa/ajouterRvResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginajouterRv(SilverlightApplication4.ServiceReference1.ajouterRvRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.ajouterRvResponse EndajouterRv(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/supprimerRvRequest", ReplyAction="http://rendezvous/WSdaoJpa/supprimerRvResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BeginsupprimerRv(SilverlightApplication4.ServiceReference1.supprimerRvRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.supprimerRvResponse EndsupprimerRv(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getClientByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getClientByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetClientById(SilverlightApplication4.ServiceReference1.getClientByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getClientByIdResponse EndgetClientById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getMedecinByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getMedecinByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetMedecinById(SilverlightApplication4.ServiceReference1.getMedecinByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getMedecinByIdResponse EndgetMedecinById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getRvByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getRvByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetRvById(SilverlightApplication4.ServiceReference1.getRvByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getRvByIdResponse EndgetRvById(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://rendezvous/WSdaoJpa/getCreneauByIdRequest", ReplyAction="http://rendezvous/WSdaoJpa/getCreneauByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.IAsyncResult BegingetCreneauById(SilverlightApplication4.ServiceReference1.getCreneauByIdRequest request, System.AsyncCallback callback, object asyncState);
        
        SilverlightApplication4.ServiceReference1.getCreneauByIdResponse EndgetCreneauById(System.IAsyncResult result);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendezvous/")]
    public partial class clients {
        
        private long idField;
        
        private string titreField;
        
        private string nomField;
        
        private string prenomField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string titre {
            get {
                return this.titreField;
            }
            set {
                this.titreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                this.nomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string prenom {
            get {
                return this.prenomField;
            }
            set {
                this.prenomField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendezvous/")]
    public partial class creneaux {
        
        private long idField;
        
        private int hdebutField;
        
        private int mdebutField;
        
        private int hfinField;
        
        private int mfinField;
        
        private SilverlightApplication4.ServiceReference1.medecins idMedecinField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public int hdebut {
            get {
                return this.hdebutField;
            }
            set {
                this.hdebutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public int mdebut {
            get {
                return this.mdebutField;
            }
            set {
                this.mdebutField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public int hfin {
            get {
                return this.hfinField;
            }
            set {
                this.hfinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=4)]
        public int mfin {
            get {
                return this.mfinField;
            }
            set {
                this.mfinField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=5)]
        public SilverlightApplication4.ServiceReference1.medecins idMedecin {
            get {
                return this.idMedecinField;
            }
            set {
                this.idMedecinField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendezvous/")]
    public partial class medecins {
        
        private long idField;
        
        private string titreField;
        
        private string nomField;
        
        private string prenomField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=1)]
        public string titre {
            get {
                return this.titreField;
            }
            set {
                this.titreField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public string nom {
            get {
                return this.nomField;
            }
            set {
                this.nomField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public string prenom {
            get {
                return this.prenomField;
            }
            set {
                this.prenomField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://rendezvous/")]
    public partial class rv {
        
        private long idField;
        
        private System.DateTime jourField;
        
        private SilverlightApplication4.ServiceReference1.clients idClientField;
        
        private SilverlightApplication4.ServiceReference1.creneaux idCreneauField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="date", Order=1)]
        public System.DateTime jour {
            get {
                return this.jourField;
            }
            set {
                this.jourField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=2)]
        public SilverlightApplication4.ServiceReference1.clients idClient {
            get {
                return this.idClientField;
            }
            set {
                this.idClientField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, Order=3)]
        public SilverlightApplication4.ServiceReference1.creneaux idCreneau {
            get {
                return this.idCreneauField;
            }
            set {
                this.idCreneauField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllClients", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getAllClientsRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllClientsResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getAllClientsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.clients[] @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllMedecins", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getAllMedecinsRequest {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllMedecinsResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getAllMedecinsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.medecins[] @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllCreneaux", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getAllCreneauxRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.medecins arg0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getAllCreneauxResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getAllCreneauxResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.creneaux[] @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRvMedecinJour", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getRvMedecinJourRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.medecins arg0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg1;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRvMedecinJourResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getRvMedecinJourResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.rv[] @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ajouterRv", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class ajouterRvRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string arg0;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.creneaux arg1;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.clients arg2;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ajouterRvResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class ajouterRvResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.rv @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="supprimerRv", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class supprimerRvRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.rv arg0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="supprimerRvResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class supprimerRvResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientById", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getClientByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getClientByIdResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getClientByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.clients @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMedecinById", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getMedecinByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getMedecinByIdResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getMedecinByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.medecins @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRvById", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getRvByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getRvByIdResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getRvByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.rv @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreneauById", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getCreneauByIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long arg0;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="getCreneauByIdResponse", WrapperNamespace="http://rendezvous/", IsWrapped=true)]
    public partial class getCreneauByIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SilverlightApplication4.ServiceReference1.creneaux @return;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAllClientsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getAllClientsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.clients[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.clients[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAllMedecinsCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getAllMedecinsCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.medecins[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.medecins[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getAllCreneauxCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getAllCreneauxCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.creneaux[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.creneaux[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getRvMedecinJourCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getRvMedecinJourCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.rv[] Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.rv[])(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ajouterRvCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ajouterRvCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.rv Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.rv)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getClientByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getClientByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.clients Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.clients)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getMedecinByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getMedecinByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.medecins Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.medecins)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getRvByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getRvByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.rv Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.rv)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class getCreneauByIdCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public getCreneauByIdCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public SilverlightApplication4.ServiceReference1.creneaux Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((SilverlightApplication4.ServiceReference1.creneaux)(this.results[0]));
            }
        }
    }
}
