/*
 * Carries a request made of a user credential, a media agent, a list of generic entities, a
 * CommCell entity, an export type and a name, and exposes these to a generic message layer by
 * numeric field id. The four object fields are XML child elements and the enum and string are
 * attributes, each paired with a flag that its property setter raises. Reads through getFieldValue
 * never give out null for an object or list field: a missing one is replaced by a new empty
 * instance reported as unset. getElementInstance supplies new items for entities, the only list
 * field, and the metadata methods repeat each field's id, name and XML settings, so they must
 * change in step.
 */
namespace BelriTra {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMExportInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCCMExportInfo : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue answers a null here with a new empty UserPassword rather than
        /// null.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
        
        public bool userInfoFieldSpecified;
        
        /// <summary>
        /// Starts null; read by id 15937921, the only id here ending in 1.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mediaAgentField;
        
        public bool mediaAgentFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list, so getFieldValue builds a throwaway empty list
        /// while this is unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        public bool entitiesFieldSpecified;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        public bool commCellFieldSpecified;
        
        /// <summary>
        /// Defaults to ROBO_EXPORT while its flag stays false, so an untouched message reads back
        /// ROBO_EXPORT through getFieldValue yet reports it as not specified.
        /// </summary>
        private CCMExportType exportMsgTypeField = CCMExportType.ROBO_EXPORT;
        
        public bool exportMsgTypeFieldSpecified;
        
        /// <summary>
        /// Starts null and, unlike the object fields, comes back as null from getFieldValue.
        /// </summary>
        private string strCSNameField;
        
        public bool strCSNameFieldSpecified;

        /// <summary>
        /// Unqualified form writes the child element with no namespace qualification;
        /// getFieldAttribute rebuilds the same setting for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a list makes each item its own repeated entities element directly under
        /// the root, with no wrapping element as XmlArray would add.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            // Assigning null still raises the flag; getFieldValue then hands back a new empty list
            // and returns false, so the flag alone does not mean a list is present.
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// As an XML attribute the enum value is written by its member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMExportType exportMsgType {
            get {
                return this.exportMsgTypeField;
            }
            set {
                this.exportMsgTypeField = value;
                this.exportMsgTypeFieldSpecified = true;
            }
        }

        public bool isexportMsgTypeSet {
            get {
                return this.exportMsgTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strCSName {
            get {
                return this.strCSNameField;
            }
            set {
                this.strCSNameField = value;
                this.strCSNameFieldSpecified = true;
            }
        }

        public bool isstrCSNameSet {
            get {
                return this.strCSNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call holding the class name, namespace and a numeric
        /// class id passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetCCMExportInfo", "BelriTra", 218105433);
        }

        /// <summary>
        /// Same two-level dispatch as in the other message classes: 542350 % 10 is 0, so commCell
        /// is found in case 0. For the four object and list fields a null value is never passed
        /// out; the string and enum fields return their stored value with their flag. An id
        /// matching nothing leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // The null test reads the property; on null the caller gets a new
                            // empty CommCellEntity plus false, even if the flag was raised by
                            // assigning null. The new object is not stored back, so each such call
                            // builds another one.
                            if ((this.commCell == null)) {
                                CvEntitiesDataContract.CommCellEntity emp = new CvEntitiesDataContract.CommCellEntity();
                                fieldValue = emp;
                                return false;
                            }
                            fieldValue = this.commCell;
                            return this.commCellFieldSpecified;
                    }
                    return false;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            if ((this.mediaAgent == null)) {
                                CvEntitiesDataContract.ClientEntity emp = new CvEntitiesDataContract.ClientEntity();
                                fieldValue = emp;
                                return false;
                            }
                            fieldValue = this.mediaAgent;
                            return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            // May hand out null, which the caller must handle itself.
                            fieldValue = this.strCSName;
                            return this.strCSNameFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            if ((this.userInfo == null)) {
                                CommonDataContract.UserPassword emp = new global::CommonDataContract.UserPassword();
                                fieldValue = emp;
                                return false;
                            }
                            fieldValue = this.userInfo;
                            return this.userInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            // No null case is needed: the enum always holds a value, ROBO_EXPORT
                            // if never set.
                            fieldValue = this.exportMsgType;
                            return this.exportMsgTypeFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // Returns an empty list rather than null so callers can iterate
                            // without a check, but adding to it changes nothing in this message.
                            if ((this.entities == null)) {
                                System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> emp = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                                fieldValue = emp;
                                return false;
                            }
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its specified flag, including
        /// when fieldValue is null. A wrong object type makes the cast throw InvalidCastException,
        /// and unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            // A null fieldValue passes the cast and is stored, after which
                            // getFieldValue for this id returns an empty CommCellEntity and false.
                            this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            this.mediaAgent = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            this.strCSName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            this.userInfo = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            // Unboxing to the enum throws NullReferenceException on null and
                            // InvalidCastException for an unrelated boxed type.
                            this.exportMsgType = ((CCMExportType)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            // The list is stored by reference, not copied, so later changes to the
                            // caller's list show up in this message.
                            this.entities = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the entities id, 11814849 whose last digit is 9, yields an object: a new
        /// GenericEntity for each call. Every other id, including the other nested fields, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names, which are also the XML names here; unknown names
        /// return 0, which matches no field in any of the dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "mediaAgent":
                    return 15937921;
                case "entities":
                    return 11814849;
                case "commCell":
                    return 542350;
                case "exportMsgType":
                    return 11514887;
                case "strCSName":
                    return 5756044;
            }
            return 0;
        }

        /// <summary>
        /// Type code e marks nested objects and lists, s a string, and Enum the enum. entities is the
        /// only field with the first flag set and exportMsgType the only one with the second; both
        /// must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // 1632025 % 10 is 5, so userInfo is found in case 5; last digits 2, 3, 6 and 8 have no
            // case and go straight to the final null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.e, 542350, false, false);
                    }
                    return null;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.e, 15937921, false, false);
                    }
                    return null;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.s, 5756044, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.e, 1632025, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            return new XmlManagedMsg.Fdef("exportMsgType", XmlManagedMsg.PrimitiveType.Enum, 11514887, false, true);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.e, 11814849, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call with the two XML-attribute fields first and the four
        /// element fields after, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("exportMsgType", XmlManagedMsg.PrimitiveType.Enum, 11514887, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.s, 5756044, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.e, 1632025, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.e, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.e, 11814849, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.e, 542350, false, false));
            return fdefList;
        }

        /// <summary>
        /// Element fields answer XmlElement with an Unqualified XmlElementAttribute, attribute
        /// fields answer XmlXmlAttribute, and all six answer DataMember with IMWSDataMember. Asking
        /// an element field for XmlXmlAttribute, or an attribute field for XmlElement, returns
        /// null, as does an unknown id after breaking out of the outer switch. Each call builds new
        /// attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 542350:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                                    xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xml;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 15937921:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                                    xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xml;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 5756044:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 1632025:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute();
                                    xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xml;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 11514887:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 11814849:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name entities is passed explicitly, matching the
                                    // declaration on the property.
                                    System.Xml.Serialization.XmlElementAttribute xml = new System.Xml.Serialization.XmlElementAttribute("entities");
                                    xml.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xml;
                                // Only the entities field answers a ListAttribute request; all
                                // other fields return null for it.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; the XmlRoot result must keep the same
        /// element name, empty namespace and non-nullable setting as the declaration on the class,
        /// and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetCCMExportInfo") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}
