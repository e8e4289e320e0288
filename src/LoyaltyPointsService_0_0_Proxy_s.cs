namespace Mercury.LR.NETService {
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.Web.Services.WebServiceBindingAttribute(Name="BasicHttpBinding_ILoyaltyPointsService", Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Validatable))]
    [System.Web.Services.WebServiceAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05")]
    public class LoyaltyPointsService : System.Web.Services.WebService
    {
        public string m_sMethodName;
        
        public string[] m_argNameArray;
        
        public object[] m_argValArray;

        public string[] m_headerNameArray;
        
        public object[] m_headerValArray;
        
        public SoapUnknownHeader[] m_unknownHeaders;
        
        public System.Reflection.ParameterInfo[] m_paramsMetadata;
        
        public System.Reflection.FieldInfo[] m_headersMetadata;
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/core/contracts/2010/05/IServiceBase/GetVersion", RequestNamespace="http://www.melrifen.example/services/core/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual string GetVersion() {
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="GetVersion";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/core/contracts/2010/05/IServiceBase/IsServiceAlive", RequestNamespace="http://www.melrifen.example/services/core/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual IsServiceAliveResponse IsServiceAlive() {
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="IsServiceAlive";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/core/contracts/2010/05/IServiceBase/IsServiceHealthy", RequestNamespace="http://www.melrifen.example/services/core/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/core/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual IsServiceHealthyResponse IsServiceHealthy() {
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="IsServiceHealthy";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyPointsServi" +
            "ce/GetPointsBalance", RequestNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual GetPointsBalanceResponse GetPointsBalance([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetPointsBalanceRequest request) {
            this.m_argNameArray = new String[] {
                    "request"};
            this.m_argValArray = new System.Object[] {
                    request};
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="GetPointsBalance";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyPointsServi" +
            "ce/GetPointsHistory", RequestNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual GetPointsHistoryResponse GetPointsHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetPointsHistoryRequest request) {
            this.m_argNameArray = new String[] {
                    "request"};
            this.m_argValArray = new System.Object[] {
                    request};
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="GetPointsHistory";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyPointsServi" +
            "ce/GetAllPointsHistory", RequestNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual GetPointsHistoryResponse GetAllPointsHistory([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetPointsHistoryRequest request) {
            this.m_argNameArray = new String[] {
                    "request"};
            this.m_argValArray = new System.Object[] {
                    request};
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="GetAllPointsHistory";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyPointsServi" +
            "ce/SendPointsActivity", RequestNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual SendPointsActivityResponse SendPointsActivity([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] SendPointsActivityRequest request) {
            this.m_argNameArray = new String[] {
                    "request"};
            this.m_argValArray = new System.Object[] {
                    request};
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="SendPointsActivity";
            throw new System.Exception();
        }
        
        [System.Web.Services.WebMethodAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05/ILoyaltyPointsServi" +
            "ce/GetPointSubTypes", RequestNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", ResponseNamespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/2010/05", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("m_unknownHeaders")]
        [return: System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public virtual GetPointSubTypesResponse GetPointSubTypes([System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] GetPointSubTypesRequest request) {
            this.m_argNameArray = new String[] {
                    "request"};
            this.m_argValArray = new System.Object[] {
                    request};
            this.m_paramsMetadata = (System.Reflection.ParameterInfo[])(System.Reflection.MethodBase.GetCurrentMethod().GetParameters());
            this.m_sMethodName="GetPointSubTypes";
            throw new System.Exception();
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/core/messages/2010/08")]
    public class IsServiceAliveResponse {
        
        public bool IsAlive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAliveSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/2011/02" +
        "")]
    public class PointSubType {
        
        public int BasePointsMaxFree;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePointsMaxFreeSpecified;
        
        public int BasePointsMaxPaid;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePointsMaxPaidSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BonusPointsMaxFree;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusPointsMaxFreeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BonusPointsMaxPaid;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusPointsMaxPaidSpecified;
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
        public int[] Channels;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
        
        public int PointSubTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSubTypeIdSpecified;
        
        public PointType PointType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointTypeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2011/02")]
    public class GetPointSubTypesResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/20" +
            "11/02")]
        public PointSubType[] PointSubTypeList;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2011/02")]
    public class SendPointsActivityResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PointInfo PointInfo;
        
        public SendPointsActivityResponseType ResponseType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/core/entities/2010/05")]
    public class PointInfo {
        
        public int AvailableBalance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableBalanceSpecified;
        
        public int Delta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeltaSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class GetPointsHistoryResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/20" +
            "11/02")]
        public PointsActivityInfo[] Items;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PointInfo PointInfo;
        
        public GetPointsHistoryResponseType ResponseType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
        
        public int TotalNumberOfItems;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalNumberOfItemsSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/2011/02" +
        "")]
    public class PointsActivityInfo {
        
        public int BasePoints;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BasePointsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> BonusPoints;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BonusPointsSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Channel Channel;
        
        public int CustomerId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Description;
        
        public System.DateTime EventDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EventDateSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IconImageUrl;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointSubTypeDisplayText;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> PointSubTypeId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointSubTypeIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PointSubTypeName;
        
        public PointType PointType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointTypeSpecified;
        
        public string ReferenceGuid;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReferenceId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReferenceIdSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> StoreId;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StoreIdSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/2011/02" +
        "")]
    public class Channel {
        
        public int ChannelID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ChannelIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class GetPointsBalanceResponse {
        
        public int AvailableBalance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AvailableBalanceSpecified;
        
        public int CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
        
        public int LifeTimeBalance;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LifeTimeBalanceSpecified;
        
        public GetPointsBalanceResponseType ResponseType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResponseTypeSpecified;
        
        public System.DateTime TimeStamp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeStampSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/core/contracts/2010/05")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointsBalanceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointsHistoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendPointsActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointSubTypesRequest))]
    public class Validatable {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/core/contracts/2010/05")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointsBalanceRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointsHistoryRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SendPointsActivityRequest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetPointSubTypesRequest))]
    public class RequestBase : Validatable {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string MachineName;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2011/02")]
    public class GetPointSubTypesRequest : RequestBase {
        
        public PointType PointType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PointTypeSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2011/02")]
    public class SendPointsActivityRequest : RequestBase {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PointsActivityInfo PointsActivityInfo;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class GetPointsHistoryRequest : RequestBase {
        
        public int CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> EndDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EndDateSpecified;
        
        public int NumberOfItemsPerPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumberOfItemsPerPageSpecified;
        
        public int PageNumber;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PageNumberSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> StartDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartDateSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/messages/2010/11")]
    public class GetPointsBalanceRequest : RequestBase {
        
        public int CustomerID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CustomerIDSpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/core/messages/2010/08")]
    public class IsServiceHealthyResponse {
        
        public bool IsHealthy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsHealthySpecified;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/enumerations/2010/11")]
    public enum GetPointsBalanceResponseType {
        
        Success,
        
        CustomerIDNotFound,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/loyaltyprogram/contracts/enumerations/2010/11")]
    public enum GetPointsHistoryResponseType {
        
        Success,
        
        CustomerIDNotFound,
        
        RequestedPageOutOfRange,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/csl/shared/contracts/entities/pointtradingpartner/2011/02" +
        "")]
    public enum PointType {
        
        SalesTransaction,
        
        RewardRedemption,
        
        Event,
        
        Appeasement,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("VuGen", "12.50.0.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.melrifen.example/services/core/enumerations/2011/02")]
    public enum SendPointsActivityResponseType {
        
        CustomerIDNotFound,
        
        ChannelIDRequired,
        
        ChannelIDNotFound,
        
        InvalidPointType,
        
        PointSubTypeIDRequired,
        
        PointSubTypeIDNotFound,
        
        BasePointsCannotBeNegative,
        
        BonusPointsCannotBeNegative,
        
        DuplicateReferenceGUID,
        
        BasePointsOverMaxFree,
        
        BonusPointsOverMaxFree,
        
        BasePointsOverMaxPaid,
        
        BonusPointsOverMaxPaid,
        
        PointSubTypeIdNotValidForPointType,
        
        RestrictedPointSubTypeId,
        
        ChannelNotAuthorized,
        
        CommunicationError,
        
        Success,
        
        UnknownEnum,
        
        DuplicatePointSubTypesNotAllowed,
        
        UnknownError,
        
        OperationTimedOut,
    }
}
