/*
 * Holds five optional endpoint strings as a message object that can be read and written through
 * typed properties or through integer field IDs. Each property setter stores the value and raises
 * a matching Specified flag, so the flags record which fields were ever assigned, even to null.
 * The overridden base-class methods form a lookup table. getNameToFieldId turns a property name
 * into its ID. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID
 * by first switching on its last decimal digit and then comparing the full number. getAllFields
 * and getClassAttribute describe the type as a whole and read no instance state.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot name with an empty namespace fixes the element this type is read from and
    /// written to by XmlSerializer, and each of the five strings is written as an XML attribute of
    /// that element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AWSCloudEndpoints", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSCloudEndpoints:CSMessageBase
    {
        /// <summary>
        /// Backing store for organizationsEndpoint, null until assigned; the other four string
        /// fields follow the same pattern with their own properties.
        /// </summary>
        private string organizationsEndpointField;

        private string s3EndpointField;

        private string endpointPatternField;

        private string ec2EndpointField;

        private string iamEndpointField;

        /// <summary>
        /// These public flags are set to true by the property setters and are never set back to
        /// false anywhere in this class; getFieldValue returns them, so a field assigned null still
        /// reports as present.
        /// </summary>
        public bool organizationsEndpointFieldSpecified = false;

        public bool s3EndpointFieldSpecified = false;

        public bool endpointPatternFieldSpecified = false;

        public bool ec2EndpointFieldSpecified = false;

        public bool iamEndpointFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string organizationsEndpoint
        {
            get {
                return this.organizationsEndpointField;
            }
            // Any assignment, including null or an empty string, marks the field specified.
            set {
                this.organizationsEndpointField = value;
                this.organizationsEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are discarded and the flag
        /// changes only through organizationsEndpoint or by writing the public field directly.
        /// </summary>
        public bool isorganizationsEndpointSet
        {
            get
            {
                return this.organizationsEndpointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string s3Endpoint
        {
            get
            {
                return this.s3EndpointField;
            }
            set
            {
                this.s3EndpointField = value;
                this.s3EndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isorganizationsEndpointSet: it reflects s3EndpointFieldSpecified and
        /// ignores writes.
        /// </summary>
        public bool iss3EndpointSet
        {
            get
            {
                return this.s3EndpointFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string endpointPattern
        {
            get
            {
                return this.endpointPatternField;
            }
            set
            {
                this.endpointPatternField = value;
                this.endpointPatternFieldSpecified = true;
            }
        }

        public bool isendpointPatternSet
        {
            get
            {
                return this.endpointPatternFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ec2Endpoint
        {
            get {
                return this.ec2EndpointField;
            }
            set {
                this.ec2EndpointField = value;
                this.ec2EndpointFieldSpecified = true;
            }
        }

        public bool isec2EndpointSet
        {
            get
            {
                return this.ec2EndpointFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string iamEndpoint
        {
            get
            {
                return this.iamEndpointField;
            }
            set
            {
                this.iamEndpointField = value;
                this.iamEndpointFieldSpecified = true;
            }
        }

        public bool isiamEndpointSet
        {
            get
            {
                return this.iamEndpointFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new description object on every call from the class name, its namespace and a
        /// fixed numeric ID.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AWSCloudEndpoints", "AppDataContract", 519374598);
        }
        /// <summary>
        /// Copies the property value into fieldValue for a known ID and returns that field's
        /// Specified flag. The last digit picks the branch first: 16161621 % 10 = 1, so only the
        /// two case 1 comparisons run. An unknown ID returns false and leaves fieldValue unchanged.
        /// That includes the 0 that getNameToFieldId gives for an unknown name, since 0 lands in
        /// default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) { 
                        fieldValue = this.organizationsEndpoint;
                        // Returns true for a specified field even when the value copied out is
                        // null.
                        return this.organizationsEndpointFieldSpecified;
                    }
                    else if (fieldId == 10515721) { 
                        fieldValue = this.ec2Endpoint;
                        return this.ec2EndpointFieldSpecified;
                    }
                    // An ID ending in 1 that matches neither field ends up here; other IDs ending
                    // in 4 or 9 fail the same way below.
                    return false;
                case 4:
                    if (fieldId == 6681354) { 
                        fieldValue = this.iamEndpoint;
                        return this.iamEndpointFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4288469) { 
                        fieldValue = this.s3Endpoint;
                        return this.s3EndpointFieldSpecified;
                    }
                    else if (fieldId == 9364539) { 
                        fieldValue = this.endpointPattern;
                        return this.endpointPatternFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the typed properties, so each matched call also raises the field's
        /// Specified flag. The string cast accepts null and throws InvalidCastException for any
        /// other type. An unknown ID falls out of the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) { 
                        this.organizationsEndpoint = ((string)fieldValue);
                        return ;
                    }
                    else if (fieldId == 10515721) { 
                        this.ec2Endpoint = ((string)fieldValue);
                        return ;
                    }
                    break;
                case 4:
                    if (fieldId == 6681354) { 
                        this.iamEndpoint = ((string)fieldValue);
                        return ;
                    }
                    break;
                case 9:
                    if (fieldId == 4288469) { 
                        this.s3Endpoint = ((string)fieldValue);
                        return ;
                    }
                    else if (fieldId == 9364539) { 
                        this.endpointPattern = ((string)fieldValue);
                        return ;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this type is a list, so no element object is ever created and every ID
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, including null, returns 0, which
        /// no lookup method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "organizationsEndpoint":
                    return 16161621;
                case "s3Endpoint":
                    return 4288469;
                case "endpointPattern":
                    return 9364539;
                case "ec2Endpoint":
                    return 10515721;
                case "iamEndpoint":
                    return 6681354;
            }
            return 0;
        }
        /// <summary>
        /// Returns the definition for one ID, or null when the ID is unknown; the name, type and ID
        /// agree with the entries built by getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) { 
                        return new XmlManagedMsg.Fdef("organizationsEndpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 16161621, false, false);
                    }
                    else if (fieldId == 10515721) { 
                        return new XmlManagedMsg.Fdef("ec2Endpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 10515721, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 6681354) { 
                        return new XmlManagedMsg.Fdef("iamEndpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 6681354, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4288469) { 
                        return new XmlManagedMsg.Fdef("s3Endpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 4288469, false, false);
                    }
                    else if (fieldId == 9364539) { 
                        return new XmlManagedMsg.Fdef("endpointPattern", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 9364539, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of all five definitions in declaration order on each call, so a
        /// caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("organizationsEndpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 16161621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("s3Endpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 4288469, false, false));
            fields.Add(new XmlManagedMsg.Fdef("endpointPattern", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 9364539, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ec2Endpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 10515721, false, false));
            fields.Add(new XmlManagedMsg.Fdef("iamEndpoint", XmlManagedMsg.PrimitiveType.PRIMITIVETYPE_STRING, 6681354, false, false));
            return fields;
        }
        /// <summary>
        /// Each of the five fields reports the same two kinds, an XML attribute and a data member
        /// marker, each as a new instance per call. Any other attribute kind, or an unknown ID,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId == 16161621) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10515721) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6681354) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4288469) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9364539) { 
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AttributeDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute of the requested kind; the XmlRoot result repeats
        /// the declaration's root name, empty namespace and IsNullable false, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AttributeDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttributeSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AttributeXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AWSCloudEndpoints") {
                                     Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
