/*
 * Two message contracts built on CSMessageBase for the XmlManagedMsg layer: a request holding a
 * web server entity and a notify flag, and a response holding a list of three-way security
 * associations plus a properties message. Each property setter also raises a public Specified
 * flag, and getFieldValue reports that flag, not the value, as the field's presence. A caller
 * turns a field name into a numeric id with getNameToFieldId, then passes that id to the read,
 * write, schema and attribute methods. Each of those methods branches on the id's last decimal
 * digit and then checks the full id, so unknown ids give false, null or no change.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_PullSCCWebPackageReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [global::System.Serializable()]
    public class PullSCCWebPackageReq : CSMessageBase {
        /// <summary>
        /// Backing store for webserverEntity, null until assigned; reads and writes go through the
        /// property so the presence flag stays in step.
        /// </summary>
        private CvEntitiesDataContract.WebServerEntity webserverEntityField;
        
        /// <summary>
        /// Defaults to false, which getFieldValue cannot tell apart from an explicit false except
        /// through notifyMasterCommcellFieldSpecified.
        /// </summary>
        private bool notifyMasterCommcellField;
        
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.WebServerEntity webserverEntity {
            get {
                return this.webserverEntityField;
            }
            // Assigning marks the field present even when the value is null, yet getFieldValue
            // still reports a null entity as absent because it checks for null first.
            set {
                this.webserverEntityField = value;
                this.webserverEntityFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The setter body is empty, so assignments here are dropped; presence changes only through
        /// the webserverEntity setter or the public webserverEntityFieldSpecified field.
        /// </summary>
        public bool iswebserverEntitySet {
            get {
                return this.webserverEntityFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public bool notifyMasterCommcell {
            get {
                return this.notifyMasterCommcellField;
            }
            set {
                this.notifyMasterCommcellField = value;
                this.notifyMasterCommcellFieldSpecified = true;
            }
        }
    
        public bool isnotifyMasterCommcellSet {
            get {
                return this.notifyMasterCommcellFieldSpecified;
            }
            set {;}
        }
    
        /// <summary>
        /// Returns a new Cdef on each call with the type name, its namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef(
                "PullSCCWebPackageReq",
                "AppDataContract",
                505763870);
        }
      
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether it counts as set.
        /// For example 3296921 % 10 is 1, so that id takes case 0x1, matches exactly, boxes
        /// notifyMasterCommcell and returns its flag; an id such as 11 also lands in case 0x1 but
        /// fails the exact match and returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 3296921)) {
                        fieldValue = this.notifyMasterCommcell;
                        return this.notifyMasterCommcellFieldSpecified;
                    }
                    return false;
                case 0x2:
                    if ((fieldId == 5156442)) {
                        // A null entity yields a new empty WebServerEntity and false, so callers
                        // get a non-null object for this field even when it is absent or was
                        // explicitly set to null.
                        if ((this.webserverEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.WebServerEntity();
                            return false;
                        }
                        fieldValue = this.webserverEntity;
                        return this.webserverEntityFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each write also raises the matching Specified
        /// flag. Unknown ids are ignored; a value of the wrong type throws InvalidCastException,
        /// and a null for the bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 3296921)) {
                        this.notifyMasterCommcell = ((bool)(fieldValue));
                    }
                    break;
                case 0x2:
                    if ((fieldId == 5156442)) {
                        this.webserverEntity = ((CvEntitiesDataContract.WebServerEntity)(fieldValue));
                    }
                    break;
            }
        }
      
        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int index = fieldId % 10;
                switch (index) {
                }
                return null;
        }
      
        /// <summary>
        /// Exact, case-sensitive name lookup; any other name returns 0, and 0 % 10 is 0, a case
        /// none of this class's id methods handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "webserverEntity")) {
                return 5156442;
            }
            if ((fieldName == "notifyMasterCommcell")) {
                return 3296921;
            }
            return 0;
        }
      
        /// <summary>
        /// Returns schema metadata for one field: name, primitive kind, id and two flags that are
        /// false for both fields here; unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 3296921)) {
                        return new Fdef(
                            "notifyMasterCommcell",
                            PrimitiveType.Bool,
                            3296921,
                            false,
                            false);
                    }
                    return null;
                case 0x2:
                    if ((fieldId == 5156442)) {
                        return new Fdef(
                            "webserverEntity",
                            PrimitiveType.Msg,
                            5156442,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }
      
        /// <summary>
        /// Builds a new list on every call with the boolean first and the entity second, which
        /// differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
                List<Fdef> fieldDef = new List<Fdef>();
                fieldDef.Add(new Fdef(
                    "notifyMasterCommcell",
                    PrimitiveType.Bool,
                    3296921,
                    false,
                    false));
                fieldDef.Add(new Fdef(
                    "webserverEntity",
                    PrimitiveType.Msg,
                    5156442,
                    false,
                    false));
                return fieldDef;
        }
      
        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: the bool answers
        /// XmlAttribute, the entity an unqualified XmlElement, and both IMWSDataMember. Asking for
        /// a kind the field does not carry, or passing an unknown id, breaks out to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x1:
                    if ((fieldId == 3296921)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Attribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x2:
                    if ((fieldId == 5156442)) {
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
        /// The XmlRoot built here repeats the element name, empty namespace and non-nullable
        /// setting from the class declaration; kinds other than the three handled return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                if ((attributeName == AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if ((attributeName == AttributeEnum.Serializable)) {
                    return new SerializableAttribute();
                }
                if ((attributeName == AttributeEnum.Xml_Root)) {
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_PullSCCWebPackageReq");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                return null;
        }
        
        
        /// <summary>
        /// Presence flag for webserverEntity, false until the property setter runs; being public,
        /// it can be set or cleared without touching the value.
        /// </summary>
        public bool webserverEntityFieldSpecified = false;
        
        public bool notifyMasterCommcellFieldSpecified = false;
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("App_GetServiceCommcellPropertiesResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [global::System.Serializable()]
    public class GetServiceCommcellPropertiesResponse : CSMessageBase {
        /// <summary>
        /// Backing list for associations, null until assigned; the property hands out this same
        /// list instance, so changes through the returned list are seen here.
        /// </summary>
        private List<SecurityAssociationsThreeWayAssociation> associationsField;
        
        private ServiceCommcellProperties propertiesField;
        
        /// <summary>
        /// Marks the property as a list of the named element type; getFieldDef flags this field as
        /// a list and getElementInstance creates its elements.
        /// </summary>
        [XmlManagedMsg.List("AppDataContract.SecurityAssociationsThreeWayAssociation")]
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute("associations", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SecurityAssociationsThreeWayAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
    
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {;}
        }
    
        [DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceCommcellProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
    
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {;}
        }
    
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef(
                "GetServiceCommcellPropertiesResponse",
                "AppDataContract",
                519869345);
        }
      
        /// <summary>
        /// The list case returns a new empty list with false when associations is null. For example
        /// 5420050 % 10 is 0 and 13471027 % 10 is 7, picking the two cases; the 0 returned for
        /// unknown names also enters case 0x0 but fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x0:
                    if ((fieldId == 5420050)) {
                        if ((this.associations == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.SecurityAssociationsThreeWayAssociation>();
                            return false;
                        }
                        fieldValue = this.associations;
                        return this.associationsFieldSpecified;
                    }
                    return false;
                case 0x7:
                    if ((fieldId == 13471027)) {
                        if ((this.properties == null)) {
                            fieldValue = new ServiceCommcellProperties();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores the cast value through the property, raising its Specified flag; a null is
        /// accepted and still marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0x0:
                    if ((fieldId == 5420050)) {
                        this.associations = ((System.Collections.Generic.List<AppDataContract.SecurityAssociationsThreeWayAssociation>)(fieldValue));
                    }
                    break;
                case 0x7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((ServiceCommcellProperties)(fieldValue));
                    }
                    break;
            }
        }
      
        /// <summary>
        /// Creates one empty element for the list field for a reader to fill before adding it to
        /// associations; properties and any other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
                int index = fieldId % 10;
                switch (index) {
                    case 0x0:
                        if ((fieldId == 5420050)) {
                            return new AppDataContract.SecurityAssociationsThreeWayAssociation();
                        }
                        return null;
                }
                return null;
        }
      
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "associations")) {
                return 5420050;
            }
            if ((fieldName == "properties")) {
                return 13471027;
            }
            return 0;
        }
      
        /// <summary>
        /// The fourth Fdef argument is true only for associations, the one list-typed field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0x0:
                    if ((fieldId == 5420050)) {
                        return new Fdef(
                            "associations",
                            PrimitiveType.Msg,
                            5420050,
                            true,
                            false);
                    }
                    return null;
                case 0x7:
                    if ((fieldId == 13471027)) {
                        return new Fdef(
                            "properties",
                            PrimitiveType.Msg,
                            13471027,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }
      
        public override List<Fdef> getAllFields() {
                List<Fdef> fieldDef = new List<Fdef>();
                fieldDef.Add(new Fdef(
                    "associations",
                    PrimitiveType.Msg,
                    5420050,
                    true,
                    false));
                fieldDef.Add(new Fdef(
                    "properties",
                    PrimitiveType.Msg,
                    13471027,
                    false,
                    false));
                return fieldDef;
        }
      
        /// <summary>
        /// For associations the XmlElement carries the explicit name associations, and a
        /// ListAttribute with its element type name is also available; properties answers only
        /// XmlElement and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0x0:
                    if ((fieldId == 5420050)) {
                        switch (attributeName) {
                            case AttributeEnum.Xml_Element:
                                return new XmlElementAttribute("associations") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 0x7:
                    if ((fieldId == 13471027)) {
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
      
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
                if ((attributeName == AttributeEnum.IMWSDataContract)) {
                    return new IMWSDataContract();
                }
                if ((attributeName == AttributeEnum.Serializable)) {
                    return new SerializableAttribute();
                }
                if ((attributeName == AttributeEnum.Xml_Root)) {
                    XmlRootAttribute rootAttribute = new XmlRootAttribute("App_GetServiceCommcellPropertiesResponse");
                    rootAttribute.Namespace = "";
                    rootAttribute.IsNullable = false;
                    return rootAttribute;
                }
                return null;
        }
        
        
        /// <summary>
        /// Presence flags start false; only the property setters or direct writes raise them, and
        /// getFieldValue returns them as the set state.
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
    }
}
