/*
 * Holds one NetApp settings message as a CSMessageBase data object that can be read and written
 * either through typed properties or through numeric field ids. Each property setter stores the
 * value and raises a matching public ...FieldSpecified flag, and the is...Set properties expose
 * those flags without letting callers change them. The override methods act as a field table:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move boxed values by id, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes. Every id switch branches on fieldId % 10
 * and then compares the full id, so an id must be kept identical in all of these methods.
 */
namespace PrireVio
{
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetApp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetApp : CSMessageBase
    {

        /// <summary>
        /// Backing list for deduplicationDBLocation. It stays null until assigned, and
        /// getFieldValue reports a null list as unset even when its flag is raised.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;

        /// <summary>
        /// Backing string for the bucket XML attribute; null until assigned.
        /// </summary>
        private string bucketField;

        /// <summary>
        /// Backing IdName for mediaAgent. While it is null, getFieldValue hands out a fresh IdName
        /// and returns false.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Backing string for the serviceHost XML attribute; null until assigned.
        /// </summary>
        private string serviceHostField;

        /// <summary>
        /// Backing IdName for credentials, with the same null handling in getFieldValue as
        /// mediaAgent.
        /// </summary>
        private IdName credentialsField;

        /// <summary>
        /// Backing value for useDeduplication. It defaults to false, so only
        /// useDeduplicationFieldSpecified tells an explicit false apart from a value that was never
        /// assigned.
        /// </summary>
        private bool useDeduplicationField;

        /// <summary>
        /// Backing string for the cloudType XML attribute; null until assigned.
        /// </summary>
        private string cloudTypeField;

        /// <summary>
        /// Backing string for the name XML attribute; null until assigned.
        /// </summary>
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DedupePath")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            get
            {
                return this.deduplicationDBLocationField;
            }
            // Assigning any value, null or an empty list included, marks the field as specified,
            // and no code in this class clears the flag again.
            set
            {
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writing to this property changes
        /// nothing. The flag moves only through the deduplicationDBLocation setter or the public
        /// field.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket
        {
            get
            {
                return this.bucketField;
            }
            // As with every setter in this class, a null or empty string still counts as
            // specified.
            set
            {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this property are ignored; each is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool isbucketSet
        {
            get
            {
                return this.bucketFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // Setting null still raises the flag, but getFieldValue checks for null first and then
            // returns false.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceHost
        {
            get
            {
                return this.serviceHostField;
            }
            // Raises serviceHostFieldSpecified whatever the value, null included.
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
        }

        public bool isserviceHostSet
        {
            get
            {
                return this.serviceHostFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            // Setting null raises the flag, yet getFieldValue still reports credentials as unset
            // while the value is null.
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useDeduplication
        {
            get
            {
                return this.useDeduplicationField;
            }
            // Assigning false still marks the field specified, which is how an explicit false is
            // told apart from the default.
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
        }

        public bool isuseDeduplicationSet
        {
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudType
        {
            get
            {
                return this.cloudTypeField;
            }
            // Raises cloudTypeFieldSpecified whatever the value.
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
        }

        public bool iscloudTypeSet
        {
            get
            {
                return this.cloudTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Raises nameFieldSpecified whatever the value.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetApp", "PrireVio", 2027881316);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// counts as set. The switch on fieldId % 10 narrows the candidates before the exact
        /// comparison: 3373707 % 10 is 7, so that id reaches case 7, fails the 642557 test and
        /// matches name. An unknown id leaves fieldValue untouched and returns false, as does 0,
        /// the id getNameToFieldId gives for unknown names, since 0 reaches case 0 and fails the
        /// bucket test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        // String fields are returned as they are, so a null bucket whose flag is
                        // raised comes back as null with true.
                        fieldValue = this.bucket;
                        return this.bucketFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        // For a null complex field the caller gets a new empty IdName instead of
                        // null, and false whatever the specified flag says.
                        if ((mediaAgent == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 56864))
                    {
                        // The list follows the same null rule: a new empty List is handed out with
                        // false, so the result can always be enumerated.
                        if ((deduplicationDBLocation == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = this.deduplicationDBLocation;
                        return this.deduplicationDBLocationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 642557))
                    {
                        fieldValue = this.serviceHost;
                        return this.serviceHostFieldSpecified;
                    }
                    // 642557 and 3373707 both leave remainder 7, so they are tested one after the
                    // other.
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        if ((credentials == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    if ((fieldId == 6355398))
                    {
                        // The bool is boxed into fieldValue; the return value is the specified
                        // flag, not the stored bool.
                        fieldValue = this.useDeduplication;
                        return this.useDeduplicationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        fieldValue = this.cloudType;
                        return this.cloudTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a boxed value by field id through the public property setters, so every
        /// successful store also raises that field's specified flag. An id that matches no field,
        /// including one that shares a remainder with a real id, is ignored without error. The
        /// casts are direct, so a value of the wrong runtime type throws InvalidCastException
        /// before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        this.bucket = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 56864))
                    {
                        // The list reference is stored as given, not copied, so later changes to
                        // the caller's list show up in this object.
                        this.deduplicationDBLocation = ((System.Collections.Generic.List<DedupePath>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        this.serviceHost = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3373707))
                    {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else if ((fieldId == 6355398))
                    {
                        // Unboxing to bool throws NullReferenceException when fieldValue is null,
                        // whereas the string and IdName casts accept null and store it.
                        this.useDeduplication = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        this.cloudType = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Creates a new empty element of a list field's item type. deduplicationDBLocation (56864,
        /// remainder 4) is the only list field here and yields a DedupePath; every other id ends at
        /// the final return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 56864))
                    {
                        return new DedupePath();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. Any other name,
        /// null included, falls through to 0, which no field in this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field id with the same remainder-then-exact-match dispatch,
        /// returning null for unknown ids. The type is STRING, BOOL or USER_TYPE, and the fourth
        /// argument is true only for deduplicationDBLocation, the one List-typed field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.USER_TYPE, 15937921, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 56864))
                    {
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.USER_TYPE, 56864, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 642557))
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.USER_TYPE, 3744508, false, false);
                    }
                    if ((fieldId == 6355398))
                    {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a newly built list of all eight field definitions, with the STRING and BOOL
        /// fields first and the USER_TYPE fields last, an order unlike the declaration order. Each
        /// entry repeats the values getFieldDef returns for the same id, so a change to a field
        /// must be made in both methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fielddefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fielddefs.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.STRING, 14305770, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.USER_TYPE, 56864, true, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.USER_TYPE, 15937921, false, false));
            fielddefs.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.USER_TYPE, 3744508, false, false));
            return fielddefs;
        }

        /// <summary>
        /// Recreates, as a new instance on each call, the serialization attribute the matching
        /// property declares. Simple fields answer XmlAttributeAttribute, complex ones
        /// XmlElementAttribute with unqualified form, and DataMember is reported as IMWSDataMember.
        /// An attribute kind the field does not carry gives null, and an unknown id breaks out to
        /// the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14305770))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 56864))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only this field names its element explicitly, matching the
                                // element name given on the deduplicationDBLocation property.
                                return new System.Xml.Serialization.XmlElementAttribute("deduplicationDBLocation") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // ListAttribute is answered only for this field, the one list in
                                // the class.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DedupePath");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 642557))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 3744508))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6355398))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10075919))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes mirror the declarations on the class. XmlRoot uses the element
        /// name TorlaTia_NetApp, an empty namespace, and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // DataContract on the class is reported as IMWSDataContract, just as getFieldAttribute
            // reports each DataMember as IMWSDataMember.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_NetApp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The specified flags start false and are raised only by the property setters in this
        /// class. They are public, so callers can also read or clear them directly, and
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;

        public bool bucketFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool serviceHostFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// For useDeduplication this flag is the only way to tell an explicit false from the
        /// default value.
        /// </summary>
        public bool useDeduplicationFieldSpecified = false;

        public bool cloudTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;
    }
}
