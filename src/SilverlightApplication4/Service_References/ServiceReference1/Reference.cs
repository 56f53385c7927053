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
}
