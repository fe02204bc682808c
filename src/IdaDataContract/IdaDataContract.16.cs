/*
 * Defines two message classes for an XML-based message layer. Each class stores its values in
 * private fields and pairs each field with a public boolean flag that records whether a value was
 * ever assigned. Each class also overrides a set of lookup methods that reach fields by a numeric
 * field id instead of by property. These lookups first bucket the id by its last decimal digit
 * (fieldId % 10), then compare the exact id inside the bucket. GetCloudAppAssociationsResp holds a
 * SubclientLevelStats as one of its nested fields, so the two classes are read and written through
 * the same id-based protocol.
 */
namespace IdaDataContract
{
    #region SubclientLevelStats
    
    
    
    /// <summary>
    /// Carries seven numeric statistics, four signed 64-bit counts and three unsigned 64-bit
    /// values, all exposed as XML attributes of one root element. It is nested inside
    /// GetCloudAppAssociationsResp.SubclientStats, and every value can be read or written either
    /// through its property or through the id-based overrides below.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SubclientLevelStats", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientLevelStats : CSMessageBase
    {
        
        /// <summary>
        /// Every value field starts at 0, so the value alone cannot tell "set to 0" apart from
        /// "never set"; the paired flag on the next line carries that difference.
        /// </summary>
        private ulong indexCreationTimeField;
        
        /// <summary>
        /// Only the property setter turns this on. No member here turns it back to false, but the
        /// field is public, so a caller can clear or set it directly without touching the value.
        /// </summary>
        public bool indexCreationTimeFieldSpecified = false;
        
        private long ItemsContentIndexedField;
        
        public bool ItemsContentIndexedFieldSpecified = false;
        
        private long ItemIndexedField;
        
        public bool ItemIndexedFieldSpecified = false;
        
        private long numberOfItemsField;
        
        public bool numberOfItemsFieldSpecified = false;
        
        /// <summary>
        /// Declared ulong, unlike the long counters, so setFieldValue must receive a boxed ulong
        /// for this field (see the cast below).
        /// </summary>
        private ulong lastCiJobRanTimeField;
        
        public bool lastCiJobRanTimeFieldSpecified = false;
        
        private long ApplicationSizeField;
        
        public bool ApplicationSizeFieldSpecified = false;
        
        private ulong lastArchiveJobRanTimeField;
        
        public bool lastArchiveJobRanTimeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, matching what
        /// getFieldAttribute reports for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexCreationTime
        {
            get
            {
                return this.indexCreationTimeField;
            }
            set
            {
                // The value is stored before the flag is raised. Assigning the default 0 still
                // marks the field as set, so an explicit zero is reported by getFieldValue as
                // present.
                this.indexCreationTimeField = value;
                this.indexCreationTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the getter mirrors the flag, and the empty setter below drops any
        /// assignment without an error.
        /// </summary>
        public bool isindexCreationTimeSet
        {
            get
            {
                return this.indexCreationTimeFieldSpecified;
            }
            // Empty on purpose as far as behaviour goes: writing true or false here changes
            // nothing, so the flag can only move through the value setter or the public field.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ItemsContentIndexed
        {
            get
            {
                return this.ItemsContentIndexedField;
            }
            set
            {
                this.ItemsContentIndexedField = value;
                // Same rule as every setter in this class: any assignment, including 0 or a
                // negative number, marks the field present.
                this.ItemsContentIndexedFieldSpecified = true;
            }
        }
        
        public bool isItemsContentIndexedSet
        {
            get
            {
                return this.ItemsContentIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ItemIndexed
        {
            get
            {
                return this.ItemIndexedField;
            }
            set
            {
                this.ItemIndexedField = value;
                this.ItemIndexedFieldSpecified = true;
            }
        }
        
        public bool isItemIndexedSet
        {
            get
            {
                return this.ItemIndexedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numberOfItems
        {
            get
            {
                return this.numberOfItemsField;
            }
            set
            {
                this.numberOfItemsField = value;
                this.numberOfItemsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfItemsSet
        {
            get
            {
                return this.numberOfItemsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Unsigned like indexCreationTime and lastArchiveJobRanTime; these three share the same
        /// type code in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastCiJobRanTime
        {
            get
            {
                return this.lastCiJobRanTimeField;
            }
            set
            {
                this.lastCiJobRanTimeField = value;
                this.lastCiJobRanTimeFieldSpecified = true;
            }
        }
        
        public bool islastCiJobRanTimeSet
        {
            get
            {
                return this.lastCiJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ApplicationSize
        {
            get
            {
                return this.ApplicationSizeField;
            }
            set
            {
                this.ApplicationSizeField = value;
                this.ApplicationSizeFieldSpecified = true;
            }
        }
        
        public bool isApplicationSizeSet
        {
            get
            {
                return this.ApplicationSizeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastArchiveJobRanTime
        {
            get
            {
                return this.lastArchiveJobRanTimeField;
            }
            set
            {
                this.lastArchiveJobRanTimeField = value;
                // Raising the flag here is what makes getFieldValue return true for id 16233339.
                this.lastArchiveJobRanTimeFieldSpecified = true;
            }
        }
        
        public bool islastArchiveJobRanTimeSet
        {
            get
            {
                return this.lastArchiveJobRanTimeFieldSpecified;
            }
            set
            {
            }
        }
        #region DerivedClassMethods
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SubclientLevelStats","IdaDataContract",369795014); }
        /// <summary>
        /// Fills fieldValue with the current value and returns the field's flag, so a true result
        /// means the value was assigned, not merely that the id is known. An unknown id returns
        /// false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact compare. For example 9838752 % 10 = 2, so
            // that id only gets checked in case 2. A negative id yields a negative remainder in C#
            // and falls to default.
            switch (fieldId % 10)
            {
                case 2:
                    // The exact compare is still needed because any id ending in 2 reaches this
                    // case; for example 12 lands here and returns false.
                    if (fieldId == 9838752)
                    {
                        // The value is written even when the flag is false, so an unset field
                        // yields 0 with a false result; callers must check the return value before
                        // trusting fieldValue.
                        fieldValue = this.numberOfItems;
                        return this.numberOfItemsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11095544)
                    {
                        fieldValue = this.ItemsContentIndexed;
                        return this.ItemsContentIndexedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 7012926)
                    {
                        fieldValue = this.ItemIndexed;
                        return this.ItemIndexedFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3860817)
                    {
                        fieldValue = this.ApplicationSize;
                        return this.ApplicationSizeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 5144638)
                    {
                        fieldValue = this.indexCreationTime;
                        return this.indexCreationTimeFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket: 9300939 % 10 = 9 and 16233339 % 10 = 9, so they are
                // told apart by the if/else chain below.
                case 9:
                    if (fieldId == 9300939)
                    {
                        fieldValue = this.lastCiJobRanTime;
                        return this.lastCiJobRanTimeFieldSpecified;
                    }
                    else if (fieldId == 16233339)
                    {
                        fieldValue = this.lastArchiveJobRanTime;
                        return this.lastArchiveJobRanTimeFieldSpecified;
                    }
                    return false;
                // No field id here ends in 0, 1, 3 or 5, so those remainders, and every negative
                // remainder, end here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes each write through the property setter, so the matching flag is raised as a side
        /// effect. An id that matches nothing is ignored silently, with no exception and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9838752)
                    {
                        // This is an unboxing cast, so fieldValue must hold a boxed long exactly.
                        // A boxed int throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.numberOfItems = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 11095544)
                    {
                        this.ItemsContentIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 7012926)
                    {
                        this.ItemIndexed = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 3860817)
                    {
                        this.ApplicationSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 5144638)
                    {
                        // Requires a boxed ulong. A boxed long of the same number is rejected by
                        // the unboxing cast with InvalidCastException.
                        this.indexCreationTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9300939)
                    {
                        this.lastCiJobRanTime = ((ulong)(fieldValue));
                        return;
                    }
                    else if (fieldId == 16233339)
                    {
                        this.lastArchiveJobRanTime = ((ulong)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Always returns null for this class: the switch has only a default branch because no
        /// field here is a list needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId%10;
            switch(fieldType)
            {
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match; "numberofitems"
        /// returns 0. The 0 result for unknown names is itself safe to pass back in: 0 % 10 = 0 has
        /// no case in getFieldDef or getFieldValue here, so it yields null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexCreationTime":
                return 5144638;
                case "ItemsContentIndexed":
                return 11095544;
                case "ItemIndexed":
                return 7012926;
                case "numberOfItems":
                return 9838752;
                case "lastCiJobRanTime":
                return 9300939;
                case "ApplicationSize":
                return 3860817;
                case "lastArchiveJobRanTime":
                return 16233339;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Returns a fresh descriptor for a known id, or null otherwise, using the same last-digit
        /// bucketing as getFieldValue. The signed counters are tagged with type code 5 and the
        /// unsigned values with code 4, and the fourth argument is false for every field in this
        /// class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9838752)
                    {
                        return new XmlManagedMsg.Fdef("numberOfItems", (XmlManagedMsg.PrimitiveType)5, 9838752, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11095544)
                    {
                        return new XmlManagedMsg.Fdef("ItemsContentIndexed", (XmlManagedMsg.PrimitiveType)5, 11095544, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 7012926)
                    {
                        return new XmlManagedMsg.Fdef("ItemIndexed", (XmlManagedMsg.PrimitiveType)5, 7012926, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3860817)
                    {
                        return new XmlManagedMsg.Fdef("ApplicationSize", (XmlManagedMsg.PrimitiveType)5, 3860817, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5144638)
                    {
                        // Type code 4 here matches the ulong property type; changing the property
                        // type would require changing this code and the one in getAllFields
                        // together.
                        return new XmlManagedMsg.Fdef("indexCreationTime", (XmlManagedMsg.PrimitiveType)4, 5144638, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9300939)
                    {
                        return new XmlManagedMsg.Fdef("lastCiJobRanTime", (XmlManagedMsg.PrimitiveType)4, 9300939, false, false);
                    }
                    else if (fieldId == 16233339)
                    {
                        return new XmlManagedMsg.Fdef("lastArchiveJobRanTime", (XmlManagedMsg.PrimitiveType)4, 16233339, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of seven descriptors on each call, in declaration order. A caller may
        /// modify the returned list without affecting later calls, and its entries must stay
        /// consistent with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("indexCreationTime", (XmlManagedMsg.PrimitiveType)4, 5144638, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ItemsContentIndexed", (XmlManagedMsg.PrimitiveType)5, 11095544, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ItemIndexed", (XmlManagedMsg.PrimitiveType)5, 7012926, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numberOfItems", (XmlManagedMsg.PrimitiveType)5, 9838752, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastCiJobRanTime", (XmlManagedMsg.PrimitiveType)4, 9300939, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ApplicationSize", (XmlManagedMsg.PrimitiveType)5, 3860817, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastArchiveJobRanTime", (XmlManagedMsg.PrimitiveType)4, 16233339, false, false));
            return allFields;
        }
        #endregion
        /// <summary>
        /// Reports the attribute that the matching property carries, built fresh per call. Every
        /// field here answers only XmlAttributeAttribute, or IMWSDataMember for the data-member
        /// case. Any other attribute kind returns null from the inner switch, and an unknown id
        /// falls through to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9838752)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    // Reached only when the last digit matched but the exact id did not, for
                    // example 2 % 10 = 2; control then falls to the return null after the switch.
                    break;
                case 4:
                    if (fieldId == 11095544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 7012926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3860817)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 5144638)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 9300939)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    else if (fieldId == 16233339)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids, both unmatched buckets and ids whose remainder has no
            // case.
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on the class itself: a data-contract marker,
        /// SerializableAttribute, and an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_SubclientLevelStats") { Namespace = "", IsNullable = false };
                 default:
                     return null;
             }
        }
    }
    #endregion
    
    #region GetCloudAppAssociationsResp
    
    
    
    /// <summary>
    /// Response message that bundles a list of CloudAppAssociation items, paging information, a
    /// next-page link string, a GenericResp and a nested SubclientLevelStats. Four of these five
    /// fields are reference types that stay null until assigned, which getFieldValue handles
    /// specially.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppAssociationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudAppAssociationsResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; no constructor creates an empty list, so readers of the property
        /// must expect null.
        /// </summary>
        private System.Collections.Generic.List<CloudAppAssociation> associationsField;
        
        public bool associationsFieldSpecified = false;
        
        private PagingInfo pagingInfoField;
        
        public bool pagingInfoFieldSpecified = false;
        
        private string nextPageLinkField;
        
        public bool nextPageLinkFieldSpecified = false;
        
        private GenericResp respField;
        
        public bool respFieldSpecified = false;
        
        private SubclientLevelStats SubclientStatsField;
        
        public bool SubclientStatsFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
        /// "associations" element with no wrapping element. ListAttribute names the item type for
        /// the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppAssociation> associations
        {
            get
            {
                return this.associationsField;
            }
            set
            {
                this.associationsField = value;
                // Assigning null still raises the flag, so isassociationsSet can be true while
                // associations is null.
                this.associationsFieldSpecified = true;
            }
        }
        
        public bool isassociationsSet
        {
            get
            {
                return this.associationsFieldSpecified;
            }
            // Like every is...Set setter in this file, this discards the assigned value.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only XML attribute in this class; the other four fields are child elements, as
        /// getFieldAttribute also reports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }
        
        public bool isnextPageLinkSet
        {
            get
            {
                return this.nextPageLinkFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp
        {
            get
            {
                return this.respField;
            }
            set
            {
                this.respField = value;
                // As with the other reference fields, a null assignment counts as set.
                this.respFieldSpecified = true;
            }
        }
        
        public bool isrespSet
        {
            get
            {
                return this.respFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nests the first class of this file, so its values are reached either directly or through
        /// getFieldValue with id 13118836 followed by that object's own id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientLevelStats SubclientStats
        {
            get
            {
                return this.SubclientStatsField;
            }
            set
            {
                this.SubclientStatsField = value;
                this.SubclientStatsFieldSpecified = true;
            }
        }
        
        public bool isSubclientStatsSet
        {
            get
            {
                return this.SubclientStatsFieldSpecified;
            }
            set
            {
            }
        }
        #region DerivedClassMethods
        /// <summary>
        /// Builds a new class descriptor each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetCloudAppAssociationsResp","IdaDataContract",380996644); }
        /// <summary>
        /// For the reference-typed fields, a null value yields a freshly constructed empty object
        /// and false, so fieldValue is never null for those ids. The placeholder is not stored on
        /// this object, so it cannot be used to fill the field. Non-null values are returned as
        /// live references together with the field's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 5420050 % 10 = 0 is the only id in this class ending in 0.
                case 0:
                    if (fieldId == 5420050)
                    {
                        // Tests the value rather than the flag, so a list explicitly set to null
                        // still takes this branch and returns false even though
                        // associationsFieldSpecified is true.
                        if(this.associations == null)
                        {
                          fieldValue = new System.Collections.Generic.List<CloudAppAssociation>();
                          return false;
                        }
                        else
                        {
                          // Hands back the same list instance, not a copy, so adding items through
                          // fieldValue changes this response's list.
                          fieldValue = this.associations;
                          return this.associationsFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    if (fieldId == 3496912)
                    {
                        if(this.resp == null)
                        {
                          fieldValue = new GenericResp();
                          return false;
                        }
                        else
                        {
                          fieldValue = this.resp;
                          return this.respFieldSpecified;
                        }
                    }
                    return false;
                // 13118836 % 10 = 6; on null the caller receives a new SubclientLevelStats whose
                // flags are all false.
                case 6:
                    if (fieldId == 13118836)
                    {
                        if(this.SubclientStats == null)
                        {
                          fieldValue = new SubclientLevelStats();
                          return false;
                        }
                        else
                        {
                          fieldValue = this.SubclientStats;
                          return this.SubclientStatsFieldSpecified;
                        }
                    }
                    return false;
                // Bucket 8 holds two ids: 10111578 % 10 = 8 and 1045308 % 10 = 8.
                case 8:
                    if (fieldId == 10111578)
                    {
                        if(this.pagingInfo == null)
                        {
                          fieldValue = new PagingInfo();
                          return false;
                        }
                        else
                        {
                          fieldValue = this.pagingInfo;
                          return this.pagingInfoFieldSpecified;
                        }
                    }
                    else if (fieldId == 1045308)
                    {
                        // Unlike the other four fields, the string is returned as is, so
                        // fieldValue can be null here and the result still follows the flag.
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Reference-type casts let null through, and the setter then marks the field set with a
        /// null value. An object of the wrong type throws InvalidCastException. An unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        // Stores the caller's list instance directly, so later changes to that
                        // list appear in this response.
                        this.associations = ((System.Collections.Generic.List<CloudAppAssociation>)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 3496912)
                    {
                        this.resp = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13118836)
                    {
                        // The nested stats object is stored by reference; changing it later
                        // through the caller's variable also changes what this response holds.
                        this.SubclientStats = ((SubclientLevelStats)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        this.pagingInfo = ((PagingInfo)(fieldValue));
                        return;
                    }
                    else if (fieldId == 1045308)
                    {
                        // A null string is accepted and still raises nextPageLinkFieldSpecified.
                        this.nextPageLink = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a fresh element of the list's item type, but only for the associations id. Every
        /// other id, including other ids ending in 0, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldType = fieldId%10;
            switch(fieldType)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new CloudAppAssociation();
                    }
                // Reached when the remainder is 0 but the id is not 5420050; control then falls to
                // return null.
                break;
                default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; "SubclientStats" must keep its capital S. Unknown names
        /// give 0, which getFieldDef turns into null because 0 is not 5420050.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":
                return 5420050;
                case "pagingInfo":
                return 10111578;
                case "nextPageLink":
                return 1045308;
                case "resp":
                return 3496912;
                case "SubclientStats":
                return 13118836;
                default:
                return 0;
            }
        }
        /// <summary>
        /// Same bucketing as getFieldValue. Associations is the only descriptor with true as the
        /// fourth argument and is the one list-typed field. The list and the three nested objects
        /// share type code 13, while the string uses code 8.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        return new XmlManagedMsg.Fdef("associations", (XmlManagedMsg.PrimitiveType)13, 5420050, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 3496912)
                    {
                        return new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 13118836)
                    {
                        // The SubclientStats descriptor uses code 13 like the other object fields,
                        // not the numeric codes used inside SubclientLevelStats itself.
                        return new XmlManagedMsg.Fdef("SubclientStats", (XmlManagedMsg.PrimitiveType)13, 13118836, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10111578)
                    {
                        return new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, 10111578, false, false);
                    }
                    else if (fieldId == 1045308)
                    {
                        return new XmlManagedMsg.Fdef("nextPageLink", (XmlManagedMsg.PrimitiveType)8, 1045308, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new five-entry list each call. The order is not the declaration order:
        /// nextPageLink comes first. Callers that depend on the order must use this sequence, not
        /// the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("nextPageLink", (XmlManagedMsg.PrimitiveType)8, 1045308, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associations", (XmlManagedMsg.PrimitiveType)13, 5420050, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("pagingInfo", (XmlManagedMsg.PrimitiveType)13, 10111578, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("resp", (XmlManagedMsg.PrimitiveType)13, 3496912, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("SubclientStats", (XmlManagedMsg.PrimitiveType)13, 13118836, false, false));
            return allFields;
        }
        #endregion
        /// <summary>
        /// Reconstructs the serialization attributes per field id. The four element fields answer
        /// XmlElementAttribute with unqualified form, nextPageLink answers XmlAttributeAttribute,
        /// and only associations also answers ListAttribute. Any other combination of id and
        /// attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5420050)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Only associations gets an explicit element name, the same one
                                // declared on its property; the other element fields build an
                                // unnamed XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3496912)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    // An id ending in 2 other than 3496912 falls to the shared return null below.
                    break;
                case 6:
                    if (fieldId == 13118836)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 10111578)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    else if (fieldId == 1045308)
                    {
                        // The one field answering XmlAttributeAttribute in this class, so asking
                        // it for XmlElementAttribute returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;   
                        }
                    }
                    break;
            }
            // Shared exit for ids with no matching bucket or no exact match.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: a data-contract marker, SerializableAttribute, and
        /// an XmlRootAttribute named "Ida_GetCloudAppAssociationsResp" with empty namespace and
        /// IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                 case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                     return new XmlManagedMsg.IMWSDataContract();
                 case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new System.SerializableAttribute();
                 case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppAssociationsResp") { Namespace = "", IsNullable = false };
                 default:
                     return null;
             }
        }
    }
    #endregion
    
}
