/*
 * Carries nine message fields: two integer ids, a mapping-type enum, a 64-bit flag word, four
 * IdName references and a list of IdName subclients. It exposes them in two ways: through
 * attributed properties for XML, binary and data-contract serialization, and through the numeric
 * field-id methods inherited from CSMessageBase. Every property setter also raises a matching
 * public ...FieldSpecified flag, so a caller can tell an assigned value from a type default.
 * getAllFields, getFieldDef, getNameToFieldId and getFieldAttribute describe the same nine ids,
 * and getFieldValue and setFieldValue read and write through the properties. getElementInstance
 * builds new items for the one list field.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Maps the class to the XML root element EVGui_MMSMArrayReplicaPair with an empty namespace
    /// and no nil form, and marks it for binary and data-contract serialization. getClassAttribute
    /// hands out equivalent attribute objects at runtime, so a change here has to be repeated
    /// there.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("EVGui_MMSMArrayReplicaPair", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MMSMArrayReplicaPair : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the nine properties below. Each starts at its type's default, 0 or
        /// null, and in this class is written only by its property setter, which also sets the
        /// matching ...FieldSpecified flag.
        /// </summary>
        private int copyIdField;
        private IdName srcArrayField;
        private IdName vendorField;
        private MappingType mappingTypeField;
        private UInt64 flagsField;
        private IdName tgtVendorField;
        private int replicaPairIdField;
        private List<IdName> subclientsField;
        private IdName tgtArrayField;

        /// <summary>
        /// Describes the message type to the base class by class name, namespace and a fixed
        /// numeric id. The numeric literals here and in every Fdef are the keys the other methods
        /// compare against, so they must stay in step across the file.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MMSMArrayReplicaPair", "BelriTra", 225786803);
        }

        /// <summary>
        /// Written as an XML attribute. The value-type properties copyId, mappingType, flags and
        /// replicaPairId all use attributes, while the IdName and list properties become
        /// unqualified child elements.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get { return this.copyIdField; }
            // Any assignment, 0 included, marks the field as specified. Nothing in this class
            // clears the flag again, so to make copyId unset a caller has to write
            // copyIdFieldSpecified = false directly.
            set
            {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of copyIdFieldSpecified. Every is...Set property in this class has this
        /// same shape.
        /// </summary>
        public Boolean iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            // The setter body is empty, so assigning to iscopyIdSet changes nothing; the flag
            // moves only through the copyId setter or the public field.
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a freshly built message reports copyId as unset even though the backing
        /// int already reads 0.
        /// </summary>
        public Boolean copyIdFieldSpecified = false;

        /// <summary>
        /// Unqualified child element. IdName is a reference type, so this can be null, and
        /// getFieldValue then hands back a new empty IdName in its place.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName srcArray
        {
            get { return this.srcArrayField; }
            set
            {
                // A null assignment still sets srcArrayFieldSpecified to true. getFieldValue
                // returns false for that state anyway, because it tests for null before it reads
                // the flag.
                this.srcArrayField = value;
                this.srcArrayFieldSpecified = true;
            }
        }
        public Boolean issrcArraySet
        {
            get
            {
                return this.srcArrayFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean srcArrayFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName vendor
        {
            get { return this.vendorField; }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public Boolean isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean vendorFieldSpecified = false;

        /// <summary>
        /// The enum travels as an XML attribute. Its Fdef is the only one in this class whose last
        /// argument is true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public MappingType mappingType
        {
            get { return this.mappingTypeField; }
            set
            {
                this.mappingTypeField = value;
                this.mappingTypeFieldSpecified = true;
            }
        }
        public Boolean ismappingTypeSet
        {
            get
            {
                return this.mappingTypeFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean mappingTypeFieldSpecified = false;

        /// <summary>
        /// A 64-bit unsigned word. setFieldValue unboxes it as System.UInt64, so the object passed
        /// there must be a boxed UInt64; a boxed int or long throws instead of converting.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public UInt64 flags
        {
            get { return this.flagsField; }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public Boolean isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean flagsFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName tgtVendor
        {
            get { return this.tgtVendorField; }
            set
            {
                this.tgtVendorField = value;
                this.tgtVendorFieldSpecified = true;
            }
        }
        public Boolean istgtVendorSet
        {
            get
            {
                return this.tgtVendorFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean tgtVendorFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public int replicaPairId
        {
            get { return this.replicaPairIdField; }
            set
            {
                this.replicaPairIdField = value;
                this.replicaPairIdFieldSpecified = true;
            }
        }
        public Boolean isreplicaPairIdSet
        {
            get
            {
                return this.replicaPairIdFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean replicaPairIdFieldSpecified = false;

        /// <summary>
        /// Written by XmlSerializer as one repeated subclients element per IdName, with no wrapper
        /// element around them. The ListAttribute records the item type as BelriTra.IdName.
        /// </summary>
        [XmlElement("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.IdName")]
        [DataMember]
        public List<IdName> subclients
        {
            get { return this.subclientsField; }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // show through this message. A null assignment still marks the field specified.
            set
            {
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }
        public Boolean issubclientsSet
        {
            get
            {
                return this.subclientsFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean subclientsFieldSpecified = false;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName tgtArray
        {
            get { return this.tgtArrayField; }
            set
            {
                this.tgtArrayField = value;
                this.tgtArrayFieldSpecified = true;
            }
        }
        public Boolean istgtArraySet
        {
            get
            {
                return this.tgtArrayFieldSpecified;
            }
            set
            {
            }
        }
        public Boolean tgtArrayFieldSpecified = false;

        /// <summary>
        /// Builds a new list on each call. The value fields come first and the IdName and list
        /// fields follow, which is not the property order. Each entry must agree with the matching
        /// getFieldDef case and getNameToFieldId result.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("copyId", PrimitiveType.csInt32, 4239216, false, false));
            fields.Add(new Fdef("mappingType", PrimitiveType.csEnum, 10421544, false, true));
            fields.Add(new Fdef("flags", PrimitiveType.csUInt64, 13627015, false, false));
            fields.Add(new Fdef("replicaPairId", PrimitiveType.csInt32, 15167597, false, false));
            fields.Add(new Fdef("srcArray", PrimitiveType.csClass, 6738645, false, false));
            fields.Add(new Fdef("vendor", PrimitiveType.csClass, 2008392, false, false));
            fields.Add(new Fdef("tgtVendor", PrimitiveType.csClass, 7456009, false, false));
            // The fourth argument is true only here, for the single list-valued field. That is
            // also the only id for which getElementInstance returns an item.
            fields.Add(new Fdef("subclients", PrimitiveType.csClass, 12795848, true, false));
            fields.Add(new Fdef("tgtArray", PrimitiveType.csClass, 6674040, false, false));

            return fields;
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For a
        /// null IdName or list it writes a new empty instance and returns false, so for any known
        /// id the caller never receives null. An unknown id leaves fieldValue as it was and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id, then confirms the full id. For
            // example, 6674040 % 10 is 0, so that id lands in case 0 and matches tgtArray. A
            // negative id gives a negative remainder in C#, matches no case and ends at the final
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (6674040u == fieldId)
                    {
                        if (this.tgtArray == null)
                        {
                            fieldValue = new IdName();
                            // The substitute is a new object each call, so filling it in does not
                            // change this message.
                            return false;
                        }
                        fieldValue = this.tgtArray;
                        return this.tgtArrayFieldSpecified;
                    }
                    break;
                case 2:
                    if (2008392u == fieldId)
                    {
                        if (this.vendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    break;
                case 4:
                    if (10421544u == fieldId)
                    {
                        fieldValue = this.mappingType;
                        return this.mappingTypeFieldSpecified;
                    }
                    break;
                // srcArray (6738645) and flags (13627015) both end in 5, so this case tests the
                // two ids in turn.
                case 5:
                    if (6738645u == fieldId)
                    {
                        if (this.srcArray == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.srcArray;
                        return this.srcArrayFieldSpecified;
                    }
                    if (13627015u == fieldId)
                    {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        // Value-type fields are handed back even when unset: an unassigned copyId
                        // yields 0 together with false, so the return value, not the 0, tells
                        // whether the field was set.
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (15167597u == fieldId)
                    {
                        fieldValue = this.replicaPairId;
                        return this.replicaPairIdFieldSpecified;
                    }
                    break;
                case 8:
                    if (12795848u == fieldId)
                    {
                        if (this.subclients == null)
                        {
                            // An empty list stands in for a null subclients, again with false.
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.subclients;
                        return this.subclientsFieldSpecified;
                    }
                    break;
                case 9:
                    if (7456009u == fieldId)
                    {
                        if (this.tgtVendor == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.tgtVendor;
                        return this.tgtVendorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so every call that matches an id also marks that
        /// field specified. Each value is cast to the exact property type, so a wrongly typed
        /// object throws InvalidCastException. An id that matches no field is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6674040u == fieldId)
                    {
                        // Null passes this cast, stores null and still sets tgtArrayFieldSpecified
                        // to true.
                        this.tgtArray = (BelriTra.IdName)fieldValue;
                    }
                    break;
                case 2:
                    if (2008392u == fieldId)
                    {
                        this.vendor = (BelriTra.IdName)fieldValue;
                    }
                    break;
                case 4:
                    if (10421544u == fieldId)
                    {
                        this.mappingType = (BelriTra.MappingType)fieldValue;
                    }
                    break;
                // Both ids share this digit; at most one of the two if blocks can match a given
                // id.
                case 5:
                    if (6738645u == fieldId)
                    {
                        this.srcArray = (BelriTra.IdName)fieldValue;
                    }
                    if (13627015u == fieldId)
                    {
                        this.flags = (System.UInt64)fieldValue;
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        this.copyId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (15167597u == fieldId)
                    {
                        this.replicaPairId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (12795848u == fieldId)
                    {
                        // The list object is stored as is, without copying its items.
                        this.subclients = (System.Collections.Generic.List<BelriTra.IdName>)fieldValue;
                    }
                    break;
                case 9:
                    if (7456009u == fieldId)
                    {
                        this.tgtVendor = (BelriTra.IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty IdName when asked for the subclients id, so a reader can fill the
        /// item and append it. Every other id, the single IdName fields included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (12795848u == fieldId) return new IdName();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match. The numbers must
        /// equal those used in getAllFields and in the switch cases.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "srcArray":
                    return 6738645;
                case "vendor":
                    return 2008392;
                case "mappingType":
                    return 10421544;
                case "flags":
                    return 13627015;
                case "tgtVendor":
                    return 7456009;
                case "replicaPairId":
                    return 15167597;
                case "subclients":
                    return 12795848;
                case "tgtArray":
                    return 6674040;
                default:
                    // Unknown names map to 0, which no field uses: 0 % 10 lands in case 0 and
                    // fails the 6674040 check. getFieldValue then returns false, setFieldValue
                    // does nothing, and getFieldDef, getElementInstance and getFieldAttribute
                    // return null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh Fdef equal to the matching getAllFields entry, found by the same
        /// last-digit dispatch.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6674040u == fieldId)
                    {
                        return new Fdef("tgtArray", PrimitiveType.csClass, 6674040, false, false);
                    }
                    break;
                case 2:
                    if (2008392u == fieldId)
                    {
                        return new Fdef("vendor", PrimitiveType.csClass, 2008392, false, false);
                    }
                    break;
                case 4:
                    if (10421544u == fieldId)
                    {
                        return new Fdef("mappingType", PrimitiveType.csEnum, 10421544, false, true);
                    }
                    break;
                case 5:
                    if (6738645u == fieldId)
                    {
                        return new Fdef("srcArray", PrimitiveType.csClass, 6738645, false, false);
                    }
                    if (13627015u == fieldId)
                    {
                        return new Fdef("flags", PrimitiveType.csUInt64, 13627015, false, false);
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        return new Fdef("copyId", PrimitiveType.csInt32, 4239216, false, false);
                    }
                    break;
                case 7:
                    if (15167597u == fieldId)
                    {
                        return new Fdef("replicaPairId", PrimitiveType.csInt32, 15167597, false, false);
                    }
                    break;
                case 8:
                    if (12795848u == fieldId)
                    {
                        return new Fdef("subclients", PrimitiveType.csClass, 12795848, true, false);
                    }
                    break;
                case 9:
                    if (7456009u == fieldId)
                    {
                        return new Fdef("tgtVendor", PrimitiveType.csClass, 7456009, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0, fall through to null.
            return null;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attribute a property carries, for the given field
        /// id and attribute kind. An unknown id, or a kind the property does not carry, yields
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (6674040u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.DataMemberAttribute:
                                // Data-member requests return the IMWSDataMember type from the
                                // messaging library, not
                                // System.Runtime.Serialization.DataMemberAttribute.
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (2008392u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (10421544u == fieldId)
                    {
                        switch (attributeName)
                        {
                            // Attribute-form fields answer only XmlAttributeAttribute and
                            // DataMemberAttribute. Asking one of them for XmlElementAttribute
                            // leaves the inner switch, reaches break and ends in null.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (6738645u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if (13627015u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (4239216u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (15167597u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (12795848u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, as on the subclients
                                // property. This is the only field that also answers
                                // ListAttribute.
                                return new XmlElementAttribute("subclients")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("EVGuiMsg.IdName");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (7456009u == fieldId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown id or an attribute kind the matched field does not carry.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes on request. The XmlRoot here repeats the name, the empty
        /// namespace and IsNullable false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("EVGui_MMSMArrayReplicaPair")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }

}
