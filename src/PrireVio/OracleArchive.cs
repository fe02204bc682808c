/*
 * Holds nine settings as a serializable message: a bucket, service host, cloud type, name,
 * compartment name, deduplication switch, deduplication paths, media agent and credentials. These
 * settings are exposed in two ways. Attributed properties are read directly by XmlSerializer and
 * DataContract serialization. Integer field ids are handled by the CSMessageBase overrides, which
 * route to those same properties. getNameToFieldId turns a field name into its id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute all branch
 * first on the id's last decimal digit and then on the exact id; every property setter also raises
 * a matching Specified flag that getFieldValue reports.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// XmlRoot fixes the root element name with an empty namespace and no nil form;
    /// getClassAttribute rebuilds matching attributes by hand, so a change to these belongs there
    /// too.
    /// </summary>
    [System.Serializable]
    [XmlRoot("CVModels_OracleArchive", Namespace = "", IsNullable = false)]
    [DataContract]
    public class OracleArchive : CSMessageBase
    {
        /// <summary>
        /// Backing stores, written in the shown code only through the property setters below, which
        /// is what keeps each one in step with its Specified flag.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        private string bucketField;
        /// <summary>
        /// mediaAgentField and credentialsField share the IdName type, and getFieldValue treats
        /// both alike when they are null.
        /// </summary>
        private IdName mediaAgentField;
        private string serviceHostField;
        private IdName credentialsField;
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string nameField;
        private string compartmentNameField;

        /// <summary>
        /// Each flag starts false and becomes true on the first assignment through its property,
        /// even when the value assigned is null or false; nothing shown sets one back to false.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        public bool bucketFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool useDeduplicationFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool compartmentNameFieldSpecified = false;

        /// <summary>
        /// The element name is given explicitly here, and getFieldAttribute returns an
        /// XmlElementAttribute carrying the same name for this field's id.
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [DataMember]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation {
            get {
                return this.deduplicationDBLocationField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes the caller
                // makes to that list are seen through this property.
                this.deduplicationDBLocationField = value;
                // Assigning null still marks the list as specified.
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the Specified flag; the setter discards its value, so the flag changes only
        /// through the deduplicationDBLocation setter, and the same holds for each is...Set
        /// property below.
        /// </summary>
        public bool isdeduplicationDBLocationSet {
            get {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string bucket {
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// IdName values are written as child elements because XmlSerializer cannot place a complex
        /// type in an XML attribute; the string and bool members here are attributes instead.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent {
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

        [XmlAttribute]
        [DataMember]
        public string serviceHost {
            get {
                return this.serviceHostField;
            }
            set {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet {
            get {
                return this.serviceHostFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool useDeduplication {
            get {
                return this.useDeduplicationField;
            }
            set {
                // Since bool defaults to false, the Specified flag is the only way to tell an
                // explicit false from a value never assigned.
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet {
            get {
                return this.useDeduplicationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string cloudType {
            get {
                return this.cloudTypeField;
            }
            set {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet {
            get {
                return this.cloudTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute]
        [DataMember]
        public string compartmentName {
            get {
                return this.compartmentNameField;
            }
            set {
                this.compartmentNameField = value;
                this.compartmentNameFieldSpecified = true;
            }
        }

        public bool iscompartmentNameSet {
            get {
                return this.compartmentNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Built anew on each call; the name and namespace strings match this class and its
        /// namespace, and the number is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleArchive", "PrireVio", 2029003076);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// assigned. The last digit picks the case, e.g. 14305770 % 10 = 0 reaches case 0, where
        /// the exact comparison confirms bucket. An id with a matching digit but another value, a
        /// digit with no case (2, 5, 6), or a negative id (negative remainder) returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {

            switch(fieldId % 10) {
                case 0:
                    // For string fields a null value is passed out as null, and the result is the
                    // flag alone.
                    if (fieldId == 14305770) {       // this_.bucket
                        fieldValue = this.bucket;
                        return bucketFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 15937921) {       // this_.mediaAgent
                        // A null class-typed field is never passed out as null: an empty IdName is
                        // supplied and false is returned even when the flag is true, as after
                        // mediaAgent = null.
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                             return false;
                        } 

                        fieldValue = this.mediaAgent;
                        return mediaAgentFieldSpecified;
                    }

                    return false;

                case 3:
                    if (fieldId == 14102013) {       // this_.compartmentName
                        fieldValue = this.compartmentName;
                        return compartmentNameFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 56864) {       // this_.deduplicationDBLocation
                        // Same rule for the list: an empty List<DedupePath> stands in for null,
                        // and the result is false.
                        if (this.deduplicationDBLocation == null) {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        } 

                        fieldValue = this.deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }

                    return false;

                // Two ids end in 7 (642557 and 3373707), so both are tested in turn; 3744508 and
                // 6355398 share case 8 in the same way.
                case 7:
                    if (fieldId == 642557) {       // this_.serviceHost
                        fieldValue = this.serviceHost;
                        return serviceHostFieldSpecified;
                    }

                    if (fieldId == 3373707) {       // this_.name
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }

                    return false;
                case 8:
                    if (fieldId == 3744508) {       // this_.credentials
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                             return false;
                        } 

                        fieldValue = this.credentials;
                        return credentialsFieldSpecified;
                    }

                    if (fieldId == 6355398) {       // this_.useDeduplication
                        // The bool is boxed into fieldValue; if never assigned it is false and the
                        // result is false as well.
                        fieldValue = this.useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }

                    return false;

                case 9:
                    if (fieldId == 10075919) {       // this_.cloudType
                        fieldValue = this.cloudType;
                        return cloudTypeFieldSpecified;
                    }

                    return false;


                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every accepted id also sets its Specified flag, while
        /// an id matching no field is ignored without error. Values are cast directly: a value of
        /// the wrong type throws InvalidCastException, null for useDeduplication throws
        /// NullReferenceException on unboxing, and null for any reference-typed field is stored and
        /// marks it specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        this.bucket = (string) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        this.mediaAgent = (PrireVio.IdName) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14102013) {
                        this.compartmentName = (string) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        this.serviceHost = (string) fieldValue;
                    }
                    if (fieldId == 3373707) {
                        this.name = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = (PrireVio.IdName) fieldValue;
                    }
                    if (fieldId == 6355398) {
                        this.useDeduplication = (bool) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        this.cloudType = (string) fieldValue;
                    }
                    break;

            } // switch
        }

        /// <summary>
        /// Supplies a new, empty DedupePath for the list field's id so a caller can fill one list
        /// element at a time; every other id, including the two single IdName fields, yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {

            switch(fieldId % 10) {
                case 4:
                    if (fieldId == 56864) {
                        return new DedupePath();
                    }
                    return null;
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which matches no field
        /// elsewhere: 0 % 10 = 0 reaches case 0, where 0 differs from 14305770, so lookups with it
        /// give false or null.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "deduplicationDBLocation":
                    return 56864;
                case "bucket":
                    return 14305770;
                case "mediaAgent":
                    return 15937921;
                case "serviceHost":
                    return 642557;
                case "credentials":
                    return 3744508;
                case "useDeduplication":
                    return 6355398;
                case "cloudType":
                    return 10075919;
                case "name":
                    return 3373707;
                case "compartmentName":
                    return 14102013;
             }
            return 0;
        }


        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id; the fourth argument is true
        /// only for deduplicationDBLocation, the one List-typed field, and the last argument is
        /// false for all nine.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {

            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) { 
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                    }

                    return null;
                case 1:
                    if (fieldId == 15937921) { 
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false);
                    }

                    return null;

                case 3:
                    if (fieldId == 14102013) { 
                        return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 56864) { 
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Class, 56864, true, false);
                    }

                    return null;

                case 7:
                    if (fieldId == 642557) { 
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false);
                    }

                    if (fieldId == 3373707) { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }

                    return null;
                case 8:
                    if (fieldId == 3744508) { 
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false);
                    }

                    if (fieldId == 6355398) { 
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Boolean, 6355398, false, false);
                    }

                    return null;

                case 9:
                    if (fieldId == 10075919) { 
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false);
                    }

                    return null;


                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, with the six attribute-serialized fields first and the
        /// three element-serialized ones (the list and the two IdName fields) last. Each entry
        /// repeats the Fdef that getFieldDef builds for the same id, so an edit to one belongs in
        /// the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.String, 14305770, false, false));

            ret.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.String, 642557, false, false));

            ret.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.Boolean, 6355398, false, false));

            ret.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.String, 10075919, false, false));

            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));

            ret.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.String, 14102013, false, false));

            ret.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.Class, 56864, true, false));

            ret.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Class, 15937921, false, false));

            ret.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Class, 3744508, false, false));

            return ret;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute kind asked for: XmlAttribute for the string and
        /// bool fields, XmlElement for the list and IdName fields, List_ only for the list, and
        /// IMWSDataMember_ for all nine. A known id asked for another kind returns null from its
        /// inner switch; an unknown id breaks out to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 14305770) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;
                case 3:
                    if (fieldId == 14102013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;
                case 4:
                    if (fieldId == 56864) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                // Carries the explicit element name, matching the attribute on the
                                // deduplicationDBLocation property.
                                return new XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List_:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;
                case 7:
                    if (fieldId == 642557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement_:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    if (fieldId == 6355398) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;
                case 9:
                    if (fieldId == 10075919) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute_:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember_:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        } // switch attributeName
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Depends on no field and returns a new attribute on each call, or null for any kind other
        /// than the three listed; the XmlRoot values repeat those on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot_:
                    return new XmlRootAttribute("CVModels_OracleArchive") { Namespace="", IsNullable=false };
                default:
                    return null;
            } // switch attributeName
        }

    }
}
