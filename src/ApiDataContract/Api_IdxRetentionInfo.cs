/*
 * Defines four serializable message types that derive from CSMessageBase and carry retention data
 * and a subclient offboarding request. Each one is set up for both XmlSerializer and DataContract
 * serialization. Every property setter stores its value and raises a matching public flag, so
 * "never assigned" can be told apart from a default value. Each class also overrides a set of
 * lookup methods. They let a generic message layer turn a field name into a numeric id with
 * getNameToFieldId, then use that id to read or write the field, create list elements, or rebuild
 * its definition and attributes. Every id-based method switches on the id modulo 10 and then
 * compares the exact id. Any id that is unknown, or that shares a remainder with a real one,
 * yields false, null or no change.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    
    /// <summary>
    /// Holds a list of RetentionEntity items together with one ConfigurationPolicyDetail, and
    /// serializes under the root element Api_IdxRetentionInfo with an empty namespace.
    /// IdxRetentionInfoResp.objectLists uses it as its element type, and getElementInstance there
    /// creates instances of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxRetentionInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for retentionEntities. It stays null until the property setter runs. The
        /// getter returns this same instance, so changes a caller makes to the returned list show
        /// up in the message.
        /// </summary>
        private System.Collections.Generic.List<RetentionEntity> retentionEntitiesField;
        
        private IdaDataContract.ConfigurationPolicyDetail policyField;

        /// <summary>
        /// Raised by the retentionEntities setter for any assigned value, null included, and never
        /// lowered by this class. Because the field is public, other code can also write it
        /// directly, and the is-Set property and getFieldValue then report whatever it holds.
        /// </summary>
        public bool retentionEntitiesFieldSpecified = false;

        public bool policyFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a list property makes XmlSerializer write each item as its own
        /// repeated retentionEntities element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("retentionEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RetentionEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RetentionEntity> retentionEntities {
            get {
                return this.retentionEntitiesField;
            }
            // Assigning any value, including null, marks the field as specified. Clearing the list
            // this way therefore still counts as set.
            set {
                this.retentionEntitiesField = value;
                this.retentionEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of retentionEntitiesFieldSpecified. The setter body is empty, so an
        /// assignment to this property is discarded and the flag changes only through the
        /// retentionEntities setter or direct writes to the public field.
        /// </summary>
        public bool isretentionEntitiesSet
        {
            get
            {
                return this.retentionEntitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, policy, as the
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.ConfigurationPolicyDetail policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports policyFieldSpecified. An assignment is discarded, as with
        /// isretentionEntitiesSet.
        /// </summary>
        public bool ispolicySet
        {
            get
            {
                return this.policyFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. These values must stay as they are for anything that matches messages by this
        /// definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxRetentionInfo", "ApiDataContract", 1986425167);
        }
        

        /// <summary>
        /// Copies the requested field into fieldValue and returns whether it counts as set. The
        /// switch on fieldId % 10 narrows the choice first, and the exact id comparison then
        /// confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 8752383 % 10 is 3, which selects the retentionEntities branch, and 7185714
            // % 10 is 4, which selects policy. A new field whose id has the same last digit as an
            // existing one must go into that existing case.
            switch (fieldId%10) 
            {
                case 3:
                    if (fieldId == 8752383) 
                    {
                        // The null check runs before the flag is read. A list that was explicitly
                        // set to null therefore comes back as a fresh empty list with false, so
                        // callers always receive a non-null value.
                        if (this.retentionEntities == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<RetentionEntity>();
                            return false;
                        }
                        fieldValue = this.retentionEntities;
                        // The list can only become non-null through the setter, which also raises
                        // the flag. This returns true unless the public flag was lowered by hand.
                        return this.retentionEntitiesFieldSpecified;
                    }
                    // The remainder matched but the id did not. fieldValue is left as the caller
                    // passed it.
                    return false;
                case 4:
                    if (fieldId == 7185714) 
                    {
                        if (this.policy == null) 
                        {
                            // Same rule as for the list: a null policy yields a new empty
                            // ConfigurationPolicyDetail and false, whatever the flag says.
                            fieldValue = new IdaDataContract.ConfigurationPolicyDetail();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    return false;
            }
            
            // Ids whose last digit matches no case, including the 0 that getNameToFieldId returns
            // for unknown names, end here with fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Writes a field through its property setter, so the specified flag is raised just as it
        /// would be for a direct assignment. Ids that are not recognised are silently ignored. A
        /// fieldValue of the wrong runtime type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
                case 3:
                    if (fieldId == 8752383) 
                    {
                        // Casting null to a reference type succeeds. Passing null here stores null
                        // and still marks retentionEntities as specified.
                        this.retentionEntities = ((System.Collections.Generic.List<RetentionEntity>)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 7185714) 
                    {
                        this.policy = ((IdaDataContract.ConfigurationPolicyDetail)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for list-typed fields so that a deserializer can fill it and
        /// add it to the list. Only retentionEntities qualifies. The policy id, like any other id,
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        return new RetentionEntity();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id by exact, case-sensitive comparison. Any other name
        /// returns 0. Since 0 % 10 is 0 and no id switch in this class has a case 0, passing that
        /// result on gives false, null or no effect instead of an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "retentionEntities":
                    return 8752383;

                case "policy":
                    return 7185714;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Rebuilds the Fdef for one field. Its arguments must match the entry for the same field
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        // The fourth argument is true here and false for policy. Across this file
                        // it is true only for the list-typed fields.
                        return new XmlManagedMsg.Fdef ("retentionEntities", XmlManagedMsg.PrimitiveType.Object, 8752383, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 7185714)
                    {
                        return new XmlManagedMsg.Fdef ("policy", XmlManagedMsg.PrimitiveType.Object, 7185714, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per serialized field, so callers may
        /// change it freely. The entries repeat the ones getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("retentionEntities", XmlManagedMsg.PrimitiveType.Object, 8752383, true, false));
            members.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714, false, false));
            return members;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one field on request. The answers must mirror
        /// the attributes declared on the property. An attribute kind a field does not carry
        /// returns null, and an unmatched id breaks out of the switch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 8752383)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The name passed here matches the explicit element name declared
                                // on the retentionEntities property.
                                return new XmlElementAttribute("retentionEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // Gives the element type name that the ListAttribute for this list
                                // field reports.
                                return new XmlManagedMsg.ListAttribute("ApiMsg.RetentionEntity");

                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the unnamed
                                // XmlElementAttribute on the policy property.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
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
        /// Rebuilds class-level attributes by kind and returns null for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings repeat the XmlRootAttribute on the class and must
                    // change along with it.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfo"){  Namespace = "",  IsNullable = false  };

                default:
                    return null;

            }
        }


    }
    
    /// <summary>
    /// Response that groups a subclient entity with a list of IdxRetentionInfo, plus a boolean
    /// hasMore and a long lastAssocId. The two scalars serialize as XML attributes of the
    /// Api_IdxRetentionInfoResp root. GetIdxRetentionInfoResp nests one of these.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxRetentionInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned through the subclient property.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Backing list for objectLists, shared by reference with any caller that reads the
        /// property.
        /// </summary>
        private System.Collections.Generic.List<IdxRetentionInfo> objectListsField;
        
        /// <summary>
        /// Defaults to false. Because it is a value type, an unset value looks the same as an
        /// explicit false, and only hasMoreFieldSpecified tells them apart.
        /// </summary>
        private bool hasMoreField;
        
        /// <summary>
        /// Defaults to 0. Use lastAssocIdFieldSpecified to tell whether 0 was actually assigned.
        /// </summary>
        private long lastAssocIdField;
        
        /// <summary>
        /// Raised only by the subclient setter. It is public, so other code may overwrite it
        /// directly.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool objectListsFieldSpecified = false;

        public bool hasMoreFieldSpecified = false;

        public bool lastAssocIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each IdxRetentionInfo in the list is written as its own repeated objectLists element,
        /// with no wrapper around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objectLists", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.IdxRetentionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxRetentionInfo> objectLists {
            get {
                return this.objectListsField;
            }
            set {
                this.objectListsField = value;
                this.objectListsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment.
        /// </summary>
        public bool isobjectListsSet
        {
            get
            {
                return this.objectListsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMore {
            get {
                return this.hasMoreField;
            }
            set {
                // Even assigning false raises hasMoreFieldSpecified, which is how an explicit
                // false is recorded.
                this.hasMoreField = value;
                this.hasMoreFieldSpecified = true;
            }
        }
        
        public bool ishasMoreSet
        {
            get
            {
                return this.hasMoreFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, like hasMore.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAssocId {
            get {
                return this.lastAssocIdField;
            }
            set {
                this.lastAssocIdField = value;
                this.lastAssocIdFieldSpecified = true;
            }
        }
        
        public bool islastAssocIdSet
        {
            get
            {
                return this.lastAssocIdFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Fixed class definition, built anew on each call, with its own name and number distinct
        /// from IdxRetentionInfo.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IdxRetentionInfoResp", "ApiDataContract", 1984299455);
        }
        

        /// <summary>
        /// Value-typed fields have no null check. They are boxed into fieldValue and paired with
        /// their flag, while the reference fields follow the placeholder rule used in
        /// IdxRetentionInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Example: 8873231 % 10 = 1 selects hasMore, 13565846 % 10 = 6 selects objectLists,
            // 5264538 % 10 = 8 selects lastAssocId, and 14483979 % 10 = 9 selects subclient.
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 8873231) 
                    {
                        // An unset hasMore still produces a boxed false, and the false return
                        // value is the only sign that it was never assigned.
                        fieldValue = this.hasMore;
                        return this.hasMoreFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 13565846) 
                    {
                        if (this.objectLists == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<IdxRetentionInfo>();
                            return false;
                        }
                        fieldValue = this.objectLists;
                        return this.objectListsFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5264538) 
                    {
                        // Returns the boxed long, which is 0 when unset, together with its flag.
                        fieldValue = this.lastAssocId;
                        return this.lastAssocIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 14483979) 
                    {
                        // A null subclient yields a new empty SubClientEntity and false, even if
                        // the flag was raised by assigning null.
                        if (this.subclient == null) 
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    return false;
            }
            
            return false;
        }
        
        /// <summary>
        /// The bool and long branches unbox fieldValue. Unboxing needs the exact boxed type, so a
        /// null value throws NullReferenceException and a boxed value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 8873231) 
                    {
                        this.hasMore = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 13565846) 
                    {
                        this.objectLists = ((System.Collections.Generic.List<IdxRetentionInfo>)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 5264538) 
                    {
                        // Example: passing a boxed int 5 for lastAssocId throws
                        // InvalidCastException, because only a boxed long can be unboxed to long
                        // here.
                        this.lastAssocId = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 14483979) 
                    {
                        // Assigning null goes through the setter, so subclientFieldSpecified
                        // becomes true while the value stays null.
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Only objectLists is a list, so only its id produces a new element, an empty
        /// IdxRetentionInfo. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13565846)
                    {
                        return new IdxRetentionInfo();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which every id-based method here
        /// treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient":
                    return 14483979;

                case "objectLists":
                    return 13565846;

                case "hasMore":
                    return 8873231;

                case "lastAssocId":
                    return 5264538;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The primitive type of each Fdef follows the property type: Boolean for hasMore, Long for
        /// lastAssocId, and Object for the entity and the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        return new XmlManagedMsg.Fdef ("hasMore", XmlManagedMsg.PrimitiveType.Boolean, 8873231, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13565846)
                    {
                        return new XmlManagedMsg.Fdef ("objectLists", XmlManagedMsg.PrimitiveType.Object, 13565846, true, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5264538)
                    {
                        return new XmlManagedMsg.Fdef ("lastAssocId", XmlManagedMsg.PrimitiveType.Long, 5264538, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 14483979)
                    {
                        return new XmlManagedMsg.Fdef ("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// The order here, hasMore, lastAssocId, subclient, objectLists, differs from the
        /// declaration order. Callers that iterate these definitions should not rely on their
        /// position matching the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("hasMore", XmlManagedMsg.PrimitiveType.Boolean, 8873231, false, false));
            members.Add(new XmlManagedMsg.Fdef("lastAssocId", XmlManagedMsg.PrimitiveType.Long, 5264538, false, false));
            members.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false));
            members.Add(new XmlManagedMsg.Fdef("objectLists", XmlManagedMsg.PrimitiveType.Object, 13565846, true, false));
            return members;
        }

        /// <summary>
        /// The scalar fields answer only to XmlAttributeAttribute and the entity and list fields
        /// only to XmlElementAttribute. Asking a field for the other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 8873231)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 13565846)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The explicit element name here must match the name declared on
                                // the objectLists property.
                                return new XmlElementAttribute("objectLists") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.IdxRetentionInfo");

                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5264538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 14483979)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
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
        /// Same class-level answers as IdxRetentionInfo, except that the XmlRootAttribute carries
        /// this class's own root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IdxRetentionInfoResp"){  Namespace = "",  IsNullable = false  };

                default:
                    return null;

            }
        }


    }


    /// <summary>
    /// Top-level response that combines per-type results: a list of OneDriveIdxRetentionInfoResp, a
    /// list of SharePointIdxRetentionInfoResp, and one nested IdxRetentionInfoResp. Each one is
    /// tracked by its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdxRetentionInfoResp : CSMessageBase {
        
        /// <summary>
        /// Backing list for oneDriveRetentionInfoResp. It is null until the setter runs and shared
        /// by reference afterwards.
        /// </summary>
        private System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoRespField;
        
        /// <summary>
        /// Backing list for spRetentionInfo, handled the same way as the OneDrive list.
        /// </summary>
        private System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfoField;
        
        /// <summary>
        /// Null until assigned. The nested response carries its own flags for its inner fields.
        /// </summary>
        private IdxRetentionInfoResp idxRetentionInfoRespField;

        public bool oneDriveRetentionInfoRespFieldSpecified = false;

        public bool spRetentionInfoFieldSpecified = false;

        public bool idxRetentionInfoRespFieldSpecified = false;

        /// <summary>
        /// Each OneDrive entry is written as a repeated oneDriveRetentionInfoResp element with no
        /// wrapper around the entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("oneDriveRetentionInfoResp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.OneDriveIdxRetentionInfoResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OneDriveIdxRetentionInfoResp> oneDriveRetentionInfoResp {
            get {
                return this.oneDriveRetentionInfoRespField;
            }
            set {
                this.oneDriveRetentionInfoRespField = value;
                this.oneDriveRetentionInfoRespFieldSpecified = true;
            }
        }
        
        public bool isoneDriveRetentionInfoRespSet
        {
            get
            {
                return this.oneDriveRetentionInfoRespFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each SharePoint entry is written as a repeated spRetentionInfo element, in the same
        /// flattened form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spRetentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SharePointIdxRetentionInfoResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SharePointIdxRetentionInfoResp> spRetentionInfo {
            get {
                return this.spRetentionInfoField;
            }
            set {
                this.spRetentionInfoField = value;
                this.spRetentionInfoFieldSpecified = true;
            }
        }
        
        public bool isspRetentionInfoSet
        {
            get
            {
                return this.spRetentionInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No explicit name is given, so the element is written as idxRetentionInfoResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdxRetentionInfoResp idxRetentionInfoResp {
            get {
                return this.idxRetentionInfoRespField;
            }
            set {
                this.idxRetentionInfoRespField = value;
                this.idxRetentionInfoRespFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, as with the other is-Set properties in this file.
        /// </summary>
        public bool isidxRetentionInfoRespSet
        {
            get
            {
                return this.idxRetentionInfoRespFieldSpecified;
            }
            set
            {
            }
        }
 
        /// <summary>
        /// Fixed class definition for this message, created anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetIdxRetentionInfoResp", "ApiDataContract", 1981374965);
        }
        

        /// <summary>
        /// All three fields are reference types. A null value produces an empty placeholder of the
        /// field's type with false, and a non-null value is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId%10) 
            {
                // Example: 7932024 % 10 = 4 selects the OneDrive list, 12261775 % 10 = 5 selects
                // the SharePoint list, and 8441247 % 10 = 7 selects the nested response.
                case 4:
                    if (fieldId == 7932024) 
                    {
                        if (this.oneDriveRetentionInfoResp == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>();
                            return false;
                        }
                        fieldValue = this.oneDriveRetentionInfoResp;
                        return this.oneDriveRetentionInfoRespFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12261775) 
                    {
                        if (this.spRetentionInfo == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<SharePointIdxRetentionInfoResp>();
                            return false;
                        }
                        fieldValue = this.spRetentionInfo;
                        return this.spRetentionInfoFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8441247) 
                    {
                        if (this.idxRetentionInfoResp == null) 
                        {
                            // The placeholder is a fresh IdxRetentionInfoResp whose own fields are
                            // all unset.
                            fieldValue = new IdxRetentionInfoResp();
                            return false;
                        }
                        fieldValue = this.idxRetentionInfoResp;
                        return this.idxRetentionInfoRespFieldSpecified;
                    }
                    return false;
            }
            
            return false;
        }
        
        /// <summary>
        /// Each branch casts to the field's exact type. A wrong type throws InvalidCastException,
        /// while null is stored and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
                case 4:
                    if (fieldId == 7932024) 
                    {
                        this.oneDriveRetentionInfoResp = ((System.Collections.Generic.List<OneDriveIdxRetentionInfoResp>)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 12261775) 
                    {
                        this.spRetentionInfo = ((System.Collections.Generic.List<SharePointIdxRetentionInfoResp>)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 8441247) 
                    {
                        this.idxRetentionInfoResp = ((IdxRetentionInfoResp)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates elements for the two list fields only. The nested idxRetentionInfoResp is not a
        /// list, so its id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7932024)
                    {
                        return new OneDriveIdxRetentionInfoResp();
                    }
                    return null;
                case 5:
                    if (fieldId == 12261775)
                    {
                        return new SharePointIdxRetentionInfoResp();
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup that returns 0 for any name not listed.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "oneDriveRetentionInfoResp":
                    return 7932024;

                case "spRetentionInfo":
                    return 12261775;

                case "idxRetentionInfoResp":
                    return 8441247;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two list fields carry true as the fourth argument, and the single nested response
        /// carries false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 7932024)
                    {
                        return new XmlManagedMsg.Fdef ("oneDriveRetentionInfoResp", XmlManagedMsg.PrimitiveType.Object, 7932024, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12261775)
                    {
                        return new XmlManagedMsg.Fdef ("spRetentionInfo", XmlManagedMsg.PrimitiveType.Object, 12261775, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8441247)
                    {
                        return new XmlManagedMsg.Fdef ("idxRetentionInfoResp", XmlManagedMsg.PrimitiveType.Object, 8441247, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// The order here matches the declaration order of the three properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("oneDriveRetentionInfoResp", XmlManagedMsg.PrimitiveType.Object, 7932024, true, false));
            members.Add(new XmlManagedMsg.Fdef("spRetentionInfo", XmlManagedMsg.PrimitiveType.Object, 12261775, true, false));
            members.Add(new XmlManagedMsg.Fdef("idxRetentionInfoResp", XmlManagedMsg.PrimitiveType.Object, 8441247, false, false));
            return members;
        }

        /// <summary>
        /// Mirrors the property attributes. The two lists also answer ListAttribute, and the nested
        /// response answers only XmlElementAttribute and IMWSDataContractMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 7932024)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("oneDriveRetentionInfoResp") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.OneDriveIdxRetentionInfoResp");

                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 12261775)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("spRetentionInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.SharePointIdxRetentionInfoResp");

                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 8441247)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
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
        /// Class-level attributes for this message, with Api_GetIdxRetentionInfoResp as the root
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetIdxRetentionInfoResp"){  Namespace = "",  IsNullable = false  };

                default:
                    return null;

            }
        }


    }

    /// <summary>
    /// Request carrying one integer subclientId, serialized as an attribute of the
    /// Api_OffboardSubclientReq root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OffboardSubclientReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OffboardSubclientReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Only subclientIdFieldSpecified shows whether a value was actually
        /// assigned.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Any assignment, 0 included, raises the specified flag.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OffboardSubclientReq", "ApiDataContract", 1980582698);
        }


        /// <summary>
        /// Only one id is recognised: 10794118 % 10 = 8 selects the branch, and the exact
        /// comparison confirms it. Everything else returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        // Boxes the current int, which is 0 when unset, and returns the flag so an
                        // unset 0 can be told apart from an assigned one.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }

        /// <summary>
        /// Unboxes to int. A null value throws NullReferenceException, and a boxed long or other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases because this message has no list fields, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Returns 10794118 only for the exact name subclientId and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 10794118;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the single field as an Integer, with false as the fourth argument because it
        /// is not a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false);
                    }
                    return null;
            }

            return null;
        }

        /// <summary>
        /// Always returns a new one-entry list whose entry matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var members = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Integer, 10794118, false, false));
            return members;
        }

        /// <summary>
        /// subclientId answers XmlAttributeAttribute and IMWSDataContractMember. Any other
        /// attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10794118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMember:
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
        /// Class-level attributes for this request, with Api_OffboardSubclientReq as the root name,
        /// matching the declared XmlRootAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_OffboardSubclientReq") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }


    }
}

#pragma warning restore 1591
