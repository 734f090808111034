namespace 自习啦.myClassRoomSearch {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://classroom.example/", ConfigurationName="myClassRoomSearch.ClassroomSerchSoap")]
    public interface ClassroomSerchSoap {
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/GetNumberOfSearch", ReplyAction="*")]
        System.IAsyncResult BeginGetNumberOfSearch(自习啦.myClassRoomSearch.GetNumberOfSearchRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.GetNumberOfSearchResponse EndGetNumberOfSearch(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/SearchUnusedClassRoomName", ReplyAction="*")]
        System.IAsyncResult BeginSearchUnusedClassRoomName(自习啦.myClassRoomSearch.SearchUnusedClassRoomNameRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.SearchUnusedClassRoomNameResponse EndSearchUnusedClassRoomName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/SearchUsingClassRoomName", ReplyAction="*")]
        System.IAsyncResult BeginSearchUsingClassRoomName(自习啦.myClassRoomSearch.SearchUsingClassRoomNameRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.SearchUsingClassRoomNameResponse EndSearchUsingClassRoomName(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/SearchIdleTimeOfaClassRoom", ReplyAction="*")]
        System.IAsyncResult BeginSearchIdleTimeOfaClassRoom(自习啦.myClassRoomSearch.SearchIdleTimeOfaClassRoomRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.SearchIdleTimeOfaClassRoomResponse EndSearchIdleTimeOfaClassRoom(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/ClassRoomList", ReplyAction="*")]
        System.IAsyncResult BeginClassRoomList(自习啦.myClassRoomSearch.ClassRoomListRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.ClassRoomListResponse EndClassRoomList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/GetNewAppVersion", ReplyAction="*")]
        System.IAsyncResult BeginGetNewAppVersion(自习啦.myClassRoomSearch.GetNewAppVersionRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.GetNewAppVersionResponse EndGetNewAppVersion(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/A版权信息", ReplyAction="*")]
        System.IAsyncResult BeginA版权信息(自习啦.myClassRoomSearch.A版权信息Request request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.A版权信息Response EndA版权信息(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/LDAP_LOGIN", ReplyAction="*")]
        System.IAsyncResult BeginLDAP_LOGIN(自习啦.myClassRoomSearch.LDAP_LOGINRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.LDAP_LOGINResponse EndLDAP_LOGIN(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/LDAP_LOGOUT", ReplyAction="*")]
        System.IAsyncResult BeginLDAP_LOGOUT(自习啦.myClassRoomSearch.LDAP_LOGOUTRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.LDAP_LOGOUTResponse EndLDAP_LOGOUT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://classroom.example/LDAP_RunningTest", ReplyAction="*")]
        System.IAsyncResult BeginLDAP_RunningTest(自习啦.myClassRoomSearch.LDAP_RunningTestRequest request, System.AsyncCallback callback, object asyncState);
        
        自习啦.myClassRoomSearch.LDAP_RunningTestResponse EndLDAP_RunningTest(System.IAsyncResult result);
    }
}
