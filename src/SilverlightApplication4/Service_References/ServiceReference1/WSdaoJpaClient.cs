#pragma warning disable 1591

using System.ServiceModel;

namespace SilverlightApplication4.ServiceReference1 {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WSdaoJpaClient : System.ServiceModel.ClientBase<WSdaoJpa>, WSdaoJpa {

        private BeginOperationDelegate onBegingetAllClientsDelegate;
        
        private EndOperationDelegate onEndgetAllClientsDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllClientsCompletedDelegate;
        
        private BeginOperationDelegate onBegingetAllMedecinsDelegate;
        
        private EndOperationDelegate onEndgetAllMedecinsDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllMedecinsCompletedDelegate;
        
        private BeginOperationDelegate onBegingetAllCreneauxDelegate;
        
        private EndOperationDelegate onEndgetAllCreneauxDelegate;
        
        private System.Threading.SendOrPostCallback ongetAllCreneauxCompletedDelegate;
        
        private BeginOperationDelegate onBegingetRvMedecinJourDelegate;
        
        private EndOperationDelegate onEndgetRvMedecinJourDelegate;
        
        private System.Threading.SendOrPostCallback ongetRvMedecinJourCompletedDelegate;
        
        private BeginOperationDelegate onBeginajouterRvDelegate;
        
        private EndOperationDelegate onEndajouterRvDelegate;
        
        private System.Threading.SendOrPostCallback onajouterRvCompletedDelegate;
        
        private BeginOperationDelegate onBeginsupprimerRvDelegate;
        
        private EndOperationDelegate onEndsupprimerRvDelegate;
        
        private System.Threading.SendOrPostCallback onsupprimerRvCompletedDelegate;
        
        private BeginOperationDelegate onBegingetClientByIdDelegate;
        
        private EndOperationDelegate onEndgetClientByIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetClientByIdCompletedDelegate;
        
        private BeginOperationDelegate onBegingetMedecinByIdDelegate;
        
        private EndOperationDelegate onEndgetMedecinByIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetMedecinByIdCompletedDelegate;
        
        private BeginOperationDelegate onBegingetRvByIdDelegate;
        
        private EndOperationDelegate onEndgetRvByIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetRvByIdCompletedDelegate;
        
        private BeginOperationDelegate onBegingetCreneauByIdDelegate;
        
        private EndOperationDelegate onEndgetCreneauByIdDelegate;
        
        private System.Threading.SendOrPostCallback ongetCreneauByIdCompletedDelegate;
        
        private BeginOperationDelegate onBeginOpenDelegate;
        
        private EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private BeginOperationDelegate onBeginCloseDelegate;
        
        private EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;

        public WSdaoJpaClient() {
        }

        public WSdaoJpaClient(string endpointConfigurationName) :
                base(endpointConfigurationName) {
        }

        public WSdaoJpaClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public WSdaoJpaClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress) {
        }

        public WSdaoJpaClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Impossible de définir CookieContainer. Vérifiez que la liaison contient un HttpCookieContainerBindingElement.");
                }
            }
        }

        public event System.EventHandler<getAllClientsCompletedEventArgs> getAllClientsCompleted;
        
        public event System.EventHandler<getAllMedecinsCompletedEventArgs> getAllMedecinsCompleted;
        
        public event System.EventHandler<getAllCreneauxCompletedEventArgs> getAllCreneauxCompleted;
        
        public event System.EventHandler<getRvMedecinJourCompletedEventArgs> getRvMedecinJourCompleted;
        
        public event System.EventHandler<ajouterRvCompletedEventArgs> ajouterRvCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> supprimerRvCompleted;
        
        public event System.EventHandler<getClientByIdCompletedEventArgs> getClientByIdCompleted;
        
        public event System.EventHandler<getMedecinByIdCompletedEventArgs> getMedecinByIdCompleted;
        
        public event System.EventHandler<getRvByIdCompletedEventArgs> getRvByIdCompleted;
        
        public event System.EventHandler<getCreneauByIdCompletedEventArgs> getCreneauByIdCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetAllClients(getAllClientsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllClients(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAllClients(System.AsyncCallback callback, object asyncState) {
            getAllClientsRequest inValue = new getAllClientsRequest();
            return ((WSdaoJpa)(this)).BegingetAllClients(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllClientsResponse WSdaoJpa.EndgetAllClients(System.IAsyncResult result) {
            return base.Channel.EndgetAllClients(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private clients[] EndgetAllClients(System.IAsyncResult result) {
            getAllClientsResponse retVal = ((WSdaoJpa)(this)).EndgetAllClients(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetAllClients(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetAllClients(callback, asyncState);
        }
        
        private object[] OnEndgetAllClients(System.IAsyncResult result) {
            clients[] retVal = this.EndgetAllClients(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllClientsCompleted(object state) {
            if ((this.getAllClientsCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllClientsCompleted(this, new getAllClientsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllClientsAsync() {
            this.getAllClientsAsync(null);
        }
        
        public void getAllClientsAsync(object userState) {
            if ((this.onBegingetAllClientsDelegate == null)) {
                this.onBegingetAllClientsDelegate = new BeginOperationDelegate(this.OnBegingetAllClients);
            }
            if ((this.onEndgetAllClientsDelegate == null)) {
                this.onEndgetAllClientsDelegate = new EndOperationDelegate(this.OnEndgetAllClients);
            }
            if ((this.ongetAllClientsCompletedDelegate == null)) {
                this.ongetAllClientsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllClientsCompleted);
            }
            base.InvokeAsync(this.onBegingetAllClientsDelegate, null, this.onEndgetAllClientsDelegate, this.ongetAllClientsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetAllMedecins(getAllMedecinsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllMedecins(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAllMedecins(System.AsyncCallback callback, object asyncState) {
            getAllMedecinsRequest inValue = new getAllMedecinsRequest();
            return ((WSdaoJpa)(this)).BegingetAllMedecins(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllMedecinsResponse WSdaoJpa.EndgetAllMedecins(System.IAsyncResult result) {
            return base.Channel.EndgetAllMedecins(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private medecins[] EndgetAllMedecins(System.IAsyncResult result) {
            getAllMedecinsResponse retVal = ((WSdaoJpa)(this)).EndgetAllMedecins(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetAllMedecins(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BegingetAllMedecins(callback, asyncState);
        }
        
        private object[] OnEndgetAllMedecins(System.IAsyncResult result) {
            medecins[] retVal = this.EndgetAllMedecins(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllMedecinsCompleted(object state) {
            if ((this.getAllMedecinsCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllMedecinsCompleted(this, new getAllMedecinsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllMedecinsAsync() {
            this.getAllMedecinsAsync(null);
        }
        
        public void getAllMedecinsAsync(object userState) {
            if ((this.onBegingetAllMedecinsDelegate == null)) {
                this.onBegingetAllMedecinsDelegate = new BeginOperationDelegate(this.OnBegingetAllMedecins);
            }
            if ((this.onEndgetAllMedecinsDelegate == null)) {
                this.onEndgetAllMedecinsDelegate = new EndOperationDelegate(this.OnEndgetAllMedecins);
            }
            if ((this.ongetAllMedecinsCompletedDelegate == null)) {
                this.ongetAllMedecinsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllMedecinsCompleted);
            }
            base.InvokeAsync(this.onBegingetAllMedecinsDelegate, null, this.onEndgetAllMedecinsDelegate, this.ongetAllMedecinsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetAllCreneaux(getAllCreneauxRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetAllCreneaux(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetAllCreneaux(medecins arg0, System.AsyncCallback callback, object asyncState) {
            getAllCreneauxRequest inValue = new getAllCreneauxRequest();
            inValue.arg0 = arg0;
            return ((WSdaoJpa)(this)).BegingetAllCreneaux(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getAllCreneauxResponse WSdaoJpa.EndgetAllCreneaux(System.IAsyncResult result) {
            return base.Channel.EndgetAllCreneaux(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private creneaux[] EndgetAllCreneaux(System.IAsyncResult result) {
            getAllCreneauxResponse retVal = ((WSdaoJpa)(this)).EndgetAllCreneaux(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetAllCreneaux(object[] inValues, System.AsyncCallback callback, object asyncState) {
            medecins arg0 = ((medecins)(inValues[0]));
            return this.BegingetAllCreneaux(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetAllCreneaux(System.IAsyncResult result) {
            creneaux[] retVal = this.EndgetAllCreneaux(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetAllCreneauxCompleted(object state) {
            if ((this.getAllCreneauxCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getAllCreneauxCompleted(this, new getAllCreneauxCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getAllCreneauxAsync(medecins arg0) {
            this.getAllCreneauxAsync(arg0, null);
        }
        
        public void getAllCreneauxAsync(medecins arg0, object userState) {
            if ((this.onBegingetAllCreneauxDelegate == null)) {
                this.onBegingetAllCreneauxDelegate = new BeginOperationDelegate(this.OnBegingetAllCreneaux);
            }
            if ((this.onEndgetAllCreneauxDelegate == null)) {
                this.onEndgetAllCreneauxDelegate = new EndOperationDelegate(this.OnEndgetAllCreneaux);
            }
            if ((this.ongetAllCreneauxCompletedDelegate == null)) {
                this.ongetAllCreneauxCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetAllCreneauxCompleted);
            }
            base.InvokeAsync(this.onBegingetAllCreneauxDelegate, new object[] {
                        arg0}, this.onEndgetAllCreneauxDelegate, this.ongetAllCreneauxCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetRvMedecinJour(getRvMedecinJourRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRvMedecinJour(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetRvMedecinJour(medecins arg0, string arg1, System.AsyncCallback callback, object asyncState) {
            getRvMedecinJourRequest inValue = new getRvMedecinJourRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            return ((WSdaoJpa)(this)).BegingetRvMedecinJour(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRvMedecinJourResponse WSdaoJpa.EndgetRvMedecinJour(System.IAsyncResult result) {
            return base.Channel.EndgetRvMedecinJour(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private rv[] EndgetRvMedecinJour(System.IAsyncResult result) {
            getRvMedecinJourResponse retVal = ((WSdaoJpa)(this)).EndgetRvMedecinJour(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetRvMedecinJour(object[] inValues, System.AsyncCallback callback, object asyncState) {
            medecins arg0 = ((medecins)(inValues[0]));
            string arg1 = ((string)(inValues[1]));
            return this.BegingetRvMedecinJour(arg0, arg1, callback, asyncState);
        }
        
        private object[] OnEndgetRvMedecinJour(System.IAsyncResult result) {
            rv[] retVal = this.EndgetRvMedecinJour(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRvMedecinJourCompleted(object state) {
            if ((this.getRvMedecinJourCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getRvMedecinJourCompleted(this, new getRvMedecinJourCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getRvMedecinJourAsync(medecins arg0, string arg1) {
            this.getRvMedecinJourAsync(arg0, arg1, null);
        }
        
        public void getRvMedecinJourAsync(medecins arg0, string arg1, object userState) {
            if ((this.onBegingetRvMedecinJourDelegate == null)) {
                this.onBegingetRvMedecinJourDelegate = new BeginOperationDelegate(this.OnBegingetRvMedecinJour);
            }
            if ((this.onEndgetRvMedecinJourDelegate == null)) {
                this.onEndgetRvMedecinJourDelegate = new EndOperationDelegate(this.OnEndgetRvMedecinJour);
            }
            if ((this.ongetRvMedecinJourCompletedDelegate == null)) {
                this.ongetRvMedecinJourCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRvMedecinJourCompleted);
            }
            base.InvokeAsync(this.onBegingetRvMedecinJourDelegate, new object[] {
                        arg0,
                        arg1}, this.onEndgetRvMedecinJourDelegate, this.ongetRvMedecinJourCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BeginajouterRv(ajouterRvRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginajouterRv(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginajouterRv(string arg0, creneaux arg1, clients arg2, System.AsyncCallback callback, object asyncState) {
            ajouterRvRequest inValue = new ajouterRvRequest();
            inValue.arg0 = arg0;
            inValue.arg1 = arg1;
            inValue.arg2 = arg2;
            return ((WSdaoJpa)(this)).BeginajouterRv(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ajouterRvResponse WSdaoJpa.EndajouterRv(System.IAsyncResult result) {
            return base.Channel.EndajouterRv(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private rv EndajouterRv(System.IAsyncResult result) {
            ajouterRvResponse retVal = ((WSdaoJpa)(this)).EndajouterRv(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBeginajouterRv(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string arg0 = ((string)(inValues[0]));
            creneaux arg1 = ((creneaux)(inValues[1]));
            clients arg2 = ((clients)(inValues[2]));
            return this.BeginajouterRv(arg0, arg1, arg2, callback, asyncState);
        }
        
        private object[] OnEndajouterRv(System.IAsyncResult result) {
            rv retVal = this.EndajouterRv(result);
            return new object[] {
                    retVal};
        }
        
        private void OnajouterRvCompleted(object state) {
            if ((this.ajouterRvCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.ajouterRvCompleted(this, new ajouterRvCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ajouterRvAsync(string arg0, creneaux arg1, clients arg2) {
            this.ajouterRvAsync(arg0, arg1, arg2, null);
        }
        
        public void ajouterRvAsync(string arg0, creneaux arg1, clients arg2, object userState) {
            if ((this.onBeginajouterRvDelegate == null)) {
                this.onBeginajouterRvDelegate = new BeginOperationDelegate(this.OnBeginajouterRv);
            }
            if ((this.onEndajouterRvDelegate == null)) {
                this.onEndajouterRvDelegate = new EndOperationDelegate(this.OnEndajouterRv);
            }
            if ((this.onajouterRvCompletedDelegate == null)) {
                this.onajouterRvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnajouterRvCompleted);
            }
            base.InvokeAsync(this.onBeginajouterRvDelegate, new object[] {
                        arg0,
                        arg1,
                        arg2}, this.onEndajouterRvDelegate, this.onajouterRvCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BeginsupprimerRv(supprimerRvRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginsupprimerRv(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginsupprimerRv(rv arg0, System.AsyncCallback callback, object asyncState) {
            supprimerRvRequest inValue = new supprimerRvRequest();
            inValue.arg0 = arg0;
            return ((WSdaoJpa)(this)).BeginsupprimerRv(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        supprimerRvResponse WSdaoJpa.EndsupprimerRv(System.IAsyncResult result) {
            return base.Channel.EndsupprimerRv(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void EndsupprimerRv(System.IAsyncResult result) {
            supprimerRvResponse retVal = ((WSdaoJpa)(this)).EndsupprimerRv(result);
        }
        
        private System.IAsyncResult OnBeginsupprimerRv(object[] inValues, System.AsyncCallback callback, object asyncState) {
            rv arg0 = ((rv)(inValues[0]));
            return this.BeginsupprimerRv(arg0, callback, asyncState);
        }
        
        private object[] OnEndsupprimerRv(System.IAsyncResult result) {
            this.EndsupprimerRv(result);
            return null;
        }
        
        private void OnsupprimerRvCompleted(object state) {
            if ((this.supprimerRvCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.supprimerRvCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void supprimerRvAsync(rv arg0) {
            this.supprimerRvAsync(arg0, null);
        }
        
        public void supprimerRvAsync(rv arg0, object userState) {
            if ((this.onBeginsupprimerRvDelegate == null)) {
                this.onBeginsupprimerRvDelegate = new BeginOperationDelegate(this.OnBeginsupprimerRv);
            }
            if ((this.onEndsupprimerRvDelegate == null)) {
                this.onEndsupprimerRvDelegate = new EndOperationDelegate(this.OnEndsupprimerRv);
            }
            if ((this.onsupprimerRvCompletedDelegate == null)) {
                this.onsupprimerRvCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnsupprimerRvCompleted);
            }
            base.InvokeAsync(this.onBeginsupprimerRvDelegate, new object[] {
                        arg0}, this.onEndsupprimerRvDelegate, this.onsupprimerRvCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetClientById(getClientByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetClientById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetClientById(long arg0, System.AsyncCallback callback, object asyncState) {
            getClientByIdRequest inValue = new getClientByIdRequest();
            inValue.arg0 = arg0;
            return ((WSdaoJpa)(this)).BegingetClientById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getClientByIdResponse WSdaoJpa.EndgetClientById(System.IAsyncResult result) {
            return base.Channel.EndgetClientById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private clients EndgetClientById(System.IAsyncResult result) {
            getClientByIdResponse retVal = ((WSdaoJpa)(this)).EndgetClientById(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetClientById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long arg0 = ((long)(inValues[0]));
            return this.BegingetClientById(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetClientById(System.IAsyncResult result) {
            clients retVal = this.EndgetClientById(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetClientByIdCompleted(object state) {
            if ((this.getClientByIdCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getClientByIdCompleted(this, new getClientByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getClientByIdAsync(long arg0) {
            this.getClientByIdAsync(arg0, null);
        }
        
        public void getClientByIdAsync(long arg0, object userState) {
            if ((this.onBegingetClientByIdDelegate == null)) {
                this.onBegingetClientByIdDelegate = new BeginOperationDelegate(this.OnBegingetClientById);
            }
            if ((this.onEndgetClientByIdDelegate == null)) {
                this.onEndgetClientByIdDelegate = new EndOperationDelegate(this.OnEndgetClientById);
            }
            if ((this.ongetClientByIdCompletedDelegate == null)) {
                this.ongetClientByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetClientByIdCompleted);
            }
            base.InvokeAsync(this.onBegingetClientByIdDelegate, new object[] {
                        arg0}, this.onEndgetClientByIdDelegate, this.ongetClientByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetMedecinById(getMedecinByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetMedecinById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetMedecinById(long arg0, System.AsyncCallback callback, object asyncState) {
            getMedecinByIdRequest inValue = new getMedecinByIdRequest();
            inValue.arg0 = arg0;
            return ((WSdaoJpa)(this)).BegingetMedecinById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getMedecinByIdResponse WSdaoJpa.EndgetMedecinById(System.IAsyncResult result) {
            return base.Channel.EndgetMedecinById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private medecins EndgetMedecinById(System.IAsyncResult result) {
            getMedecinByIdResponse retVal = ((WSdaoJpa)(this)).EndgetMedecinById(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetMedecinById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long arg0 = ((long)(inValues[0]));
            return this.BegingetMedecinById(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetMedecinById(System.IAsyncResult result) {
            medecins retVal = this.EndgetMedecinById(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetMedecinByIdCompleted(object state) {
            if ((this.getMedecinByIdCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getMedecinByIdCompleted(this, new getMedecinByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getMedecinByIdAsync(long arg0) {
            this.getMedecinByIdAsync(arg0, null);
        }
        
        public void getMedecinByIdAsync(long arg0, object userState) {
            if ((this.onBegingetMedecinByIdDelegate == null)) {
                this.onBegingetMedecinByIdDelegate = new BeginOperationDelegate(this.OnBegingetMedecinById);
            }
            if ((this.onEndgetMedecinByIdDelegate == null)) {
                this.onEndgetMedecinByIdDelegate = new EndOperationDelegate(this.OnEndgetMedecinById);
            }
            if ((this.ongetMedecinByIdCompletedDelegate == null)) {
                this.ongetMedecinByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetMedecinByIdCompleted);
            }
            base.InvokeAsync(this.onBegingetMedecinByIdDelegate, new object[] {
                        arg0}, this.onEndgetMedecinByIdDelegate, this.ongetMedecinByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetRvById(getRvByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetRvById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetRvById(long arg0, System.AsyncCallback callback, object asyncState) {
            getRvByIdRequest inValue = new getRvByIdRequest();
            inValue.arg0 = arg0;
            return ((WSdaoJpa)(this)).BegingetRvById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getRvByIdResponse WSdaoJpa.EndgetRvById(System.IAsyncResult result) {
            return base.Channel.EndgetRvById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private rv EndgetRvById(System.IAsyncResult result) {
            getRvByIdResponse retVal = ((WSdaoJpa)(this)).EndgetRvById(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetRvById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long arg0 = ((long)(inValues[0]));
            return this.BegingetRvById(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetRvById(System.IAsyncResult result) {
            rv retVal = this.EndgetRvById(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetRvByIdCompleted(object state) {
            if ((this.getRvByIdCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getRvByIdCompleted(this, new getRvByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getRvByIdAsync(long arg0) {
            this.getRvByIdAsync(arg0, null);
        }
        
        public void getRvByIdAsync(long arg0, object userState) {
            if ((this.onBegingetRvByIdDelegate == null)) {
                this.onBegingetRvByIdDelegate = new BeginOperationDelegate(this.OnBegingetRvById);
            }
            if ((this.onEndgetRvByIdDelegate == null)) {
                this.onEndgetRvByIdDelegate = new EndOperationDelegate(this.OnEndgetRvById);
            }
            if ((this.ongetRvByIdCompletedDelegate == null)) {
                this.ongetRvByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetRvByIdCompleted);
            }
            base.InvokeAsync(this.onBegingetRvByIdDelegate, new object[] {
                        arg0}, this.onEndgetRvByIdDelegate, this.ongetRvByIdCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult WSdaoJpa.BegingetCreneauById(getCreneauByIdRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BegingetCreneauById(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BegingetCreneauById(long arg0, System.AsyncCallback callback, object asyncState) {
            getCreneauByIdRequest inValue = new getCreneauByIdRequest();
            inValue.arg0 = arg0;
            return ((WSdaoJpa)(this)).BegingetCreneauById(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getCreneauByIdResponse WSdaoJpa.EndgetCreneauById(System.IAsyncResult result) {
            return base.Channel.EndgetCreneauById(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private creneaux EndgetCreneauById(System.IAsyncResult result) {
            getCreneauByIdResponse retVal = ((WSdaoJpa)(this)).EndgetCreneauById(result);
            return retVal.@return;
        }
        
        private System.IAsyncResult OnBegingetCreneauById(object[] inValues, System.AsyncCallback callback, object asyncState) {
            long arg0 = ((long)(inValues[0]));
            return this.BegingetCreneauById(arg0, callback, asyncState);
        }
        
        private object[] OnEndgetCreneauById(System.IAsyncResult result) {
            creneaux retVal = this.EndgetCreneauById(result);
            return new object[] {
                    retVal};
        }
        
        private void OngetCreneauByIdCompleted(object state) {
            if ((this.getCreneauByIdCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.getCreneauByIdCompleted(this, new getCreneauByIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void getCreneauByIdAsync(long arg0) {
            this.getCreneauByIdAsync(arg0, null);
        }
        
        public void getCreneauByIdAsync(long arg0, object userState) {
            if ((this.onBegingetCreneauByIdDelegate == null)) {
                this.onBegingetCreneauByIdDelegate = new BeginOperationDelegate(this.OnBegingetCreneauById);
            }
            if ((this.onEndgetCreneauByIdDelegate == null)) {
                this.onEndgetCreneauByIdDelegate = new EndOperationDelegate(this.OnEndgetCreneauById);
            }
            if ((this.ongetCreneauByIdCompletedDelegate == null)) {
                this.ongetCreneauByIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OngetCreneauByIdCompleted);
            }
            base.InvokeAsync(this.onBegingetCreneauByIdDelegate, new object[] {
                        arg0}, this.onEndgetCreneauByIdDelegate, this.ongetCreneauByIdCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted != null)) {
                ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs e = ((ClientBase<WSdaoJpa>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override WSdaoJpa CreateChannel() {
            return new WSdaoJpaClientChannel(this);
        }
        
        private class WSdaoJpaClientChannel : ChannelBase<WSdaoJpa>, WSdaoJpa {
            
            public WSdaoJpaClientChannel(System.ServiceModel.ClientBase<WSdaoJpa> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BegingetAllClients(getAllClientsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getAllClients", _args, callback, asyncState);
                return _result;
            }
            
            public getAllClientsResponse EndgetAllClients(System.IAsyncResult result) {
                object[] _args = new object[0];
                getAllClientsResponse _result = ((getAllClientsResponse)(base.EndInvoke("getAllClients", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAllMedecins(getAllMedecinsRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getAllMedecins", _args, callback, asyncState);
                return _result;
            }
            
            public getAllMedecinsResponse EndgetAllMedecins(System.IAsyncResult result) {
                object[] _args = new object[0];
                getAllMedecinsResponse _result = ((getAllMedecinsResponse)(base.EndInvoke("getAllMedecins", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetAllCreneaux(getAllCreneauxRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getAllCreneaux", _args, callback, asyncState);
                return _result;
            }
            
            public getAllCreneauxResponse EndgetAllCreneaux(System.IAsyncResult result) {
                object[] _args = new object[0];
                getAllCreneauxResponse _result = ((getAllCreneauxResponse)(base.EndInvoke("getAllCreneaux", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetRvMedecinJour(getRvMedecinJourRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getRvMedecinJour", _args, callback, asyncState);
                return _result;
            }
            
            public getRvMedecinJourResponse EndgetRvMedecinJour(System.IAsyncResult result) {
                object[] _args = new object[0];
                getRvMedecinJourResponse _result = ((getRvMedecinJourResponse)(base.EndInvoke("getRvMedecinJour", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginajouterRv(ajouterRvRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ajouterRv", _args, callback, asyncState);
                return _result;
            }
            
            public ajouterRvResponse EndajouterRv(System.IAsyncResult result) {
                object[] _args = new object[0];
                ajouterRvResponse _result = ((ajouterRvResponse)(base.EndInvoke("ajouterRv", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginsupprimerRv(supprimerRvRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("supprimerRv", _args, callback, asyncState);
                return _result;
            }
            
            public supprimerRvResponse EndsupprimerRv(System.IAsyncResult result) {
                object[] _args = new object[0];
                supprimerRvResponse _result = ((supprimerRvResponse)(base.EndInvoke("supprimerRv", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetClientById(getClientByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getClientById", _args, callback, asyncState);
                return _result;
            }
            
            public getClientByIdResponse EndgetClientById(System.IAsyncResult result) {
                object[] _args = new object[0];
                getClientByIdResponse _result = ((getClientByIdResponse)(base.EndInvoke("getClientById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetMedecinById(getMedecinByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getMedecinById", _args, callback, asyncState);
                return _result;
            }
            
            public getMedecinByIdResponse EndgetMedecinById(System.IAsyncResult result) {
                object[] _args = new object[0];
                getMedecinByIdResponse _result = ((getMedecinByIdResponse)(base.EndInvoke("getMedecinById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetRvById(getRvByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getRvById", _args, callback, asyncState);
                return _result;
            }
            
            public getRvByIdResponse EndgetRvById(System.IAsyncResult result) {
                object[] _args = new object[0];
                getRvByIdResponse _result = ((getRvByIdResponse)(base.EndInvoke("getRvById", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BegingetCreneauById(getCreneauByIdRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("getCreneauById", _args, callback, asyncState);
                return _result;
            }
            
            public getCreneauByIdResponse EndgetCreneauById(System.IAsyncResult result) {
                object[] _args = new object[0];
                getCreneauByIdResponse _result = ((getCreneauByIdResponse)(base.EndInvoke("getCreneauById", _args, result)));
                return _result;
            }
        }
    }
}

#pragma warning restore 1591
