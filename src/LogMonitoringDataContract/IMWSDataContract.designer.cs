namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadedFileStatusResp : CSMessageBase {
        
        private int totalTagsField;
        
        private System.Collections.Generic.List<LMUploadTagStatus> uploadTagStatusField;

        public bool totalTagsFieldSpecified = false;

        public bool uploadTagStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalTags {
            get {
                return this.totalTagsField;
            }
            set {
                this.totalTagsField = value;
                this.totalTagsFieldSpecified = true;
            }
        }
 
        public bool istotalTagsSet { 
            get {
                return this.totalTagsFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uploadTagStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.LMUploadTagStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LMUploadTagStatus> uploadTagStatus {
            get {
                return this.uploadTagStatusField;
            }
            set {
                this.uploadTagStatusField = value;
                this.uploadTagStatusFieldSpecified = true;
            }
        }
 
        public bool isuploadTagStatusSet { 
            get {
                return this.uploadTagStatusFieldSpecified;
                }
            set{
                }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMUploadedFileStatusResp","LogMonitoringDataContract",602304223);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 9912701:
                            fieldValue = totalTags;
                            return this.totalTagsFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 9446187:
                            if (null==uploadTagStatus){
                                fieldValue = new System.Collections.Generic.List<LMUploadTagStatus>();
                                return false;
                            }
                            fieldValue = uploadTagStatus;
                            return this.uploadTagStatusFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 9912701:
                            totalTags = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 9446187:
                            uploadTagStatus = (System.Collections.Generic.List<LMUploadTagStatus>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 7:
                    switch(fieldId){
                        case 9446187:
                            return new LMUploadTagStatus();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "totalTags":
                    return 9912701;
                case "uploadTagStatus":
                    return 9446187;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch(fieldId){
                        case 9912701:
                            return new XmlManagedMsg.Fdef("totalTags",XmlManagedMsg.PrimitiveType.TYPE_INT,9912701,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 9446187:
                            return new XmlManagedMsg.Fdef("uploadTagStatus",XmlManagedMsg.PrimitiveType.TYPE_MSG,9446187,true,false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("totalTags",XmlManagedMsg.PrimitiveType.TYPE_INT,9912701,false,false));
            ret.Add(new XmlManagedMsg.Fdef("uploadTagStatus",XmlManagedMsg.PrimitiveType.TYPE_MSG,9446187,true,false));

            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 9912701:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 9446187:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("uploadTagStatus"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMUploadTagStatus");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusResp"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LMUploadedFileStatusReq : CSMessageBase {
        
        private string uploadTagField;
        
        private string requestIdField;
        
        private ValroRen.MonitoringApplicationType appTypeField;
        
        private bool activeUploadsFlagField;
        
        private int pageOffsetField;
        
        private int userIdField;
        
        private int tagsPerPageField;

        public bool uploadTagFieldSpecified = false;

        public bool requestIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool activeUploadsFlagFieldSpecified = false;

        public bool pageOffsetFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool tagsPerPageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadTag {
            get {
                return this.uploadTagField;
            }
            set {
                this.uploadTagField = value;
                this.uploadTagFieldSpecified = true;
            }
        }
 
        public bool isuploadTagSet { 
            get {
                return this.uploadTagFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId {
            get {
                return this.requestIdField;
            }
            set {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
        }
 
        public bool isrequestIdSet { 
            get {
                return this.requestIdFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
 
        public bool isappTypeSet { 
            get {
                return this.appTypeFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool activeUploadsFlag {
            get {
                return this.activeUploadsFlagField;
            }
            set {
                this.activeUploadsFlagField = value;
                this.activeUploadsFlagFieldSpecified = true;
            }
        }
 
        public bool isactiveUploadsFlagSet { 
            get {
                return this.activeUploadsFlagFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageOffset {
            get {
                return this.pageOffsetField;
            }
            set {
                this.pageOffsetField = value;
                this.pageOffsetFieldSpecified = true;
            }
        }
 
        public bool ispageOffsetSet { 
            get {
                return this.pageOffsetFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
 
        public bool isuserIdSet { 
            get {
                return this.userIdFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tagsPerPage {
            get {
                return this.tagsPerPageField;
            }
            set {
                this.tagsPerPageField = value;
                this.tagsPerPageFieldSpecified = true;
            }
        }
 
        public bool istagsPerPageSet { 
            get {
                return this.tagsPerPageFieldSpecified;
                }
            set{
                }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LMUploadedFileStatusReq","LogMonitoringDataContract",594184111);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 6067210:
                            fieldValue = requestId;
                            return this.requestIdFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 9319992:
                            fieldValue = activeUploadsFlag;
                            return this.activeUploadsFlagFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 1723394:
                            fieldValue = pageOffset;
                            return this.pageOffsetFieldSpecified;
                        case 2829894:
                            fieldValue = userId;
                            return this.userIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 14347737:
                            fieldValue = uploadTag;
                            return this.uploadTagFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14481139:
                            fieldValue = tagsPerPage;
                            return this.tagsPerPageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 6067210:
                            requestId = (string)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            appType = (ValroRen.MonitoringApplicationType)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 9319992:
                            activeUploadsFlag = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 1723394:
                            pageOffset = (int)fieldValue;
                            break;
                        case 2829894:
                            userId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 14347737:
                            uploadTag = (string)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14481139:
                            tagsPerPage = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "uploadTag":
                    return 14347737;
                case "requestId":
                    return 6067210;
                case "appType":
                    return 11371771;
                case "activeUploadsFlag":
                    return 9319992;
                case "pageOffset":
                    return 1723394;
                case "userId":
                    return 2829894;
                case "tagsPerPage":
                    return 14481139;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 6067210:
                            return new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.TYPE_STRING,6067210,false,false);
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.TYPE_ENUM,11371771,false,true);
                    }
                    break;
                case 2:
                    switch(fieldId){
                        case 9319992:
                            return new XmlManagedMsg.Fdef("activeUploadsFlag",XmlManagedMsg.PrimitiveType.TYPE_BOOL,9319992,false,false);
                    }
                    break;
                case 4:
                    switch(fieldId){
                        case 1723394:
                            return new XmlManagedMsg.Fdef("pageOffset",XmlManagedMsg.PrimitiveType.TYPE_INT,1723394,false,false);
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.TYPE_INT,2829894,false,false);
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 14347737:
                            return new XmlManagedMsg.Fdef("uploadTag",XmlManagedMsg.PrimitiveType.TYPE_STRING,14347737,false,false);
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 14481139:
                            return new XmlManagedMsg.Fdef("tagsPerPage",XmlManagedMsg.PrimitiveType.TYPE_INT,14481139,false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("uploadTag",XmlManagedMsg.PrimitiveType.TYPE_STRING,14347737,false,false));
            ret.Add(new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.TYPE_STRING,6067210,false,false));
            ret.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.TYPE_ENUM,11371771,false,true));
            ret.Add(new XmlManagedMsg.Fdef("activeUploadsFlag",XmlManagedMsg.PrimitiveType.TYPE_BOOL,9319992,false,false));
            ret.Add(new XmlManagedMsg.Fdef("pageOffset",XmlManagedMsg.PrimitiveType.TYPE_INT,1723394,false,false));
            ret.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.TYPE_INT,2829894,false,false));
            ret.Add(new XmlManagedMsg.Fdef("tagsPerPage",XmlManagedMsg.PrimitiveType.TYPE_INT,14481139,false,false));

            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 6067210:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 9319992:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 1723394:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2829894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 14347737:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 14481139:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_LMUploadedFileStatusReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesByTemplateId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetListOfTemplatesByTemplateId : CSMessageBase {
        
        private int flagField = 0;
        
        private ValroRen.MonitoringApplicationType appTypeField;
        
        private bool includeTemplateXMLField;
        
        private MonitoringType templateForMonitoringTypeField;
        
        private System.Collections.Generic.List<int> templateIdField;

        public bool flagFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool includeTemplateXMLFieldSpecified = false;

        public bool templateForMonitoringTypeFieldSpecified = false;

        public bool templateIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
 
        public bool isflagSet { 
            get {
                return this.flagFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.MonitoringApplicationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
 
        public bool isappTypeSet { 
            get {
                return this.appTypeFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeTemplateXML {
            get {
                return this.includeTemplateXMLField;
            }
            set {
                this.includeTemplateXMLField = value;
                this.includeTemplateXMLFieldSpecified = true;
            }
        }
 
        public bool isincludeTemplateXMLSet { 
            get {
                return this.includeTemplateXMLFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringType templateForMonitoringType {
            get {
                return this.templateForMonitoringTypeField;
            }
            set {
                this.templateForMonitoringTypeField = value;
                this.templateForMonitoringTypeFieldSpecified = true;
            }
        }
 
        public bool istemplateForMonitoringTypeSet { 
            get {
                return this.templateForMonitoringTypeFieldSpecified;
                }
            set{
                }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("templateId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
 
        public bool istemplateIdSet { 
            get {
                return this.templateIdFieldSpecified;
                }
            set{
                }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetListOfTemplatesByTemplateId","LogMonitoringDataContract",602063770);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 3145580:
                            fieldValue = flag;
                            return this.flagFieldSpecified;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            fieldValue = appType;
                            return this.appTypeFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 16498545:
                            fieldValue = templateForMonitoringType;
                            return this.templateForMonitoringTypeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 12164917:
                            if (null==templateId){
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = templateId;
                            return this.templateIdFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5429109:
                            fieldValue = includeTemplateXML;
                            return this.includeTemplateXMLFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId,Object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 3145580:
                            flag = (int)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            appType = (ValroRen.MonitoringApplicationType)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 16498545:
                            templateForMonitoringType = (MonitoringType)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 12164917:
                            templateId = (System.Collections.Generic.List<int>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5429109:
                            includeTemplateXML = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "appType":
                    return 11371771;
                case "includeTemplateXML":
                    return 5429109;
                case "templateForMonitoringType":
                    return 16498545;
                case "templateId":
                    return 12164917;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch(fieldId){
                        case 3145580:
                            return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.TYPE_INT,3145580,false,false);
                    }
                    break;
                case 1:
                    switch(fieldId){
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.TYPE_ENUM,11371771,false,true);
                    }
                    break;
                case 5:
                    switch(fieldId){
                        case 16498545:
                            return new XmlManagedMsg.Fdef("templateForMonitoringType",XmlManagedMsg.PrimitiveType.TYPE_ENUM,16498545,false,true);
                    }
                    break;
                case 7:
                    switch(fieldId){
                        case 12164917:
                            return new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.TYPE_INT,12164917,true,false);
                    }
                    break;
                case 9:
                    switch(fieldId){
                        case 5429109:
                            return new XmlManagedMsg.Fdef("includeTemplateXML",XmlManagedMsg.PrimitiveType.TYPE_BOOL,5429109,false,false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.TYPE_INT,3145580,false,false));
            ret.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.TYPE_ENUM,11371771,false,true));
            ret.Add(new XmlManagedMsg.Fdef("includeTemplateXML",XmlManagedMsg.PrimitiveType.TYPE_BOOL,5429109,false,false));
            ret.Add(new XmlManagedMsg.Fdef("templateForMonitoringType",XmlManagedMsg.PrimitiveType.TYPE_ENUM,16498545,false,true));
            ret.Add(new XmlManagedMsg.Fdef("templateId",XmlManagedMsg.PrimitiveType.TYPE_INT,12164917,true,false));

            return ret;
        }

        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3145580:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 16498545:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12164917:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute("templateId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("int");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 5429109:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetListOfTemplatesByTemplateId"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
