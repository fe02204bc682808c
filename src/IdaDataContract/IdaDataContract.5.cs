/*
 * Four message classes derived from CSMessageBase each hold a few values and expose them in two
 * ways: as ordinary attributed properties for XML and data-contract serialization, and through
 * integer-keyed overrides that let generic code read, write and describe any field by number.
 * Every property setter stores its value and raises a matching public FieldSpecified flag, and the
 * get-by-id and set-by-id methods report and update those same flags, so the flags are the shared
 * state that records which fields were assigned. A caller usually turns a member name into an id
 * with getNameToFieldId, then passes that id to getFieldDef, getFieldAttribute, getFieldValue or
 * setFieldValue. Each of these first switches on the id's last decimal digit and then compares the
 * full id. getAllFields and getClassAttribute supply per-class metadata, and getElementInstance
 * supplies fresh items for list fields.
 */
namespace IdaDataContract
{
    using XmlManagedMsg;


    /// <summary>
    /// Pairs two datastore descriptions with an integer id. destination and source serialize as
    /// unqualified child elements, while id serializes as an XML attribute on the root element
    /// Ida_VMDatastoreReplication.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMDatastoreReplication", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="VMDatastoreReplication")]
    public class VMDatastoreReplication : CSMessageBase {
        
        /// <summary>
        /// Backing store for destination. It stays null until assigned, and getFieldValue hands out
        /// an empty VMDatastoreInfo in place of that null.
        /// </summary>
        private VirtualServerDataContract.VMDatastoreInfo destinationField;
        
        private VirtualServerDataContract.VMDatastoreInfo sourceField;
        
        /// <summary>
        /// Defaults to 0, so an unset id reads as 0. Only idFieldSpecified tells an explicit 0
        /// apart from a value that was never set.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="destination")]
        public VirtualServerDataContract.VMDatastoreInfo destination {
            get {
                return this.destinationField;
            }
            // Assigning null still raises the flag. getFieldValue still reports false in that
            // case, because it checks for null before it looks at the flag.
            set {
                this.destinationField = value;
                destinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Works as read-only in practice because the empty setter throws away whatever is
        /// assigned. The flag changes only through the destination setter or by writing
        /// destinationFieldSpecified directly.
        /// </summary>
        public bool isdestinationSet {
            get { return destinationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="source")]
        public VirtualServerDataContract.VMDatastoreInfo source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get { return sourceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="id")]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The flags start false, and nothing in this class clears them. Once a property setter has
        /// run, its flag stays true unless outside code resets these public fields.
        /// </summary>
        public bool destinationFieldSpecified = false;
        
        public bool sourceFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a constant
        /// class id. Changing any of these literals changes how the class is described to whatever
        /// reads the descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMDatastoreReplication", "IdaDataContract", 378808620);}

        /// <summary>
        /// Switches on fieldId % 10 and then on the full id, so each case holds only ids that end
        /// in that digit. For example, 12993550 % 10 = 0 lands in case 0, while 9463835 and 3355
        /// both end in 5 and share case 5. The result is the field's specified flag, not whether
        /// the id was recognised. An unknown id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 12993550) {
                    // A null destination yields a new, empty VMDatastoreInfo and false, whatever
                    // destinationFieldSpecified says. The caller always gets a non-null object,
                    // but is told it carries nothing.
                    if (this.destination == null) {
                        fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                        return false;
                    } else
                    {;
                        fieldValue = this.destination;
                        return destinationFieldSpecified;
                    }
                }
                // Any id ending in 0 other than 12993550 returns false here. That includes the 0
                // that getNameToFieldId returns for an unknown name.
                return false;
            case 5 :
                if (fieldId == 9463835) {
                    if (this.source == null) {
                        fieldValue = new VirtualServerDataContract.VMDatastoreInfo();
                        return false;
                    } else
                    {;
                        fieldValue = this.source;
                        return sourceFieldSpecified;
                    }
                }
                // id is boxed as an int and returned even if it was never set. In that case the
                // value is 0 and the result is false.
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
            default: return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the matching
        /// flag. The casts must match exactly: a boxed long passed for id throws
        /// InvalidCastException, and null for id throws while unboxing. A null source or
        /// destination is stored as given. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 12993550) {
                    this.destination = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
                }
                break;
            case 5 :
                if (fieldId == 9463835) {
                    this.source = (VirtualServerDataContract.VMDatastoreInfo)fieldValue;
                    break;
                } else if (fieldId == 3355) {
                    this.id = (System.Int32)fieldValue;
                    break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list that needs new
        /// element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the serialized member names. Any
        /// other name, such as "Id", maps to 0, which no field here uses, so later lookups with
        /// that id find nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "destination" : return 12993550;
            case "source" : return 9463835;
            case "id" : return 3355;
            default: return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. It returns a new descriptor for a
        /// known id and null otherwise, with the same values that getAllFields builds for that
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 12993550) {
                    return new XmlManagedMsg.Fdef("destination", PrimitiveType.VTObject, 12993550, false, false);
                }
                return null;
            case 5 :
                if (fieldId == 9463835) {
                    return new XmlManagedMsg.Fdef("source", PrimitiveType.VTObject, 9463835, false, false);
                }
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.VTInt, 3355, false, false);
                }
                return null;
            default : return null;
            }
        }

        /// <summary>
        /// Lists id before destination and source, which is not the declaration order. A new list
        /// is built on every call, so a caller can change the returned list without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.VTInt, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("destination", PrimitiveType.VTObject, 12993550, false, false));
            fl.Add(new XmlManagedMsg.Fdef("source", PrimitiveType.VTObject, 9463835, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. Element fields answer
        /// VAXmlElement, the id attribute answers VAXmlAttribute, and every field answers
        /// VAIMWSDataMember. Any other pairing of attribute kind and field, or an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 0 :
                if (fieldId == 12993550) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5 :
                if (fieldId == 9463835) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root name, the empty namespace and IsNullable =
        /// false repeat the XmlRoot attribute on the class declaration. Any other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.VAIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.VASerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.VAXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMDatastoreReplication"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }

    /// <summary>
    /// Holds a resource id, a resource name and an identity type. All three serialize as XML
    /// attributes of the root element Ida_ManagedIdentity rather than as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ManagedIdentity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="ManagedIdentity")]
    public class ManagedIdentity : CSMessageBase {
        
        private string resourceIdField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned. Only identityTypeFieldSpecified shows
        /// whether that value was set on purpose.
        /// </summary>
        private ManagedIdentityType identityTypeField;
        
        private string resourceNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="resourceId")]
        public string resourceId {
            get {
                return this.resourceIdField;
            }
            // A null string is stored and still marks the field as specified. Unlike the object
            // fields in the other classes, getFieldValue does no null check here, so it returns
            // null together with true.
            set {
                this.resourceIdField = value;
                resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this flag readable but not writable through the property. Assign
        /// resourceId to raise it.
        /// </summary>
        public bool isresourceIdSet {
            get { return resourceIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="identityType")]
        public ManagedIdentityType identityType {
            get {
                return this.identityTypeField;
            }
            set {
                this.identityTypeField = value;
                identityTypeFieldSpecified = true;
            }
        }

        public bool isidentityTypeSet {
            get { return identityTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="resourceName")]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                resourceNameFieldSpecified = true;
            }
        }

        public bool isresourceNameSet {
            get { return resourceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The three flags start false and are raised only by their property setters. They are
        /// public fields, so outside code can also change them directly.
        /// </summary>
        public bool resourceIdFieldSpecified = false;
        
        public bool identityTypeFieldSpecified = false;
        
        public bool resourceNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ManagedIdentity", "IdaDataContract", 371232093);}

        /// <summary>
        /// resourceId (13304265) and resourceName (1309625) both end in 5 and share case 5, where
        /// they are told apart by their full ids. identityType (13493528) is the only field that
        /// ends in 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 5 :
                if (fieldId == 13304265) {
                    fieldValue = this.resourceId;
                    return resourceIdFieldSpecified;
                }
                // resourceName is returned as the stored reference, which can be null, with its
                // flag as the result.
                if (fieldId == 1309625) {
                    fieldValue = this.resourceName;
                    return resourceNameFieldSpecified;
                }
                return false;
            case 8 :
                if (fieldId == 13493528) {
                    // fieldValue receives the boxed ManagedIdentityType value, not its name or a
                    // string form.
                    fieldValue = this.identityType;
                    return identityTypeFieldSpecified;
                }
                return false;
            default: return false;
            }
        }

        /// <summary>
        /// The string casts accept null. A non-string value for resourceId or resourceName throws
        /// InvalidCastException before any field or flag changes.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 5 :
                if (fieldId == 13304265) {
                    this.resourceId = (System.String)fieldValue;
                    break;
                } else if (fieldId == 1309625) {
                    this.resourceName = (System.String)fieldValue;
                    break;
                }
                break;
            case 8 :
                if (fieldId == 13493528) {
                    // identityType is a value type, so passing null throws while unboxing, and
                    // neither the field nor its flag is changed.
                    this.identityType = (IdaDataContract.ManagedIdentityType)fieldValue;
                }
                break;
            default: break;
            }
        }

        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names return 0. getFieldDef and getFieldValue then find no
        /// match and return null and false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "resourceId" : return 13304265;
            case "identityType" : return 13493528;
            case "resourceName" : return 1309625;
            default: return 0;
            }
        }

        /// <summary>
        /// identityType is the only field here whose descriptor has true as the fifth argument, in
        /// line with its VTEnum type. Both string fields pass false for the last two arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 5 :
                if (fieldId == 13304265) {
                    return new XmlManagedMsg.Fdef("resourceId", PrimitiveType.VTString, 13304265, false, false);
                }
                if (fieldId == 1309625) {
                    return new XmlManagedMsg.Fdef("resourceName", PrimitiveType.VTString, 1309625, false, false);
                }
                return null;
            case 8 :
                if (fieldId == 13493528) {
                    return new XmlManagedMsg.Fdef("identityType", PrimitiveType.VTEnum, 13493528, false, true);
                }
                return null;
            default : return null;
            }
        }

        /// <summary>
        /// Builds a new list in declaration order: resourceId, identityType, then resourceName.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("resourceId", PrimitiveType.VTString, 13304265, false, false));
            fl.Add(new XmlManagedMsg.Fdef("identityType", PrimitiveType.VTEnum, 13493528, false, true));
            fl.Add(new XmlManagedMsg.Fdef("resourceName", PrimitiveType.VTString, 1309625, false, false));
            return fl;
        }

        /// <summary>
        /// All three fields are XML attributes. Each answers VAXmlAttribute and VAIMWSDataMember
        /// and returns null for VAXmlElement or any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 5 :
                if (fieldId == 13304265) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 1309625) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 8 :
                if (fieldId == 13493528) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration's attributes, with root name Ida_ManagedIdentity. Unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.VAIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.VASerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.VAXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_ManagedIdentity"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }

    /// <summary>
    /// Describes a running job by a 64-bit job id, an integer progress value and the VMAction it
    /// performs. All three serialize as attributes of Ida_VMRunningJobInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMRunningJobInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="VMRunningJobInfo")]
    public class VMRunningJobInfo : CSMessageBase {
        
        private long jobIdField;
        
        /// <summary>
        /// No range is enforced, so any int, including a negative one, is stored as given.
        /// </summary>
        private int progressField;
        
        private IdaDataContract.VMAction operationTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="jobId")]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // jobId is a long here and in getFieldValue, setFieldValue and the VTLong descriptor.
            // A change to its type has to be made in all of them.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="progress")]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                progressFieldSpecified = true;
            }
        }

        public bool isprogressSet {
            get { return progressFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="operationType")]
        public IdaDataContract.VMAction operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                operationTypeFieldSpecified = true;
            }
        }

        public bool isoperationTypeSet {
            get { return operationTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Each flag starts false, so a freshly created object reports no fields as set even though
        /// jobId and progress read as 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool progressFieldSpecified = false;
        
        public bool operationTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMRunningJobInfo", "IdaDataContract", 371520995);}

        /// <summary>
        /// jobId (633272 % 10 = 2) is the only field in case 2. progress (5554733) and
        /// operationType (8113473) both end in 3 and are checked one after the other in case 3.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 2 :
                if (fieldId == 633272) {
                    // jobId is boxed as a long. A caller that unboxes the result as int gets
                    // InvalidCastException.
                    fieldValue = this.jobId;
                    return jobIdFieldSpecified;
                }
                return false;
            case 3 :
                if (fieldId == 5554733) {
                    fieldValue = this.progress;
                    return progressFieldSpecified;
                }
                if (fieldId == 8113473) {
                    fieldValue = this.operationType;
                    return operationTypeFieldSpecified;
                }
                return false;
            default: return false;
            }
        }

        /// <summary>
        /// Each cast requires the exact boxed type. Passing a boxed int such as 5 for jobId throws
        /// InvalidCastException, so a caller must widen to long before boxing. Null for any of the
        /// three fields throws while unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 2 :
                if (fieldId == 633272) {
                    // Only a matching id assigns the value. Any other id ending in 2 falls through
                    // to break and changes nothing.
                    this.jobId = (System.Int64)fieldValue;
                }
                break;
            case 3 :
                if (fieldId == 5554733) {
                    this.progress = (System.Int32)fieldValue;
                    break;
                } else if (fieldId == 8113473) {
                    // operationType is a value type, so a null fieldValue throws here and the
                    // field keeps its previous value and flag.
                    this.operationType = (IdaDataContract.VMAction)fieldValue;
                    break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Returns null for all ids because none of the fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "jobId" : return 633272;
            case "progress" : return 5554733;
            case "operationType" : return 8113473;
            default: return 0;
            }
        }

        /// <summary>
        /// The descriptors record jobId as VTLong and progress as VTInt. Only operationType has
        /// true as the fifth argument, matching its VTEnum type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 2 :
                if (fieldId == 633272) {
                    return new XmlManagedMsg.Fdef("jobId", PrimitiveType.VTLong, 633272, false, false);
                }
                return null;
            case 3 :
                if (fieldId == 5554733) {
                    return new XmlManagedMsg.Fdef("progress", PrimitiveType.VTInt, 5554733, false, false);
                }
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", PrimitiveType.VTEnum, 8113473, false, true);
                }
                return null;
            default : return null;
            }
        }

        /// <summary>
        /// Builds a new list in declaration order: jobId, progress, then operationType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("jobId", PrimitiveType.VTLong, 633272, false, false));
            fl.Add(new XmlManagedMsg.Fdef("progress", PrimitiveType.VTInt, 5554733, false, false));
            fl.Add(new XmlManagedMsg.Fdef("operationType", PrimitiveType.VTEnum, 8113473, false, true));
            return fl;
        }

        /// <summary>
        /// All fields are XML attributes. Each answers VAXmlAttribute and VAIMWSDataMember, and
        /// everything else, including unknown ids, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 2 :
                if (fieldId == 633272) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 3 :
                if (fieldId == 5554733) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 8113473) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with root name Ida_VMRunningJobInfo. Unknown attribute
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.VAIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.VASerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.VAXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_VMRunningJobInfo"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }

    /// <summary>
    /// Describes a gateway resource with one resourceEntity child element and two lists,
    /// resourceEntities and tags, written as repeated child elements. systemCreated, name and id
    /// serialize as attributes of Ida_InternetGatewayResource.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_InternetGatewayResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract(Name="InternetGatewayResource")]
    public class InternetGatewayResource : CSMessageBase {
        
        /// <summary>
        /// A single nested entity that stays null until assigned. getFieldValue hands out an empty
        /// ResourceEntity in place of that null.
        /// </summary>
        private IdaDataContract.ResourceEntity resourceEntityField;
        
        private bool systemCreatedField;
        
        private string nameField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes an empty list for null, and
        /// getElementInstance creates new ResourceEntity items for this field.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntitiesField;
        
        private string idField;
        
        /// <summary>
        /// Holds the tag list by reference. Like resourceEntities, it reads as a fresh empty list
        /// through getFieldValue while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ResourceTag> tagsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name="resourceEntity")]
        public IdaDataContract.ResourceEntity resourceEntity {
            get {
                return this.resourceEntityField;
            }
            set {
                this.resourceEntityField = value;
                resourceEntityFieldSpecified = true;
            }
        }

        public bool isresourceEntitySet {
            get { return resourceEntityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="systemCreated")]
        public bool systemCreated {
            get {
                return this.systemCreatedField;
            }
            set {
                this.systemCreatedField = value;
                systemCreatedFieldSpecified = true;
            }
        }

        public bool issystemCreatedSet {
            get { return systemCreatedFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlElement on a List property writes each item as its own resourceEntities element with
        /// no wrapping element. ListAttribute records the item type name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resourceEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceEntity")]
        [System.Runtime.Serialization.DataMember(Name="resourceEntities")]
        public System.Collections.Generic.List<IdaDataContract.ResourceEntity> resourceEntities {
            get {
                return this.resourceEntitiesField;
            }
            // Stores the caller's list reference, not a copy, so later changes to that list appear
            // here without going through this setter again.
            set {
                this.resourceEntitiesField = value;
                resourceEntitiesFieldSpecified = true;
            }
        }

        public bool isresourceEntitiesSet {
            get { return resourceEntitiesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name="id")]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ResourceTag")]
        [System.Runtime.Serialization.DataMember(Name="tags")]
        public System.Collections.Generic.List<IdaDataContract.ResourceTag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            get { return tagsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The flags start false and are raised only by the property setters. A list flag stays
        /// true even if the list is later emptied.
        /// </summary>
        public bool resourceEntityFieldSpecified = false;
        
        public bool systemCreatedFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool resourceEntitiesFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InternetGatewayResource", "IdaDataContract", 382347473);}

        /// <summary>
        /// Four ids end in 7 and share case 7, where they are checked in turn: 6476177, 4039097,
        /// 3373707 and 16024047. tags (3552281) is the only id ending in 1, and id (3355) the only
        /// one ending in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1 :
                if (fieldId == 3552281) {
                    // A null tags list yields a new empty list and false. That list is not stored,
                    // so items the caller adds to it never reach this object.
                    if (this.tags == null) {
                        fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceTag>();
                        return false;
                    } else
                    {;
                        fieldValue = this.tags;
                        return tagsFieldSpecified;
                    }
                }
                return false;
            case 5 :
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return idFieldSpecified;
                }
                return false;
            case 7 :
                if (fieldId == 6476177) {
                    if (this.resourceEntity == null) {
                        fieldValue = new IdaDataContract.ResourceEntity();
                        return false;
                    } else
                    {;
                        fieldValue = this.resourceEntity;
                        return resourceEntityFieldSpecified;
                    }
                }
                // systemCreated is returned as a boxed bool. When it was never set, the value is
                // false and the result is false.
                if (fieldId == 4039097) {
                    fieldValue = this.systemCreated;
                    return systemCreatedFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                }
                // A null resourceEntities yields a new, unstored empty list and false, in the same
                // way as tags.
                if (fieldId == 16024047) {
                    if (this.resourceEntities == null) {
                        fieldValue = new System.Collections.Generic.List<IdaDataContract.ResourceEntity>();
                        return false;
                    } else
                    {;
                        fieldValue = this.resourceEntities;
                        return resourceEntitiesFieldSpecified;
                    }
                }
                return false;
            default: return false;
            }
        }

        /// <summary>
        /// The list fields must be passed as exactly List&lt;ResourceTag&gt; or
        /// List&lt;ResourceEntity&gt;; any other collection type throws InvalidCastException.
        /// systemCreated needs a boxed bool, and null for it throws while unboxing. Null is
        /// accepted and stored for the strings, the object and the lists.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1 :
                if (fieldId == 3552281) {
                    this.tags = (System.Collections.Generic.List<IdaDataContract.ResourceTag>)fieldValue;
                }
                break;
            case 5 :
                if (fieldId == 3355) {
                    this.id = (System.String)fieldValue;
                }
                break;
            case 7 :
                if (fieldId == 6476177) {
                    this.resourceEntity = (IdaDataContract.ResourceEntity)fieldValue;
                    break;
                } else if (fieldId == 4039097) {
                    this.systemCreated = (System.Boolean)fieldValue;
                    break;
                } else if (fieldId == 3373707) {
                    this.name = (System.String)fieldValue;
                    break;
                } else if (fieldId == 16024047) {
                    this.resourceEntities = (System.Collections.Generic.List<IdaDataContract.ResourceEntity>)fieldValue;
                    break;
                }
                break;
            default: break;
            }
        }

        /// <summary>
        /// Takes the same last digit as the other methods and returns a new, empty item only for
        /// the two list fields. For example, 3552281 % 10 = 1 gives a ResourceTag, and 16024047 %
        /// 10 = 7 gives a ResourceEntity. resourceEntity also ends in 7 but is not a list, so it
        /// gets null, like every other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int nodeId;
            int nodeSelect = fieldId%10; /*set node mask*/ nodeId = nodeSelect;
            switch (nodeId) {
            case 1 :
                if (fieldId == 3552281) {
                    return new IdaDataContract.ResourceTag();
                }
                return null;
            case 7 :
                if (fieldId == 16024047) {
                    return new IdaDataContract.ResourceEntity();
                }
                return null;
            default : return null;
            }
        }

        /// <summary>
        /// Six names map to their ids. An unmatched or differently cased name returns 0, which
        /// every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "resourceEntity" : return 6476177;
            case "systemCreated" : return 4039097;
            case "name" : return 3373707;
            case "resourceEntities" : return 16024047;
            case "id" : return 3355;
            case "tags" : return 3552281;
            default: return 0;
            }
        }

        /// <summary>
        /// Only the two list fields pass true as the fourth argument. resourceEntity is also
        /// VTObject but passes false, which separates the single object from the lists in these
        /// descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1 :
                if (fieldId == 3552281) {
                    return new XmlManagedMsg.Fdef("tags", PrimitiveType.VTObject, 3552281, true, false);
                }
                return null;
            case 5 :
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", PrimitiveType.VTString, 3355, false, false);
                }
                return null;
            case 7 :
                if (fieldId == 6476177) {
                    return new XmlManagedMsg.Fdef("resourceEntity", PrimitiveType.VTObject, 6476177, false, false);
                }
                if (fieldId == 4039097) {
                    return new XmlManagedMsg.Fdef("systemCreated", PrimitiveType.VTBoolean, 4039097, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", PrimitiveType.VTString, 3373707, false, false);
                }
                if (fieldId == 16024047) {
                    return new XmlManagedMsg.Fdef("resourceEntities", PrimitiveType.VTObject, 16024047, true, false);
                }
                return null;
            default : return null;
            }
        }

        /// <summary>
        /// Builds a new list with the scalar attribute fields first, then the single object, then
        /// the two lists. This order differs from both the declaration order and the order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("systemCreated", PrimitiveType.VTBoolean, 4039097, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", PrimitiveType.VTString, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.VTString, 3355, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resourceEntity", PrimitiveType.VTObject, 6476177, false, false));
            fl.Add(new XmlManagedMsg.Fdef("resourceEntities", PrimitiveType.VTObject, 16024047, true, false));
            fl.Add(new XmlManagedMsg.Fdef("tags", PrimitiveType.VTObject, 3552281, true, false));
            return fl;
        }

        /// <summary>
        /// List fields answer VAIList with a ListAttribute, as well as the element and data-member
        /// kinds. Scalar attribute fields answer only VAXmlAttribute and VAIMWSDataMember. Unknown
        /// ids and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 1 :
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlElement:
                        // The explicit element name tags matches the XmlElement on the property,
                        // so each list item is written under the same tag.
                        return new System.Xml.Serialization.XmlElementAttribute("tags"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.VAIList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 5 :
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            case 7 :
                if (fieldId == 6476177) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 4039097) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                if (fieldId == 16024047) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.VAXmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("resourceEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.VAIList:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceEntity");
                    case XmlManagedMsg.AttributeEnum.VAIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            default: break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration, with root name Ida_InternetGatewayResource and an empty,
        /// non-nullable namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.VAIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.VASerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.VAXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_InternetGatewayResource"){Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}
