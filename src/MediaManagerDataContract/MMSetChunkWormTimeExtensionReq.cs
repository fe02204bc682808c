/*
 * Defines serializable message classes: a request carrying a store id, two day counts, a request
 * id and a list of ChunkTimestamps; its response with an error code; a string key/value pair and a
 * list of such pairs; and an ArchFile with two long ids. Each property has a backing field and a
 * public flag that its setter sets to true. The CSMessageBase overrides expose the same fields by
 * integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance switch on the id's last decimal digit
 * before an exact comparison. Ids that match no field give false, null or no change.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Request message with five fields. The properties, the public Specified flags and the
    /// id-based overrides below all describe the same fields. A field added or renamed here must
    /// also be added to every switch, to getNameToFieldId and to getAllFields, or the id-based
    /// access will not see it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionReq", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetChunkWormTimeExtensionReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at 0 or null. Only the matching Specified flag tells an unassigned
        /// 0 apart from an assigned 0.
        /// </summary>
        private int SIDBStoreIdField;
        
        private int LockExtensionExpiryDaysField;
        
        private string requestIdField;
        
        private int LockExtensionIntervalDaysField;
        
        private System.Collections.Generic.List<ChunkTimestamps> chunkListField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SIDBStoreId
        {
            get { return this.SIDBStoreIdField; }
            // The setter always sets the flag, even when the value is the default 0. After
            // SIDBStoreId = 0, getFieldValue returns 0 with true rather than false.
            set { this.SIDBStoreIdField = value; this.SIDBStoreIdFieldSpecified = true; }
        }
        /// <summary>
        /// Reading returns the flag. The setter body is empty, so assigning to this property has no
        /// effect. The flag changes only through SIDBStoreId or by writing the public field
        /// directly.
        /// </summary>
        public bool isSIDBStoreIdSet { get { return this.SIDBStoreIdFieldSpecified; } set { } }

        /// <summary>
        /// Starts false. Nothing in this class sets it back to false, so once the property is
        /// assigned it stays true unless outside code writes false here.
        /// </summary>
        public bool SIDBStoreIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LockExtensionExpiryDays
        {
            get { return this.LockExtensionExpiryDaysField; }
            // The same rule holds as for SIDBStoreId: any assignment, including 0 or a negative
            // count, marks the field as specified. No range is checked.
            set { this.LockExtensionExpiryDaysField = value; this.LockExtensionExpiryDaysFieldSpecified = true; }
        }
        public bool isLockExtensionExpiryDaysSet { get { return this.LockExtensionExpiryDaysFieldSpecified; } set { } }

        public bool LockExtensionExpiryDaysFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string requestId
        {
            get { return this.requestIdField; }
            // Assigning null still sets requestIdFieldSpecified to true, so getFieldValue then
            // yields null together with true.
            set { this.requestIdField = value; this.requestIdFieldSpecified = true; }
        }
        public bool isrequestIdSet { get { return this.requestIdFieldSpecified; } set { } }

        public bool requestIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LockExtensionIntervalDays
        {
            get { return this.LockExtensionIntervalDaysField; }
            set { this.LockExtensionIntervalDaysField = value; this.LockExtensionIntervalDaysFieldSpecified = true; }
        }
        public bool isLockExtensionIntervalDaysSet { get { return this.LockExtensionIntervalDaysFieldSpecified; } set { } }

        public bool LockExtensionIntervalDaysFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each ChunkTimestamps as its own chunkList
        /// element directly under the root, with no wrapping element. Unqualified keeps those
        /// element names out of a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chunkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ChunkTimestamps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChunkTimestamps> chunkList
        {
            get { return this.chunkListField; }
            // Assigning null marks the list as specified. getFieldValue still reports it as unset,
            // because it checks for null before it reads the flag.
            set { this.chunkListField = value; this.chunkListFieldSpecified = true; }
        }
        public bool ischunkListSet { get { return this.chunkListFieldSpecified; } set { } }

        public bool chunkListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call from the class name, this namespace and a fixed
            // number. Each class in this namespace passes a different number.
            return new XmlManagedMsg.Cdef("MMSetChunkWormTimeExtensionReq", "MediaManagerDataContract", 179628554);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's Specified
        /// flag. fieldId % 10 picks a group by last digit, and an exact comparison then picks the
        /// field. For 1821712, 1821712 % 10 is 2, so case 2 tests 3877352, fails, then matches and
        /// returns LockExtensionIntervalDays. An unknown id such as 0 lands in case 0, fails the
        /// comparison, leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        fieldValue = this.requestId;
                        return this.requestIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 3877352)
                    {
                        // The int is boxed into fieldValue, so a caller must unbox it as int.
                        fieldValue = this.SIDBStoreId;
                        return this.SIDBStoreIdFieldSpecified;
                    }
                    if (fieldId == 1821712)
                    {
                        fieldValue = this.LockExtensionIntervalDays;
                        return this.LockExtensionIntervalDaysFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6963838)
                    {
                        fieldValue = this.LockExtensionExpiryDays;
                        return this.LockExtensionExpiryDaysFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 15157419)
                    {
                        // A null list is replaced by a new empty list, so the caller never
                        // receives null. False is returned whatever chunkListFieldSpecified holds.
                        if (this.chunkList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ChunkTimestamps>();
                            return false;
                        }
                        fieldValue = this.chunkList;
                        return this.chunkListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so each successful write also sets that field's
        /// Specified flag. Ids that match no field are ignored without error. The casts are direct:
        /// a value of the wrong runtime type throws InvalidCastException, and null for an int field
        /// throws NullReferenceException. Null is accepted for requestId and chunkList.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                        this.requestId = (string)fieldValue;
                    break;
                case 2:
                    if (fieldId == 3877352)
                        this.SIDBStoreId = (int)fieldValue;
                    else if (fieldId == 1821712)
                        this.LockExtensionIntervalDays = (int)fieldValue;
                    break;
                case 8:
                    if (fieldId == 6963838)
                        this.LockExtensionExpiryDays = (int)fieldValue;
                    break;
                case 9:
                    if (fieldId == 15157419)
                        this.chunkList = (System.Collections.Generic.List<ChunkTimestamps>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new default ChunkTimestamps for the chunkList id. Any other id, including
        /// other ids that end in 9, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9: if (fieldId == 15157419) return new ChunkTimestamps(); else return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other overrides accept. Matching is exact and
        /// case-sensitive, so "RequestId" returns 0, and 0 matches no field in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SIDBStoreId": return 3877352;
                case "LockExtensionExpiryDays": return 6963838;
                case "requestId": return 6067210;
                case "LockExtensionIntervalDays": return 1821712;
                case "chunkList": return 15157419;
                default: return 0;
            }

        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns a new Fdef with the
        /// field's name, primitive type and id, or null for an unknown id. chunkList is the only
        /// field of compoundType and the only one with true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                        return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.stringType, 6067210, false, false);
                    break;
                case 2:
                    if (fieldId == 3877352)
                        return new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.intType, 3877352, false, false);
                    if (fieldId == 1821712)
                        return new XmlManagedMsg.Fdef("LockExtensionIntervalDays", XmlManagedMsg.PrimitiveType.intType, 1821712, false, false);
                    break;
                case 8:
                    if (fieldId == 6963838)
                        return new XmlManagedMsg.Fdef("LockExtensionExpiryDays", XmlManagedMsg.PrimitiveType.intType, 6963838, false, false);
                    break;
                case 9:
                    if (fieldId == 15157419)
                        return new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.compoundType, 15157419, true, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order rather than id order. The entries
        /// repeat the arguments in getFieldDef, so a change to one must also be made in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("SIDBStoreId", XmlManagedMsg.PrimitiveType.intType, 3877352, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("LockExtensionExpiryDays", XmlManagedMsg.PrimitiveType.intType, 6963838, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.stringType, 6067210, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("LockExtensionIntervalDays", XmlManagedMsg.PrimitiveType.intType, 1821712, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.compoundType, 15157419, true, false));
            return fdefs;
        }

        /// <summary>
        /// Returns a new attribute instance, on each call, for the given field and attribute kind.
        /// A kind the field does not carry, such as XmlElement for requestId, falls out of the
        /// inner switch, breaks, and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6067210)
                    {
                        // Scalar fields answer only XmlAttribute and DataMember. DataMember is
                        // returned as a DORMENODataMember, not as the framework attribute on the
                        // property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3877352)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    // Both SIDBStoreId and LockExtensionIntervalDays have ids ending in 2, so case
                    // 2 needs a second test. If 3877352 matched but the kind was not listed,
                    // control falls through to here, this comparison fails, and the method returns
                    // null.
                    if (fieldId == 1821712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6963838)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15157419)
                    {
                        switch (attributeName)
                        {
                            // The list field answers XmlElement and List instead of XmlAttribute,
                            // matching the element form chunkList takes in XML.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("chunkList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ChunkTimestamps");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for each listed kind. The XmlRoot repeats the
        /// element name from the class declaration, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// Response message with a single int errorCode. It uses the request's pattern of a flag set by
    /// the setter and id-based access through one id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetChunkWormTimeExtensionResp : CSMessageBase
    {
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get { return this.errorCodeField; }
            // Assigning 0 still marks errorCode as specified, so a 0 that was set differs from a
            // default 0 by the flag alone.
            set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }

        public bool errorCodeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSetChunkWormTimeExtensionResp", "MediaManagerDataContract", 182999012);
        }

        /// <summary>
        /// Only ids ending in 3 can match, since 10268693 % 10 is 3. Any other id returns false and
        /// leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        this.errorCode = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so the switch has no cases and the method always returns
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
        /// Unknown or differently cased names return 0, and getFieldValue and setFieldValue treat 0
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorCode": return 10268693;
                default: return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry repeats the arguments used in getFieldDef.
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.intType, 10268693, false, false));
            return fdefs;
        }

        /// <summary>
        /// errorCode answers XmlAttribute and DataMember. Every other id or kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each kind builds a new attribute. The XmlRoot name matches the one declared on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetChunkWormTimeExtensionResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// A pair of strings, key and value, both written as XML attributes. Each has its own Specified
    /// flag, so either may be left unset on its own.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePair", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericStringKeyValuePair : CSMessageBase
    {
        
        private string valueField;
        
        private string keyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get { return this.valueField; }
            // Inside this setter, value is the incoming argument. The property itself is reached
            // only as this.value, as getFieldValue does.
            set { this.valueField = value; this.valueFieldSpecified = true; }
        }
        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }

        public bool valueFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get { return this.keyField; }
            set { this.keyField = value; this.keyFieldSpecified = true; }
        }
        public bool iskeySet { get { return this.keyFieldSpecified; } set { } }

        public bool keyFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericStringKeyValuePair", "MediaManagerDataContract", 175940884);
        }

        /// <summary>
        /// The two ids end in different digits, 11309425 in 5 and 106079 in 9, so each case holds a
        /// single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        // this.value reads the property, not the setter's argument.
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Both fields are strings, so any object that is not a string throws InvalidCastException.
        /// Null is accepted and marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                        this.value = (string)fieldValue;
                    break;
                case 9:
                    if (fieldId == 106079)
                        this.key = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact names "value" and "key" map to ids. Every other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "value": return 11309425;
                case "key": return 106079;
                default: return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false);
                    break;
                case 9:
                    if (fieldId == 106079)
                        return new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.stringType, 106079, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // value comes before key, following declaration order.
            fdefs.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.stringType, 11309425, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("key", XmlManagedMsg.PrimitiveType.stringType, 106079, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both string fields answer XmlAttribute and DataMember. Any other kind breaks to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 106079)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each kind builds a new attribute, and kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePair") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// Holds one list of GenericStringKeyValuePair, written as repeated keyValuePairList elements
    /// with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePairList", Namespace ="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericStringKeyValuePairList : CSMessageBase
    {
        
        /// <summary>
        /// There is no initializer, so the list stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<GenericStringKeyValuePair> keyValuePairListField;

        [System.Xml.Serialization.XmlElementAttribute("keyValuePairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.GenericStringKeyValuePair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericStringKeyValuePair> keyValuePairList
        {
            get { return this.keyValuePairListField; }
            set { this.keyValuePairListField = value; this.keyValuePairListFieldSpecified = true; }
        }
        public bool iskeyValuePairListSet { get { return this.keyValuePairListFieldSpecified; } set { } }

        public bool keyValuePairListFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GenericStringKeyValuePairList", "MediaManagerDataContract", 182460370);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    // 15639306 % 10 is 6, so this is the only case that can match.
                    if (fieldId == 15639306)
                    {
                        // As with chunkList, a null list is returned as a new empty list with
                        // false, even if null was assigned explicitly and the flag is true.
                        if (this.keyValuePairList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericStringKeyValuePair>();
                            return false;
                        }
                        fieldValue = this.keyValuePairList;
                        return this.keyValuePairListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15639306)
                        this.keyValuePairList = (System.Collections.Generic.List<GenericStringKeyValuePair>)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Returns a new, unset GenericStringKeyValuePair for the list id. Any other id
                // gets null.
                case 6: if (fieldId == 15639306) return new GenericStringKeyValuePair(); else return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The only name recognized. Every other name returns 0.
                case "keyValuePairList": return 15639306;
                default: return 0;
            }

        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15639306)
                        return new XmlManagedMsg.Fdef("keyValuePairList", XmlManagedMsg.PrimitiveType.compoundType, 15639306, true, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The single entry repeats the arguments used in getFieldDef.
            fdefs.Add(new XmlManagedMsg.Fdef("keyValuePairList", XmlManagedMsg.PrimitiveType.compoundType, 15639306, true, false));
            return fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 15639306)
                    {
                        switch (attributeName)
                        {
                            // The list answers XmlElement and List, not XmlAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("keyValuePairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.GenericStringKeyValuePair");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each kind builds a new attribute whose XmlRoot matches this class's declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GenericStringKeyValuePairList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }


    /// <summary>
    /// Two long ids written as XML attributes, each with its own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFile : CSMessageBase
    {
        
        /// <summary>
        /// Both fields are long, and getFieldDef reports them as longType.
        /// </summary>
        private long commCellIdField;
        
        private long archFileIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commCellId
        {
            get { return this.commCellIdField; }
            set { this.commCellIdField = value; this.commCellIdFieldSpecified = true; }
        }
        public bool iscommCellIdSet { get { return this.commCellIdFieldSpecified; } set { } }

        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long archFileId
        {
            get { return this.archFileIdField; }
            set { this.archFileIdField = value; this.archFileIdFieldSpecified = true; }
        }
        public bool isarchFileIdSet { get { return this.archFileIdFieldSpecified; } set { } }

        public bool archFileIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchFile", "MediaManagerDataContract", 175997714);
        }

        /// <summary>
        /// archFileId's id ends in 1 and commCellId's in 7, so each case holds a single comparison.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        // Boxed as long, so a caller must unbox it as long.
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                        this.archFileId = (long)fieldValue;
                    break;
                case 7:
                    if (fieldId == 1107017)
                        this.commCellId = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// The class has no list fields, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only "commCellId" and "archFileId" map to ids, case-sensitively. Everything else returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellId": return 1107017;
                case "archFileId": return 5714861;
                default: return 0;
            }

        }

        /// <summary>
        /// Returns a new longType Fdef for either id, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.longType, 5714861, false, false);
                    break;
                case 7:
                    if (fieldId == 1107017)
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.longType, 1107017, false, false);
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // commCellId is listed first, following declaration order rather than id or digit
            // order.
            fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.longType, 1107017, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.longType, 5714861, false, false));
            return fdefs;
        }

        /// <summary>
        /// Both long fields answer XmlAttribute and DataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.DORMENODataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each kind builds a new attribute, the XmlRoot matches the class declaration, and kinds
        /// not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ArchFile") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
