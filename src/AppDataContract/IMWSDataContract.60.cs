#pragma warning disable 1591

namespace AppDataContract
{
    /// <summary>
    /// Request message holding one media agent and a list of subclient entities. Both members start
    /// null with their flags false, and the flags turn true only when a value is assigned through
    /// the property.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetMountPathListForSubclientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMountPathListForSubclientsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for mediaAgent; null until assigned, and getFieldValue substitutes an
        /// empty entity while it is null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Backing store for subClient; no list is created on construction, so a caller must assign
        /// a list before adding elements to it.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClientField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                // The value is stored before the flag is raised, and the flag is raised even for
                // null, so assigning null still counts as specified.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is
        /// discarded and the flag changes only through the mediaAgent setter or the public field.
        /// </summary>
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

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as a repeated
        /// &lt;subClient&gt; element directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subClient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.SubClientEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports subClientFieldSpecified; like the other is*Set properties, writes are ignored.
        /// </summary>
        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, the namespace string
        /// and a fixed class number that must stay the same for this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMountPathListForSubclientsReq", "AppDataContract", 514448275);
        }

        /// <summary>
        /// The outer switch on fieldId % 10 groups ids by last digit and the inner switch picks the
        /// exact id; both ids here end in 1 (15937921 % 10 = 1, 4320811 % 10 = 1). The return value
        /// is the specified flag, not whether a value exists.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            // When the member is null, fieldValue gets a fresh empty entity and
                            // the result is false, so callers get a non-null object but must check
                            // the return value before treating it as real data.
                            if (mediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; }
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        case 4320811:
                            // The empty list handed back here is not stored in subClientField, so
                            // adding to it leaves the message unchanged.
                            if (subClient == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>(); return false; }
                            fieldValue = subClient;
                            return this.subClientFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, fall through to here and leave
            // fieldValue as the caller passed it.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties so the specified flags are raised. A value of the
        /// wrong type throws InvalidCastException from the cast, and an id that matches no case is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                        case 4320811:
                            subClient = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element for list-valued fields so a reader can fill it and append it;
        /// only subClient (4320811) is a list here, so mediaAgent and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            return new CvEntitiesDataContract.SubClientEntity();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name yields 0, and since 0
        /// % 10 = 0 matches no bucket, every id-based lookup then reports nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "subClient":
                    return 4320811;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new field descriptor per call. The fourth argument is true only for subClient,
        /// the List-typed member, and false for the single mediaAgent entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 15937921:
                            fdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                            return fdef;
                        case 4320811:
                            fdef = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Complex, 4320811, true, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Creates a fresh list on each call in the order mediaAgent then subClient, with the same
        /// descriptor values getFieldDef returns for those ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
            allFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Complex, 4320811, true, false);
            allFields.Add(fdef);
            return allFields;
        }

        /// <summary>
        /// Builds attribute objects that mirror the attributes declared on each property, because
        /// they are constructed here rather than read by reflection. Changing an attribute on a
        /// property means changing the matching case here too. Attribute kinds a field does not
        /// carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Matches the mediaAgent declaration: no explicit element
                                    // name, unqualified form.
                                    System.Xml.Serialization.XmlElementAttribute attr24= new System.Xml.Serialization.XmlElementAttribute();
                                    attr24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr24;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr17= new XmlManagedMsg.IMWSDataMember();
                                    return attr17;
                                default:
                                    return null;
                            }
                        case 4320811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name is passed explicitly, matching the
                                    // XmlElement("subClient") on the list property.
                                    System.Xml.Serialization.XmlElementAttribute attr22= new System.Xml.Serialization.XmlElementAttribute("subClient");
                                    attr22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr22;
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    XmlManagedMsg.ListAttribute attr19= new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
                                    return attr19;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr23= new XmlManagedMsg.IMWSDataMember();
                                    return attr23;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: XmlRoot with its root name, an empty namespace
        /// and IsNullable false, plus Serializable and the data-contract marker; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1= new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathListForSubclientsReq");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr5= new System.SerializableAttribute();
                    return attr5;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr21= new XmlManagedMsg.IMWSDataContract();
                    return attr21;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public so code can set or clear the flag without touching the value. These fields carry
        /// no DataMember, so DataContractSerializer does not write them.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        public bool subClientFieldSpecified = false;
    }

    /// <summary>
    /// One mount path record: four scalar values written as XML attributes and one media agent
    /// written as a child element. Each has its own specified flag, because the int members default
    /// to 0 and cannot otherwise show whether they were set.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_MountPathConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class MountPathConfig : CSMessageBase
    {

        /// <summary>
        /// Defaults to 0; only fullTimestampFieldSpecified tells an assigned 0 from an unset one.
        /// </summary>
        private int fullTimestampField;

        /// <summary>
        /// Null until assigned; getFieldValue returns it as-is, with no empty-string substitute.
        /// </summary>
        private string pathField;

        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        /// <summary>
        /// Defaults to 0 like fullTimestampField, so the flag is the only record of assignment.
        /// </summary>
        private int mountPathIdField;

        private string mediaAgentMangledNameField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this int as an attribute on the
        /// App_MountPathConfig element instead of as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int fullTimestamp
        {
            get
            {
                return this.fullTimestampField;
            }
            set
            {
                this.fullTimestampField = value;
                // Raised on every assignment, including an assignment of 0.
                this.fullTimestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes; the flag follows only the fullTimestamp setter or the
        /// public field.
        /// </summary>
        public bool isfullTimestampSet
        {
            get
            {
                return this.fullTimestampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // Assigning null also raises the flag, so ispathSet can be true while path is
                // null.
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only member written as a child element; its full structure is defined by
        /// MediaAgentEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                // Raised even for a null assignment, which getFieldValue then reports as an empty
                // entity with a true result.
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

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                // Raised even when the id assigned is 0.
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another string written as an XML attribute; a null value leaves the attribute out under
        /// XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string mediaAgentMangledName
        {
            get
            {
                return this.mediaAgentMangledNameField;
            }
            set
            {
                this.mediaAgentMangledNameField = value;
                // As with path, the flag is raised regardless of the string's content or nullness.
                this.mediaAgentMangledNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentMangledNameSet
        {
            get
            {
                return this.mediaAgentMangledNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Gives a fixed class number distinct from the other three classes here, along with the
        /// same namespace string.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathConfig", "AppDataContract", 504866976);
        }

        /// <summary>
        /// Uses four last-digit buckets: 15937921 → 1, 9934663 → 3, 1538056 → 6, and both 3433509
        /// and 10742169 → 9, where the inner switch tells path from mountPathId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            if (mediaAgent == null) { fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); return false; }
                            fieldValue = mediaAgent;
                            return this.mediaAgentFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            // The int is boxed and returned even when unset, so an unassigned
                            // fullTimestamp comes back as 0 with false.
                            fieldValue = this.fullTimestamp;
                            return this.fullTimestampFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            // A null string is returned as null; unlike the entity members, no
                            // empty object is created.
                            fieldValue = mediaAgentMangledName;
                            return this.mediaAgentMangledNameFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            fieldValue = path;
                            return this.pathFieldSpecified;
                        case 10742169:
                            // Same pattern as fullTimestamp: a boxed value, and the flag decides
                            // whether it means anything.
                            fieldValue = this.mountPathId;
                            return this.mountPathIdFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// The (int) casts are unboxing conversions, so they need a boxed int exactly: a boxed long
        /// throws InvalidCastException and null throws NullReferenceException. The string casts
        /// accept null and still raise the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            fullTimestamp = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            mediaAgentMangledName = (string)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            // Shares bucket 9 with mountPathId; the inner switch keeps the two
                            // apart.
                            path = (string)fieldValue;
                            break;
                        case 10742169:
                            mountPathId = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No member of this class is a list, so the switch holds only a default and the method
        /// gives null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Five names map to five ids; any other name, including a different casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fullTimestamp":
                    return 9934663;
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
                case "mountPathId":
                    return 10742169;
                case "mediaAgentMangledName":
                    return 1538056;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The primitive type in each descriptor must match the C# type the setFieldValue cast
        /// expects: Int for the two int members, String for the two strings, Complex for
        /// mediaAgent.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 15937921:
                            fdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                case 3:
                switch (fieldId)
                {
                        case 9934663:
                            fdef = new XmlManagedMsg.Fdef("fullTimestamp", XmlManagedMsg.PrimitiveType.Int, 9934663, false, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                        case 1538056:
                            fdef = new XmlManagedMsg.Fdef("mediaAgentMangledName", XmlManagedMsg.PrimitiveType.String, 1538056, false, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                        case 3433509:
                            fdef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                            return fdef;
                        case 10742169:
                            fdef = new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds the descriptors in the order fullTimestamp, path, mountPathId,
        /// mediaAgentMangledName, mediaAgent, which is not the order of the private fields;
        /// anything that walks this list sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fullTimestamp", XmlManagedMsg.PrimitiveType.Int, 9934663, false, false);
            allFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
            allFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.Int, 10742169, false, false);
            allFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("mediaAgentMangledName", XmlManagedMsg.PrimitiveType.String, 1538056, false, false);
            allFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
            allFields.Add(fdef);
            return allFields;
        }

        /// <summary>
        /// The four scalar members answer XmlAttributeAttribute and give null for
        /// XmlElementAttribute, while mediaAgent does the reverse, matching how each property is
        /// declared above.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr24= new System.Xml.Serialization.XmlElementAttribute();
                                    attr24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr24;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr17= new XmlManagedMsg.IMWSDataMember();
                                    return attr17;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 9934663:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Plain XmlAttribute with no name, matching the fullTimestamp
                                    // declaration, so the attribute name comes from the property
                                    // name.
                                    System.Xml.Serialization.XmlAttributeAttribute attr23= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr23;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr18= new XmlManagedMsg.IMWSDataMember();
                                    return attr18;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 1538056:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr27= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr27;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr25= new XmlManagedMsg.IMWSDataMember();
                                    return attr25;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3433509:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr21= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr21;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr19= new XmlManagedMsg.IMWSDataMember();
                                    return attr19;
                                default:
                                    return null;
                            }
                        case 10742169:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    System.Xml.Serialization.XmlAttributeAttribute attr22= new System.Xml.Serialization.XmlAttributeAttribute();
                                    return attr22;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr20= new XmlManagedMsg.IMWSDataMember();
                                    return attr20;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1= new System.Xml.Serialization.XmlRootAttribute("App_MountPathConfig");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr5= new System.SerializableAttribute();
                    return attr5;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr26= new XmlManagedMsg.IMWSDataContract();
                    return attr26;
                default:
                    return null;
            }
        }

        /// <summary>
        /// All five flags start false and are public so they can be reset without clearing the
        /// value; DataContractSerializer ignores them because they lack DataMember.
        /// </summary>
        public bool fullTimestampFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool mountPathIdFieldSpecified = false;

        public bool mediaAgentMangledNameFieldSpecified = false;
    }

    /// <summary>
    /// Pairs one subclient entity with the list of mount path records that belong to it; the
    /// response message holds a list of these.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_SubclientToMountPaths", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SubclientToMountPaths : CSMessageBase
    {
        /// <summary>
        /// Single entity here, unlike the request class, where the member of the same name is a
        /// list.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// Null until assigned; getElementInstance supplies new MountPathConfig items for callers
        /// that fill this list.
        /// </summary>
        private System.Collections.Generic.List<MountPathConfig> mountPathsField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet
        {
            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each MountPathConfig is written as a repeated &lt;mountPaths&gt; element, and each
        /// carries its scalars as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.MountPathConfig")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MountPathConfig> mountPaths
        {
            get
            {
                return this.mountPathsField;
            }
            set
            {
                this.mountPathsField = value;
                // The flag is raised even when the assigned list is null or empty.
                this.mountPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; only the mountPaths setter or the public field changes this flag.
        /// </summary>
        public bool ismountPathsSet
        {
            get
            {
                return this.mountPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed class number for this class; getClassDef builds a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientToMountPaths", "AppDataContract", 511825595);
        }

        /// <summary>
        /// Two buckets: 4320811 % 10 = 1 for subClient and 5217365 % 10 = 5 for mountPaths. The
        /// subClient id is the same number the request class uses, since ids are looked up per
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            // A null subClient is reported as a fresh empty SubClientEntity with a
                            // false result.
                            if (subClient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; }
                            fieldValue = subClient;
                            return this.subClientFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            // The substitute empty list is not kept, so a caller must assign a
                            // list to mountPaths for later additions to reach the message.
                            if (mountPaths == null) { fieldValue = new System.Collections.Generic.List<MountPathConfig>(); return false; }
                            fieldValue = mountPaths;
                            return this.mountPathsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casting to List&lt;MountPathConfig&gt; needs exactly that list type; any other
        /// collection throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            mountPaths = (System.Collections.Generic.List<MountPathConfig>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new, empty MountPathConfig for id 5217365 so a reader can fill its fields and
        /// append it; subClient is not a list here, so its id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            return new MountPathConfig();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps the two property names to their ids; any other name gives 0, which no lookup in
        /// this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subClient":
                    return 4320811;
                case "mountPaths":
                    return 5217365;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is false for subClient here but true for the same id in the request
        /// class, because it follows the member's shape in each class rather than the id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 1:
                switch (fieldId)
                {
                        case 4320811:
                            fdef = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Complex, 4320811, false, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                case 5:
                switch (fieldId)
                {
                        case 5217365:
                            fdef = new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.Complex, 5217365, true, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns subClient first, then mountPaths, with the same descriptor values getFieldDef
        /// builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.Complex, 4320811, false, false);
            allFields.Add(fdef);
            fdef = new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.Complex, 5217365, true, false);
            allFields.Add(fdef);
            return allFields;
        }

        /// <summary>
        /// Mirrors the attributes on the two properties; mountPaths is the only member here that
        /// answers listAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4320811:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr24= new System.Xml.Serialization.XmlElementAttribute();
                                    attr24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr24;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr17= new XmlManagedMsg.IMWSDataMember();
                                    return attr17;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 5217365:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The explicit element name matches XmlElement("mountPaths")
                                    // on the property.
                                    System.Xml.Serialization.XmlElementAttribute attr22= new System.Xml.Serialization.XmlElementAttribute("mountPaths");
                                    attr22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr22;
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    XmlManagedMsg.ListAttribute attr20= new XmlManagedMsg.ListAttribute("AppMsg.MountPathConfig");
                                    return attr20;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr19= new XmlManagedMsg.IMWSDataMember();
                                    return attr19;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports this class's XmlRoot name with an empty namespace and IsNullable false, plus the
        /// two marker attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1= new System.Xml.Serialization.XmlRootAttribute("App_SubclientToMountPaths");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr5= new System.SerializableAttribute();
                    return attr5;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr21= new XmlManagedMsg.IMWSDataContract();
                    return attr21;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Defaults to false and is set by the subClient setter; public so it can be cleared
        /// directly.
        /// </summary>
        public bool subClientFieldSpecified = false;

        public bool mountPathsFieldSpecified = false;
    }

    /// <summary>
    /// Response message whose only member is a list of subclient entries, giving the nesting
    /// response → subclient entry → mount path record → media agent entity.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_GetMountPathListForSubclientsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetMountPathListForSubclientsResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; nothing in this class creates the list.
        /// </summary>
        private System.Collections.Generic.List<SubclientToMountPaths> subclientMountPathsField;

        /// <summary>
        /// Each SubclientToMountPaths becomes a repeated &lt;subclientMountPaths&gt; element under
        /// the response root, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("subclientMountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.SubclientToMountPaths")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SubclientToMountPaths> subclientMountPaths
        {
            get
            {
                return this.subclientMountPathsField;
            }
            set
            {
                this.subclientMountPathsField = value;
                // Assigning null or an empty list still raises the flag.
                this.subclientMountPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are discarded; the flag follows the subclientMountPaths setter or the public
        /// field.
        /// </summary>
        public bool issubclientMountPathsSet
        {
            get
            {
                return this.subclientMountPathsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed class number for the response; it must stay distinct from the request's number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMountPathListForSubclientsResp", "AppDataContract", 512857979);
        }

        /// <summary>
        /// The single id sits in bucket 2 (16230592 % 10 = 2); any other id reaches the final
        /// return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16230592:
                            if (subclientMountPaths == null) { fieldValue = new System.Collections.Generic.List<SubclientToMountPaths>(); return false; }
                            fieldValue = subclientMountPaths;
                            return this.subclientMountPathsFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property so the flag is raised; a wrong list type throws
        /// InvalidCastException and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16230592:
                            subclientMountPaths = (System.Collections.Generic.List<SubclientToMountPaths>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Gives a new SubclientToMountPaths for the list id, which a reader can fill and append;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16230592:
                            return new SubclientToMountPaths();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "subclientMountPaths" is known; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientMountPaths":
                    return 16230592;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true because the one member is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            XmlManagedMsg.Fdef fdef;
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                        case 16230592:
                            fdef = new XmlManagedMsg.Fdef("subclientMountPaths", XmlManagedMsg.PrimitiveType.Complex, 16230592, true, false);
                            return fdef;
                    default:
                        break;
                }
                break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// One descriptor, matching the one getFieldDef returns for 16230592.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("subclientMountPaths", XmlManagedMsg.PrimitiveType.Complex, 16230592, true, false);
            allFields.Add(fdef);
            return allFields;
        }

        /// <summary>
        /// Mirrors the list property's attributes: element name, list marker and data-member
        /// marker; every other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 16230592:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    System.Xml.Serialization.XmlElementAttribute attr22= new System.Xml.Serialization.XmlElementAttribute("subclientMountPaths");
                                    attr22.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attr22;
                                case XmlManagedMsg.AttributeEnum.listAttribute:
                                    XmlManagedMsg.ListAttribute attr20= new XmlManagedMsg.ListAttribute("AppMsg.SubclientToMountPaths");
                                    return attr20;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember attr19= new XmlManagedMsg.IMWSDataMember();
                                    return attr19;
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the response's XmlRoot name with an empty namespace and IsNullable false, plus
        /// the Serializable and data-contract markers.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute attr1= new System.Xml.Serialization.XmlRootAttribute("App_GetMountPathListForSubclientsResp");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute attr5= new System.SerializableAttribute();
                    return attr5;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract attr21= new XmlManagedMsg.IMWSDataContract();
                    return attr21;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and is raised only by the subclientMountPaths setter or by a direct write.
        /// </summary>
        public bool subclientMountPathsFieldSpecified = false;
    }
}

#pragma warning restore 1591
