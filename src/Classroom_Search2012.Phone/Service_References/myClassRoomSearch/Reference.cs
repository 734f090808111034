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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNumberOfSearchRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNumberOfSearch", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.GetNumberOfSearchRequestBody Body;
        
        public GetNumberOfSearchRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class GetNumberOfSearchRequestBody {
        
        public GetNumberOfSearchRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNumberOfSearchResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNumberOfSearchResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.GetNumberOfSearchResponseBody Body;
        
        public GetNumberOfSearchResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class GetNumberOfSearchResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNumberOfSearchResult;
        
        public GetNumberOfSearchResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchUnusedClassRoomNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchUnusedClassRoomName", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.SearchUnusedClassRoomNameRequestBody Body;
        
        public SearchUnusedClassRoomNameRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class SearchUnusedClassRoomNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string time;
        
        public SearchUnusedClassRoomNameRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchUnusedClassRoomNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchUnusedClassRoomNameResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.SearchUnusedClassRoomNameResponseBody Body;
        
        public SearchUnusedClassRoomNameResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class SearchUnusedClassRoomNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SearchUnusedClassRoomNameResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UsageStatistics;
        
        public SearchUnusedClassRoomNameResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchUsingClassRoomNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchUsingClassRoomName", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.SearchUsingClassRoomNameRequestBody Body;
        
        public SearchUsingClassRoomNameRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class SearchUsingClassRoomNameRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string time;
        
        public SearchUsingClassRoomNameRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchUsingClassRoomNameResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchUsingClassRoomNameResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.SearchUsingClassRoomNameResponseBody Body;
        
        public SearchUsingClassRoomNameResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class SearchUsingClassRoomNameResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SearchUsingClassRoomNameResult;
        
        public SearchUsingClassRoomNameResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchIdleTimeOfaClassRoomRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchIdleTimeOfaClassRoom", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.SearchIdleTimeOfaClassRoomRequestBody Body;
        
        public SearchIdleTimeOfaClassRoomRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class SearchIdleTimeOfaClassRoomRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ClassRoomName;
        
        public SearchIdleTimeOfaClassRoomRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SearchIdleTimeOfaClassRoomResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="SearchIdleTimeOfaClassRoomResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.SearchIdleTimeOfaClassRoomResponseBody Body;
        
        public SearchIdleTimeOfaClassRoomResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class SearchIdleTimeOfaClassRoomResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SearchIdleTimeOfaClassRoomResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string UsageStatistics;
        
        public SearchIdleTimeOfaClassRoomResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClassRoomListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClassRoomList", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.ClassRoomListRequestBody Body;
        
        public ClassRoomListRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class ClassRoomListRequestBody {
        
        public ClassRoomListRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ClassRoomListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ClassRoomListResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.ClassRoomListResponseBody Body;
        
        public ClassRoomListResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class ClassRoomListResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ClassRoomListResult;
        
        public ClassRoomListResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewAppVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewAppVersion", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.GetNewAppVersionRequestBody Body;
        
        public GetNewAppVersionRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class GetNewAppVersionRequestBody {
        
        public GetNewAppVersionRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GetNewAppVersionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewAppVersionResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.GetNewAppVersionResponseBody Body;
        
        public GetNewAppVersionResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class GetNewAppVersionResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GetNewAppVersionResult;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string url;
        
        public GetNewAppVersionResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class A版权信息Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="A版权信息", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.A版权信息RequestBody Body;
        
        public A版权信息Request() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class A版权信息RequestBody {
        
        public A版权信息RequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class A版权信息Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="A版权信息Response", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.A版权信息ResponseBody Body;
        
        public A版权信息Response() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class A版权信息ResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string A版权信息Result;
        
        public A版权信息ResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LDAP_LOGINRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LDAP_LOGIN", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.LDAP_LOGINRequestBody Body;
        
        public LDAP_LOGINRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class LDAP_LOGINRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string pwd;
        
        public LDAP_LOGINRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LDAP_LOGINResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LDAP_LOGINResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.LDAP_LOGINResponseBody Body;
        
        public LDAP_LOGINResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class LDAP_LOGINResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LDAP_LOGINResult;
        
        public LDAP_LOGINResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LDAP_LOGOUTRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LDAP_LOGOUT", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.LDAP_LOGOUTRequestBody Body;
        
        public LDAP_LOGOUTRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class LDAP_LOGOUTRequestBody {
        
        public LDAP_LOGOUTRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LDAP_LOGOUTResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LDAP_LOGOUTResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.LDAP_LOGOUTResponseBody Body;
        
        public LDAP_LOGOUTResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class LDAP_LOGOUTResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LDAP_LOGOUTResult;
        
        public LDAP_LOGOUTResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LDAP_RunningTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LDAP_RunningTest", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.LDAP_RunningTestRequestBody Body;
        
        public LDAP_RunningTestRequest() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class LDAP_RunningTestRequestBody {
        
        public LDAP_RunningTestRequestBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class LDAP_RunningTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="LDAP_RunningTestResponse", Namespace="http://classroom.example/", Order=0)]
        public 自习啦.myClassRoomSearch.LDAP_RunningTestResponseBody Body;
        
        public LDAP_RunningTestResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://classroom.example/")]
    public partial class LDAP_RunningTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string LDAP_RunningTestResult;
        
        public LDAP_RunningTestResponseBody() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNumberOfSearchCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNumberOfSearchCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchUnusedClassRoomNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchUnusedClassRoomNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchUsingClassRoomNameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchUsingClassRoomNameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class SearchIdleTimeOfaClassRoomCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public SearchIdleTimeOfaClassRoomCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ClassRoomListCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public ClassRoomListCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GetNewAppVersionCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public GetNewAppVersionCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[1]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class A版权信息CompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public A版权信息CompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LDAP_LOGINCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LDAP_LOGINCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LDAP_LOGOUTCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LDAP_LOGOUTCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class LDAP_RunningTestCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        public LDAP_RunningTestCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public string Result {
            get {
                base.RaiseExceptionIfNecessary();
                return ((string)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClassroomSerchSoapClient : System.ServiceModel.ClientBase<ClassroomSerchSoap>, ClassroomSerchSoap {
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginGetNumberOfSearchDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndGetNumberOfSearchDelegate;

        private System.Threading.SendOrPostCallback onGetNumberOfSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginSearchUnusedClassRoomNameDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndSearchUnusedClassRoomNameDelegate;
        
        private System.Threading.SendOrPostCallback onSearchUnusedClassRoomNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginSearchUsingClassRoomNameDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndSearchUsingClassRoomNameDelegate;
        
        private System.Threading.SendOrPostCallback onSearchUsingClassRoomNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginSearchIdleTimeOfaClassRoomDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndSearchIdleTimeOfaClassRoomDelegate;
        
        private System.Threading.SendOrPostCallback onSearchIdleTimeOfaClassRoomCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginClassRoomListDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndClassRoomListDelegate;
        
        private System.Threading.SendOrPostCallback onClassRoomListCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginGetNewAppVersionDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndGetNewAppVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetNewAppVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginA版权信息Delegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndA版权信息Delegate;
        
        private System.Threading.SendOrPostCallback onA版权信息CompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginLDAP_LOGINDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndLDAP_LOGINDelegate;
        
        private System.Threading.SendOrPostCallback onLDAP_LOGINCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginLDAP_LOGOUTDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndLDAP_LOGOUTDelegate;
        
        private System.Threading.SendOrPostCallback onLDAP_LOGOUTCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginLDAP_RunningTestDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndLDAP_RunningTestDelegate;
        
        private System.Threading.SendOrPostCallback onLDAP_RunningTestCompletedDelegate;

        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        public ClassroomSerchSoapClient() {
        }
        
        public ClassroomSerchSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ClassroomSerchSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClassroomSerchSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ClassroomSerchSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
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
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<GetNumberOfSearchCompletedEventArgs> GetNumberOfSearchCompleted;
        
        public event System.EventHandler<SearchUnusedClassRoomNameCompletedEventArgs> SearchUnusedClassRoomNameCompleted;
        
        public event System.EventHandler<SearchUsingClassRoomNameCompletedEventArgs> SearchUsingClassRoomNameCompleted;
        
        public event System.EventHandler<SearchIdleTimeOfaClassRoomCompletedEventArgs> SearchIdleTimeOfaClassRoomCompleted;
        
        public event System.EventHandler<ClassRoomListCompletedEventArgs> ClassRoomListCompleted;
        
        public event System.EventHandler<GetNewAppVersionCompletedEventArgs> GetNewAppVersionCompleted;

        public event System.EventHandler<A版权信息CompletedEventArgs> A版权信息Completed;
        
        public event System.EventHandler<LDAP_LOGINCompletedEventArgs> LDAP_LOGINCompleted;
        
        public event System.EventHandler<LDAP_LOGOUTCompletedEventArgs> LDAP_LOGOUTCompleted;
        
        public event System.EventHandler<LDAP_RunningTestCompletedEventArgs> LDAP_RunningTestCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginGetNumberOfSearch(GetNumberOfSearchRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNumberOfSearch(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNumberOfSearch(System.AsyncCallback callback, object asyncState) {
            GetNumberOfSearchRequest inValue = new GetNumberOfSearchRequest();
            inValue.Body = new GetNumberOfSearchRequestBody();
            return ((ClassroomSerchSoap)(this)).BeginGetNumberOfSearch(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNumberOfSearchResponse ClassroomSerchSoap.EndGetNumberOfSearch(System.IAsyncResult result) {
            return base.Channel.EndGetNumberOfSearch(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetNumberOfSearch(System.IAsyncResult result) {
            GetNumberOfSearchResponse retVal = ((ClassroomSerchSoap)(this)).EndGetNumberOfSearch(result);
            return retVal.Body.GetNumberOfSearchResult;
        }
        
        private System.IAsyncResult OnBeginGetNumberOfSearch(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetNumberOfSearch(callback, asyncState);
        }
        
        private object[] OnEndGetNumberOfSearch(System.IAsyncResult result) {
            string retVal = this.EndGetNumberOfSearch(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetNumberOfSearchCompleted(object state) {
            if ((this.GetNumberOfSearchCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNumberOfSearchCompleted(this, new GetNumberOfSearchCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetNumberOfSearchAsync() {
            this.GetNumberOfSearchAsync(null);
        }
        
        public void GetNumberOfSearchAsync(object userState) {
            if ((this.onBeginGetNumberOfSearchDelegate == null)) {
                this.onBeginGetNumberOfSearchDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginGetNumberOfSearch);
            }
            if ((this.onEndGetNumberOfSearchDelegate == null)) {
                this.onEndGetNumberOfSearchDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndGetNumberOfSearch);
            }
            if ((this.onGetNumberOfSearchCompletedDelegate == null)) {
                this.onGetNumberOfSearchCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNumberOfSearchCompleted);
            }
            base.InvokeAsync(this.onBeginGetNumberOfSearchDelegate, null, this.onEndGetNumberOfSearchDelegate, this.onGetNumberOfSearchCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginSearchUnusedClassRoomName(SearchUnusedClassRoomNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchUnusedClassRoomName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSearchUnusedClassRoomName(string time, System.AsyncCallback callback, object asyncState) {
            SearchUnusedClassRoomNameRequest inValue = new SearchUnusedClassRoomNameRequest();
            inValue.Body = new SearchUnusedClassRoomNameRequestBody();
            inValue.Body.time = time;
            return ((ClassroomSerchSoap)(this)).BeginSearchUnusedClassRoomName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchUnusedClassRoomNameResponse ClassroomSerchSoap.EndSearchUnusedClassRoomName(System.IAsyncResult result) {
            return base.Channel.EndSearchUnusedClassRoomName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSearchUnusedClassRoomName(System.IAsyncResult result, out string UsageStatistics) {
            SearchUnusedClassRoomNameResponse retVal = ((ClassroomSerchSoap)(this)).EndSearchUnusedClassRoomName(result);
            UsageStatistics = retVal.Body.UsageStatistics;
            return retVal.Body.SearchUnusedClassRoomNameResult;
        }
        
        private System.IAsyncResult OnBeginSearchUnusedClassRoomName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string time = ((string)(inValues[0]));
            return this.BeginSearchUnusedClassRoomName(time, callback, asyncState);
        }
        
        private object[] OnEndSearchUnusedClassRoomName(System.IAsyncResult result) {
            string UsageStatistics;
            UsageStatistics = base.GetDefaultValueForInitialization<string>();
            string retVal = this.EndSearchUnusedClassRoomName(result, out UsageStatistics);
            return new object[] {
                    UsageStatistics,
                    retVal};
        }
        
        private void OnSearchUnusedClassRoomNameCompleted(object state) {
            if ((this.SearchUnusedClassRoomNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchUnusedClassRoomNameCompleted(this, new SearchUnusedClassRoomNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchUnusedClassRoomNameAsync(string time) {
            this.SearchUnusedClassRoomNameAsync(time, null);
        }
        
        public void SearchUnusedClassRoomNameAsync(string time, object userState) {
            if ((this.onBeginSearchUnusedClassRoomNameDelegate == null)) {
                this.onBeginSearchUnusedClassRoomNameDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginSearchUnusedClassRoomName);
            }
            if ((this.onEndSearchUnusedClassRoomNameDelegate == null)) {
                this.onEndSearchUnusedClassRoomNameDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndSearchUnusedClassRoomName);
            }
            if ((this.onSearchUnusedClassRoomNameCompletedDelegate == null)) {
                this.onSearchUnusedClassRoomNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchUnusedClassRoomNameCompleted);
            }
            base.InvokeAsync(this.onBeginSearchUnusedClassRoomNameDelegate, new object[] {
                        time}, this.onEndSearchUnusedClassRoomNameDelegate, this.onSearchUnusedClassRoomNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginSearchUsingClassRoomName(SearchUsingClassRoomNameRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchUsingClassRoomName(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSearchUsingClassRoomName(string time, System.AsyncCallback callback, object asyncState) {
            SearchUsingClassRoomNameRequest inValue = new SearchUsingClassRoomNameRequest();
            inValue.Body = new SearchUsingClassRoomNameRequestBody();
            inValue.Body.time = time;
            return ((ClassroomSerchSoap)(this)).BeginSearchUsingClassRoomName(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchUsingClassRoomNameResponse ClassroomSerchSoap.EndSearchUsingClassRoomName(System.IAsyncResult result) {
            return base.Channel.EndSearchUsingClassRoomName(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSearchUsingClassRoomName(System.IAsyncResult result) {
            SearchUsingClassRoomNameResponse retVal = ((ClassroomSerchSoap)(this)).EndSearchUsingClassRoomName(result);
            return retVal.Body.SearchUsingClassRoomNameResult;
        }
        
        private System.IAsyncResult OnBeginSearchUsingClassRoomName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string time = ((string)(inValues[0]));
            return this.BeginSearchUsingClassRoomName(time, callback, asyncState);
        }
        
        private object[] OnEndSearchUsingClassRoomName(System.IAsyncResult result) {
            string retVal = this.EndSearchUsingClassRoomName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSearchUsingClassRoomNameCompleted(object state) {
            if ((this.SearchUsingClassRoomNameCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchUsingClassRoomNameCompleted(this, new SearchUsingClassRoomNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchUsingClassRoomNameAsync(string time) {
            this.SearchUsingClassRoomNameAsync(time, null);
        }
        
        public void SearchUsingClassRoomNameAsync(string time, object userState) {
            if ((this.onBeginSearchUsingClassRoomNameDelegate == null)) {
                this.onBeginSearchUsingClassRoomNameDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginSearchUsingClassRoomName);
            }
            if ((this.onEndSearchUsingClassRoomNameDelegate == null)) {
                this.onEndSearchUsingClassRoomNameDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndSearchUsingClassRoomName);
            }
            if ((this.onSearchUsingClassRoomNameCompletedDelegate == null)) {
                this.onSearchUsingClassRoomNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchUsingClassRoomNameCompleted);
            }
            base.InvokeAsync(this.onBeginSearchUsingClassRoomNameDelegate, new object[] {
                        time}, this.onEndSearchUsingClassRoomNameDelegate, this.onSearchUsingClassRoomNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginSearchIdleTimeOfaClassRoom(SearchIdleTimeOfaClassRoomRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSearchIdleTimeOfaClassRoom(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginSearchIdleTimeOfaClassRoom(string ClassRoomName, System.AsyncCallback callback, object asyncState) {
            SearchIdleTimeOfaClassRoomRequest inValue = new SearchIdleTimeOfaClassRoomRequest();
            inValue.Body = new SearchIdleTimeOfaClassRoomRequestBody();
            inValue.Body.ClassRoomName = ClassRoomName;
            return ((ClassroomSerchSoap)(this)).BeginSearchIdleTimeOfaClassRoom(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchIdleTimeOfaClassRoomResponse ClassroomSerchSoap.EndSearchIdleTimeOfaClassRoom(System.IAsyncResult result) {
            return base.Channel.EndSearchIdleTimeOfaClassRoom(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndSearchIdleTimeOfaClassRoom(System.IAsyncResult result, out string UsageStatistics) {
            SearchIdleTimeOfaClassRoomResponse retVal = ((ClassroomSerchSoap)(this)).EndSearchIdleTimeOfaClassRoom(result);
            UsageStatistics = retVal.Body.UsageStatistics;
            return retVal.Body.SearchIdleTimeOfaClassRoomResult;
        }
        
        private System.IAsyncResult OnBeginSearchIdleTimeOfaClassRoom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string ClassRoomName = ((string)(inValues[0]));
            return this.BeginSearchIdleTimeOfaClassRoom(ClassRoomName, callback, asyncState);
        }
        
        private object[] OnEndSearchIdleTimeOfaClassRoom(System.IAsyncResult result) {
            string UsageStatistics;
            UsageStatistics = base.GetDefaultValueForInitialization<string>();
            string retVal = this.EndSearchIdleTimeOfaClassRoom(result, out UsageStatistics);
            return new object[] {
                    UsageStatistics,
                    retVal};
        }
        
        private void OnSearchIdleTimeOfaClassRoomCompleted(object state) {
            if ((this.SearchIdleTimeOfaClassRoomCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SearchIdleTimeOfaClassRoomCompleted(this, new SearchIdleTimeOfaClassRoomCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SearchIdleTimeOfaClassRoomAsync(string ClassRoomName) {
            this.SearchIdleTimeOfaClassRoomAsync(ClassRoomName, null);
        }
        
        public void SearchIdleTimeOfaClassRoomAsync(string ClassRoomName, object userState) {
            if ((this.onBeginSearchIdleTimeOfaClassRoomDelegate == null)) {
                this.onBeginSearchIdleTimeOfaClassRoomDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginSearchIdleTimeOfaClassRoom);
            }
            if ((this.onEndSearchIdleTimeOfaClassRoomDelegate == null)) {
                this.onEndSearchIdleTimeOfaClassRoomDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndSearchIdleTimeOfaClassRoom);
            }
            if ((this.onSearchIdleTimeOfaClassRoomCompletedDelegate == null)) {
                this.onSearchIdleTimeOfaClassRoomCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSearchIdleTimeOfaClassRoomCompleted);
            }
            base.InvokeAsync(this.onBeginSearchIdleTimeOfaClassRoomDelegate, new object[] {
                        ClassRoomName}, this.onEndSearchIdleTimeOfaClassRoomDelegate, this.onSearchIdleTimeOfaClassRoomCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginClassRoomList(ClassRoomListRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginClassRoomList(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginClassRoomList(System.AsyncCallback callback, object asyncState) {
            ClassRoomListRequest inValue = new ClassRoomListRequest();
            inValue.Body = new ClassRoomListRequestBody();
            return ((ClassroomSerchSoap)(this)).BeginClassRoomList(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClassRoomListResponse ClassroomSerchSoap.EndClassRoomList(System.IAsyncResult result) {
            return base.Channel.EndClassRoomList(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndClassRoomList(System.IAsyncResult result) {
            ClassRoomListResponse retVal = ((ClassroomSerchSoap)(this)).EndClassRoomList(result);
            return retVal.Body.ClassRoomListResult;
        }
        
        private System.IAsyncResult OnBeginClassRoomList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginClassRoomList(callback, asyncState);
        }
        
        private object[] OnEndClassRoomList(System.IAsyncResult result) {
            string retVal = this.EndClassRoomList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnClassRoomListCompleted(object state) {
            if ((this.ClassRoomListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ClassRoomListCompleted(this, new ClassRoomListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ClassRoomListAsync() {
            this.ClassRoomListAsync(null);
        }
        
        public void ClassRoomListAsync(object userState) {
            if ((this.onBeginClassRoomListDelegate == null)) {
                this.onBeginClassRoomListDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginClassRoomList);
            }
            if ((this.onEndClassRoomListDelegate == null)) {
                this.onEndClassRoomListDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndClassRoomList);
            }
            if ((this.onClassRoomListCompletedDelegate == null)) {
                this.onClassRoomListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnClassRoomListCompleted);
            }
            base.InvokeAsync(this.onBeginClassRoomListDelegate, null, this.onEndClassRoomListDelegate, this.onClassRoomListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginGetNewAppVersion(GetNewAppVersionRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNewAppVersion(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginGetNewAppVersion(System.AsyncCallback callback, object asyncState) {
            GetNewAppVersionRequest inValue = new GetNewAppVersionRequest();
            inValue.Body = new GetNewAppVersionRequestBody();
            return ((ClassroomSerchSoap)(this)).BeginGetNewAppVersion(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewAppVersionResponse ClassroomSerchSoap.EndGetNewAppVersion(System.IAsyncResult result) {
            return base.Channel.EndGetNewAppVersion(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndGetNewAppVersion(System.IAsyncResult result, out string url) {
            GetNewAppVersionResponse retVal = ((ClassroomSerchSoap)(this)).EndGetNewAppVersion(result);
            url = retVal.Body.url;
            return retVal.Body.GetNewAppVersionResult;
        }
        
        private System.IAsyncResult OnBeginGetNewAppVersion(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetNewAppVersion(callback, asyncState);
        }
        
        private object[] OnEndGetNewAppVersion(System.IAsyncResult result) {
            string url;
            url = base.GetDefaultValueForInitialization<string>();
            string retVal = this.EndGetNewAppVersion(result, out url);
            return new object[] {
                    url,
                    retVal};
        }
        
        private void OnGetNewAppVersionCompleted(object state) {
            if ((this.GetNewAppVersionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetNewAppVersionCompleted(this, new GetNewAppVersionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetNewAppVersionAsync() {
            this.GetNewAppVersionAsync(null);
        }
        
        public void GetNewAppVersionAsync(object userState) {
            if ((this.onBeginGetNewAppVersionDelegate == null)) {
                this.onBeginGetNewAppVersionDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginGetNewAppVersion);
            }
            if ((this.onEndGetNewAppVersionDelegate == null)) {
                this.onEndGetNewAppVersionDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndGetNewAppVersion);
            }
            if ((this.onGetNewAppVersionCompletedDelegate == null)) {
                this.onGetNewAppVersionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNewAppVersionCompleted);
            }
            base.InvokeAsync(this.onBeginGetNewAppVersionDelegate, null, this.onEndGetNewAppVersionDelegate, this.onGetNewAppVersionCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginA版权信息(A版权信息Request request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginA版权信息(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginA版权信息(System.AsyncCallback callback, object asyncState) {
            A版权信息Request inValue = new A版权信息Request();
            inValue.Body = new A版权信息RequestBody();
            return ((ClassroomSerchSoap)(this)).BeginA版权信息(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        A版权信息Response ClassroomSerchSoap.EndA版权信息(System.IAsyncResult result) {
            return base.Channel.EndA版权信息(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndA版权信息(System.IAsyncResult result) {
            A版权信息Response retVal = ((ClassroomSerchSoap)(this)).EndA版权信息(result);
            return retVal.Body.A版权信息Result;
        }
        
        private System.IAsyncResult OnBeginA版权信息(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginA版权信息(callback, asyncState);
        }
        
        private object[] OnEndA版权信息(System.IAsyncResult result) {
            string retVal = this.EndA版权信息(result);
            return new object[] {
                    retVal};
        }
        
        private void OnA版权信息Completed(object state) {
            if ((this.A版权信息Completed != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.A版权信息Completed(this, new A版权信息CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void A版权信息Async() {
            this.A版权信息Async(null);
        }
        
        public void A版权信息Async(object userState) {
            if ((this.onBeginA版权信息Delegate == null)) {
                this.onBeginA版权信息Delegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginA版权信息);
            }
            if ((this.onEndA版权信息Delegate == null)) {
                this.onEndA版权信息Delegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndA版权信息);
            }
            if ((this.onA版权信息CompletedDelegate == null)) {
                this.onA版权信息CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnA版权信息Completed);
            }
            base.InvokeAsync(this.onBeginA版权信息Delegate, null, this.onEndA版权信息Delegate, this.onA版权信息CompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginLDAP_LOGIN(LDAP_LOGINRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLDAP_LOGIN(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLDAP_LOGIN(string id, string pwd, System.AsyncCallback callback, object asyncState) {
            LDAP_LOGINRequest inValue = new LDAP_LOGINRequest();
            inValue.Body = new LDAP_LOGINRequestBody();
            inValue.Body.id = id;
            inValue.Body.pwd = pwd;
            return ((ClassroomSerchSoap)(this)).BeginLDAP_LOGIN(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LDAP_LOGINResponse ClassroomSerchSoap.EndLDAP_LOGIN(System.IAsyncResult result) {
            return base.Channel.EndLDAP_LOGIN(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndLDAP_LOGIN(System.IAsyncResult result) {
            LDAP_LOGINResponse retVal = ((ClassroomSerchSoap)(this)).EndLDAP_LOGIN(result);
            return retVal.Body.LDAP_LOGINResult;
        }
        
        private System.IAsyncResult OnBeginLDAP_LOGIN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string id = ((string)(inValues[0]));
            string pwd = ((string)(inValues[1]));
            return this.BeginLDAP_LOGIN(id, pwd, callback, asyncState);
        }
        
        private object[] OnEndLDAP_LOGIN(System.IAsyncResult result) {
            string retVal = this.EndLDAP_LOGIN(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLDAP_LOGINCompleted(object state) {
            if ((this.LDAP_LOGINCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LDAP_LOGINCompleted(this, new LDAP_LOGINCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LDAP_LOGINAsync(string id, string pwd) {
            this.LDAP_LOGINAsync(id, pwd, null);
        }
        
        public void LDAP_LOGINAsync(string id, string pwd, object userState) {
            if ((this.onBeginLDAP_LOGINDelegate == null)) {
                this.onBeginLDAP_LOGINDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginLDAP_LOGIN);
            }
            if ((this.onEndLDAP_LOGINDelegate == null)) {
                this.onEndLDAP_LOGINDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndLDAP_LOGIN);
            }
            if ((this.onLDAP_LOGINCompletedDelegate == null)) {
                this.onLDAP_LOGINCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLDAP_LOGINCompleted);
            }
            base.InvokeAsync(this.onBeginLDAP_LOGINDelegate, new object[] {
                        id,
                        pwd}, this.onEndLDAP_LOGINDelegate, this.onLDAP_LOGINCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginLDAP_LOGOUT(LDAP_LOGOUTRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLDAP_LOGOUT(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLDAP_LOGOUT(System.AsyncCallback callback, object asyncState) {
            LDAP_LOGOUTRequest inValue = new LDAP_LOGOUTRequest();
            inValue.Body = new LDAP_LOGOUTRequestBody();
            return ((ClassroomSerchSoap)(this)).BeginLDAP_LOGOUT(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LDAP_LOGOUTResponse ClassroomSerchSoap.EndLDAP_LOGOUT(System.IAsyncResult result) {
            return base.Channel.EndLDAP_LOGOUT(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndLDAP_LOGOUT(System.IAsyncResult result) {
            LDAP_LOGOUTResponse retVal = ((ClassroomSerchSoap)(this)).EndLDAP_LOGOUT(result);
            return retVal.Body.LDAP_LOGOUTResult;
        }
        
        private System.IAsyncResult OnBeginLDAP_LOGOUT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLDAP_LOGOUT(callback, asyncState);
        }
        
        private object[] OnEndLDAP_LOGOUT(System.IAsyncResult result) {
            string retVal = this.EndLDAP_LOGOUT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLDAP_LOGOUTCompleted(object state) {
            if ((this.LDAP_LOGOUTCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LDAP_LOGOUTCompleted(this, new LDAP_LOGOUTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LDAP_LOGOUTAsync() {
            this.LDAP_LOGOUTAsync(null);
        }
        
        public void LDAP_LOGOUTAsync(object userState) {
            if ((this.onBeginLDAP_LOGOUTDelegate == null)) {
                this.onBeginLDAP_LOGOUTDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginLDAP_LOGOUT);
            }
            if ((this.onEndLDAP_LOGOUTDelegate == null)) {
                this.onEndLDAP_LOGOUTDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndLDAP_LOGOUT);
            }
            if ((this.onLDAP_LOGOUTCompletedDelegate == null)) {
                this.onLDAP_LOGOUTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLDAP_LOGOUTCompleted);
            }
            base.InvokeAsync(this.onBeginLDAP_LOGOUTDelegate, null, this.onEndLDAP_LOGOUTDelegate, this.onLDAP_LOGOUTCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ClassroomSerchSoap.BeginLDAP_RunningTest(LDAP_RunningTestRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLDAP_RunningTest(request, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private System.IAsyncResult BeginLDAP_RunningTest(System.AsyncCallback callback, object asyncState) {
            LDAP_RunningTestRequest inValue = new LDAP_RunningTestRequest();
            inValue.Body = new LDAP_RunningTestRequestBody();
            return ((ClassroomSerchSoap)(this)).BeginLDAP_RunningTest(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LDAP_RunningTestResponse ClassroomSerchSoap.EndLDAP_RunningTest(System.IAsyncResult result) {
            return base.Channel.EndLDAP_RunningTest(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private string EndLDAP_RunningTest(System.IAsyncResult result) {
            LDAP_RunningTestResponse retVal = ((ClassroomSerchSoap)(this)).EndLDAP_RunningTest(result);
            return retVal.Body.LDAP_RunningTestResult;
        }

        private System.IAsyncResult OnBeginLDAP_RunningTest(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginLDAP_RunningTest(callback, asyncState);
        }
        
        private object[] OnEndLDAP_RunningTest(System.IAsyncResult result) {
            string retVal = this.EndLDAP_RunningTest(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLDAP_RunningTestCompleted(object state) {
            if ((this.LDAP_RunningTestCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.LDAP_RunningTestCompleted(this, new LDAP_RunningTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LDAP_RunningTestAsync() {
            this.LDAP_RunningTestAsync(null);
        }
        
        public void LDAP_RunningTestAsync(object userState) {
            if ((this.onBeginLDAP_RunningTestDelegate == null)) {
                this.onBeginLDAP_RunningTestDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginLDAP_RunningTest);
            }
            if ((this.onEndLDAP_RunningTestDelegate == null)) {
                this.onEndLDAP_RunningTestDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndLDAP_RunningTest);
            }
            if ((this.onLDAP_RunningTestCompletedDelegate == null)) {
                this.onLDAP_RunningTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLDAP_RunningTestCompleted);
            }
            base.InvokeAsync(this.onBeginLDAP_RunningTestDelegate, null, this.onEndLDAP_RunningTestDelegate, this.onLDAP_RunningTestCompletedDelegate, userState);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndOpen);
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
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<ClassroomSerchSoap>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override ClassroomSerchSoap CreateChannel() {
            return new ClassroomSerchSoapClientChannel(this);
        }
        
        private class ClassroomSerchSoapClientChannel : System.ServiceModel.ClientBase<ClassroomSerchSoap>.ChannelBase<ClassroomSerchSoap>, ClassroomSerchSoap {
            
            public ClassroomSerchSoapClientChannel(System.ServiceModel.ClientBase<ClassroomSerchSoap> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginGetNumberOfSearch(GetNumberOfSearchRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNumberOfSearch", _args, callback, asyncState);
                return _result;
            }
            
            public GetNumberOfSearchResponse EndGetNumberOfSearch(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetNumberOfSearchResponse _result = ((GetNumberOfSearchResponse)(base.EndInvoke("GetNumberOfSearch", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchUnusedClassRoomName(SearchUnusedClassRoomNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SearchUnusedClassRoomName", _args, callback, asyncState);
                return _result;
            }
            
            public SearchUnusedClassRoomNameResponse EndSearchUnusedClassRoomName(System.IAsyncResult result) {
                object[] _args = new object[0];
                SearchUnusedClassRoomNameResponse _result = ((SearchUnusedClassRoomNameResponse)(base.EndInvoke("SearchUnusedClassRoomName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchUsingClassRoomName(SearchUsingClassRoomNameRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SearchUsingClassRoomName", _args, callback, asyncState);
                return _result;
            }
            
            public SearchUsingClassRoomNameResponse EndSearchUsingClassRoomName(System.IAsyncResult result) {
                object[] _args = new object[0];
                SearchUsingClassRoomNameResponse _result = ((SearchUsingClassRoomNameResponse)(base.EndInvoke("SearchUsingClassRoomName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSearchIdleTimeOfaClassRoom(SearchIdleTimeOfaClassRoomRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("SearchIdleTimeOfaClassRoom", _args, callback, asyncState);
                return _result;
            }
            
            public SearchIdleTimeOfaClassRoomResponse EndSearchIdleTimeOfaClassRoom(System.IAsyncResult result) {
                object[] _args = new object[0];
                SearchIdleTimeOfaClassRoomResponse _result = ((SearchIdleTimeOfaClassRoomResponse)(base.EndInvoke("SearchIdleTimeOfaClassRoom", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginClassRoomList(ClassRoomListRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("ClassRoomList", _args, callback, asyncState);
                return _result;
            }
            
            public ClassRoomListResponse EndClassRoomList(System.IAsyncResult result) {
                object[] _args = new object[0];
                ClassRoomListResponse _result = ((ClassRoomListResponse)(base.EndInvoke("ClassRoomList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetNewAppVersion(GetNewAppVersionRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("GetNewAppVersion", _args, callback, asyncState);
                return _result;
            }
            
            public GetNewAppVersionResponse EndGetNewAppVersion(System.IAsyncResult result) {
                object[] _args = new object[0];
                GetNewAppVersionResponse _result = ((GetNewAppVersionResponse)(base.EndInvoke("GetNewAppVersion", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginA版权信息(A版权信息Request request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("A版权信息", _args, callback, asyncState);
                return _result;
            }
            
            public A版权信息Response EndA版权信息(System.IAsyncResult result) {
                object[] _args = new object[0];
                A版权信息Response _result = ((A版权信息Response)(base.EndInvoke("A版权信息", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLDAP_LOGIN(LDAP_LOGINRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LDAP_LOGIN", _args, callback, asyncState);
                return _result;
            }
            
            public LDAP_LOGINResponse EndLDAP_LOGIN(System.IAsyncResult result) {
                object[] _args = new object[0];
                LDAP_LOGINResponse _result = ((LDAP_LOGINResponse)(base.EndInvoke("LDAP_LOGIN", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLDAP_LOGOUT(LDAP_LOGOUTRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LDAP_LOGOUT", _args, callback, asyncState);
                return _result;
            }
            
            public LDAP_LOGOUTResponse EndLDAP_LOGOUT(System.IAsyncResult result) {
                object[] _args = new object[0];
                LDAP_LOGOUTResponse _result = ((LDAP_LOGOUTResponse)(base.EndInvoke("LDAP_LOGOUT", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginLDAP_RunningTest(LDAP_RunningTestRequest request, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = request;
                System.IAsyncResult _result = base.BeginInvoke("LDAP_RunningTest", _args, callback, asyncState);
                return _result;
            }
            
            public LDAP_RunningTestResponse EndLDAP_RunningTest(System.IAsyncResult result) {
                object[] _args = new object[0];
                LDAP_RunningTestResponse _result = ((LDAP_RunningTestResponse)(base.EndInvoke("LDAP_RunningTest", _args, result)));
                return _result;
            }
        }
    }
}
