/*
 * Carries the reply to an automatic index server setup for a plan: a status message, the index
 * server client entity, an indexing-enabled flag, an indexing status value and an error response.
 * Each property setter stores its value and raises a matching public Specified flag, and
 * getFieldValue returns that flag to tell an assigned field from one never touched. Callers can
 * read and write fields by numeric id: getNameToFieldId turns a name into an id, and the id
 * methods switch on the id's last decimal digit before comparing the whole id. getFieldDef,
 * getAllFields and the two attribute methods restate, as runtime objects, the metadata that the
 * .NET attributes put on the type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;
using AppDataContract;

namespace ApiDataContract {
    /// <summary>
    /// The root name and empty namespace here are repeated literally in getClassAttribute, so a
    /// change to either must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_AutoSetupIndexServerForPlanResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoSetupIndexServerForPlanResponse : CSMessageBase {
        /// <summary>
        /// Backing fields hold the raw values; a bool or enum field still reads false or its zero
        /// value when never assigned, which is why the Specified flags exist alongside them.
        /// </summary>
        private string indexingStatusMessageField;
        
        private ClientEntity indexServerField;
        
        private bool isIndexingEnabledField;
        
        private Indexingstatus indexingStatusField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Every flag starts false and is raised only by its property setter; nothing in this class
        /// lowers it again, so clearing a field means writing false to the public flag directly.
        /// </summary>
        public bool indexingStatusMessageFieldSpecified = false;
        
        public bool indexServerFieldSpecified = false;
        
        public bool isIndexingEnabledFieldSpecified = false;
        
        public bool indexingStatusFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexingStatusMessage {
            get {
                return this.indexingStatusMessageField;
            }
            // Any assignment marks the field as specified, including null or an empty string.
            set {
                this.indexingStatusMessageField = value;
                this.indexingStatusMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the Specified flag; the setter body is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isindexingStatusMessageSet {
            get {
                return this.indexingStatusMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex type, written as an unqualified child element rather than an attribute;
        /// getFieldAttribute answers FIELD_XML_ELEMENT for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }
        
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingEnabled {
            get {
                return this.isIndexingEnabledField;
            }
            // Writing false still raises the flag, so an explicit false is reported as set, while
            // a never-written false is not.
            set {
                this.isIndexingEnabledField = value;
                this.isIndexingEnabledFieldSpecified = true;
            }
        }
        
        public bool isisIndexingEnabledSet {
            get {
                return this.isIndexingEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum value written as an XML attribute; its descriptor is the only one in this class
        /// whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Indexingstatus indexingStatus {
            get {
                return this.indexingStatusField;
            }
            set {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        
        public bool isindexingStatusSet {
            get {
                return this.indexingStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The error response, another unqualified child element; getFieldValue hands out a new
        /// empty GenericResp when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AutoSetupIndexServerForPlanResponse", "ApiDataContract", 1987276556);
        }
        
        /// <summary>
        /// Writes the value for a field id into fieldValue and returns its Specified flag. The last
        /// digit narrows the candidates first: 12898824 % 10 is 4, so it reaches case 4, fails the
        /// 16254434 test and matches the error branch. An unknown id, or a negative one whose
        /// remainder is negative, matches no case, returns false and leaves fieldValue as it was
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13995973)) {
                        fieldValue = this.indexingStatusMessage;
                        return this.indexingStatusMessageFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434)) {
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            // For a null member, fieldValue gets a new empty object and the result
                            // is false even when the Specified flag is true, as after assigning
                            // null; the object is not stored on this message.
                            if ((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        // Same null handling as error: a fresh ClientEntity is handed out, not
                        // kept, and false is returned.
                        if ((this.indexServer == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return this.indexServerFieldSpecified;
                    }
                    else {
                        if ((fieldId == 15828167)) {
                            // The bool is boxed into fieldValue; its flag alone decides whether it
                            // counts as present.
                            fieldValue = this.isIndexingEnabled;
                            return this.isIndexingEnabledFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched write also raises the field's
        /// Specified flag. The casts are not checked against the field's kind: a wrong type throws
        /// InvalidCastException, and null for the bool or enum field throws NullReferenceException
        /// when unboxed. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13995973)) {
                        this.indexingStatusMessage = ((string) (fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434)) {
                        this.indexingStatus = ((Indexingstatus) (fieldValue));
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            this.error = ((GenericResp) (fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        this.indexServer = ((CvEntitiesDataContract.ClientEntity) (fieldValue));
                    }
                    else {
                        if ((fieldId == 15828167)) {
                            this.isIndexingEnabled = ((bool) (fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the five known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively; unknown names and null reach the default and give 0, and
        /// 0 % 10 is 0, a case no id method here has, so every lookup with it returns false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "indexingStatusMessage":
                    return 13995973;
                case "indexServer":
                    return 4251317;
                case "isIndexingEnabled":
                    return 15828167;
                case "indexingStatus":
                    return 16254434;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; each one repeats, word for
        /// word, the matching entry in getAllFields, so a field change must be made in both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13995973)) {
                        return new XmlManagedMsg.Fdef("indexingStatusMessage", PrimitiveType.IMWS_string, 13995973, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434)) {
                        return new XmlManagedMsg.Fdef("indexingStatus", PrimitiveType.IMWS_enum, 16254434, false, true);
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            return new XmlManagedMsg.Fdef("error", PrimitiveType.IMWS_class, 12898824, false, false);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        return new XmlManagedMsg.Fdef("indexServer", PrimitiveType.IMWS_class, 4251317, false, false);
                    }
                    else {
                        if ((fieldId == 15828167)) {
                            return new XmlManagedMsg.Fdef("isIndexingEnabled", PrimitiveType.IMWS_bool, 15828167, false, false);
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call with the three attribute-mapped primitives first and
        /// the two class elements last, an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("indexingStatusMessage", PrimitiveType.IMWS_string, 13995973, false, false));
            result.Add(new XmlManagedMsg.Fdef("isIndexingEnabled", PrimitiveType.IMWS_bool, 15828167, false, false));
            result.Add(new XmlManagedMsg.Fdef("indexingStatus", PrimitiveType.IMWS_enum, 16254434, false, true));
            result.Add(new XmlManagedMsg.Fdef("indexServer", PrimitiveType.IMWS_class, 4251317, false, false));
            result.Add(new XmlManagedMsg.Fdef("error", PrimitiveType.IMWS_class, 12898824, false, false));
            return result;
        }
        
        /// <summary>
        /// Gives a new attribute object for a field: attribute-mapped fields answer only
        /// FIELD_XML_ATTRIBUTE and FIELD_DATA_MEMBER, element-mapped ones only FIELD_XML_ELEMENT
        /// and FIELD_DATA_MEMBER. Any other request on a known id returns null from the inner
        /// switch, and an unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 13995973)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                // The data-member answer is an IMWSDataMember, not the
                                // DataMemberAttribute placed on the property itself.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16254434)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 12898824)) {
                            switch (attributeName) {
                                case AttributeEnum.FIELD_XML_ELEMENT:
                                    // Built with Unqualified form to match the XmlElement
                                    // attribute on indexServer and error.
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.FIELD_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4251317)) {
                        switch (attributeName) {
                            case AttributeEnum.FIELD_XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.FIELD_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 15828167)) {
                            switch (attributeName) {
                                case AttributeEnum.FIELD_XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.FIELD_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Restates the class attributes as new objects, with IMWSDataContract standing for the
        /// DataContract attribute; other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.CLASS_IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.CLASS_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.CLASS_XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AutoSetupIndexServerForPlanResponse") {
                            Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
