/*
 * Carries a request made of a host name, a client id, a region id, a client name and an optional
 * block of sub-client properties. It exposes these as properties and, for a generic message layer,
 * through numeric field ids. The four scalar fields are serialized as XML attributes; the
 * sub-client block is serialized as a child element. Each setter raises a Specified flag that the
 * id-based getter returns, so an unassigned scalar reads back as its default value with a false
 * result. Lookups by id first branch on the id's last digit, then compare the whole value.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The root name and these attributes are repeated by hand in getClassAttribute, and both
    /// places have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateArchiveDatasourceReq", Namespace="", IsNullable=false)]
    public class CreateArchiveDatasourceReq : CSMessageBase {
        /// <summary>
        /// hostNameField and clientNameField may hold null. getFieldValue passes a null string
        /// through as it is and does not substitute a new object, unlike the sub-client block.
        /// </summary>
        private string hostNameField;
        
        /// <summary>
        /// clientIdField and regionIdField start at 0. Only their Specified flags tell that apart
        /// from an assigned 0.
        /// </summary>
        private int clientIdField;
        
        private int regionIdField;
        
        private string clientNameField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null here as unset regardless of its flag.
        /// </summary>
        private AppDataContract.SubClientInfo subClientPropertiesField;

        /// <summary>
        /// Each of the five flags starts false, is raised only by its own property's setter, and is
        /// cleared by no member of this class.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool regionIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool subClientPropertiesFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, as are clientId, regionId and clientName.
        /// getFieldAttribute reports the same kind and has to stay in step with these declarations.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to ishostNameSet changes nothing; the same holds
        /// for every is...Set property here.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises clientIdFieldSpecified, which is how an explicit 0 differs from
        /// a value never set. regionId works the same way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet {
            get {
                return this.regionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only object-valued field, serialized as an unqualified child element. Assigning null
        /// marks it specified, but getFieldValue still reports it unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }
        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call with the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateArchiveDatasourceReq","MireRel",250504115);
        }
        
        /// <summary>
        /// Puts the field chosen by id in fieldValue and returns its Specified flag. The bucket is
        /// the last digit: 11732214 % 10 = 4 for clientName, 2438726 gives 6 for clientId, 14304047
        /// gives 7 for regionId, 3792318 gives 8 for subClientProperties and 1232979 gives 9 for
        /// hostName. Digits 0 to 3 and 5 hold no field and return false at once, without touching
        /// fieldValue. A negative id falls to default for the same result.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case  0:{
                    return false;
                }
                case  1:{
                    return false;
                }
                case  2:{
                    return false;
                }
                case  3:{
                    return false;
                }
                case  4:{
                    if(fieldId == 11732214) {        //Field clientName (CSML Field)
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    return false;
                }
                case  5:{
                    return false;
                }
                case  6:{
                    if(fieldId == 2438726) {        //Field clientId (CSML Field)
                        // The int is boxed into fieldValue, so an unset clientId comes back as a
                        // boxed 0 alongside false.
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                }
                case  7:{
                    if(fieldId == 14304047) {        //Field regionId (CSML Field)
                        fieldValue = this.regionId;
                        return this.regionIdFieldSpecified;
                    }
                    return false;
                }
                case  8:{
                    if(fieldId == 3792318) {        //Field subClientProperties (CSML Pointer)
                        // The caller receives a fresh empty SubClientInfo with false, so
                        // fieldValue is not null here, while the string fields on other paths may
                        // still yield null.
                        if(subClientProperties == null) {     //If null field value
                            fieldValue = new AppDataContract.SubClientInfo ();
                            return false;
                        }
                        fieldValue = subClientProperties;
                        return this.subClientPropertiesFieldSpecified;
                    }
                    return false;
                }
                case  9:{
                    if(fieldId == 1232979) {        //Field hostName (CSML Field)
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                }
                default:{
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes one field by id through the public setters, so the matching flag is raised. Ids
        /// that match no field, including any whose last digit selects an empty case, are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case  0:{
                    break;
                }
                case  1:{
                    break;
                }
                case  2:{
                    break;
                }
                case  3:{
                    break;
                }
                case  4:{
                    if(fieldId == 11732214) {        //Field clientName (CSML Field)
                        // A non-string object throws InvalidCastException. Null passes the cast
                        // and stores null with the flag raised.
                        this.clientName = (System.String)fieldValue;
                    }
                    break;
                }
                case  5:{
                    break;
                }
                case  6:{
                    if(fieldId == 2438726) {        //Field clientId (CSML Field)
                        // This is an unboxing cast, so the value must be a boxed Int32. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException, before the setter runs. regionId has the same
                        // rule.
                        this.clientId = (System.Int32)fieldValue;
                    }
                    break;
                }
                case  7:{
                    if(fieldId == 14304047) {        //Field regionId (CSML Field)
                        this.regionId = (System.Int32)fieldValue;
                    }
                    break;
                }
                case  8:{
                    if(fieldId == 3792318) {        //Field subClientProperties (CSML Pointer)
                        // Null is accepted and leaves the field null but flagged; any other type
                        // throws InvalidCastException.
                        this.subClientProperties = (AppDataContract.SubClientInfo)fieldValue;
                    }
                    break;
                }
                case  9:{
                    if(fieldId == 1232979) {        //Field hostName (CSML Field)
                        this.hostName = (System.String)fieldValue;
                    }
                    break;
                }
                default:{
                    break;
                }
            }
            return;
        }
        
        /// <summary>
        /// Returns null for every id, because each case only breaks.
        /// </summary>
        public override Object getElementInstance (int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    break;
                }
                case  7: {
                    break;
                }
                case  8: {
                    break;
                }
                case  9: {
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
            
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name, or null, yields 0, which matches no
        /// field in the id switches because 0 lands in empty case 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName": {
                    return 1232979;
                }
                case "clientId": {
                    return 2438726;
                }
                case "regionId": {
                    return 14304047;
                }
                case "clientName": {
                    return 11732214;
                }
                case "subClientProperties": {
                    return 3792318;
                }
                default: {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id: string_ or int_ for the scalars and UNDEFINED for the
        /// object field. Otherwise it returns null; for example 1232989 reaches case 9 but is not
        /// hostName's id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    if(fieldId == 11732214) {        //Field clientName (CSML Fdef)
                        return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_, 11732214, false, false);
                    }
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    if(fieldId == 2438726) {        //Field clientId (CSML Fdef)
                        return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_, 2438726, false, false);
                    }
                    break;
                }
                case  7: {
                    if(fieldId == 14304047) {        //Field regionId (CSML Fdef)
                        return new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.int_, 14304047, false, false);
                    }
                    break;
                }
                case  8: {
                    if(fieldId == 3792318) {        //Field subClientProperties (CSML Fdef)
                        return new XmlManagedMsg.Fdef("subClientProperties",XmlManagedMsg.PrimitiveType.UNDEFINED, 3792318, false, false);
                    }
                    break;
                }
                case  9: {
                    if(fieldId == 1232979) {        //Field hostName (CSML Fdef)
                        return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_, 1232979, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call in property order, with the same arguments getFieldDef
        /// uses. A new field must be added here and to every switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.string_, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.int_, 2438726, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionId",XmlManagedMsg.PrimitiveType.int_, 14304047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.string_, 11732214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientProperties",XmlManagedMsg.PrimitiveType.UNDEFINED, 3792318, false, false));
            return fields;
        }
        
        /// <summary>
        /// For the four scalar ids this reports an XmlAttribute, so asking them for an XmlElement
        /// returns null. For subClientProperties it is the reverse. IMWSDataMember is returned for
        /// every known id, and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case  0: {
                    break;
                }
                case  1: {
                    break;
                }
                case  2: {
                    break;
                }
                case  3: {
                    break;
                }
                case  4: {
                    if(fieldId==11732214) {     //clientName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  5: {
                    break;
                }
                case  6: {
                    if(fieldId==2438726) {     //clientId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  7: {
                    if(fieldId==14304047) {     //regionId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  8: {
                    if(fieldId==3792318) {     //subClientProperties
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                                attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case  9: {
                    if(fieldId==1232979) {     //hostName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes; the root name must match the XmlRoot on the
        /// class, and other names return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CreateArchiveDatasourceReq") {Namespace = "", IsNullable = false};
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                default: {
                    return null;
                }
            }
        }
    }
}
