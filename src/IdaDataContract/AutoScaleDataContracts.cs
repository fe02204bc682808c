/*
 * Defines four serializable auto-scale messages. One request asks for auto-scale configuration for
 * a job, subclient, workload type and allocation policy. Another reports free agent streams per
 * job, and a zone record reports active jobs, per-job free streams and existing agents. Each class
 * keeps a private backing value and a public "specified" flag per member, and each property setter
 * raises that flag. Beside the XML and data-contract attributes, each class overrides the
 * CSMessageBase reflection-style methods. Those methods work on integer field ids, so a caller can
 * turn a field name into an id with getNameToFieldId and then use that id to read, write or
 * describe the field.
 */
namespace IdaDataContract {
    /// <summary>
    /// Request carrying a job id, subclient id, workload type and a nested
    /// VMAllocationPolicyEntity. All four members are optional; their flags stay false until a
    /// setter runs, and getFieldValue reports that flag. When XmlSerializer is used, the root
    /// element is Ida_GetAutoScaleConfigInfoReq with an empty namespace. The three numeric members
    /// are written as XML attributes and policy as a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetAutoScaleConfigInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAutoScaleConfigInfoReq : CSMessageBase
    {

        /// <summary>
        /// Backing values that getFieldValue returns and setFieldValue fills through the
        /// properties; a numeric one reads 0 until set.
        /// </summary>
        private long jobIdField;

        private int subclientIdField;

        private int workloadTypeField;

        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        /// <summary>
        /// Assigning any value, including 0, sets jobIdFieldSpecified, so a zero that was set
        /// explicitly can be told apart from one that was never set.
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
        
        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so the flag changes only
        /// through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet {
            get {
                return workloadTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested message written as an unqualified child element. Assigning null still sets
        /// policyFieldSpecified to true, but getFieldValue then reports the field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties. Setting one back to
        /// false makes the field report as unset while the backing value is kept.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool subclientIdFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;

        public bool policyFieldSpecified = false;

        /// <summary>
        /// Identifies the class to the message framework by class name, namespace and a fixed
        /// numeric id that comes from the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("GetAutoScaleConfigInfoReq", "IdaDataContract", 378719529);}

        /// <summary>
        /// Copies the field value into fieldValue and returns whether it was specified. The switch
        /// on fieldId % 10 narrows the candidates, and an exact comparison then picks the field.
        /// For example, 920401 % 10 is 1, so it reaches case 1 and matches workloadType. An id with
        /// the right last digit but no exact match, or any other last digit, returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Only the last digit is switched on; buckets 1, 2, 4 and 8 hold this class's ids
            // 920401, 633272, 7185714 and 10794118.
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==920401)
                        {fieldValue = this.workloadType; return this.workloadTypeFieldSpecified;}
                    else
                        {return false;}
                case 2:
                    if (fieldId==633272)
                        {fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                    else
                        {return false;}
                // A null policy yields a new empty VMAllocationPolicyEntity and false, so the
                // caller receives a non-null object but is told the field is unset. A non-null
                // policy is returned together with its flag.
                case 4:
                    if (fieldId==7185714)
                        {if (this.policy==null) { fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false; } else {fieldValue = this.policy; return this.policyFieldSpecified;}}
                    else
                        {return false;}
                case 8:
                    if (fieldId==10794118)
                        {fieldValue = this.subclientId; return this.subclientIdFieldSpecified;}
                    else
                        {return false;}
                // Ids ending in 0, 3, 5, 6, 7 or 9 belong to no field of this class.
                default:  return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so a successful write also sets the matching
        /// specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==920401)
                        {this.workloadType = (int)fieldValue;}
                    break;
                // The cast unboxes, so fieldValue must be a boxed long; a boxed int here throws
                // InvalidCastException, and null throws NullReferenceException. The int fields
                // below likewise need a boxed int.
                case 2:
                    if (fieldId==633272)
                        {this.jobId = (global::System.Int64)fieldValue;}
                    break;
                // A null fieldValue passes the reference cast, so policy becomes null with its
                // flag true; any other object type throws InvalidCastException.
                case 4:
                    if (fieldId==7185714)
                        {this.policy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;}
                    break;
                case 8:
                    if (fieldId==10794118)
                        {this.subclientId = (int)fieldValue;}
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of this class's fields is a list of messages
        /// needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {switch (fieldId%10) {default: break;} return null;}

        /// <summary>
        /// Maps a member name to its field id using exact, case-sensitive matching. Any other name,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName) {
            case "jobId": return 633272;
            case "subclientId": return 10794118;
            case "workloadType": return 920401;
            case "policy": return 7185714;
            default: break;}
            // No field here has id 0, so callers can treat 0 as "no such field".
            return 0;}

        /// <summary>
        /// Builds a descriptor with name, primitive type and id for one field, using the same
        /// last-digit dispatch as getFieldValue. policy is typed as a nested message and the rest
        /// as INT or LONG.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==920401)
                        {return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 920401, false, false);}
                    break;
                case 2:
                    if (fieldId==633272)
                        {return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.peXML_TYPE_LONG, 633272, false, false);}
                    break;
                case 4:
                    if (fieldId==7185714)
                        {return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.peXML_TYPE_MSG, 7185714, false, false);}
                    break;
                case 8:
                    if (fieldId==10794118)
                        {return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 10794118, false, false);}
                    break;
                default: break;
            }
            // Reached for unknown ids, so callers must handle a null descriptor.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in member order jobId, subclientId, workloadType,
        /// policy. The ids and types here must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.peXML_TYPE_LONG, 633272, false, false)); flist.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 10794118, false, false)); flist.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 920401, false, false)); flist.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.peXML_TYPE_MSG, 7185714, false, false)); return flist;}

        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on each property, chosen by field id
        /// and attribute kind. A kind the field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==920401)
                        {
                        switch (attributeName)
                            {
                            // The numeric fields answer only the XmlAttribute and DataMember
                            // kinds, matching their declarations; asking them for XmlElement
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 2:
                    if (fieldId==633272)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 4:
                    if (fieldId==7185714)
                        {
                        switch (attributeName)
                            {
                            // policy answers XmlElement with unqualified form instead of
                            // XmlAttribute, matching its declaration as a child element.
                            case XmlManagedMsg.AttributeEnum.peXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 8:
                    if (fieldId==10794118)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind, with an XmlRootAttribute built to match the one
        /// declared on the class; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.peDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.peSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.peXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_GetAutoScaleConfigInfoReq",Namespace = "", IsNullable=false};
                default: return null;
                }
        }
    }

    /// <summary>
    /// Request holding only a list of per-job free-stream entries, under root element
    /// Ida_UpdateAutoScaleAgentFreeStreamsReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateAutoScaleAgentFreeStreamsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateAutoScaleAgentFreeStreamsReq : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; the class never creates the list itself.
        /// </summary>
        private System.Collections.Generic.List<AutoScaleAgentFreeStream> autoScaleAgentFreeStreamsField;

        /// <summary>
        /// Each AutoScaleAgentFreeStream is written as a repeated autoScaleAgentFreeStreams element
        /// with no wrapper. Assigning the list, even an empty one or null, marks it specified;
        /// adding items to an existing list does not change the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("autoScaleAgentFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AutoScaleAgentFreeStream")]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> autoScaleAgentFreeStreams {
            get {
                return this.autoScaleAgentFreeStreamsField;
            }
            set {
                this.autoScaleAgentFreeStreamsField = value;
                this.autoScaleAgentFreeStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as the other is...Set properties: the setter ignores its value.
        /// </summary>
        public bool isautoScaleAgentFreeStreamsSet {
            get {
                return autoScaleAgentFreeStreamsFieldSpecified;
            }
            set {
            }
        }

        public bool autoScaleAgentFreeStreamsFieldSpecified = false;

        /// <summary>
        /// Class identity for the framework, as in the other messages.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("UpdateAutoScaleAgentFreeStreamsReq", "IdaDataContract", 370131274);}

        /// <summary>
        /// The single field id 8630173 ends in 3. A null list is returned as a new empty list with
        /// false, so callers can iterate without a null check. A non-null list is returned as the
        /// same instance, together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 3:
                    if (fieldId==8630173)
                        {if (this.autoScaleAgentFreeStreams== null) { fieldValue = new System.Collections.Generic.List<AutoScaleAgentFreeStream>(); return false; } else {fieldValue = this.autoScaleAgentFreeStreams; return this.autoScaleAgentFreeStreamsFieldSpecified;}}
                    else
                        {return false;}
                default:  return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 3:
                    // The cast requires exactly a List of AutoScaleAgentFreeStream; another list
                    // type throws InvalidCastException, while null is accepted and marks the field
                    // specified.
                    if (fieldId==8630173)
                        {this.autoScaleAgentFreeStreams = (System.Collections.Generic.List<IdaDataContract.AutoScaleAgentFreeStream>)fieldValue;}
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Supplies a new empty AutoScaleAgentFreeStream for id 8630173, as an element for the
        /// list; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {switch (fieldId%10) {case 3:
                    if (fieldId==8630173)
                        {return new AutoScaleAgentFreeStream();}
                    break;
                default: break;}
            return null;}

        /// <summary>
        /// Only autoScaleAgentFreeStreams is known; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName) {
            case "autoScaleAgentFreeStreams": return 8630173;
            default: break;}
            return 0;}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
                {
                // The fourth descriptor argument is true here and for the other list fields, and
                // false for every scalar field in this file.
                case 3:
                    if (fieldId==8630173)
                        {return new XmlManagedMsg.Fdef("autoScaleAgentFreeStreams", XmlManagedMsg.PrimitiveType.peXML_TYPE_MSG, 8630173, true, false);}
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// One-entry field list, built anew on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); flist.Add(new XmlManagedMsg.Fdef("autoScaleAgentFreeStreams", XmlManagedMsg.PrimitiveType.peXML_TYPE_MSG, 8630173, true, false)); return flist;}

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) 
                {
                case 3:
                    if (fieldId==8630173)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ElementName="autoScaleAgentFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // The list element type named in this rebuilt ListAttribute is passed
                            // as written here and is not read from the property's declared
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.peListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes by kind, mirroring the declared root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.peDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.peSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.peXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_UpdateAutoScaleAgentFreeStreamsReq",Namespace = "", IsNullable=false};
                default: return null;
                }
        }
    }

    /// <summary>
    /// One entry pairing a job id with a count of free agent streams. It is used as an element in
    /// UpdateAutoScaleAgentFreeStreamsReq and AutoScaleZoneInfo, and both of those list it under
    /// the type name AutoScaleAgentFreeStream.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleAgentFreeStream", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleAgentFreeStream : CSMessageBase
    {

        private long jobIdField;

        private int freeAgentStreamsField;

        /// <summary>
        /// Uses field id 633272, the same id as jobId in GetAutoScaleConfigInfoReq, so the same id
        /// resolves to a job id in both classes.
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
        
        public bool isjobIdSet {
            get {
                return jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// freeAgentStreams accepts any int, including 0 or negative values; the setter only
        /// records it and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int freeAgentStreams {
            get {
                return this.freeAgentStreamsField;
            }
            set {
                this.freeAgentStreamsField = value;
                this.freeAgentStreamsFieldSpecified = true;
            }
        }
        
        public bool isfreeAgentStreamsSet {
            get {
                return freeAgentStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Flags for the two attributes; both start false, so a new entry reports nothing as
        /// specified.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool freeAgentStreamsFieldSpecified = false;

        /// <summary>
        /// Class identity for the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("AutoScaleAgentFreeStream", "IdaDataContract", 383969206);}

        /// <summary>
        /// Ids 633272 and 10198714 land in buckets 2 and 4. Both are value types, so fieldValue
        /// always receives the stored number, or 0 if never set, and the return value says whether
        /// it was specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 2:
                    if (fieldId==633272)
                        {fieldValue = this.jobId; return this.jobIdFieldSpecified;}
                    else
                        {return false;}
                case 4:
                    if (fieldId==10198714)
                        {fieldValue = this.freeAgentStreams; return this.freeAgentStreamsFieldSpecified;}
                    else
                        {return false;}
                default:  return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flags are raised. The same unboxing rule applies:
        /// jobId needs a boxed long and freeAgentStreams a boxed int.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 2:
                    if (fieldId==633272)
                        {this.jobId = (global::System.Int64)fieldValue;}
                    break;
                case 4:
                    if (fieldId==10198714)
                        {this.freeAgentStreams = (int)fieldValue;}
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Neither field is a list, so no element instance is ever produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {switch (fieldId%10) {default: break;} return null;}

        /// <summary>
        /// Name-to-id lookup; unmatched names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName) {
            case "jobId": return 633272;
            case "freeAgentStreams": return 10198714;
            default: break;}
            return 0;}

        /// <summary>
        /// Descriptors for the two scalar fields; any other id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
                {
                case 2:
                    if (fieldId==633272)
                        {return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.peXML_TYPE_LONG, 633272, false, false);}
                    break;
                case 4:
                    if (fieldId==10198714)
                        {return new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 10198714, false, false);}
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in the order jobId, freeAgentStreams.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.peXML_TYPE_LONG, 633272, false, false)); flist.Add(new XmlManagedMsg.Fdef("freeAgentStreams", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 10198714, false, false)); return flist;}

        /// <summary>
        /// Both fields answer only the XmlAttribute and DataMember kinds, as on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) 
                {
                case 2:
                    if (fieldId==633272)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 4:
                    if (fieldId==10198714)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes by kind, with root element Ida_AutoScaleAgentFreeStream.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.peDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.peSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.peXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_AutoScaleAgentFreeStream",Namespace = "", IsNullable=false};
                default: return null;
                }
        }
    }

    /// <summary>
    /// Per-zone snapshot: a zone name, a list of active job numbers, free-stream entries per active
    /// job, and the count of existing agents. The zone name and agent count are XML attributes; the
    /// two lists are repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_AutoScaleZoneInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoScaleZoneInfo : CSMessageBase
    {

        /// <summary>
        /// The two lists and the zone string stay null until assigned.
        /// </summary>
        private string zoneField;

        private System.Collections.Generic.List<int> activeJobField;

        private System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreamsField;

        private int existingAgentsField;

        /// <summary>
        /// Unlike the list fields, a null zone is handed back as null by getFieldValue, with
        /// whatever its flag says, and no empty string is substituted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        
        public bool iszoneSet {
            get {
                return zoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds plain int values, each written as a repeated activeJob element; its descriptor
        /// uses the INT type with the list argument true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("int")]
        public System.Collections.Generic.List<int> activeJob {
            get {
                return this.activeJobField;
            }
            set {
                this.activeJobField = value;
                this.activeJobFieldSpecified = true;
            }
        }
        
        public bool isactiveJobSet {
            get {
                return activeJobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same element type and layout as UpdateAutoScaleAgentFreeStreamsReq's list, but under the
        /// element name activeJobFreeStreams and field id 14163344.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("activeJobFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AutoScaleAgentFreeStream")]
        public System.Collections.Generic.List<AutoScaleAgentFreeStream> activeJobFreeStreams {
            get {
                return this.activeJobFreeStreamsField;
            }
            set {
                this.activeJobFreeStreamsField = value;
                this.activeJobFreeStreamsFieldSpecified = true;
            }
        }
        
        public bool isactiveJobFreeStreamsSet {
            get {
                return activeJobFreeStreamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// existingAgents accepts any int; only the flag shows whether 0 was set or never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int existingAgents {
            get {
                return this.existingAgentsField;
            }
            set {
                this.existingAgentsField = value;
                this.existingAgentsFieldSpecified = true;
            }
        }
        
        public bool isexistingAgentsSet {
            get {
                return existingAgentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each flag is raised only by its property setter or by direct assignment.
        /// </summary>
        public bool zoneFieldSpecified = false;

        public bool activeJobFieldSpecified = false;

        public bool activeJobFreeStreamsFieldSpecified = false;

        public bool existingAgentsFieldSpecified = false;

        /// <summary>
        /// Class identity for the framework.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {return new XmlManagedMsg.Cdef("AutoScaleZoneInfo", "IdaDataContract", 379080789);}

        /// <summary>
        /// Dispatches on the last digit of the id. Bucket 1 holds activeJob (3145431), bucket 3
        /// holds existingAgents (437113), and bucket 4 holds both zone (3744684) and
        /// activeJobFreeStreams (14163344). A null list gives a new empty list of the right element
        /// type with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==3145431)
                        {if (this.activeJob== null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } else {fieldValue = this.activeJob; return this.activeJobFieldSpecified;}}
                    else
                        {return false;}
                case 3:
                    if (fieldId==437113)
                        {fieldValue = this.existingAgents; return this.existingAgentsFieldSpecified;}
                    else
                        {return false;}
                // Two ids share last digit 4, so the exact comparisons decide; an id ending in 4
                // that matches neither returns false.
                case 4:
                    if (fieldId==3744684)
                        {fieldValue = this.zone; return this.zoneFieldSpecified;}
                    else if (fieldId==14163344)
                        {if (this.activeJobFreeStreams== null) { fieldValue = new System.Collections.Generic.List<AutoScaleAgentFreeStream>(); return false; } else {fieldValue = this.activeJobFreeStreams; return this.activeJobFreeStreamsFieldSpecified;}}
                    else
                        {return false;}
                default:  return false;
            }
        }

        /// <summary>
        /// Writes by id through the properties. activeJob needs exactly a List of int, zone a
        /// string or null, existingAgents a boxed int, and activeJobFreeStreams a List of
        /// AutoScaleAgentFreeStream.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==3145431)
                        {this.activeJob = (System.Collections.Generic.List<int>)fieldValue;}
                    break;
                case 3:
                    if (fieldId==437113)
                        {this.existingAgents = (int)fieldValue;}
                    break;
                // zone and activeJobFreeStreams share bucket 4; an id ending in 4 that matches
                // neither is ignored.
                case 4:
                    if (fieldId==3744684)
                        {this.zone = (string)fieldValue;}
                    else if (fieldId==14163344)
                        {this.activeJobFreeStreams = (System.Collections.Generic.List<IdaDataContract.AutoScaleAgentFreeStream>)fieldValue;}
                    break;
                default: break;
            }
        }

        /// <summary>
        /// Only activeJobFreeStreams yields a new element object. activeJob holds ints, so its id
        /// returns null like any scalar or unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {switch (fieldId%10) {case 4:
                    if (fieldId==14163344)
                        {return new AutoScaleAgentFreeStream();}
                    break;
                default: break;}
            return null;}

        /// <summary>
        /// Name-to-id lookup for the four members; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {switch (fieldName) {
            case "zone": return 3744684;
            case "activeJob": return 3145431;
            case "activeJobFreeStreams": return 14163344;
            case "existingAgents": return 437113;
            default: break;}
            return 0;}

        /// <summary>
        /// Descriptors for all four fields. zone is STRING, existingAgents INT, activeJob INT with
        /// the list argument true, and activeJobFreeStreams a nested message with the list argument
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==3145431)
                        {return new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 3145431, true, false);}
                    break;
                case 3:
                    if (fieldId==437113)
                        {return new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 437113, false, false);}
                    break;
                case 4:
                    if (fieldId==3744684)
                        {return new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.peXML_TYPE_STRING, 3744684, false, false);}
                    else if (fieldId==14163344)
                        {return new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.peXML_TYPE_MSG, 14163344, true, false);}
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in the order zone, existingAgents, activeJob, activeJobFreeStreams, which
        /// differs from the declaration order; callers relying on position get this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); flist.Add(new XmlManagedMsg.Fdef("zone", XmlManagedMsg.PrimitiveType.peXML_TYPE_STRING, 3744684, false, false)); flist.Add(new XmlManagedMsg.Fdef("existingAgents", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 437113, false, false)); flist.Add(new XmlManagedMsg.Fdef("activeJob", XmlManagedMsg.PrimitiveType.peXML_TYPE_INT, 3145431, true, false)); flist.Add(new XmlManagedMsg.Fdef("activeJobFreeStreams", XmlManagedMsg.PrimitiveType.peXML_TYPE_MSG, 14163344, true, false)); return flist;}

        /// <summary>
        /// Attribute lookup by id and kind. The list fields answer XmlElement, List and DataMember;
        /// the scalar fields answer XmlAttribute and DataMember; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) 
                {
                case 1:
                    if (fieldId==3145431)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ElementName="activeJob", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.peListAttribute: return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                case 3:
                    if (fieldId==437113)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                // Bucket 4 again holds both zone, an attribute-style field, and
                // activeJobFreeStreams, an element-style list, so the attribute kinds they answer
                // differ.
                case 4:
                    if (fieldId==3744684)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    else if (fieldId==14163344)
                        {
                        switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.peXmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute{ElementName="activeJobFreeStreams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.peListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AutoScaleAgentFreeStream");
                            case XmlManagedMsg.AttributeEnum.peDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                            }
                        }
                    break;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes by kind, with root element Ida_AutoScaleZoneInfo and an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.peDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.peSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.peXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute{ElementName = "Ida_AutoScaleZoneInfo",Namespace = "", IsNullable=false};
                default: return null;
                }
        }
    }
}
