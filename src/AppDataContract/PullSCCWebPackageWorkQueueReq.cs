/*
 * Request message carrying a list of client entities, two enum attributes, an integer timestamp
 * and a nested properties-list response, exposed to the XmlManagedMsg layer through CSMessageBase
 * overrides. Every setter also raises a public Specified flag, and getFieldValue reports that flag
 * as the field's presence. Callers look up a field id by name, then read, write or describe the
 * field by id; each id method switches on the last decimal digit, which differs for all five
 * fields, and then confirms the full id. Only the list field supports getElementInstance, which
 * supplies empty ClientEntity objects for a reader to fill.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [global::System.Serializable()]
    public class PullSCCWebPackageWorkQueueReq : CSMessageBase {
        /// <summary>
        /// The property returns this instance itself, so changes made through the returned list are
        /// seen here.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientListField;
        
        /// <summary>
        /// Enum backing values start at the enum's zero value, which getFieldValue returns even
        /// when the field was never set.
        /// </summary>
        private WQProcessServerType serverTypeField;
        
        private ServiceCommcellConfigMode configModeField;
        
        private GetServiceCommcellPropertiesListResponse serviceCommcellListPropertiesField;
        
        /// <summary>
        /// No unit or range is enforced here; 0 is the default and is told apart from an explicit 0
        /// only by timestampFieldSpecified.
        /// </summary>
        private int timestampField;
        
        /// <summary>
        /// Names the list's element type for the message layer; getElementInstance creates
        /// instances of that type for id 5920684.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("serviceCommcellClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<CvEntitiesDataContract.ClientEntity> serviceCommcellClientList {
            get {
                return this.serviceCommcellClientListField;
            }
            set {
                this.serviceCommcellClientListField = value;
                this.serviceCommcellClientListFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Empty setter: assigning here changes nothing, so presence is raised only by the list
        /// setter or the public flag field.
        /// </summary>
        public bool isserviceCommcellClientListSet {
            get {
                return this.serviceCommcellClientListFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public WQProcessServerType serverType {
            get {
                return this.serverTypeField;
            }
            // Any enum value, including one outside the defined members, is stored and marks the
            // field present.
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
    
        public bool isserverTypeSet {
            get {
                return this.serverTypeFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceCommcellConfigMode configMode {
            get {
                return this.configModeField;
            }
            set {
                this.configModeField = value;
                this.configModeFieldSpecified = true;
            }
        }
    
        public bool isconfigModeSet {
            get {
                return this.configModeFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetServiceCommcellPropertiesListResponse serviceCommcellListProperties {
            get {
                return this.serviceCommcellListPropertiesField;
            }
            // Assigning null still marks the nested message present, but getFieldValue reports it
            // absent because it checks for null first.
            set {
                this.serviceCommcellListPropertiesField = value;
                this.serviceCommcellListPropertiesFieldSpecified = true;
            }
        }
    
        public bool isserviceCommcellListPropertiesSet {
            get {
                return this.serviceCommcellListPropertiesFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }
    
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {;}
        }
    
        /// <summary>
        /// Returns a new Cdef with this type's name, namespace and fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef(
                "PullSCCWebPackageWorkQueueReq",
                "AppDataContract",
                515218558);
        }
      
        /// <summary>
        /// Last-digit cases: 2808093 goes to 3, 5920684 to 4, 4794646 to 6, 9224197 to 7 and
        /// 9404308 to 8. Enum and int fields box their current value even when unset and return the
        /// flag; the list and nested message substitute a new empty instance and return false when
        /// null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x3:
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                    return false;
                case 0x4:
                    if ((fieldId == 5920684)) {
                        // The empty list is not stored back into the field, so each such call
                        // returns a different instance and presence stays false.
                        if ((this.serviceCommcellClientList == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.serviceCommcellClientList;
                        return this.serviceCommcellClientListFieldSpecified;
                    }
                    return false;
                case 0x6:
                    if ((fieldId == 4794646)) {
                        fieldValue = this.timestamp;
                        return this.timestampFieldSpecified;
                    }
                    return false;
                case 0x7:
                    if ((fieldId == 9224197)) {
                        fieldValue = this.configMode;
                        return this.configModeFieldSpecified;
                    }
                    return false;
                case 0x8:
                    if ((fieldId == 9404308)) {
                        if ((this.serviceCommcellListProperties == null)) {
                            fieldValue = new GetServiceCommcellPropertiesListResponse();
                            return false;
                        }
                        fieldValue = this.serviceCommcellListProperties;
                        return this.serviceCommcellListPropertiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The int and enum casts are unboxing conversions, so a null there throws; the list and
        /// message casts accept null and still mark the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x3:
                    if ((fieldId == 2808093)) {
                        this.serverType = ((WQProcessServerType)(fieldValue));
                    }
                    break;
                case 0x4:
                    if ((fieldId == 5920684)) {
                        this.serviceCommcellClientList = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                    }
                    break;
                case 0x6:
                    if ((fieldId == 4794646)) {
                        this.timestamp = ((int)(fieldValue));
                    }
                    break;
                case 0x7:
                    if ((fieldId == 9224197)) {
                        this.configMode = ((ServiceCommcellConfigMode)(fieldValue));
                    }
                    break;
                case 0x8:
                    if ((fieldId == 9404308)) {
                        this.serviceCommcellListProperties = ((GetServiceCommcellPropertiesListResponse)(fieldValue));
                    }
                    break;
            }
        }
      
        /// <summary>
        /// For 5920684 a new empty ClientEntity is returned for the caller to populate and add;
        /// every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int index = fieldId % 10;
                switch (index) {
                    case 0x4:
                        if ((fieldId == 5920684)) {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                        return null;
                }
                return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive match on all five names; anything else returns 0, whose last digit
        /// 0 matches no case in the id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "serviceCommcellClientList")) {
                return 5920684;
            }
            if ((fieldName == "serverType")) {
                return 2808093;
            }
            if ((fieldName == "configMode")) {
                return 9224197;
            }
            if ((fieldName == "serviceCommcellListProperties")) {
                return 9404308;
            }
            if ((fieldName == "timestamp")) {
                return 4794646;
            }
            return 0;
        }
      
        /// <summary>
        /// The fourth Fdef flag is true only for the list field and the fifth only for the two enum
        /// fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x3:
                    if ((fieldId == 2808093)) {
                        return new Fdef(
                            "serverType",
                            PrimitiveType.Enum,
                            2808093,
                            false,
                            true);
                    }
                    return null;
                case 0x4:
                    if ((fieldId == 5920684)) {
                        return new Fdef(
                            "serviceCommcellClientList",
                            PrimitiveType.Msg,
                            5920684,
                            true,
                            false);
                    }
                    return null;
                case 0x6:
                    if ((fieldId == 4794646)) {
                        return new Fdef(
                            "timestamp",
                            PrimitiveType.Int,
                            4794646,
                            false,
                            false);
                    }
                    return null;
                case 0x7:
                    if ((fieldId == 9224197)) {
                        return new Fdef(
                            "configMode",
                            PrimitiveType.Enum,
                            9224197,
                            false,
                            true);
                    }
                    return null;
                case 0x8:
                    if ((fieldId == 9404308)) {
                        return new Fdef(
                            "serviceCommcellListProperties",
                            PrimitiveType.Msg,
                            9404308,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }
      
        /// <summary>
        /// Enum fields come first, then timestamp, then the list and the nested message, which is
        /// neither declaration nor id order; each call builds new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fieldDef = new List<Fdef>();
                fieldDef.Add(new Fdef(
                    "serverType",
                    PrimitiveType.Enum,
                    2808093,
                    false,
                    true));
                fieldDef.Add(new Fdef(
                    "configMode",
                    PrimitiveType.Enum,
                    9224197,
                    false,
                    true));
                fieldDef.Add(new Fdef(
                    "timestamp",
                    PrimitiveType.Int,
                    4794646,
                    false,
                    false));
                fieldDef.Add(new Fdef(
                    "serviceCommcellClientList",
                    PrimitiveType.Msg,
                    5920684,
                    true,
                    false));
                fieldDef.Add(new Fdef(
                    "serviceCommcellListProperties",
                    PrimitiveType.Msg,
                    9404308,
                    false,
                    false));
                return fieldDef;
        }
      
        /// <summary>
        /// serverType, timestamp and configMode answer XmlAttribute; the list answers an explicitly
        /// named XmlElement plus a ListAttribute with an element type name, and the nested message
        /// an unqualified XmlElement. All answer IMWSDataMember, and any other combination returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x3:
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x4:
                    if ((fieldId == 5920684)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Element:
                                return new XmlElementAttribute("serviceCommcellClientList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x6:
                    if ((fieldId == 4794646)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x7:
                    if ((fieldId == 9224197)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x8:
                    if ((fieldId == 9404308)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Element:
                                return new XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
      
        /// <summary>
        /// The XmlRoot built here uses the same element name, empty namespace and non-nullable
        /// setting as the class declaration; unhandled kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                if ((attributeName == AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if ((attributeName == AttributeEnum.Serializable)) {
                    return new SerializableAttribute();
                }
                if ((attributeName == AttributeEnum.Xml_Root)) {
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_PullSCCWebPackageWorkQueueReq");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                return null;
        }
        
        
        /// <summary>
        /// Presence flags for the five fields, all false at construction; the setters raise them,
        /// getFieldValue returns them, and as public fields they can be cleared directly.
        /// </summary>
        public bool serviceCommcellClientListFieldSpecified = false;
        
        public bool serverTypeFieldSpecified = false;
        
        public bool configModeFieldSpecified = false;
        
        public bool serviceCommcellListPropertiesFieldSpecified = false;
        
        public bool timestampFieldSpecified = false;
    }
}
