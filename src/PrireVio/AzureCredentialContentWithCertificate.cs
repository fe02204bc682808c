/*
 * Holds the eleven values of a credential message, ten strings and one AzureEndpoints, and lets
 * the XmlManagedMsg layer read and write them by numeric field id as well as through XML and
 * data-contract attributes. Each property setter stores its value and raises a matching Specified
 * flag. getFieldValue returns that flag, so callers can tell an assigned value from one never set.
 * The ids tie the members together: getNameToFieldId maps a property name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all switch on the same eleven
 * ids. Adding or renumbering a field therefore means updating every switch and getAllFields
 * together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    /// <summary>
    /// The three class attributes here are reported again at run time by getClassAttribute, which
    /// builds the same root name, empty namespace and IsNullable=false, so a change to one place
    /// needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialContentWithCertificate", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class AzureCredentialContentWithCertificate : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the eleven properties; each holds its value exactly as last assigned,
        /// with no validation or trimming, and null is stored like any other value.
        /// </summary>
        private string applicationCertificatePasswordField;
        
        private string environmentField;
        
        private AzureEndpoints endpointsField;
        
        private string newNameField;
        
        private string newApplicationSecretField;
        
        private string certificateThumbprintField;
        
        private string tenantIdField;
        
        private string certificateField;
        
        private string descriptionField;
        
        private string authTypeField;
        
        private string applicationIdField;
        
        /// <summary>
        /// One flag per backing field, false until the matching property setter runs; the shown
        /// code only ever sets them to true, so once a value is assigned, even null, the flag stays
        /// raised unless these public fields are written directly.
        /// </summary>
        public bool applicationCertificatePasswordFieldSpecified = false;
        
        public bool environmentFieldSpecified = false;
        
        public bool endpointsFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool newApplicationSecretFieldSpecified = false;
        
        public bool certificateThumbprintFieldSpecified = false;
        
        public bool tenantIdFieldSpecified = false;
        
        public bool certificateFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool authTypeFieldSpecified = false;
        
        public bool applicationIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationCertificatePassword {
            // Returns the stored value whether or not it was ever assigned, so an unassigned field
            // reads as null; check isapplicationCertificatePasswordSet or the flag to tell the two
            // apart.
            get {
                return this.applicationCertificatePasswordField;
            }
            set {
                // The value is stored before the flag is raised; assigning null still marks the
                // field as specified.
                this.applicationCertificatePasswordField = value;
                this.applicationCertificatePasswordFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isapplicationCertificatePasswordSet {
            get {
                return this.applicationCertificatePasswordFieldSpecified;
            }
            // Assigning to this property has no effect, so the flag can only change through the
            // applicationCertificatePassword setter or a direct write to the public field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string environment {
            get {
                return this.environmentField;
            }
            set {
                // Same pattern as every string property here: store, then mark specified, so
                // setFieldValue with id 14758419 raises environmentFieldSpecified just as a direct
                // assignment would.
                this.environmentField = value;
                this.environmentFieldSpecified = true;
            }
        }
        

        public bool isenvironmentSet {
            get {
                return this.environmentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The one complex member, serialized as a child element with an unqualified name rather
        /// than as an XML attribute; getFieldDef reports it as prCompCMessage instead of prString.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AzureEndpoints endpoints {
            get {
                return this.endpointsField;
            }
            set {
                // A null assignment is kept and flagged, which matters in getFieldValue: there a
                // null endpoints is reported as unset even though this flag is true.
                this.endpointsField = value;
                this.endpointsFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Reports only the flag, so it can be true while endpoints is null if null was assigned.
        /// </summary>
        public bool isendpointsSet {
            get {
                return this.endpointsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string newApplicationSecret {
            get {
                return this.newApplicationSecretField;
            }
            set {
                this.newApplicationSecretField = value;
                this.newApplicationSecretFieldSpecified = true;
            }
        }
        

        public bool isnewApplicationSecretSet {
            get {
                return this.newApplicationSecretFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string certificateThumbprint {
            get {
                return this.certificateThumbprintField;
            }
            set {
                // The thumbprint and certificate are stored separately with separate flags;
                // nothing here checks that they agree or that either is present.
                this.certificateThumbprintField = value;
                this.certificateThumbprintFieldSpecified = true;
            }
        }
        

        public bool iscertificateThumbprintSet {
            get {
                return this.certificateThumbprintFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        

        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        

        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        

        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other is...Set properties, this mirrors applicationIdFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace name and a fixed
        /// numeric id, so callers should not rely on getting the same instance twice.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef(
                "AzureCredentialContentWithCertificate", "PrireVio", 2019124990);
            return cdef;
        }
        
        /// <summary>
        /// Fills fieldValue through the property getter and returns the Specified flag, so a true
        /// result means the value was assigned and a false one means fieldValue holds the default
        /// null. For example, with tenantId never set, id 1929061 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId) {
                // Case order here differs from getAllFields and from the declarations; the switch
                // matches on the id value alone, so the order carries no meaning.
                case 6242711:
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                case 16304203:
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                case 5833614:
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 1929061:
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                case 6212866:
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                case 7736928:
                    fieldValue = this.newApplicationSecret;
                    return this.newApplicationSecretFieldSpecified;
                case 14758419:
                    fieldValue = this.environment;
                    return this.environmentFieldSpecified;
                case 12057227:
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                case 10648034:
                    fieldValue = this.applicationCertificatePassword;
                    return this.applicationCertificatePasswordFieldSpecified;
                // For endpoints the result depends on the stored object as well as the flag.
                case 1873278:
                    // A null endpoints is replaced by a new empty AzureEndpoints and reported as
                    // unset, even when null was explicitly assigned and the flag is true. Callers
                    // that walk into the nested message therefore always receive an object, but
                    // must honour the false result.
                    if (this.endpoints == null) {
                        fieldValue = new AzureEndpoints();
                        return false;
                    }
                    // With a non-null object the flag decides the result; the object itself is
                    // handed out, not a copy, so changes through fieldValue affect this message.
                    fieldValue = this.endpoints;
                    return this.endpointsFieldSpecified;
                // An unknown id, including the 0 that getNameToFieldId returns for an unknown
                // name, leaves fieldValue untouched and returns false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so every recognised id also raises its Specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6242711:
                    // A direct cast: a null fieldValue is accepted and stored, but any non-string
                    // object throws InvalidCastException before anything is changed.
                    this.certificate = (string)(fieldValue);
                    return;
                case 16304203:
                    this.newName = (string)(fieldValue);
                    return;
                case 5833614:
                    this.certificateThumbprint = (string)(fieldValue);
                    return;
                case 3507196:
                    this.description = (string)(fieldValue);
                    return;
                case 1929061:
                    this.tenantId = (string)(fieldValue);
                    return;
                case 6212866:
                    this.authType = (string)(fieldValue);
                    return;
                case 7736928:
                    this.newApplicationSecret = (string)(fieldValue);
                    return;
                case 14758419:
                    this.environment = (string)(fieldValue);
                    return;
                case 12057227:
                    this.applicationId = (string)(fieldValue);
                    return;
                case 10648034:
                    this.applicationCertificatePassword = (string)(fieldValue);
                    return;
                // Casts to AzureEndpoints, so a value of another type throws InvalidCastException
                // while null is stored and flagged as specified.
                case 1873278:
                    this.endpoints = (AzureEndpoints)(fieldValue);
                    return;
                // Unknown ids are ignored silently: no exception, no change, and no flag raised.
                default:
                    return;
            }
        }
        
        /// <summary>
        /// The switch holds only a default case, so this returns null for every field id, whatever
        /// the remainder of the id divided by 10.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The single place where property names become ids; the other switches expect the ids
        /// returned here, for example "endpoints" gives 1873278.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares ordinally and is case-sensitive, so "TenantId" does not
            // match "tenantId" and falls through to 0.
            switch (fieldName) {
                case "certificate":
                    return 6242711;
                case "newName":
                    return 16304203;
                case "certificateThumbprint":
                    return 5833614;
                case "description":
                    return 3507196;
                case "tenantId":
                    return 1929061;
                case "authType":
                    return 6212866;
                case "newApplicationSecret":
                    return 7736928;
                case "environment":
                    return 14758419;
                case "applicationId":
                    return 12057227;
                case "applicationCertificatePassword":
                    return 10648034;
                case "endpoints":
                    return 1873278;
                // 0 is not one of the eleven ids, so passing it on to getFieldValue, getFieldDef
                // or getFieldAttribute yields false or null rather than an exception.
                default:
                    return 0;
            }
        }
            
        /// <summary>
        /// Returns a newly built Fdef with the field's name, primitive type and id; the id passed
        /// in is echoed back unchanged, and both trailing flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6242711:
                    return new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 16304203:
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 5833614:
                    return new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 1929061:
                    return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 6212866:
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 7736928:
                    return new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 14758419:
                    return new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 12057227:
                    return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                case 10648034:
                    return new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.prString, fieldId, false, false);
                // The only field typed prCompCMessage, the nested-message counterpart of the
                // XmlElement attribute on the endpoints property.
                case 1873278:
                    return new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.prCompCMessage, fieldId, false, false);
                // Unknown ids yield null, so callers chaining getNameToFieldId into this method
                // must handle a null Fdef for an unknown name.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one entry per field, in property declaration order;
        /// its names, types and ids must match the getFieldDef cases one for one.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            // The ids here repeat the constants used by the switches; a mismatch would make a
            // field listed here unreadable through getFieldValue.
            flds.Add(new XmlManagedMsg.Fdef("applicationCertificatePassword", XmlManagedMsg.PrimitiveType.prString, 10648034, false, false));
            flds.Add(new XmlManagedMsg.Fdef("environment", XmlManagedMsg.PrimitiveType.prString, 14758419, false, false));
            flds.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.prString, 16304203, false, false));
            flds.Add(new XmlManagedMsg.Fdef("newApplicationSecret", XmlManagedMsg.PrimitiveType.prString, 7736928, false, false));
            flds.Add(new XmlManagedMsg.Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.prString, 5833614, false, false));
            flds.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.prString, 1929061, false, false));
            flds.Add(new XmlManagedMsg.Fdef("certificate", XmlManagedMsg.PrimitiveType.prString, 6242711, false, false));
            flds.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.prString, 3507196, false, false));
            flds.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.prString, 6212866, false, false));
            flds.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.prString, 12057227, false, false));
            flds.Add(new XmlManagedMsg.Fdef("endpoints", XmlManagedMsg.PrimitiveType.prCompCMessage, 1873278, false, false));
            return flds;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes placed on each property: string fields answer
        /// XmlAttribute and IMWSDataMember, while endpoints answers XmlElement and IMWSDataMember.
        /// Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6242711:
                    switch (attributeName) {
                        // Asking a string field for xml_ElementAttribute returns null, since these
                        // fields are written as XML attributes only.
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            // Returned where the property carries [DataMember]; a new instance is
                            // built on each request.
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 16304203:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 5833614:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 3507196:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 1929061:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 6212866:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 7736928:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 14758419:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 12057227:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                case 10648034:
                    switch (attributeName) {
                        case AttributeEnum.xml_AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // endpoints is the one field that answers xml_ElementAttribute and not
                // xml_AttributeAttribute, matching its serialization as a child element.
                case 1873278:
                    switch (attributeName) {
                        case AttributeEnum.xml_ElementAttribute:
                            // Form is set to Unqualified so the element agrees with the
                            // XmlElementAttribute declared on the endpoints property.
                            return new System.Xml.Serialization.XmlElementAttribute() 
                             { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imws_DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                // An unknown id returns null for every attribute name, before attributeName is
                // looked at.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new attribute object per call for the three class-level attributes, and null
        /// for any other attribute name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imws_DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_RootAttribute:
                    // The root element name must stay identical to the one in the XmlRootAttribute
                    // on the class, or the two descriptions of the root would disagree.
                    System.Xml.Serialization.XmlRootAttribute xr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AzureCredentialContentWithCertificate");
                    // An empty namespace and IsNullable=false repeat the class attribute's
                    // settings; they are set after construction because this constructor takes
                    // only the element name.
                    xr.Namespace="";
                    xr.IsNullable=false;
                    return xr;
                default:
                    return null;
            }
        }
    }
}
