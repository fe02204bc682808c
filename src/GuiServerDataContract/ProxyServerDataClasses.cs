/*
 * Defines four message classes derived from CSMessageBase: a per-copy size record, a request
 * naming a storage policy copy or policy, a response holding a list of size records, and a
 * client/certificate pairing. Each property setter stores its value and raises a matching public
 * *FieldSpecified flag, so a value that was never assigned can be told apart from a default such
 * as 0 or false. Besides the declared XML and data-contract attributes, each class answers queries
 * by integer field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return fresh attribute objects that match the declared ones. The id-based
 * methods first switch on the id's last decimal digit and then compare the full id, so an id is
 * handled only where both agree.
 */
namespace GuiServerDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root name, empty namespace and IsNullable=false here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [XmlRootAttribute("GuiServer_CopySizeInfo", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public  class CopySizeInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for spCopy. getFieldValue checks it for null before it looks at the
        /// specified flag.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        /// <summary>
        /// Both size fields are long. getFieldDef reports them as INT64, and setFieldValue unboxes
        /// with (long), so a boxed int passed for them throws InvalidCastException.
        /// </summary>
        private long dataSizeInGBField;
        
        private long dataWrittenInGBField;
        
        private bool requiresBackupsOnOrAfterDateField;
        
        /// <summary>
        /// Stored as ulong and described as UINT64. setFieldValue's (ulong) unbox accepts only a
        /// boxed ulong, not a boxed long.
        /// </summary>
        private ulong oldestJobStartTimeField;

        /// <summary>
        /// These flags start false and are raised only by the property setters or by direct
        /// assignment, since they are public. Nothing in this class clears them, so assigning a
        /// default value still counts as set: dataSizeInGB = 0 leaves isdataSizeInGBSet true.
        /// </summary>
        public bool spCopyFieldSpecified = false;
        public bool dataSizeInGBFieldSpecified = false;
        public bool dataWrittenInGBFieldSpecified = false;
        public bool requiresBackupsOnOrAfterDateFieldSpecified = false;
        public bool oldestJobStartTimeFieldSpecified = false;
        
        /// <summary>
        /// Class-typed members are written as unqualified child elements, while the scalar members
        /// below are written as XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
            get {
                return this.spCopyField;
            }
            // Assigning null still raises spCopyFieldSpecified. getFieldValue nevertheless reports
            // spCopy as unset while it is null.
            set {
                this.spCopyField = value;
                spCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter mirrors spCopyFieldSpecified. The setter body is empty, so assigning this
        /// property changes nothing; only the public field or the spCopy setter changes the flag.
        /// </summary>
        public bool isspCopySet
        {
            get {
                return spCopyFieldSpecified;
            }            
            set
            {                
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its value is read back through getFieldValue under id
        /// 9623083.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataSizeInGB {
            get {
                return this.dataSizeInGBField;
            }
            set {
                this.dataSizeInGBField = value;
                dataSizeInGBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dataSizeInGB was ever assigned. Writes to it are ignored.
        /// </summary>
        public bool isdataSizeInGBSet
        {
            get {
                return dataSizeInGBFieldSpecified;
            }            
            set
            {                
            }
        }
        /// <summary>
        /// Same pattern as dataSizeInGB. Its id 13745261 is the only one in this class that ends in
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWrittenInGB {
            get {
                return this.dataWrittenInGBField;
            }
            set {
                this.dataWrittenInGBField = value;
                dataWrittenInGBFieldSpecified = true;
            }
        }
        public bool isdataWrittenInGBSet
        {
            get {
                return dataWrittenInGBFieldSpecified;
            }            
            set
            {                
            }
        }

        /// <summary>
        /// A bool attribute. Because its default is false, only
        /// requiresBackupsOnOrAfterDateFieldSpecified shows whether false was sent on purpose.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool requiresBackupsOnOrAfterDate {
            get {
                return this.requiresBackupsOnOrAfterDateField;
            }
            set {
                this.requiresBackupsOnOrAfterDateField = value;
                requiresBackupsOnOrAfterDateFieldSpecified = true;
            }
        }
        public bool isrequiresBackupsOnOrAfterDateSet
        {
            get {
                return requiresBackupsOnOrAfterDateFieldSpecified;
            }            
            set
            {                
            }
        }

        /// <summary>
        /// Unsigned 64-bit attribute. An unset value reads as 0 with its flag false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong oldestJobStartTime {
            get {
                return this.oldestJobStartTimeField;
            }
            set {
                this.oldestJobStartTimeField = value;
                oldestJobStartTimeFieldSpecified = true;
            }
        }
        public bool isoldestJobStartTimeSet
        {
            get {
                return oldestJobStartTimeFieldSpecified;
            }            
            set
            {                
            }
        }

        /// <summary>
        /// Returns the class name, the namespace string and a fixed numeric id. The number is
        /// passed through as written and is not derived from anything in this class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CopySizeInfo", "GuiServerDataContract", 645067524);
       }
        
        /// <summary>
        /// Writes the value through the ref argument and returns the field's specified flag. For id
        /// 13745261, 13745261 % 10 = 1, so case 1 is chosen, the full id matches, fieldValue
        /// becomes dataWrittenInGB and the result is dataWrittenInGBFieldSpecified. For an unknown
        /// id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digit narrows the search before the full comparison. In C# a negative id
            // gives a negative remainder, such as -3 % 10 = -3, which matches no case and falls to
            // default.
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 13745261) // dataWrittenInGB
                    {
                        fieldValue = dataWrittenInGB;
                        return dataWrittenInGBFieldSpecified;
                    }
                    
                    return false;
                    
                // Both 9623083 and 10426033 end in 3, so this bucket has to test both ids in turn.
                case 3:
                    if (fieldId == 9623083) // dataSizeInGB
                    {
                        fieldValue = dataSizeInGB;
                        return dataSizeInGBFieldSpecified;
                    }
                    
                    if (fieldId == 10426033) // oldestJobStartTime
                    {
                        fieldValue = oldestJobStartTime;
                        return oldestJobStartTimeFieldSpecified;
                    }
                    
                    return false;
                    
                // 7888645 % 10 = 5.
                case 5:
                    if (fieldId == 7888645) // requiresBackupsOnOrAfterDate
                    {
                        fieldValue = requiresBackupsOnOrAfterDate;
                        return requiresBackupsOnOrAfterDateFieldSpecified;
                    }
                    
                    return false;
                    
                // 8895346 % 10 = 6.
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        // When spCopy is null, the caller gets a new, empty
                        // StoragePolicyCopyEntity and false, so fieldValue is never null for this
                        // id even though the field counts as unset, whatever the flag says.
                        if (this.spCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = spCopy;
                        return spCopyFieldSpecified;
                    }
                    
                    return false;
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the property setters, so each handled id also raises its specified flag.
        /// Ids that match no case are ignored without error. A wrong boxed type throws
        /// InvalidCastException, and null passed for a value-type field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13745261) // dataWrittenInGB
                    {
                        dataWrittenInGB = (long) fieldValue;
                    }
                    
                    break;
                    
                // Uses if/else if, so at most one of the two fields that share last digit 3 is
                // written.
                case 3:
                    if (fieldId == 9623083) // dataSizeInGB
                    {
                        dataSizeInGB = (long) fieldValue;
                    }
                    else if (fieldId == 10426033) // oldestJobStartTime
                    {
                        oldestJobStartTime = (ulong) fieldValue;
                    }
                    
                    break;
                    
                case 5:
                    if (fieldId == 7888645) // requiresBackupsOnOrAfterDate
                    {
                        requiresBackupsOnOrAfterDate = (bool) fieldValue;
                    }
                    
                    break;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        // A null fieldValue is accepted here: spCopy becomes null but
                        // spCopyFieldSpecified becomes true.
                        spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so only the default branch exists and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, and since 0 % 10 = 0
        /// matches no case in the id-based methods, 0 leads to false, null or a no-op everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "spCopy":
                    return 8895346;
                    
                case "dataSizeInGB":
                    return 9623083;
                    
                case "dataWrittenInGB":
                    return 13745261;
                    
                case "requiresBackupsOnOrAfterDate":
                    return 7888645;
                    
                case "oldestJobStartTime":
                    return 10426033;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call whose type tag matches the property's CLR type: long as
        /// INT64, ulong as UINT64, bool as BOOL and the entity as CLASS. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 13745261) // dataWrittenInGB
                    {
                        return new Fdef("dataWrittenInGB", PrimitiveType.INT64, 13745261, false, false);
                    }
                    
                    return null;
                    
                case 3:
                    if (fieldId == 9623083) // dataSizeInGB
                    {
                        return new Fdef("dataSizeInGB", PrimitiveType.INT64, 9623083, false, false);
                    }
                    
                    if (fieldId == 10426033) // oldestJobStartTime
                    {
                        return new Fdef("oldestJobStartTime", PrimitiveType.UINT64, 10426033, false, false);
                    }
                    
                    return null;
                    
                case 5:
                    if (fieldId == 7888645) // requiresBackupsOnOrAfterDate
                    {
                        return new Fdef("requiresBackupsOnOrAfterDate", PrimitiveType.BOOL, 7888645, false, false);
                    }
                    
                    return null;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        return new Fdef("spCopy", PrimitiveType.CLASS, 8895346, false, false);
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order is not
        /// declaration order, because spCopy comes last, and code that walks fields will see them
        /// in this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("dataSizeInGB", PrimitiveType.INT64, 9623083, false, false));
            fields.Add(new Fdef("dataWrittenInGB", PrimitiveType.INT64, 13745261, false, false));
            fields.Add(new Fdef("requiresBackupsOnOrAfterDate", PrimitiveType.BOOL, 7888645, false, false));
            fields.Add(new Fdef("oldestJobStartTime", PrimitiveType.UINT64, 10426033, false, false));
            fields.Add(new Fdef("spCopy", PrimitiveType.CLASS, 8895346, false, false));
            return fields;
        }
        
        
        /// <summary>
        /// Returns a new attribute that matches the declaration of the given field, or null.
        /// Scalars answer only XmlAttributeAttribute and DataMember, and spCopy answers only
        /// XmlElementAttribute and DataMember, so asking for the other XML kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if (fieldId == 13745261) // dataWrittenInGB
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // DataMember requests are answered with IMWSDataMember rather than
                                // the DataMemberAttribute declared on the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                case 3:
                    if (fieldId == 9623083) // dataSizeInGB
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 10426033) // oldestJobStartTime
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                case 5:
                    if (fieldId == 7888645) // requiresBackupsOnOrAfterDate
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The unqualified form repeats the XmlElement declaration on
                                // spCopy.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. DataContract maps to IMWSDataContract, and
        /// any attribute kind not listed here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    // Must stay in step with the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CopySizeInfo") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
    } // end class CopySizeInfo
    
    /// <summary>
    /// Request message whose three members can each be set independently. Every member has its own
    /// specified flag, so a receiver can see which of them the sender filled in.
    /// </summary>
    [XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public  class GetStoragePolicyCopySizeInfoReq : CSMessageBase {
        
        /// <summary>
        /// A bool whose default is false, so forTobeCopiedSizeFieldSpecified is what tells an
        /// explicit false from an absent one.
        /// </summary>
        private bool forTobeCopiedSizeField;
        
        private CvEntitiesDataContract.StoragePolicyCopyEntity spCopyField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Public and initially false. They are raised by the setters or by direct assignment and
        /// are never cleared within this class.
        /// </summary>
        public bool forTobeCopiedSizeFieldSpecified = false;
        public bool spCopyFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forTobeCopiedSize {
            get {
                return this.forTobeCopiedSizeField;
            }
            // Raises the flag even when false is assigned.
            set {
                this.forTobeCopiedSizeField = value;
                forTobeCopiedSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards any value.
        /// </summary>
        public bool isforTobeCopiedSizeSet
        {
            get {
                return forTobeCopiedSizeFieldSpecified;
            }            
            set
            {                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity spCopy {
            get {
                return this.spCopyField;
            }
            // Assigning null still marks spCopy as specified.
            set {
                this.spCopyField = value;
                spCopyFieldSpecified = true;
            }
        }
        public bool isspCopySet
        {
            get {
                return spCopyFieldSpecified;
            }            
            set
            {                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Same rule as spCopy: a null assignment still sets storagePolicyFieldSpecified to
            // true.
            set {
                this.storagePolicyField = value;
                storagePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors storagePolicyFieldSpecified. Writes are ignored.
        /// </summary>
        public bool isstoragePolicySet
        {
            get {
                return storagePolicyFieldSpecified;
            }            
            set
            {                
            }
        }

        /// <summary>
        /// The name and namespace strings match this class. The numeric id is passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyCopySizeInfoReq", "GuiServerDataContract", 646522403);
       }
        
        /// <summary>
        /// The ids end in different digits, 5074092 % 10 = 2, 8895346 % 10 = 6 and 6802317 % 10 =
        /// 7, so each case tests only one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5074092) // forTobeCopiedSize
                    {
                        fieldValue = forTobeCopiedSize;
                        return forTobeCopiedSizeFieldSpecified;
                    }
                    
                    return false;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        // A null spCopy yields a new empty entity and false, regardless of
                        // spCopyFieldSpecified.
                        if (this.spCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = spCopy;
                        return spCopyFieldSpecified;
                    }
                    
                    return false;
                    
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        // Same substitution for storagePolicy: a non-null empty
                        // StoragePolicyEntity is returned with false.
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    
                    return false;
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Unknown ids do nothing. (bool) requires a boxed bool, and the class casts accept null,
        /// which clears the member but marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 5074092) // forTobeCopiedSize
                    {
                        forTobeCopiedSize = (bool) fieldValue;
                    }
                    
                    break;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        spCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity) fieldValue;
                    }
                    
                    break;
                    
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// There is no list member here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 0 for any name other than the three members. 0 is handled by no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "forTobeCopiedSize":
                    return 5074092;
                    
                case "spCopy":
                    return 8895346;
                    
                case "storagePolicy":
                    return 6802317;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both entity members are reported as CLASS and the flag member as BOOL. All three pass
        /// false for the two trailing Fdef arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5074092) // forTobeCopiedSize
                    {
                        return new Fdef("forTobeCopiedSize", PrimitiveType.BOOL, 5074092, false, false);
                    }
                    
                    return null;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        return new Fdef("spCopy", PrimitiveType.CLASS, 8895346, false, false);
                    }
                    
                    return null;
                    
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        return new Fdef("storagePolicy", PrimitiveType.CLASS, 6802317, false, false);
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// A fresh list on every call, in the same order as the members are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("forTobeCopiedSize", PrimitiveType.BOOL, 5074092, false, false));
            fields.Add(new Fdef("spCopy", PrimitiveType.CLASS, 8895346, false, false));
            fields.Add(new Fdef("storagePolicy", PrimitiveType.CLASS, 6802317, false, false));
            return fields;
        }
        
        
        /// <summary>
        /// Each id answers only the XML attribute kind its property declares plus DataMember. Any
        /// other request, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if (fieldId == 5074092) // forTobeCopiedSize
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                case 6:
                    if (fieldId == 8895346) // spCopy
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified element form, matching the spCopy declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                case 7:
                    if (fieldId == 6802317) // storagePolicy
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Unqualified element form, matching the storagePolicy
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances, so callers never share attribute objects between calls.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoReq") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
    } // end class GetStoragePolicyCopySizeInfoReq
    
    /// <summary>
    /// Response message that carries zero or more CopySizeInfo records in one list member.
    /// </summary>
    [XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoResp", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [DataContractAttribute()]
    public  class GetStoragePolicyCopySizeInfoResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list rather than return null.
        /// </summary>
        private System.Collections.Generic.List<CopySizeInfo> copyInfoField;

        /// <summary>
        /// Tracks assignment of the list reference, not its contents: adding items to a list
        /// already assigned does not change it, and assigning an empty list still counts as set.
        /// </summary>
        public bool copyInfoFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own copyInfo
        /// element directly under the root, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GuiServerDataContract.CopySizeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CopySizeInfo> copyInfo {
            get {
                return this.copyInfoField;
            }
            // The list is stored by reference, so later changes made through the caller's
            // reference are seen here.
            set {
                this.copyInfoField = value;
                copyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors copyInfoFieldSpecified. Assignments are discarded.
        /// </summary>
        public bool iscopyInfoSet
        {
            get {
                return copyInfoFieldSpecified;
            }            
            set
            {                
            }
        }

        /// <summary>
        /// The numeric id is passed as given, the same as in the other classes' getClassDef.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetStoragePolicyCopySizeInfoResp", "GuiServerDataContract", 647732971);
       }
        
        /// <summary>
        /// 13813187 % 10 = 7, so only case 7 can reach copyInfo.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 13813187) // copyInfo
                    {
                        // A null list yields a new empty List<CopySizeInfo> and false, so the
                        // caller can enumerate the result without a null check.
                        if (this.copyInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GuiServerDataContract.CopySizeInfo>();
                            return false;
                        }
                        fieldValue = copyInfo;
                        return copyInfoFieldSpecified;
                    }
                    
                    return false;
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The cast accepts only a List&lt;CopySizeInfo&gt; or null. Any other collection type,
        /// such as an array of CopySizeInfo, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13813187) // copyInfo
                    {
                        copyInfo = (System.Collections.Generic.List<CopySizeInfo>) fieldValue;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// The only getElementInstance in this document that returns an object: for the copyInfo id
        /// it gives a new, empty CopySizeInfo, an item of the list's element type that a caller can
        /// fill and add. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 13813187) // copyInfo
                    {
                        return new CopySizeInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "copyInfo" is known, and any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "copyInfo":
                    return 13813187;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes copyInfo as CLASS, with true as the fourth Fdef argument. That value appears
        /// only on this list-typed member and on no scalar or single-entity field in this document.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 13813187) // copyInfo
                    {
                        return new Fdef("copyInfo", PrimitiveType.CLASS, 13813187, true, false);
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a single entry that matches getFieldDef for the copyInfo id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("copyInfo", PrimitiveType.CLASS, 13813187, true, false));
            return fields;
        }
        
        
        /// <summary>
        /// copyInfo answers XmlElementAttribute (named "copyInfo", unqualified), ListAttribute and
        /// DataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    if (fieldId == 13813187) // copyInfo
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("copyInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("GuiServerMsg.CopySizeInfo");
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class attributes match the declaration on GetStoragePolicyCopySizeInfoResp, including
        /// the GuiServer_ prefix on the root name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_GetStoragePolicyCopySizeInfoResp") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
    } // end class GetStoragePolicyCopySizeInfoResp
    
    /// <summary>
    /// Pairs a client entity with an integer certificate id. Each part has its own specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientAndCACert", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientAndCACert: CSMessageBase
    {
        /// <summary>
        /// Nullable reference member. getFieldValue reports it unset while it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Plain int, so an unset certId reads as 0 with certIdFieldSpecified false.
        /// </summary>
        private int certIdField;

        /// <summary>
        /// Public and initially false. Only the setters or direct assignment raise them.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool certIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Raises clientFieldSpecified even for a null client.
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            // Empty setter: assigning isclientSet has no effect on clientFieldSpecified.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int certId
        {
            get
            {
                return this.certIdField;
            }
            // Any int, including 0 or a negative number, marks certId as specified.
            set
            {
                this.certIdField = value;
                certIdFieldSpecified = true;
            }
        }
        public bool iscertIdSet
        {
            get
            {
                return certIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The numeric id is passed through unchanged, as in the other classes.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientAndCACert", "GuiServerDataContract", 645340302);
       }
        
        /// <summary>
        /// Both ids end in 9 (1242059 % 10 = 9 and 11835999 % 10 = 9), so case 9 tests client first
        /// and then certId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059) // client
                    {
                        // A null client yields a new empty ClientEntity and false, whatever
                        // clientFieldSpecified holds.
                        if (this.client == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    
                    // certId is a value type, so no null substitution is needed. The value is
                    // boxed into fieldValue and the flag is returned.
                    if (fieldId == 11835999) // certId
                    {
                        fieldValue = certId;
                        return certIdFieldSpecified;
                    }
                    
                    return false;
                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Because of else-if, only one member is written per call. (int) needs a boxed int
        /// exactly, so a boxed long or short throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059) // client
                    {
                        client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    else if (fieldId == 11835999) // certId
                    {
                        certId = (int) fieldValue;
                    }
                    
                    break;
            }
        }
        
        /// <summary>
        /// No list member exists, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Unknown names map to 0, which no id-based method handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
                    
                case "certId":
                    return 11835999;
                    
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// client is described as CLASS and certId as INT32, matching their CLR types.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059) // client
                    {
                        return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
                    }
                    
                    if (fieldId == 11835999) // certId
                    {
                        return new Fdef("certId", PrimitiveType.INT32, 11835999, false, false);
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// certId is listed before client, the reverse of declaration order. Code that walks this
        /// list sees certId first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            fields.Add(new Fdef("certId", PrimitiveType.INT32, 11835999, false, false));
            fields.Add(new Fdef("client", PrimitiveType.CLASS, 1242059, false, false));
            return fields;
        }
        
        
        /// <summary>
        /// client answers XmlElementAttribute and DataMember, while certId answers
        /// XmlAttributeAttribute and DataMember. A mismatched request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059) // client
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 11835999) // certId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    
                    return null;
                    
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class declaration. Kinds not listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClientAndCACert") { Namespace="", IsNullable=false };
                
                default:
                    return null;
            }
        }
        
        
    }
}
