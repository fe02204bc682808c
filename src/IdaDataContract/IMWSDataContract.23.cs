/*
 * Three message classes for an XML and data-contract messaging layer: ComputeConfigAttributes
 * holds two nested configuration objects, ObjectStorageCloudResource holds six scalar values of
 * one resource, and ObjectStorageCloudResourceList holds a list of those resources plus a
 * dictionary keyed by string. Each property setter stores the value and raises a matching public
 * Specified flag, which the isXSet getters report and the generic accessors return. The
 * CSMessageBase overrides let a caller work by numeric field id: getNameToFieldId maps a name to
 * an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and
 * write them, and getFieldAttribute and getClassAttribute rebuild the attributes declared on the
 * code. Each id lookup first switches on fieldId % 10 and then checks the full id, so an id with
 * the right last digit but the wrong value still misses.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Wraps two configuration objects from the CalviTec namespace; both are serialized as
    /// unqualified child elements of the Ida_ComputeConfigAttributes root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ComputeConfigAttributes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComputeConfigAttributes : CSMessageBase
    {
        private CalviTec.ScaleSetConfigAttributes scaleSetConfigAttributesField;

        private CalviTec.WorkerConfigAttributes workerConfigAttributesField;

        /// <summary>
        /// Setting this property, even to null, marks the field as specified; getFieldValue still
        /// reports false for a null value, because it checks for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.ScaleSetConfigAttributes scaleSetConfigAttributes
        {
            get
            {
                return this.scaleSetConfigAttributesField;
            }
            set
            {
                this.scaleSetConfigAttributesField = value;
                // Raised on every assignment; the setter does not compare the new value with the
                // old one, so assigning the same object again still counts as setting it.
                this.scaleSetConfigAttributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// through the scaleSetConfigAttributes setter or a direct write to
        /// scaleSetConfigAttributesFieldSpecified.
        /// </summary>
        public bool isscaleSetConfigAttributesSet
        {
            get
            {
                return this.scaleSetConfigAttributesFieldSpecified;
            }
            set
            {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CalviTec.WorkerConfigAttributes workerConfigAttributes
        {
            get
            {
                return this.workerConfigAttributesField;
            }
            set
            {
                this.workerConfigAttributesField = value;
                this.workerConfigAttributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value, and the flag is raised only by
        /// the workerConfigAttributes setter or a direct write to the public field.
        /// </summary>
        public bool isworkerConfigAttributesSet
        {
            get
            {
                return this.workerConfigAttributesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Both flags start false and are raised by the property setters; nothing in this class
        /// sets them back to false except a direct assignment to the public field itself.
        /// </summary>
        public bool scaleSetConfigAttributesFieldSpecified = false;
        public bool workerConfigAttributesFieldSpecified = false;

        /// <summary>
        /// Class descriptor for the base machinery; the name and namespace strings match this class
        /// and its namespace, and the number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ComputeConfigAttributes", "IdaDataContract", 378844272);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as
        /// specified. For 11090391, 11090391 % 10 is 1, so it lands in case 1 and then passes the
        /// exact check; 6582545 ends in 5 and lands in case 5. Any other id, including 0 from an
        /// unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11090391)
                    {
                        // A null field yields a new empty instance rather than null, so the caller
                        // always receives an object, together with false, even if the setter was
                        // called with null and raised the flag.
                        if (this.workerConfigAttributes == null)
                        {
                            fieldValue = new CalviTec.WorkerConfigAttributes();
                            return false; // is not specified
                        }
                        fieldValue = workerConfigAttributes;
                        return this.workerConfigAttributesFieldSpecified; // is specified
                    }
                    // The last digit matched but the full id did not, so the id belongs to no
                    // field of this class.
                    return false;
                case 5:
                    if (fieldId == 6582545)
                    {
                        if (this.scaleSetConfigAttributes == null)
                        {
                            fieldValue = new CalviTec.ScaleSetConfigAttributes();
                            return false; // is not specified
                        }
                        fieldValue = scaleSetConfigAttributes;
                        return this.scaleSetConfigAttributesFieldSpecified; // is specified
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes go through the public properties, so a successful call also raises the field's
        /// Specified flag. The casts throw InvalidCastException for an object of another type; null
        /// passes the cast and is stored, which marks the field specified while it holds null. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11090391)
                    {
                        this.workerConfigAttributes = (CalviTec.WorkerConfigAttributes)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 6582545)
                    {
                        this.scaleSetConfigAttributes = (CalviTec.ScaleSetConfigAttributes)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field here is a list, so there is no element type to create for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Inverse of the ids used by the other lookups in this class; names must match exactly,
        /// case included, and any other name gives 0, which no field of this class uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "scaleSetConfigAttributes":
                    {
                        fieldId = 6582545;
                        break;
                    }
                case "workerConfigAttributes":
                    {
                        fieldId = 11090391;
                        break;
                    }
                default:
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Describes one field by id and returns null for unknown ids. Both nested objects are
        /// described with the CHAR primitive type and two false flags, the same values getAllFields
        /// uses, so the two methods must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11090391)
                    {
                        return new XmlManagedMsg.Fdef("workerConfigAttributes", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 11090391, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 6582545)
                    {
                        return new XmlManagedMsg.Fdef("scaleSetConfigAttributes", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 6582545, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so a caller may change the
        /// returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("scaleSetConfigAttributes", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 6582545, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workerConfigAttributes", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 11090391, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds at run time the attributes declared on the matching property: an XmlElement
        /// attribute with unqualified form and an IMWSDataMember marker. Any other attribute kind,
        /// or an unknown id, gives null, so a change to a property's declared attributes needs the
        /// same change here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 11090391)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 6582545)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute; the XmlRoot case repeats
        /// the element name, empty namespace and IsNullable=false declared on the class, and any
        /// other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_ComputeConfigAttributes");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// One object-storage resource described by six values, all serialized as XML attributes on the
    /// Ida_ObjectStorageCloudResource element rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageCloudResource : CSMessageBase
    {

        private string containerField;

        private long jobIdField;

        private string resourceField;

        private ObjectStorageCloudResourceType typeField;

        private int versionField;
        private string attribsField;


        /// <summary>
        /// As with every property in this class, the setter raises its flag even for null or empty
        /// strings, and getFieldValue here does no null substitution, so a null container read back
        /// is still reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet
        {
            get
            {
                return this.containerFieldSpecified;
            }
            set
            { }
        }
    
        /// <summary>
        /// For value types the Specified flag is the only way to tell an unset field from one set
        /// to its default: jobId reads 0 both before any assignment and after jobId = 0, but only
        /// the assignment raises jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
    
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resource {
            get {
                return this.resourceField;
            }
            set {
                this.resourceField = value;
                this.resourceFieldSpecified = true;
            }
        }
        
        public bool isresourceSet
        {
            get
            {
                return this.resourceFieldSpecified;
            }
            set
            { }
        }
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value while typeFieldSpecified stays
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageCloudResourceType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Same pattern as jobId: version reads 0 until assigned, and only versionFieldSpecified
        /// tells an explicit 0 from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string attribs
        {
            get
            {
                return this.attribsField;
            }
            set
            {
                this.attribsField = value;
                this.attribsFieldSpecified = true;
            }
        }

        public bool isattribsSet
        {
            get
            {
                return this.attribsFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Six flags, one per property, all false on construction and raised only by the matching
        /// setter or a direct write.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool resourceFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool versionFieldSpecified = false;
        public bool attribsFieldSpecified = false;

        /// <summary>
        /// Class descriptor for the base machinery; the number is passed through as given and
        /// differs from the other two classes in this file.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageCloudResource", "IdaDataContract", 379808935);
        }

        /// <summary>
        /// Copies the value out with no null substitution: an unset string comes back as null, an
        /// unset number as 0, and value-type fields are boxed into fieldValue. The return is just
        /// the Specified flag. Cases are keyed by each id's last digit, e.g. 633272 % 10 is 2 and
        /// 8473729 % 10 is 9; ids ending in 3, 5, 7 or 8 fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // An unknown name maps to 0, which also ends in 0 and so enters this case; the
                // exact comparison against 3575610 then rejects it and the method returns false.
                case 0:
                    if (fieldId == 3575610)
                    {
                        fieldValue = type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13019881)
                    {
                        fieldValue = attribs;
                        return this.attribsFieldSpecified; // is specified
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 16063704)
                    {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 11256846)
                    {
                        fieldValue = resource;
                        return this.resourceFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 8473729)
                    {
                        fieldValue = container;
                        return this.containerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Each cast must match the property's exact type: a boxed int passed for jobId throws
        /// InvalidCastException, since unboxing needs the exact type, and null for jobId or version
        /// throws NullReferenceException. Null is accepted for the three string fields and marks
        /// them specified. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        this.type = (ObjectStorageCloudResourceType)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 13019881)
                    {
                        attribs = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        jobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        version = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        resource = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        container = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields are lists, so no element instance is created for any id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps each property name to its id, case-sensitively; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "container":
                    {
                        fieldId = 8473729;
                        break;
                    }
                case "jobId":
                    {
                        fieldId = 633272;
                        break;
                    }
                case "resource":
                    {
                        fieldId = 11256846;
                        break;
                    }
                case "type":
                    {
                        fieldId = 3575610;
                        break;
                    }
                case "version":
                    {
                        fieldId = 16063704;
                        break;
                    }
                case "attribs":
                    {
                        fieldId = 13019881;
                        break;
                    }
                default:
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// type is the only field here built with the ENUM primitive type and true as its last
        /// argument; the string, long and int fields each use their own primitive type.
        /// getAllFields repeats these definitions, so a change to one field needs both methods
        /// updated.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlManagedMsgENUM, 3575610, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 13019881)
                    {
                        return new XmlManagedMsg.Fdef("attribs", XmlManagedMsg.PrimitiveType.XmlManagedMsgSTRING, 13019881, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlManagedMsgLONG, 633272, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 16063704)
                    {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XmlManagedMsgINT, 16063704, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 11256846)
                    {
                        return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.XmlManagedMsgSTRING, 11256846, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.XmlManagedMsgSTRING, 8473729, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order: container, jobId, resource, type, version,
        /// attribs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.XmlManagedMsgSTRING, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.XmlManagedMsgLONG, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.XmlManagedMsgSTRING, 11256846, false, false));
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.XmlManagedMsgENUM, 3575610, false, true));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.XmlManagedMsgINT, 16063704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("attribs", XmlManagedMsg.PrimitiveType.XmlManagedMsgSTRING, 13019881, false, false));
            return fields;
        }

        /// <summary>
        /// Every field here yields the same pair, a plain XmlAttribute attribute and the
        /// IMWSDataMember marker, matching the declarations on the properties; asking for
        /// XmlElement or any other kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13019881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 16063704)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11256846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same class-level attributes as the other classes, differing only in the XmlRoot element
        /// name; unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResource");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }

    /// <summary>
    /// Holds a list of ObjectStorageCloudResource entries and a dictionary from string keys to
    /// GcsEventStack values, both as child elements of the Ida_ObjectStorageCloudResourceList root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResourceList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorageCloudResourceList : CSMessageBase
    {

        private System.Collections.Generic.Dictionary<string, GcsEventStack> GcsEventScanResourcesField;

        private System.Collections.Generic.List<ObjectStorageCloudResource> resourceListField;

        /// <summary>
        /// Setting this property, even to null, raises GcsEventScanResourcesFieldSpecified;
        /// getFieldValue checks for null first, so a null dictionary is still reported as not
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, GcsEventStack> GcsEventScanResources
        {
            get
            {
                return this.GcsEventScanResourcesField;
            }
            set
            {
                this.GcsEventScanResourcesField = value;
                this.GcsEventScanResourcesFieldSpecified = true;
            }
        }

        public bool isGcsEventScanResourcesSet
        {
            get
            {
                return this.GcsEventScanResourcesFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own repeated
        /// resourceList element with no wrapping element; the ListAttribute carries the element
        /// type's full name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ObjectStorageCloudResource")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageCloudResource> resourceList
        {
            get
            {
                return this.resourceListField;
            }
            set
            {
                this.resourceListField = value;
                this.resourceListFieldSpecified = true;
            }
        }

        public bool isresourceListSet
        {
            get
            {
                return this.resourceListFieldSpecified;
            }
            set
            {}
        }

        /// <summary>
        /// Both flags start false and rise only through the property setters or direct writes; they
        /// are not lowered when a collection is emptied.
        /// </summary>
        public bool GcsEventScanResourcesFieldSpecified = false;
        public bool resourceListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ObjectStorageCloudResourceList", "IdaDataContract", 375580133);
        }

        /// <summary>
        /// Both fields are collections, so a null field yields a new empty List or Dictionary and
        /// false; 1257932 ends in 2 and 2162437 ends in 7, which select the two cases. When a field
        /// is set, the caller receives the stored collection itself, so adding to it changes this
        /// message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        if (this.resourceList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ObjectStorageCloudResource>();
                            return false; // is not specified
                        }
                        fieldValue = resourceList;
                        return this.resourceListFieldSpecified; // is specified
                    }
                    return false;
                case 7:
                    if (fieldId == 2162437)
                    {
                        if (this.GcsEventScanResources == null)
                        {
                            fieldValue = new System.Collections.Generic.Dictionary<string, GcsEventStack>();
                            return false; // is not specified
                        }
                        fieldValue = GcsEventScanResources;
                        return this.GcsEventScanResourcesFieldSpecified; // is specified
                    }
                    return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// The cast needs the exact generic types: a List of another element type or a Dictionary
        /// with other type arguments throws InvalidCastException. Null passes the cast and marks
        /// the field specified while it stays null.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        this.resourceList = (System.Collections.Generic.List<ObjectStorageCloudResource>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2162437)
                    {
                        this.GcsEventScanResources = (System.Collections.Generic.Dictionary<string, GcsEventStack>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty ObjectStorageCloudResource on each call for the resourceList id; the
        /// dictionary id and all other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if (fieldId == 1257932)
                        {
                            return new ObjectStorageCloudResource();
                        }
                        return null;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids, case-sensitively; any other name gives 0,
        /// which falls to default in the other lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "GcsEventScanResources":
                    {
                        fieldId = 2162437;
                        break;
                    }
                case "resourceList":
                    {
                        fieldId = 1257932;
                        break;
                    }
                default:
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// resourceList is the only field in this file whose Fdef has true as its fourth argument,
        /// matching its ListAttribute; the dictionary is described like a plain nested object with
        /// both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        return new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 1257932, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2162437)
                    {
                        return new XmlManagedMsg.Fdef("GcsEventScanResources", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 2162437, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// New list on each call, in declaration order; the entries must stay equal to what
        /// getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("GcsEventScanResources", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 2162437, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.XmlManagedMsgCHAR, 1257932, true, false));
            return fields;
        }

        /// <summary>
        /// For resourceList this rebuilds the named XmlElement attribute, a ListAttribute and the
        /// IMWSDataMember marker; the dictionary gets only the unnamed XmlElement attribute and the
        /// marker, so asking it for a List attribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1257932)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute("resourceList");
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ObjectStorageCloudResource");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2162437)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    var attr = new System.Xml.Serialization.XmlElementAttribute();
                                    attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Same class-level attributes as the other classes, differing only in the XmlRoot element
        /// name; unlisted attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCloudResourceList");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
            }
            return null;
        }
    }
}
