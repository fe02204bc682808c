namespace PrireVio
{


    /// <summary>
    /// Generated for TorlaTia::TaskListRequest
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TaskListRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskListRequest : CSMessageBase
    {
    
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskFilter filter
            {
                get
                {
                    return this.filterField;
                }
                set
                {
                    this.filterField = value;
                    this.filterFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isfilterSet
            {
                get
                {
                    return this.filterFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public TaskEntity entity
            {
                get
                {
                    return this.entityField;
                }
                set
                {
                    this.entityField = value;
                    this.entityFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isentitySet
            {
                get
                {
                    return this.entityFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

        // ----------------------------------------------- Implemenation ------------------------------------
        private TaskFilter filterField;
        private TaskEntity entityField;
        public bool filterFieldSpecified = false;
        public bool entityFieldSpecified = false;
            

        /// <summary>
        /// Gets the Class Definition for this generated class.
        /// </summary>
        /// <returns><see cref="XmlManagedMsg.Cdef"/> definition for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskListRequest", "PrireVio" ,2021032236);
        }

        /// <summary>
        /// Gets the value for a field by its field id. This method should not be used. It is here for efficiency of debugging reasons.
        /// </summary>
        /// <param name="fieldId">The field id for the field.</param> 
        /// <param name="fieldValue">A reference to the field value to get.</param>
        /// <returns>True if the value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Field ids are bucketed by their last decimal digit, then matched exactly. 10347491 %
            // 10 is 1 and 576376 % 10 is 6, so each id must stay in the bucket its last digit
            // names. If an id is renumbered and its last digit changes, it has to move to the
            // matching case here and in every other switch of this class.
            switch (fieldId % 10)
            {
                case 1: /* entity */
                {
                    // The bucket only narrows the search. Any other id ending in 1, for example
                    // 11, lands here and must be rejected, so the exact compare cannot be dropped.
                    if(fieldId != 10347491)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    // The cast to object forces a plain reference compare, so no equality operator
                    // on TaskEntity takes part in this null test.
                    if ((object)this.entity == null) 
                    {
                        // On null the caller still gets a usable, empty instance, while false
                        // reports the field as unset. Callers must rely on the return value, not
                        // on fieldValue being null.
                        fieldValue = new TaskEntity();
                        return false;
                    }
                    fieldValue = this.entity;
                    // A non-null entity is returned together with its specified flag. The flag can
                    // still be false only if entityFieldSpecified was cleared by hand after the
                    // setter ran, because the setter always sets it.
                    return this.entityFieldSpecified;
                }
                case 6: /* filter */
                {
                    // Guards against other ids ending in 6 that share this bucket with filter.
                    if(fieldId != 576376)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    if ((object)this.filter == null) 
                    {
                        fieldValue = new TaskFilter();
                        return false;
                    }
                    fieldValue = this.filter;
                    return this.filterFieldSpecified;
                }
            }
            // field was unusable or did not exist
            return false; 
        }

        /// <summary>
        /// Sets the value for a field by its field id.  This method should not be used.  It is here for efficiency of UnMarshalling reasons.
        /// </summary>
        /// <param name="fieldId">The field id for the field.</param>
        /// <param name="fieldValue">The field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same last-digit bucketing as getFieldValue. An id that matches no
            // field is silently ignored, with no exception.
            switch (fieldId % 10)
            {
                case 1: /* entity */
                {
                    if(fieldId == 10347491)
                    {
                        // Assigning through the property, not the backing field, also marks entity
                        // as specified. A null value therefore counts as set too. A fieldValue of
                        // the wrong type throws InvalidCastException.
                        this.entity = (TaskEntity)fieldValue;
                    }
                    break;
                }
                case 6: /* filter */
                {
                    if(fieldId == 576376)
                    {
                        // Going through the property marks filter as specified even when
                        // fieldValue is null.
                        this.filter = (TaskFilter)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the instance of the object that would be expected for this field id. No field of this class provides one.
        /// </summary>
        /// <param name="fieldId">The field id of the field</param>
        /// <returns>Always null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Every branch returns null. The switch only mirrors the field layout used by the
            // other lookups.
            switch (fieldId % 10)
            {
                case 1: /* entity */
                {
                    return null;
                }
                case 6: /* filter */
                {
                    return null;
                }
            }
            // field was unusable or did not exist
            return null; 
        }

        /// <summary>
        /// Maps a logical name to a field id. This allows for clear and concise XmlIn methods and allows for different logical names than fields.
        /// </summary>
        /// <param name="fieldName">The name of the field to look up</param>
        /// <returns>The fieldId for the logical field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively against the XML element names.
            switch (fieldName)
            {
                case "filter": return 576376;
                case "entity": return 10347491;
                default: break;
            }

            // Zero is the "unknown name" result. No real field id here is 0, so callers can test
            // for it. A new id must never be 0.
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a field given a field id.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <returns>Returns the definition for the field or null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each id must agree across getNameToFieldId, getFieldDef, getAllFields and the value
            // accessors, or the marshaller will lose the field.
            switch (fieldId % 10)
            {
                case 1: /* entity */
                {
                    if(fieldId == 10347491)
                    {
                        // For entity the third argument repeats the field id. The two booleans
                        // stay false, unlike the list field in TaskFilter.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false);
                    }
                    break;
                }
                case 6: /* filter */
                {
                    if(fieldId == 576376)
                    {
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.OBJECT, 576376, false, false);
                    }
                    break;
                }
            }
            // field was unusable or did not exist
            return null; 
        }

        /// <summary>
        /// Gets a list of Field Definitions for this class
        /// </summary>
        /// <returns>A list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Fields are listed in declaration order (filter, then entity), which differs from the
            // id-lookup order above. Anything that depends on field order should read this list.
            rv.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.OBJECT, 576376, false, false));
            rv.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.OBJECT, 10347491, false, false));

            return rv;
        }

        /// <summary>
        /// Returns, per field, the attribute the marshaller would otherwise reflect on. This must
        /// stay in step with the attributes declared on the matching property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unknown ids, and ids whose last digit is neither 1 nor 6, fall to the default case
            // and yield null.
            switch (fieldId % 10)
            {
                case 1: /* entity */
                {
                    if(fieldId != 10347491)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // This matches the XmlElement declaration on the entity property:
                            // unqualified form with no explicit name.
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            // This class exposes IMWSDataMember here, even though the property
                            // itself carries DataMember.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                case 6: /* filter */
                {
                    // Other ids ending in 6 share this case, so the exact compare decides.
                    if(fieldId != 576376)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes. The root name must stay equal to the one in the
        /// XmlRoot attribute on the class, or the two serialization paths will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    // Namespace is an empty string and IsNullable is false, as on the class
                    // attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TaskListRequest") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }

    }


    /// <summary>
    /// Generated for TorlaTia::TaskFilter
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TaskFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskFilter : CSMessageBase
    {
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool schedules
            {
                get
                {
                    return this.schedulesField;
                }
                set
                {
                    this.schedulesField = value;
                    this.schedulesFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isschedulesSet
            {
                get
                {
                    return this.schedulesFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool policy
            {
                get
                {
                    return this.policyField;
                }
                set
                {
                    this.policyField = value;
                    this.policyFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool ispolicySet
            {
                get
                {
                    return this.policyFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute("operationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]                  
            [XmlManagedMsg.ListAttribute("String")]
            public System.Collections.Generic.List<string> operationTypes
            {
                get
                {
                    return this.operationTypesField;
                }
                // Assigning a list, even null or empty, marks operationTypes as specified. Adding
                // items to the list the getter returns does not set the flag.
                set
                {
                    this.operationTypesField = value;
                    this.operationTypesFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isoperationTypesSet
            {
                get
                {
                    return this.operationTypesFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

        // ----------------------------------------------- Implemenation ------------------------------------
        private bool schedulesField;
        /// <summary>
        /// The ...FieldSpecified flags are public fields, so code can set or clear them without
        /// going through the setters. The is...Set properties only read them.
        /// </summary>
        private bool policyField;
        private System.Collections.Generic.List<string> operationTypesField;
        public bool schedulesFieldSpecified = false;
        public bool policyFieldSpecified = false;
        public bool operationTypesFieldSpecified = false;
            

        /// <summary>
        /// Gets the Class Definition for this generated class.
        /// </summary>
        /// <returns><see cref="XmlManagedMsg.Cdef"/> definition for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskFilter", "PrireVio" ,2027344253);
        }

        /// <summary>
        /// Gets the value for a field by its field id. This method should not be used. It is here for efficiency of debugging reasons.
        /// </summary>
        /// <param name="fieldId">The field id for the field.</param> 
        /// <param name="fieldValue">A reference to the field value to get.</param>
        /// <returns>True if the value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Buckets here are 2 (schedules) and 4 (policy and operationTypes). 7185714 % 10 and
            // 16636754 % 10 are both 4, so the two share a case, told apart by exact compare.
            switch (fieldId % 10)
            {
                case 2: /* schedules */
                {
                    // Any other id ending in 2 is rejected.
                    if(fieldId != 7061692)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    // The bool is boxed into fieldValue even when unset. The return value is what
                    // marks it as given.
                    fieldValue = this.schedules;
                    return this.schedulesFieldSpecified;
                }
                case 4: /* policy */
                {
                    // policy is checked first. Any id ending in 4 that is not policy falls through
                    // to the operationTypes check.
                    if(fieldId == 7185714)
                    {
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    // Only 16636754 reaches the list branch. Other ids ending in 4 stop here.
                    if(fieldId != 16636754)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    // A null list is handed back as a new empty list with false, so callers never
                    // get null from this path.
                    if (this.operationTypes == null) 
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.operationTypes;
                    return this.operationTypesFieldSpecified;
                }
            }
            // field was unusable or did not exist
            return false; 
        }

        /// <summary>
        /// Sets the value for a field by its field id.  This method should not be used.  It is here for efficiency of UnMarshalling reasons.
        /// </summary>
        /// <param name="fieldId">The field id for the field.</param>
        /// <param name="fieldValue">The field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The same bucketing applies. In case 4 both ifs are tested, but at most one can
            // match, since the ids differ.
            switch (fieldId % 10)
            {
                case 2: /* schedules */
                {
                    if(fieldId == 7061692)
                    {
                        // Unboxing requires a boxed bool. Any other type, or null, throws.
                        this.schedules = (bool)fieldValue;
                    }
                    break;
                }
                case 4: /* policy */
                {
                    if(fieldId == 7185714)
                    {
                        this.policy = (bool)fieldValue;
                    }
                    if(fieldId == 16636754)
                    {
                        // A null fieldValue casts cleanly to a null list, but the setter still
                        // marks the field as specified.
                        this.operationTypes = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the instance of the object that would be expected for this field id. No field of this class provides one.
        /// </summary>
        /// <param name="fieldId">The field id of the field</param>
        /// <returns>Always null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Case 4 covers both policy and operationTypes, and both return null.
            switch (fieldId % 10)
            {
                case 2: /* schedules */
                {
                    return null;
                }
                case 4: /* policy */
                {
                    return null;
                }
            }
            // field was unusable or did not exist
            return null; 
        }

        /// <summary>
        /// Maps a logical name to a field id. This allows for clear and concise XmlIn methods and allows for different logical names than fields.
        /// </summary>
        /// <param name="fieldName">The name of the field to look up</param>
        /// <returns>The fieldId for the logical field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // operationTypes is matched by its element name, which is the same as the property
            // name here.
            switch (fieldName)
            {
                case "schedules": return 7061692;
                case "policy": return 7185714;
                case "operationTypes": return 16636754;
                default: break;
            }

            // Zero marks an unknown name.
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a field given a field id.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <returns>Returns the definition for the field or null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: /* schedules */
                {
                    if(fieldId == 7061692)
                    {
                        // Both bools are described as BOOL with the flags false.
                        return new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.BOOL, 7061692, false, false);
                    }
                    break;
                }
                case 4: /* policy */
                {
                    if(fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.BOOL, 7185714, false, false);
                    }
                    if(fieldId == 16636754)
                    {
                        // The list field is the only one in these messages with the fourth
                        // argument true. It goes with the ARRAY type and the
                        // ListAttribute("String") on the property.
                        return new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.String, 16636754, true, false);
                    }
                    break;
                }
            }
            // field was unusable or did not exist
            return null; 
        }

        /// <summary>
        /// Gets a list of Field Definitions for this class
        /// </summary>
        /// <returns>A list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order: schedules, policy, operationTypes.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            rv.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.BOOL, 7061692, false, false));
            rv.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.BOOL, 7185714, false, false));
            rv.Add(new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.String, 16636754, true, false));

            return rv;
        }

        /// <summary>
        /// In this class the bool fields map to XmlAttribute, while the list maps to XmlElement
        /// plus ListAttribute. Asking a bool for XmlElement returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: /* schedules */
                {
                    if(fieldId != 7061692)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                case 4: /* policy */
                {
                    // The case is shared with operationTypes, so policy is resolved first with its
                    // own attribute set.
                    if(fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    // Only the exact list id goes on. Other ids ending in 4 get null.
                    if(fieldId != 16636754)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            // The explicit element name "operationTypes" matches the property's
                            // XmlElement declaration. Renaming one without the other breaks
                            // round-tripping.
                            return new System.Xml.Serialization.XmlElementAttribute("operationTypes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case XmlManagedMsg.AttributeEnum.List:
                        {
                            // The item type name "String" must match ListAttribute on the
                            // property.
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// This reports the class-level attributes. The root name here must match the XmlRoot on
        /// TaskFilter.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TaskFilter") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }

    }


    /// <summary>
    /// Generated for TorlaTia::TaskEntity
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TaskEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskEntity : CSMessageBase
    {
    
            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int copyId
            {
                get
                {
                    return this.copyIdField;
                }
                set
                {
                    this.copyIdField = value;
                    this.copyIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool iscopyIdSet
            {
                get
                {
                    return this.copyIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int subclientId
            {
                get
                {
                    return this.subclientIdField;
                }
                set
                {
                    this.subclientIdField = value;
                    this.subclientIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool issubclientIdSet
            {
                get
                {
                    return this.subclientIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int clientId
            {
                get
                {
                    return this.clientIdField;
                }
                set
                {
                    this.clientIdField = value;
                    this.clientIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isclientIdSet
            {
                get
                {
                    return this.clientIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int instanceId
            {
                get
                {
                    return this.instanceIdField;
                }
                set
                {
                    this.instanceIdField = value;
                    this.instanceIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isinstanceIdSet
            {
                get
                {
                    return this.instanceIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int clientGroupId
            {
                get
                {
                    return this.clientGroupIdField;
                }
                set
                {
                    this.clientGroupIdField = value;
                    this.clientGroupIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isclientGroupIdSet
            {
                get
                {
                    return this.clientGroupIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int libraryId
            {
                get
                {
                    return this.libraryIdField;
                }
                set
                {
                    this.libraryIdField = value;
                    this.libraryIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool islibraryIdSet
            {
                get
                {
                    return this.libraryIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int backupsetId
            {
                get
                {
                    return this.backupsetIdField;
                }
                set
                {
                    this.backupsetIdField = value;
                    this.backupsetIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isbackupsetIdSet
            {
                get
                {
                    return this.backupsetIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int storagePolicyId
            {
                get
                {
                    return this.storagePolicyIdField;
                }
                set
                {
                    this.storagePolicyIdField = value;
                    this.storagePolicyIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isstoragePolicyIdSet
            {
                get
                {
                    return this.storagePolicyIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int applicationId
            {
                get
                {
                    return this.applicationIdField;
                }
                set
                {
                    this.applicationIdField = value;
                    this.applicationIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isapplicationIdSet
            {
                get
                {
                    return this.applicationIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int workflowId
            {
                get
                {
                    return this.workflowIdField;
                }
                set
                {
                    this.workflowIdField = value;
                    this.workflowIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool isworkflowIdSet
            {
                get
                {
                    return this.workflowIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public int trackingPolicyId
            {
                get
                {
                    return this.trackingPolicyIdField;
                }
                set
                {
                    this.trackingPolicyIdField = value;
                    this.trackingPolicyIdFieldSpecified = true;
                }
            }
            /// <summary>
            ///True if member has been set by constructor or by user.
            /// </summary>
            public bool istrackingPolicyIdSet
            {
                get
                {
                    return this.trackingPolicyIdFieldSpecified;
                }
                set
                {
                    // NOP (this member is not applicable for IMWS Wrapper clases)
                }
            }

        // ----------------------------------------------- Implemenation ------------------------------------
        private int copyIdField;
        /// <summary>
        /// The private ints default to 0, and the public flags to false. Only the property setters
        /// or direct writes to the flags change the flags.
        /// </summary>
        private int subclientIdField;
        private int clientIdField;
        private int instanceIdField;
        private int clientGroupIdField;
        private int libraryIdField;
        private int backupsetIdField;
        private int storagePolicyIdField;
        private int applicationIdField;
        private int workflowIdField;
        private int trackingPolicyIdField;
        public bool copyIdFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool clientGroupIdFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool storagePolicyIdFieldSpecified = false;
        public bool applicationIdFieldSpecified = false;
        public bool workflowIdFieldSpecified = false;
        public bool trackingPolicyIdFieldSpecified = false;
            

        /// <summary>
        /// Gets the Class Definition for this generated class.
        /// </summary>
        /// <returns><see cref="XmlManagedMsg.Cdef"/> definition for this class</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TaskEntity", "PrireVio" ,2020338152);
        }

        /// <summary>
        /// Gets the value for a field by its field id. This method should not be used. It is here for efficiency of debugging reasons.
        /// </summary>
        /// <param name="fieldId">The field id for the field.</param> 
        /// <param name="fieldValue">A reference to the field value to get.</param>
        /// <returns>True if the value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Eleven ids share five buckets by last digit. 1: 9057711. 2: 7465782 and 8711482. 6:
            // 4239216, 2438726 and 10691976. 7: 13699227 and 12057227. 8: 10794118, 12831888 and
            // 1770948. The case comments name only the first field in each bucket.
            switch (fieldId % 10)
            {
                case 1: /* clientGroupId */
                {
                    if(fieldId != 9057711)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    fieldValue = this.clientGroupId;
                    return this.clientGroupIdFieldSpecified;
                }
                case 2: /* libraryId */
                {
                    // In shared buckets the ids are tried in sequence, and the last one is reached
                    // only after the earlier exact compares fail. When adding an id with an
                    // existing last digit, insert another exact check before the final guard.
                    if(fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if(fieldId != 8711482)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    fieldValue = this.workflowId;
                    return this.workflowIdFieldSpecified;
                }
                case 6: /* copyId */
                {
                    // Three fields end in 6, so this case serves copyId, clientId and
                    // storagePolicyId.
                    if(fieldId == 4239216)
                    {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    if(fieldId == 2438726)
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    // storagePolicyId is the fallback in this case, so it is reached only by its
                    // exact id.
                    if(fieldId != 10691976)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    fieldValue = this.storagePolicyId;
                    return this.storagePolicyIdFieldSpecified;
                }
                case 7: /* backupsetId */
                {
                    // backupsetId and applicationId both end in 7.
                    if(fieldId == 13699227)
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    if(fieldId != 12057227)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                case 8: /* subclientId */
                {
                    // subclientId, instanceId and trackingPolicyId all end in 8. The last is
                    // 1770948, whose digit count differs from the others, which shows ids are not
                    // of fixed length.
                    if(fieldId == 10794118)
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if(fieldId == 12831888)
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if(fieldId != 1770948)
                    {
                        // The indexed field is not usable
                        return false;
                    }
                    fieldValue = this.trackingPolicyId;
                    return this.trackingPolicyIdFieldSpecified;
                }
            }
            // field was unusable or did not exist
            return false; 
        }

        /// <summary>
        /// Sets the value for a field by its field id.  This method should not be used.  It is here for efficiency of UnMarshalling reasons.
        /// </summary>
        /// <param name="fieldId">The field id for the field.</param>
        /// <param name="fieldValue">The field value to be set</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same bucket layout. Unmatched ids are silently ignored.
            switch (fieldId % 10)
            {
                case 1: /* clientGroupId */
                {
                    if(fieldId == 9057711)
                    {
                        // Unboxing needs a boxed int. A long, a string or null throws, so the
                        // marshaller must convert the text first.
                        this.clientGroupId = (int)fieldValue;
                    }
                    break;
                }
                case 2: /* libraryId */
                {
                    if(fieldId == 7465782)
                    {
                        this.libraryId = (int)fieldValue;
                    }
                    if(fieldId == 8711482)
                    {
                        this.workflowId = (int)fieldValue;
                    }
                    break;
                }
                case 6: /* copyId */
                {
                    // The checks are independent ifs, not else-ifs. This is correct only because
                    // the ids within a bucket are all distinct.
                    if(fieldId == 4239216)
                    {
                        this.copyId = (int)fieldValue;
                    }
                    if(fieldId == 2438726)
                    {
                        this.clientId = (int)fieldValue;
                    }
                    if(fieldId == 10691976)
                    {
                        this.storagePolicyId = (int)fieldValue;
                    }
                    break;
                }
                case 7: /* backupsetId */
                {
                    if(fieldId == 13699227)
                    {
                        this.backupsetId = (int)fieldValue;
                    }
                    if(fieldId == 12057227)
                    {
                        this.applicationId = (int)fieldValue;
                    }
                    break;
                }
                case 8: /* subclientId */
                {
                    if(fieldId == 10794118)
                    {
                        this.subclientId = (int)fieldValue;
                    }
                    if(fieldId == 12831888)
                    {
                        this.instanceId = (int)fieldValue;
                    }
                    if(fieldId == 1770948)
                    {
                        this.trackingPolicyId = (int)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Gets the instance of the object that would be expected for this field id. No field of this class provides one.
        /// </summary>
        /// <param name="fieldId">The field id of the field</param>
        /// <returns>Always null</returns>
        public override object getElementInstance(int fieldId)
        {
            // Every bucket returns null, because all fields here are primitive ints.
            switch (fieldId % 10)
            {
                case 1: /* clientGroupId */
                {
                    return null;
                }
                case 2: /* libraryId */
                {
                    return null;
                }
                case 6: /* copyId */
                {
                    return null;
                }
                case 7: /* backupsetId */
                {
                    return null;
                }
                case 8: /* subclientId */
                {
                    return null;
                }
            }
            // field was unusable or did not exist
            return null; 
        }

        /// <summary>
        /// Maps a logical name to a field id. This allows for clear and concise XmlIn methods and allows for different logical names than fields.
        /// </summary>
        /// <param name="fieldName">The name of the field to look up</param>
        /// <returns>The fieldId for the logical field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Eleven names, each mapped to one id. These ids must match those in getFieldDef,
            // getAllFields and the value accessors.
            switch (fieldName)
            {
                case "copyId": return 4239216;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                case "clientGroupId": return 9057711;
                case "libraryId": return 7465782;
                case "backupsetId": return 13699227;
                case "storagePolicyId": return 10691976;
                case "applicationId": return 12057227;
                case "workflowId": return 8711482;
                case "trackingPolicyId": return 1770948;
                default: break;
            }

            // Zero is the "not found" value, and no id here equals 0.
            return 0;
        }

        /// <summary>
        /// Gets the field definition for a field given a field id.
        /// </summary>
        /// <param name="fieldId">The fieldId of the field</param>
        /// <returns>Returns the definition for the field or null</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Every field in this class is INT with both flags false.
            switch (fieldId % 10)
            {
                case 1: /* clientGroupId */
                {
                    if(fieldId == 9057711)
                    {
                        return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false);
                    }
                    break;
                }
                case 2: /* libraryId */
                {
                    if(fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                    }
                    if(fieldId == 8711482)
                    {
                        return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT, 8711482, false, false);
                    }
                    break;
                }
                case 6: /* copyId */
                {
                    if(fieldId == 4239216)
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false);
                    }
                    if(fieldId == 2438726)
                    {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    if(fieldId == 10691976)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false);
                    }
                    break;
                }
                case 7: /* backupsetId */
                {
                    if(fieldId == 13699227)
                    {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                    }
                    if(fieldId == 12057227)
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false);
                    }
                    break;
                }
                case 8: /* subclientId */
                {
                    if(fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false);
                    }
                    if(fieldId == 12831888)
                    {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false);
                    }
                    if(fieldId == 1770948)
                    {
                        return new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.INT, 1770948, false, false);
                    }
                    break;
                }
            }
            // field was unusable or did not exist
            return null; 
        }

        /// <summary>
        /// Gets a list of Field Definitions for this class
        /// </summary>
        /// <returns>A list of field definitions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries follow declaration order, not bucket order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> rv = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            rv.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT, 4239216, false, false));
            rv.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.INT, 10794118, false, false));
            rv.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            rv.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.INT, 12831888, false, false));
            rv.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false));
            rv.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            rv.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
            rv.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT, 10691976, false, false));
            rv.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.INT, 12057227, false, false));
            rv.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.INT, 8711482, false, false));
            rv.Add(new XmlManagedMsg.Fdef("trackingPolicyId", XmlManagedMsg.PrimitiveType.INT, 1770948, false, false));

            return rv;
        }

        /// <summary>
        /// Every field of TaskEntity is an XML attribute, so each one answers only XmlAttribute and
        /// IMWSDataMember. An unknown id or attribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: /* clientGroupId */
                {
                    if(fieldId != 9057711)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                case 2: /* libraryId */
                {
                    // libraryId and workflowId share bucket 2. After libraryId fails, only the
                    // exact workflowId id reaches the second switch.
                    if(fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    if(fieldId != 8711482)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                case 6: /* copyId */
                {
                    // Three ids end in 6. Each gets its own exact check, and only 10691976 reaches
                    // the final switch.
                    if(fieldId == 4239216)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    if(fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    if(fieldId != 10691976)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                case 7: /* backupsetId */
                {
                    if(fieldId == 13699227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    if(fieldId != 12057227)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                case 8: /* subclientId */
                {
                    // Three ids end in 8. An id that fails all three compares returns null at the
                    // last guard.
                    if(fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    if(fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: 
                                // Does not have this attribute
                                return null;
                        }
                    }
                    if(fieldId != 1770948)
                    {
                        return null;
                    }
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: 
                            // Does not have this attribute
                            return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// This reports class-level attributes. The root name must match the XmlRoot declared on
        /// TaskEntity.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TaskEntity") { Namespace="", IsNullable=false};
                }
                default:
                {
                    return null;
                }
            }
        }

    }

}
