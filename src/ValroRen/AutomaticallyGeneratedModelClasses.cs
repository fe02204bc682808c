/*
 * Three message classes that derive from CSMessageBase: an orchestration option with a resource
 * id, a parent job id, an orchestration type and three nested option objects; a resource
 * dependency made of two enums; and a task group that wraps one dependency with parent ids. Each
 * stored value pairs a private backing field with a public "Specified" flag that the property
 * setter raises, so callers can tell an assigned value from a default. Besides plain property
 * access, each class answers a name/id lookup protocol: a name maps to an integer field id, and
 * that id drives reads, writes, field definitions and attribute queries. Each method dispatches an
 * id first on its last decimal digit (fieldId % 10) and then on the exact id. The numeric ids, the
 * names and the attribute choices are repeated in every method of a class, so they must agree with
 * each other.
 */
namespace ValroRen
{
    /// <summary>
    /// Option sent by IDA to Service requestor for orchestration
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_IDAOrchestrationOption")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class IDAOrchestrationOption : CSMessageBase
    {
        /// <summary>
        /// Each value in this class follows the same pattern: a private backing field holds the
        /// data, and the public bool beside it starts false and is set to true by the property
        /// setter. Readers use the flag, not the value, to decide whether a field was given.
        /// </summary>
        private int resourceIdField;
        /// <summary>
        /// This flag is a public field, so outside code can clear it directly. getFieldValue then
        /// reports the field as unset while the stored value stays in place.
        /// </summary>
        public bool resourceIdFieldSpecified = false;
        /// <summary>
        /// The backing field starts at IDAOrchestrationType.NONE with its flag false. A read before
        /// any assignment therefore returns NONE and reports it as not specified.
        /// </summary>
        private IDAOrchestrationType orchestrationTypeField = IDAOrchestrationType.NONE;
        public bool orchestrationTypeFieldSpecified = false;
        /// <summary>
        /// The three nested option objects start as null. getFieldValue substitutes an empty
        /// instance for a null one rather than returning null.
        /// </summary>
        private InfraResourcesOrchestrationOptions infraOrchestrationOptionsField;
        public bool infraOrchestrationOptionsFieldSpecified = false;
        private FilesOrchestrationOptions filesOrchestrationOptionsField;
        public bool filesOrchestrationOptionsFieldSpecified = false;
        private long parentJobIdField;
        public bool parentJobIdFieldSpecified = false;
        private VMResourcesOrchestrationOptions vmResourcesOrchestrationOptionsField;
        public bool vmResourcesOrchestrationOptionsFieldSpecified = false;
        /// <summary>
        /// <para /><para /><para />/* Resource ID reserved for this request, from a different
        /// data source. For VMC only */
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int resourceId
        {
            get
            {
                return this.resourceIdField;
            }
            set
            {
                // Every assignment raises the flag, including one that stores the type's default.
                // For example, resourceId = 0 leaves the stored value unchanged but makes
                // isresourceIdSet true.
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The is...Set properties only report the flag. Their empty setters discard any assigned
        /// value, so a write to them, a deserializer's included, can never raise or clear the flag.
        /// </summary>
        public bool isresourceIdSet
        {
            get
            {
                return this.resourceIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IDAOrchestrationType orchestrationType
        {
            get
            {
                return this.orchestrationTypeField;
            }
            set
            {
                // Assigning NONE explicitly still marks the type as specified, which separates a
                // deliberate NONE from the initial NONE.
                this.orchestrationTypeField = value;
                this.orchestrationTypeFieldSpecified = true;
            }
        }
        public bool isorchestrationTypeSet
        {
            get
            {
                return this.orchestrationTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public InfraResourcesOrchestrationOptions infraOrchestrationOptions
        {
            get
            {
                return this.infraOrchestrationOptionsField;
            }
            set
            {
                // Assigning null raises the flag as well. getFieldValue checks for null before it
                // looks at the flag, so a null that has been marked specified is still reported as
                // unset.
                this.infraOrchestrationOptionsField = value;
                this.infraOrchestrationOptionsFieldSpecified = true;
            }
        }
        public bool isinfraOrchestrationOptionsSet
        {
            get
            {
                return this.infraOrchestrationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public FilesOrchestrationOptions filesOrchestrationOptions
        {
            get
            {
                return this.filesOrchestrationOptionsField;
            }
            set
            {
                // The same null rule applies here: the flag is raised on any assignment, but a
                // null value reads back through getFieldValue as an empty instance with false.
                this.filesOrchestrationOptionsField = value;
                this.filesOrchestrationOptionsFieldSpecified = true;
            }
        }
        public bool isfilesOrchestrationOptionsSet
        {
            get
            {
                return this.filesOrchestrationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// <para /><para /><para />/* ID of the user-created IMCD job that this IMCD job is defined
        /// as a child of. */
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long parentJobId
        {
            get
            {
                return this.parentJobIdField;
            }
            set
            {
                // parentJobId is a long, unlike resourceId, which is an int. setFieldValue
                // therefore needs a boxed long here.
                this.parentJobIdField = value;
                this.parentJobIdFieldSpecified = true;
            }
        }
        public bool isparentJobIdSet
        {
            get
            {
                return this.parentJobIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMResourcesOrchestrationOptions vmResourcesOrchestrationOptions
        {
            get
            {
                return this.vmResourcesOrchestrationOptionsField;
            }
            set
            {
                // The setter raises the flag as the other options' setters do. Null handling in
                // getFieldValue is also the same.
                this.vmResourcesOrchestrationOptionsField = value;
                this.vmResourcesOrchestrationOptionsFieldSpecified = true;
            }
        }
        public bool isvmResourcesOrchestrationOptionsSet
        {
            get
            {
                return this.vmResourcesOrchestrationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Code To Return Class Information
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a class descriptor built from the class name, the namespace string and a
            // fixed number. A new descriptor is built on each call.
            return new XmlManagedMsg.Cdef("IDAOrchestrationOption", "ValroRen", 214281648);
        }

        /// <summary>
        /// Code To Process Each Field and Return its Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The lookup is two-level: the last digit of the id picks a bucket, and the exact id
            // is then matched inside it. For example, 3118861 % 10 = 1 selects case 1, where
            // 3118861 matches. An id that lands in a bucket but is not listed there falls through
            // to return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3118861: // infraOrchestrationOptions
                            // A null nested object is reported as a freshly built empty instance
                            // together with false. This way the caller's ref value is never null
                            // for this id.
                            if (infraOrchestrationOptions == null)
                            {
                                fieldValue = new InfraResourcesOrchestrationOptions();
                                return false;
                            }
                            fieldValue = this.infraOrchestrationOptions;
                            // A non-null object is returned, and the result is its flag. A value
                            // set and then flagged false by outside code comes back with false.
                            return infraOrchestrationOptionsFieldSpecified;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6387563: // vmResourcesOrchestrationOptions
                            if (vmResourcesOrchestrationOptions == null)
                            {
                                fieldValue = new VMResourcesOrchestrationOptions();
                                return false;
                            }
                            fieldValue = this.vmResourcesOrchestrationOptions;
                            return vmResourcesOrchestrationOptionsFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13304265: // resourceId
                            // Value-type fields are returned boxed whether or not they were set.
                            // An untouched resourceId yields 0 with false, so the caller must
                            // check the return value, not the value.
                            fieldValue = this.resourceId;
                            return resourceIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6882587: // orchestrationType
                            // This returns NONE with false until orchestrationType has been
                            // assigned.
                            fieldValue = this.orchestrationType;
                            return orchestrationTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5802798: // parentJobId
                            fieldValue = this.parentJobId;
                            return parentJobIdFieldSpecified;
                        default: break;
                    }
                    break;
                // Bucket 0 holds ids ending in 0. For example, 12011060 % 10 = 0 reaches
                // filesOrchestrationOptions here.
                case 0:
                    switch (fieldId)
                    {
                        case 12011060: // filesOrchestrationOptions
                            if (filesOrchestrationOptions == null)
                            {
                                fieldValue = new FilesOrchestrationOptions();
                                return false;
                            }
                            fieldValue = this.filesOrchestrationOptions;
                            return filesOrchestrationOptionsFieldSpecified;
                        default: break;
                    }
                    break;
            }
            // This is reached for any id with no match, and fieldValue is left exactly as the
            // caller passed it. A negative id gives a negative remainder that matches no bucket,
            // so it also ends here.
            return false;
        }

        /// <summary>
        /// Code To Set a Field to a Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public property setters, so each successful write also raises
            // that field's flag. An unknown id is ignored with no error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3118861: // infraOrchestrationOptions
                            // The reference cast accepts null, which stores null and still raises
                            // the flag. An object of any other type throws InvalidCastException.
                            infraOrchestrationOptions = (InfraResourcesOrchestrationOptions)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6387563: // vmResourcesOrchestrationOptions
                            vmResourcesOrchestrationOptions = (VMResourcesOrchestrationOptions)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13304265: // resourceId
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException,
                            // leaving the field and its flag unchanged.
                            resourceId = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6882587: // orchestrationType
                            // The value must unbox to IDAOrchestrationType. A null throws before
                            // the setter runs.
                            orchestrationType = (IDAOrchestrationType)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5802798: // parentJobId
                            // A boxed long is needed here. Passing a boxed int such as 5 throws
                            // InvalidCastException, even though the value would fit.
                            parentJobId = (long)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12011060: // filesOrchestrationOptions
                            filesOrchestrationOptions = (FilesOrchestrationOptions)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The remainder is computed, but the switch has only a default branch, so this returns
            // null for any id.
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get fieldid for fieldname
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched by exact, case-sensitive string comparison, so "ResourceId"
            // returns 0. Any other method here finds nothing for 0: for example, 0 % 10 = 0 enters
            // bucket 0, matches no id, and getFieldValue returns false.
            switch (fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "orchestrationType":
                    return 6882587;
                case "infraOrchestrationOptions":
                    return 3118861;
                case "filesOrchestrationOptions":
                    return 12011060;
                case "parentJobId":
                    return 5802798;
                case "vmResourcesOrchestrationOptions":
                    return 6387563;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Get Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The definitions built here must equal the entries in getAllFields for the same ids.
            // Each carries the name, a primitive kind, the id and two flags. An unknown id returns
            // null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3118861: // "infraOrchestrationOptions":
                            // Nested option objects are described with PrimitiveType.Ctype, and
                            // both boolean arguments are false.
                            return (new XmlManagedMsg.Fdef("infraOrchestrationOptions", XmlManagedMsg.PrimitiveType.Ctype, 3118861, false, false));
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6387563: // "vmResourcesOrchestrationOptions":
                            return (new XmlManagedMsg.Fdef("vmResourcesOrchestrationOptions", XmlManagedMsg.PrimitiveType.Ctype, 6387563, false, false));
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13304265: // "resourceId":
                            return (new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int, 13304265, false, false));
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6882587: // "orchestrationType":
                            // In this class the last constructor argument is true only for the
                            // enum-typed field. Every other field passes false.
                            return (new XmlManagedMsg.Fdef("orchestrationType", XmlManagedMsg.PrimitiveType.Enum, 6882587, false, true));
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5802798: // "parentJobId":
                            return (new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Long, 5802798, false, false));
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12011060: // "filesOrchestrationOptions":
                            return (new XmlManagedMsg.Fdef("filesOrchestrationOptions", XmlManagedMsg.PrimitiveType.Ctype, 12011060, false, false));
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Code To Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. The three
            // XML-attribute fields are listed first and the three element fields after them, which
            // is not the order of the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType.Int, 13304265, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("orchestrationType", XmlManagedMsg.PrimitiveType.Enum, 6882587, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentJobId", XmlManagedMsg.PrimitiveType.Long, 5802798, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("infraOrchestrationOptions", XmlManagedMsg.PrimitiveType.Ctype, 3118861, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filesOrchestrationOptions", XmlManagedMsg.PrimitiveType.Ctype, 12011060, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vmResourcesOrchestrationOptions", XmlManagedMsg.PrimitiveType.Ctype, 6387563, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Get specific attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the serialization attributes declared on each property as new instances.
            // Attribute kinds a field lacks fall out of the inner switch and return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3118861: // "infraOrchestrationOptions":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Element fields answer XmlElementAttribute with unqualified
                                    // form, matching the property declaration. An
                                    // XmlAttributeAttribute request for this id returns null.
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 6387563: // "vmResourcesOrchestrationOptions":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13304265: // "resourceId":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Attribute fields answer XmlAttributeAttribute instead.
                                    // Asking resourceId for XmlElementAttribute returns null.
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6882587: // "orchestrationType":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5802798: // "parentJobId":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 0:
                    switch (fieldId)
                    {
                        case 12011060: // "filesOrchestrationOptions":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Get specific attribute of a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new instance for each of the three class-level attribute kinds listed. Any
            // other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name and settings given here repeat the XmlRoot attribute
                    // on the class. Both must change together.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_IDAOrchestrationOption") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }

    /// <summary>
    /// External resource dependency info for child IMCD job.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_ResourceDependency")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResourceDependency : CSMessageBase
    {
        /// <summary>
        /// Both enum fields have no initializer, so they start at the enum's zero value with their
        /// flags false.
        /// </summary>
        private ResourceDependencyTask taskTypeField;
        public bool taskTypeFieldSpecified = false;
        private ResourceDependencyType dependencyTypeField;
        public bool dependencyTypeFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResourceDependencyTask taskType
        {
            get
            {
                return this.taskTypeField;
            }
            set
            {
                // Like every setter in this file, this raises the flag even when the value equals
                // the current one.
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag can be raised only by assigning taskType or
        /// by setting the public field.
        /// </summary>
        public bool istaskTypeSet
        {
            get
            {
                return this.taskTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResourceDependencyType dependencyType
        {
            get
            {
                return this.dependencyTypeField;
            }
            set
            {
                this.dependencyTypeField = value;
                this.dependencyTypeFieldSpecified = true;
            }
        }
        public bool isdependencyTypeSet
        {
            get
            {
                return this.dependencyTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Code To Return Class Information
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the descriptor for this class with its own fixed number. The number is
            // separate from any field id.
            return new XmlManagedMsg.Cdef("ResourceDependency", "ValroRen", 206370329);
        }

        /// <summary>
        /// Code To Process Each Field and Return its Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The ids fall into two buckets: 1456421 % 10 = 1 gives dependencyType, and 9301599 %
            // 10 = 9 gives taskType. Any other id returns false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1456421: // dependencyType
                            // Enums are value types, so no null placeholder is needed. An unset
                            // field returns the zero value with false.
                            fieldValue = this.dependencyType;
                            return dependencyTypeFieldSpecified;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599: // taskType
                            fieldValue = this.taskType;
                            return taskTypeFieldSpecified;
                        default: break;
                    }
                    break;
            }
            // An unknown id leaves fieldValue unchanged.
            return false;
        }

        /// <summary>
        /// Code To Set a Field to a Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the setters and raise the flags. A null fieldValue throws
            // NullReferenceException when it is unboxed, and an unmatched id is ignored.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1456421: // dependencyType
                            dependencyType = (ResourceDependencyType)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599: // taskType
                            taskType = (ResourceDependencyTask)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // No field here has an element instance, so null comes back for any id.
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get fieldid for fieldname
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The two names map to their ids through a case-sensitive match. Anything else yields
            // 0, which matches no id in this class.
            switch (fieldName)
            {
                case "taskType":
                    return 9301599;
                case "dependencyType":
                    return 1456421;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Get Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both fields are enums, so both definitions pass true as the last argument. These
            // entries must match getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1456421: // "dependencyType":
                            return (new XmlManagedMsg.Fdef("dependencyType", XmlManagedMsg.PrimitiveType.Enum, 1456421, false, true));
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599: // "taskType":
                            return (new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true));
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Code To Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is taskType then dependencyType, and a new list is built on each
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.Enum, 9301599, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dependencyType", XmlManagedMsg.PrimitiveType.Enum, 1456421, false, true));
            return fieldDefs;
        }

        /// <summary>
        /// Get specific attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields are XML attributes. Requests for XmlElementAttribute return null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 1456421: // "dependencyType":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 9301599: // "taskType":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Get specific attribute of a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root element name here must stay equal to the one in the class's XmlRoot
            // attribute.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependency") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }

    /// <summary>
    /// Resource dependency of a child IMCD job on a parent resource request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "TMMsg_ResourceDependencyTaskGroup")]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ResourceDependencyTaskGroup : CSMessageBase
    {
        /// <summary>
        /// The nested dependency starts as null with its flag false. getFieldValue reports it as an
        /// empty ResourceDependency until a value is assigned.
        /// </summary>
        private ResourceDependency dependencyField;
        public bool dependencyFieldSpecified = false;
        /// <summary>
        /// This is the only string field in the file. It starts as null, and getFieldValue passes
        /// it back as it is, with no placeholder.
        /// </summary>
        private string parentResourceRequestIdField;
        public bool parentResourceRequestIdFieldSpecified = false;
        /// <summary>
        /// parentResourceId is an int that starts at 0 and is unset. Only its flag separates a real
        /// 0 from the default.
        /// </summary>
        private int parentResourceIdField;
        public bool parentResourceIdFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ResourceDependency dependency
        {
            get
            {
                return this.dependencyField;
            }
            set
            {
                // Assigning null here still raises the flag. getFieldValue's null check then
                // reports false and returns an empty dependency.
                this.dependencyField = value;
                this.dependencyFieldSpecified = true;
            }
        }
        public bool isdependencySet
        {
            get
            {
                return this.dependencyFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string parentResourceRequestId
        {
            get
            {
                return this.parentResourceRequestIdField;
            }
            set
            {
                // A null or empty string assignment raises the flag too. Unlike the nested object,
                // a null string that is flagged is read back as null with true.
                this.parentResourceRequestIdField = value;
                this.parentResourceRequestIdFieldSpecified = true;
            }
        }
        public bool isparentResourceRequestIdSet
        {
            get
            {
                return this.parentResourceRequestIdFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int parentResourceId
        {
            get
            {
                return this.parentResourceIdField;
            }
            set
            {
                this.parentResourceIdField = value;
                this.parentResourceIdFieldSpecified = true;
            }
        }
        public bool isparentResourceIdSet
        {
            get
            {
                return this.parentResourceIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Code To Return Class Information
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns this class's descriptor. Like the other classes, it builds a new object on
            // each call.
            return new XmlManagedMsg.Cdef("ResourceDependencyTaskGroup", "ValroRen", 217805281);
        }

        /// <summary>
        /// Code To Process Each Field and Return its Value
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit: 9306130 % 10 = 0, 7263051 % 10 = 1 and
            // 16554515 % 10 = 5. Each bucket holds exactly one id.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9306130: // parentResourceRequestId
                            // The string is returned even when it is null. The result comes only
                            // from the flag.
                            fieldValue = this.parentResourceRequestId;
                            return parentResourceRequestIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7263051: // dependency
                            // A null dependency comes back as a new empty ResourceDependency with
                            // false, whatever its flag says.
                            if (dependency == null)
                            {
                                fieldValue = new ResourceDependency();
                                return false;
                            }
                            fieldValue = this.dependency;
                            return dependencyFieldSpecified;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16554515: // parentResourceId
                            fieldValue = this.parentResourceId;
                            // An unset parentResourceId is returned as a boxed 0 with false.
                            return parentResourceIdFieldSpecified;
                        default: break;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Code To Set a Field to a Value
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9306130: // parentResourceRequestId
                            // The string cast accepts null. Any non-string object throws
                            // InvalidCastException before the setter runs.
                            parentResourceRequestId = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7263051: // dependency
                            // A non-null value must be a ResourceDependency. The assignment stores
                            // that reference itself, so later changes to the passed object are
                            // visible through this group.
                            dependency = (ResourceDependency)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16554515: // parentResourceId
                            // The value must be a boxed int. Null or a boxed long throws, and the
                            // field and its flag keep their previous state.
                            parentResourceId = (int)fieldValue;
                            break;
                        default: break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get an instance of an element
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Returns null for any id because the switch has only a default branch.
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Get fieldid for fieldname
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive lookup of the three names. Anything else returns 0.
            switch (fieldName)
            {
                case "dependency":
                    return 7263051;
                case "parentResourceRequestId":
                    return 9306130;
                case "parentResourceId":
                    return 16554515;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Get Field Definition
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The three definitions must stay identical to the getAllFields entries. An unmatched
            // id returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9306130: // "parentResourceRequestId":
                            // A string attribute is described with PrimitiveType.String, and both
                            // boolean arguments are false.
                            return (new XmlManagedMsg.Fdef("parentResourceRequestId", XmlManagedMsg.PrimitiveType.String, 9306130, false, false));
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7263051: // "dependency":
                            return (new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.Ctype, 7263051, false, false));
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16554515: // "parentResourceId":
                            return (new XmlManagedMsg.Fdef("parentResourceId", XmlManagedMsg.PrimitiveType.Int, 16554515, false, false));
                        default: break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Code To Get All Fields
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is the two attribute fields, then the element field, which differs
            // from the declaration order. A new list is built on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentResourceRequestId", XmlManagedMsg.PrimitiveType.String, 9306130, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentResourceId", XmlManagedMsg.PrimitiveType.Int, 16554515, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("dependency", XmlManagedMsg.PrimitiveType.Ctype, 7263051, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Get specific attribute of a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The two attribute fields answer XmlAttributeAttribute, and the nested dependency
            // answers XmlElementAttribute. Any mismatched kind returns null.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9306130: // "parentResourceRequestId":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 7263051: // "dependency":
                            switch (attributeName)
                            {
                                // The unqualified form matches the XmlElement attribute on the
                                // dependency property.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 16554515: // "parentResourceId":
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return (new XmlManagedMsg.IMWSDataMember());
                            }
                            break;
                        default: break;
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Get specific attribute of a class
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new class-level attribute instances for the three listed kinds, and null for
            // anything else.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This root name must match the XmlRoot attribute on this class.
                    return (new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceDependencyTaskGroup") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
