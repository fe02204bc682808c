/*
 * Holds one record of eight values and exposes it in two ways: as attributed properties for
 * XmlSerializer and DataContractSerializer, and as overrides of CSMessageBase keyed by a numeric
 * field id. Each property setter stores its value and sets a matching public Specified flag, so
 * the id-keyed getter can report whether a value was ever assigned. getNameToFieldId maps a
 * property name to its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then route that id by its last decimal digit and confirm it by exact match.
 * getAllFields and getClassDef describe the record's shape without reading any instance value.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace PrireVio
{
    /// <summary>
    /// getClassAttribute rebuilds these same three class-level attributes on request: serializable,
    /// a root element name with an empty namespace and no nil form, and a data contract. Changing
    /// one side without the other leaves the two descriptions of the class out of step.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_RENRILIOAtmos", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RENRILIOAtmos : CSMessageBase
    {
        /// <summary>
        /// Backing store for the list property. It starts as null, not as an empty list.
        /// getFieldValue puts a new empty list in its output when this is null, but it never stores
        /// that list here.
        /// </summary>
        private System.Collections.Generic.List<DedupePath> deduplicationDBLocationField;
        private IdName mediaAgentField;
        private string serviceHostField;
        private IdName credentialsField;
        /// <summary>
        /// A bool defaults to false, so this field alone cannot tell an explicit false from a value
        /// that was never set; useDeduplicationFieldSpecified carries that difference.
        /// </summary>
        private bool useDeduplicationField;
        private string cloudTypeField;
        private string rootFolderField;
        private string nameField;
        /// <summary>
        /// XmlElement placed on a list makes XmlSerializer write one unqualified
        /// deduplicationDBLocation element per item, with no wrapping element.
        /// </summary>
        [XmlElement("deduplicationDBLocation", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DedupePath")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<DedupePath> deduplicationDBLocation
        {
            set
            {
                // A null assignment still goes on to raise the flag, so the field counts as
                // specified while no list is held. getFieldValue still reports false for it,
                // because it checks for null before it reads the flag.
                this.deduplicationDBLocationField = value;
                this.deduplicationDBLocationFieldSpecified = true;
            }
            get
            {
                return this.deduplicationDBLocationField;
            }
        }
        /// <summary>
        /// Read-only in effect. The setter discards the value, so the flag can only be raised
        /// through the property setter above or by writing the public field directly.
        /// </summary>
        public bool isdeduplicationDBLocationSet
        {
            set
            { }
            get
            {
                return this.deduplicationDBLocationFieldSpecified;
            }
        }
        /// <summary>
        /// An unqualified child element that carries the IdName object. As with the other setters,
        /// any assignment marks it as specified, whatever the value.
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName mediaAgent
        {
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
            get
            {
                return this.mediaAgentField;
            }
        }
        public bool ismediaAgentSet
        {
            set
            { }
            get
            {
                return this.mediaAgentFieldSpecified;
            }
        }
        /// <summary>
        /// Mapped to an XML attribute rather than a child element, as are all five string and bool
        /// members of this class; only the three object-typed members become elements.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public string serviceHost
        {
            set
            {
                this.serviceHostField = value;
                this.serviceHostFieldSpecified = true;
            }
            get
            {
                return this.serviceHostField;
            }
        }
        public bool isserviceHostSet
        {
            set
            { }
            get
            {
                return this.serviceHostFieldSpecified;
            }
        }
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public IdName credentials
        {
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
            get
            {
                return this.credentialsField;
            }
        }
        public bool iscredentialsSet
        {
            set
            { }
            get
            {
                return this.credentialsFieldSpecified;
            }
        }
        /// <summary>
        /// Stored as an attribute. getFieldValue returns this value boxed as object, and
        /// setFieldValue requires a boxed bool for it.
        /// </summary>
        [XmlAttribute]
        [DataMemberAttribute]
        public bool useDeduplication
        {
            set
            {
                this.useDeduplicationField = value;
                this.useDeduplicationFieldSpecified = true;
            }
            get
            {
                return this.useDeduplicationField;
            }
        }
        public bool isuseDeduplicationSet
        {
            set
            { }
            get
            {
                return this.useDeduplicationFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string cloudType
        {
            set
            {
                this.cloudTypeField = value;
                this.cloudTypeFieldSpecified = true;
            }
            get
            {
                return this.cloudTypeField;
            }
        }
        public bool iscloudTypeSet
        {
            set
            { }
            get
            {
                return this.cloudTypeFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string rootFolder
        {
            set
            {
                this.rootFolderField = value;
                this.rootFolderFieldSpecified = true;
            }
            get
            {
                return this.rootFolderField;
            }
        }
        public bool isrootFolderSet
        {
            set
            { }
            get
            {
                return this.rootFolderFieldSpecified;
            }
        }
        [XmlAttribute]
        [DataMemberAttribute]
        public string name
        {
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
            get
            {
                return this.nameField;
            }
        }
        public bool isnameSet
        {
            set
            { }
            get
            {
                return this.nameFieldSpecified;
            }
        }
        /// <summary>
        /// The eight flags start false, and no code in this class clears them once a setter has
        /// run. They are public fields without DataMember, so DataContractSerializer does not write
        /// them; the isXSet properties also lack DataMember.
        /// </summary>
        public bool deduplicationDBLocationFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool serviceHostFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool useDeduplicationFieldSpecified = false;
        public bool cloudTypeFieldSpecified = false;
        public bool rootFolderFieldSpecified = false;
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Identifies this message type by class name and namespace together with a fixed number;
        /// every call builds a new Cdef from the same three arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RENRILIOAtmos", "PrireVio", 2014311971);
        }
        /// <summary>
        /// Returns the value through the ref parameter, and the bool result says whether that field
        /// counts as set. For an unknown id, fieldValue is left as the caller passed it and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 3744508 % 10 is 8, so that id is checked in case 8 alongside 6355398 and 1562608. A
            // new field id must go under the case that matches its own last digit, or it will
            // never be found. Negative ids give a remainder of zero or below, which matches no
            // case here.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // For object-typed fields, a null value is replaced in the output by a
                        // fresh empty IdName and the result is false. Callers therefore receive an
                        // object rather than null, even when the flag is true.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        if (deduplicationDBLocation == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DedupePath>();
                            return false;
                        }
                        fieldValue = deduplicationDBLocation;
                        return deduplicationDBLocationFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        // String fields are passed out as stored. The output can be null while the
                        // result is true, if the setter was called with null.
                        fieldValue = serviceHost;
                        return serviceHostFieldSpecified;
                    }
                    // 642557 and 3373707 both end in 7; this second test runs only when the first
                    // did not match.
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        if (credentials == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    if (fieldId == 6355398)
                    {
                        fieldValue = useDeduplication;
                        return useDeduplicationFieldSpecified;
                    }
                    if (fieldId == 1562608)
                    {
                        fieldValue = rootFolder;
                        return rootFolderFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        fieldValue = cloudType;
                        return cloudTypeFieldSpecified;
                    }
                    break;
            }
            // Reached for any id whose last digit has no case or whose exact value matches
            // nothing. This includes the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the public property setters, so every successful assignment also raises
        /// the Specified flag for that field. An id that matches no field is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        // The explicit cast throws InvalidCastException if the object is of
                        // another type; null passes the cast and is stored.
                        this.mediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        this.deduplicationDBLocation = (System.Collections.Generic.List<DedupePath>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        this.serviceHost = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        this.credentials = (IdName)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 6355398)
                        {
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, so the caller must
                            // pass a real bool here.
                            this.useDeduplication = (bool)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 1562608)
                            {
                                this.rootFolder = (string)fieldValue;
                            }
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        this.cloudType = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty DedupePath for the list field, the only field whose Fdef has true
        /// as its fourth argument. Every other id yields null, including other ids that end in 4.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            {
                switch (fieldId % 10)
                {
                    case 4:
                        if (fieldId == 56864)
                        {
                            return new DedupePath();
                        }
                        break;
                }
                return null;
            }
        }
        /// <summary>
        /// The inverse of the names used in getFieldDef. Matching is exact and case-sensitive, so
        /// "mediaagent" does not find mediaAgent.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "deduplicationDBLocation":
                    {
                        return 56864;
                    }
                case "mediaAgent":
                    {
                        return 15937921;
                    }
                case "serviceHost":
                    {
                        return 642557;
                    }
                case "credentials":
                    {
                        return 3744508;
                    }
                case "useDeduplication":
                    {
                        return 6355398;
                    }
                case "cloudType":
                    {
                        return 10075919;
                    }
                case "rootFolder":
                    {
                        return 1562608;
                    }
                case "name":
                    {
                        return 3373707;
                    }
                default:
                    {
                        // Zero serves as the not-found id. No field of this class uses it, so
                        // passing it to the other lookups yields false, no change or null.
                        return 0;
                    }
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, its primitive kind, its id and two
        /// flags. Unknown ids return null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INCLASS, 15937921, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        // The only entry whose fourth argument is true, matching the one
                        // List-typed property. The object-typed fields use INCLASS, and the rest
                        // use STRING or BOOL.
                        return new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.INCLASS, 56864, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        return new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false);
                    }
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.INCLASS, 3744508, false, false);
                    }
                    if (fieldId == 6355398)
                    {
                        return new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false);
                    }
                    if (fieldId == 1562608)
                    {
                        return new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        return new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists all eight fields with the same arguments getFieldDef uses, but in a different
        /// order: attribute-mapped fields first, then the three element-mapped ones. A fresh list
        /// is built on each call, so changes to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serviceHost", XmlManagedMsg.PrimitiveType.STRING, 642557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useDeduplication", XmlManagedMsg.PrimitiveType.BOOL, 6355398, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cloudType", XmlManagedMsg.PrimitiveType.STRING, 10075919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("rootFolder", XmlManagedMsg.PrimitiveType.STRING, 1562608, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("deduplicationDBLocation", XmlManagedMsg.PrimitiveType.INCLASS, 56864, true, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.INCLASS, 15937921, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.INCLASS, 3744508, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, per field and per attribute kind, the attributes declared on the matching
        /// property. NewXmlPropAttr0 yields XmlAttributeAttribute for attribute-mapped fields,
        /// NewXmlPropAttr1 yields an unqualified XmlElementAttribute for element-mapped ones, and
        /// DataMember yields an IMWSDataMember. A kind that a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr1:
                                {
                                    XmlElementAttribute attribs = new XmlElementAttribute();
                                    attribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribs;
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 56864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr1:
                                {
                                    // Only this field passes an explicit element name, the same
                                    // one its property declares.
                                    XmlElementAttribute attribs = new XmlElementAttribute("deduplicationDBLocation");
                                    attribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribs;
                                }
                            // This list field is the only one that answers a ListAttribute
                            // request; all others return null for that kind.
                            case AttributeEnum.ListAttribute:
                                {
                                    return new ListAttribute("TorlaTiaMsg.DedupePath");
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 642557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    // When 642557's inner switch has no case for the requested kind, control falls
                    // out of it to this test. The test then fails and reaches the break, so the
                    // method returns null.
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr1:
                                {
                                    XmlElementAttribute attribs = new XmlElementAttribute();
                                    attribs.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attribs;
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 6355398)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    if (fieldId == 1562608)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10075919)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.NewXmlPropAttr0:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns fresh instances matching the
        /// three attributes on the class declaration, with IMWSDataContract in the place of
        /// DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableType:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("TorlaTia_RENRILIOAtmos") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
