/*
 * Defines one storage pool entry, the element type of the pools list in
 * SRMAllNetwareStoragePoolsResponse. It carries two signed 64-bit space figures, two unsigned
 * 64-bit identifiers and two strings, all mapped to XML attributes on the
 * QSMGui_SRMNetwareStoragePool element and to data contract members. Each value has a backing
 * field and a public Specified flag that its property setter raises on any assignment. The
 * XmlManagedMsg runtime resolves a name to a numeric id with getNameToFieldId, then reads or
 * writes the value with getFieldValue and setFieldValue, which dispatch on the id's last decimal
 * digit and then compare the whole id. getFieldDef, getAllFields and the attribute methods
 * describe the same six fields and must agree with each other and with the property declarations.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix {
    #region SRMNetwareStoragePool
    /////////////////////////////////////////
    //
    //   Class SRMNetwareStoragePool
    //

    
    //
    // ElleRix.SRMNetwareStoragePool is a XmlMsgBase class.  It reprsents XML tag: QSMGui_SRMNetwareStoragePool
    //
    [Serializable]
    [XmlRoot("QSMGui_SRMNetwareStoragePool", Namespace="", IsNullable=false)]
	[DataContract]
    public class SRMNetwareStoragePool : CSMessageBase {
        /// <summary>
        /// Signed 64-bit, as is spaceUsedField, while the two id fields are unsigned; the casts in
        /// setFieldValue follow this difference.
        /// </summary>
        private Int64 freeSpaceField;
        private Int64 spaceUsedField;
        private UInt64 poolIdField;
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it specified.
        /// </summary>
        private String nameField;
        private UInt64 costCategoryIdField;
        private String costCategoryNameField;
        /// <summary>
        /// Six public flags, one per value, each raised by its property setter and never lowered by
        /// any member of this class.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        public bool spaceUsedFieldSpecified = false;
        public bool poolIdFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool costCategoryIdFieldSpecified = false;
        public bool costCategoryNameFieldSpecified = false;
        // constructor
        public SRMNetwareStoragePool()
        {
        }

        #region Class SRMNetwareStoragePool XML Datacontract Attributes

        /////////////////////////////////////////
        //         
        //  Attribute: freeSpace
        [XmlAttribute()]
        [DataMember()]
        public Int64 freeSpace {
            get {
                return freeSpaceField;
            }
            set {
                freeSpaceField = value;
                // Any assignment, including 0, marks freeSpace as specified.
                freeSpaceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view; the empty setter discards assignments, as on every is...Set property in
        /// this class.
        /// </summary>
        public bool isfreeSpaceSet {
            get {
                return freeSpaceFieldSpecified;
            }
            set {
            }
        }
        /////////////////////////////////////////
        //         
        //  Attribute: spaceUsed
        [XmlAttribute()]
        [DataMember()]
        public Int64 spaceUsed {
            get {
                return spaceUsedField;
            }
            set {
                spaceUsedField = value;
                spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet {
            get {
                return spaceUsedFieldSpecified;
            }
            set {
            }
        }
        /////////////////////////////////////////
        //         
        //  Attribute: poolId
        [XmlAttribute()]
        [DataMember()]
        public UInt64 poolId {
            // Unsigned, so setFieldValue expects a boxed UInt64 for it.
            get {
                return poolIdField;
            }
            set {
                poolIdField = value;
                poolIdFieldSpecified = true;
            }
        }

        public bool ispoolIdSet {
            get {
                return poolIdFieldSpecified;
            }
            set {
            }
        }
        /////////////////////////////////////////
        //         
        //  Attribute: name
        [XmlAttribute()]
        [DataMember()]
        public String name {
            get {
                return nameField;
            }
            set {
                nameField = value;
                // A null or empty string still marks the name as specified.
                nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        /////////////////////////////////////////
        //         
        //  Attribute: costCategoryId
        [XmlAttribute()]
        [DataMember()]
        public UInt64 costCategoryId {
            get {
                return costCategoryIdField;
            }
            set {
                costCategoryIdField = value;
                costCategoryIdFieldSpecified = true;
            }
        }

        public bool iscostCategoryIdSet {
            get {
                return costCategoryIdFieldSpecified;
            }
            set {
            }
        }
        /////////////////////////////////////////
        //         
        //  Attribute: costCategoryName
        [XmlAttribute()]
        [DataMember()]
        public String costCategoryName {
            get {
                return costCategoryNameField;
            }
            set {
                costCategoryNameField = value;
                // As with name, a null value still counts as specified.
                costCategoryNameFieldSpecified = true;
            }
        }

        public bool iscostCategoryNameSet {
            get {
                return costCategoryNameFieldSpecified;
            }
            set {
            }
        }

        #endregion
    #region from XmlMessageBase
        // XmlMsgBase
        public override Cdef getClassDef()
        {
            // The class id differs from those of the three message classes that carry or request
            // pools.
            return new Cdef("SRMNetwareStoragePool", "ElleRix", 268435548);
        }

        public override bool getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            // Groups ids by their last digit. 8326650 and 1863270 both end in 0, 2448867 and
            // 3373707 both end in 7, 7277143 ends in 3 and 12367126 in 6, so cases 0 and 7 each
            // test two ids in turn.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)   // freeSpace
                    {
                        fieldValue = this.freeSpace;
                        return freeSpaceFieldSpecified;
                    }
                    // Tried only after the freeSpace comparison fails; the order has no effect
                    // because the two ids differ.
                    if (fieldId == 1863270)   // costCategoryId
                    {
                        fieldValue = this.costCategoryId;
                        return costCategoryIdFieldSpecified;
                    }
                    // An id ending in 0 that matches neither, such as the 0 returned for an
                    // unknown name, lands here and returns false with fieldValue untouched.
                    return false;
                case 3:
                    if (fieldId == 7277143)   // poolId
                    {
                        // Boxes the current value, so an unassigned poolId comes back as 0 with
                        // false.
                        fieldValue = this.poolId;
                        return poolIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 12367126)   // costCategoryName
                    {
                        // A string field returns its reference, possibly null, alongside its flag.
                        fieldValue = this.costCategoryName;
                        return costCategoryNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2448867)   // spaceUsed
                    {
                        fieldValue = this.spaceUsed;
                        return spaceUsedFieldSpecified;
                    }
                    if (fieldId == 3373707)   // name
                    {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                // Remainders 1, 2, 4 and 5, and through default also 8, 9 and the negative
                // remainders that negative ids produce, have no field in this class.
                case 1:
                case 2:
                case 4:
                case 5:
                default:
                    break;
            }
            return false;
        } 

        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)   // freeSpace
                    {
                        // The cast needs a boxed Int64. A boxed Int32 or UInt64 throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.freeSpace = (System.Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 1863270)   // costCategoryId
                    {
                        // Here the box must hold UInt64, not Int64, even though freeSpace in the
                        // same bucket takes Int64.
                        this.costCategoryId = (System.UInt64)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 7277143)   // poolId
                    {
                        this.poolId = (System.UInt64)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 12367126)   // costCategoryName
                    {
                        // The string cast accepts null, which stores null and marks the field
                        // specified; a non-string object throws InvalidCastException.
                        this.costCategoryName = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 2448867)   // spaceUsed
                    {
                        this.spaceUsed = (System.Int64)fieldValue;
                        break;
                    }
                    if (fieldId == 3373707)   // name
                    {
                        this.name = (System.String)fieldValue;
                        break;
                    }
                    break;
                case 1:
                case 2:
                case 4:
                case 5:
                default:
                    // Ids in empty buckets are ignored without error.
                    break;
            }
        } 

        // Return instance of class which represents List<T> or T[]
        public override System.Object getElementInstance(Int32 fieldId)
        {
            // All six fields are scalars, so no element instance is ever built.
            switch (fieldId % 10) {
                default:
                    return null;
        }
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "freeSpace":
                    return 8326650;
                case "spaceUsed":
                    return 2448867;
                case "poolId":
                    return 7277143;
                case "name":
                    return 3373707;
                case "costCategoryId":
                    return 1863270;
                case "costCategoryName":
                    return 12367126;
                default:
                    // Unknown names give 0; since 0 % 10 is 0, the id methods enter case 0 but
                    // match neither id there.
                    return 0;
           }
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Dispatch mirrors getFieldValue; the types returned, T_INT64, T_UINT64 and T_STRING,
            // agree with the casts in setFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)     // freeSpace
                        return new Fdef("freeSpace", PrimitiveType.T_INT64, 8326650, false, false);
                    // Reached only after the freeSpace test fails; an unmatched id ending in 0
                    // returns null.
                    if (fieldId == 1863270)     // costCategoryId
                        return new Fdef("costCategoryId", PrimitiveType.T_UINT64, 1863270, false, false);
                    return null;
                case 3:
                    if (fieldId == 7277143)     // poolId
                        return new Fdef("poolId", PrimitiveType.T_UINT64, 7277143, false, false);
                    return null;
                case 6:
                    if (fieldId == 12367126)     // costCategoryName
                        return new Fdef("costCategoryName", PrimitiveType.T_STRING, 12367126, false, false);
                    return null;
                case 7:
                    if (fieldId == 2448867)     // spaceUsed
                        return new Fdef("spaceUsed", PrimitiveType.T_INT64, 2448867, false, false);
                    if (fieldId == 3373707)     // name
                        return new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false);
                    return null;
                case 1:
                case 2:
                case 4:
                case 5:
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Returns a fresh list on each call, in declaration order: freeSpace, spaceUsed,
            // poolId, name, costCategoryId, costCategoryName.
            List<Fdef> v = new List<Fdef>();
           v.Add(new Fdef("freeSpace", PrimitiveType.T_INT64, 8326650, false, false));
           v.Add(new Fdef("spaceUsed", PrimitiveType.T_INT64, 2448867, false, false));
           v.Add(new Fdef("poolId", PrimitiveType.T_UINT64, 7277143, false, false));
           v.Add(new Fdef("name", PrimitiveType.T_STRING, 3373707, false, false));
           v.Add(new Fdef("costCategoryId", PrimitiveType.T_UINT64, 1863270, false, false));
           v.Add(new Fdef("costCategoryName", PrimitiveType.T_STRING, 12367126, false, false));
            return v;
        }


        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Every field gives the same answers: a bare XmlAttributeAttribute for XMLATTRIBUTE, a
            // DORMENODataMember for IMWSDATAMEMBER and null for other kinds. These match the plain
            // XmlAttribute and DataMember on each property.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8326650)     // freeSpace
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only when the freeSpace test fails, since the two share bucket 0.
                    if (fieldId == 1863270)     // costCategoryId
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 7277143)     // poolId
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12367126)     // costCategoryName
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2448867)     // spaceUsed
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    // Shares bucket 7 with spaceUsed and is tested second.
                    if (fieldId == 3373707)     // name
                    {
                        switch (attributeName) {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.DORMENODataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                case 2:
                case 4:
                case 5:
                default:
                    break;
            }
            // Ids with no field, in any bucket, give null.
            return null;
        }

        /// <summary>
        /// Returns new objects on each call; the XmlRoot copy repeats the tag, the empty namespace
        /// and IsNullable=false from the class declaration, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.MIRATO:
                    return new XmlManagedMsg.MiraTo();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareStoragePool") {Namespace="", IsNullable=false};
            }
            return null;
        }
    #endregion
    }
    #endregion



}

// End ElleRix
