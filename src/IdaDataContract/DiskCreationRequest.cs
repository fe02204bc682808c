/*
 * Holds the ten values of a disk-creation request in a message class that can be read and written
 * either through typed properties or through numeric field ids. Each property setter stores its
 * value and raises a matching public flag, so a caller can tell a value that was assigned from one
 * left at its default. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then find the field by bucketing on the id's
 * last decimal digit and comparing the whole id. getAllFields, getClassDef and getClassAttribute
 * describe the type itself, with IMWSDataContract and IMWSDataMember standing where DataContract
 * and DataMember are declared.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    
    
/// <summary>
/// Each value lives in a private backing field paired with a public ...FieldSpecified flag. The
/// flag starts false and changes only through the property setter or a direct write to the flag
/// field. The numeric ids must agree across getNameToFieldId, getFieldValue, setFieldValue,
/// getFieldDef, getAllFields and getFieldAttribute, and each id sits under the case chosen by id %
/// 10. A new field therefore needs an entry in all six, placed under the bucket its last digit
/// selects.
/// </summary>
[System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DiskCreationRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DiskCreationRequest : CSMessageBase {
        /// <summary>
        /// Unassigned, the long and int fields read as 0 and backupPieceField as null, so these
        /// values alone cannot show whether anything was assigned; the flags record that.
        /// </summary>
        private long jobIdField;
        private int commcellIdField;
        private int copyPrecedenceField;
        private long drJobIdField;
        private int appTypeIdField;
        private int subClientIdField;
        private string backupPieceField;
        private int archFileIdField;
        private int sourceClientIdField;
        private int archOffsetField;

        /// <summary>
        /// Every property here has this shape: store the value, then mark it specified. Assigning 0
        /// still marks the field. After jobId = 0, getFieldValue(633272, ...) returns true with a
        /// boxed 0, while a fresh instance returns false with the same 0.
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
        /// Effectively read-only: the getter reports the flag and the setter body is empty, so
        /// isjobIdSet = false changes nothing. To unmark the field, write jobIdFieldSpecified
        /// directly; every is...Set property below behaves the same way.
        /// </summary>
        public bool isjobIdSet
        {
        get 
        {
        return jobIdFieldSpecified;
        }
        set
        {
        }
     }
        /// <summary>
        /// Public and writable, so any caller can raise or clear it independently of jobIdField;
        /// getFieldValue returns this flag as its result for id 633272.
        /// </summary>
        public bool jobIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        public bool iscommcellIdSet
        {
        get 
        {
        return commcellIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool commcellIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet
        {
        get 
        {
        return copyPrecedenceFieldSpecified;
        }
        set
        {
        }
     }
        public bool copyPrecedenceFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long drJobId {
            get {
                return this.drJobIdField;
            }
            set {
                this.drJobIdField = value;
                this.drJobIdFieldSpecified = true;
            }
        }
        public bool isdrJobIdSet
        {
        get 
        {
        return drJobIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool drJobIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
        get 
        {
        return appTypeIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool appTypeIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        public bool issubClientIdSet
        {
        get 
        {
        return subClientIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool subClientIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupPiece {
            get {
                return this.backupPieceField;
            }
            set {
                this.backupPieceField = value;
                this.backupPieceFieldSpecified = true;
            }
        }
        public bool isbackupPieceSet
        {
        get 
        {
        return backupPieceFieldSpecified;
        }
        set
        {
        }
     }
        public bool backupPieceFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet
        {
        get 
        {
        return archFileIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool archFileIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceClientId {
            get {
                return this.sourceClientIdField;
            }
            set {
                this.sourceClientIdField = value;
                this.sourceClientIdFieldSpecified = true;
            }
        }
        public bool issourceClientIdSet
        {
        get 
        {
        return sourceClientIdFieldSpecified;
        }
        set
        {
        }
     }
        public bool sourceClientIdFieldSpecified =false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archOffset {
            get {
                return this.archOffsetField;
            }
            set {
                this.archOffsetField = value;
                this.archOffsetFieldSpecified = true;
            }
        }
        public bool isarchOffsetSet
        {
        get 
        {
        return archOffsetFieldSpecified;
        }
        set
        {
        }
     }
        public bool archOffsetFieldSpecified =false;

        /// <summary>
        /// Returns a new Cdef holding the C# class name, its namespace and a fixed numeric class
        /// id; the name is DiskCreationRequest, not the XML root name Ida_DiskCreationRequest.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        return new XmlManagedMsg.Cdef("DiskCreationRequest","IdaDataContract",373643059);
        }

        /// <summary>
        /// Copies the addressed property into fieldValue and returns its specified flag, so true
        /// means the value was assigned. For a recognised id, fieldValue is overwritten even when
        /// the result is false. For an unrecognised id, fieldValue is left exactly as the caller
        /// passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 12473802
            // % 10 is 2, so case 2 tests 633272, then matches 12473802. Digits 3, 4, 6 and 7 have
            // no fields and go to default, as does any negative id, since C# gives a negative
            // remainder for it.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15035980)
                    {
                        fieldValue = backupPiece;
                        return backupPieceFieldSpecified;
                    }
                    // Reached when the digit matched but the whole id did not. Id 0, which
                    // getNameToFieldId returns for an unknown name, ends up here because 0 % 10 is
                    // 0 and 0 is not 15035980.
                    return false;
                case 1:
                    if(fieldId == 12336991)
                    {
                        fieldValue = copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    }
                    if(fieldId == 5714861)
                    {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if(fieldId == 633272)
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    if(fieldId == 12473802)
                    {
                        fieldValue = drJobId;
                        return drJobIdFieldSpecified;
                    }
                    if(fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return commcellIdFieldSpecified;
                    }
                    if(fieldId == 14661505)
                    {
                        fieldValue = sourceClientId;
                        return sourceClientIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 6306678)
                    {
                        fieldValue = appTypeId;
                        return appTypeIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 8784009)
                    {
                        fieldValue = archOffset;
                        return archOffsetFieldSpecified;
                    }
                    return false;
                default:
                    return false;
             }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises the field's
        /// specified flag; ids that match nothing are ignored without error. Each cast unboxes and
        /// needs the exact boxed type: Int64 for jobId and drJobId, Int32 for the other numbers,
        /// String for backupPiece. A mismatched type throws InvalidCastException, and null for a
        /// numeric field throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit bucketing as getFieldValue; within a bucket the else-if chain stops
            // at the first exact match.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15035980)
                    {
                        backupPiece = (System.String)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 12336991)
                    {
                        copyPrecedence = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 5714861)
                    {
                        archFileId = (System.Int32)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        // Needs a boxed long: passing (object)5, which is an Int32, throws here
                        // even though 5 fits in a long.
                        jobId = (System.Int64)fieldValue;
                    }
                    else if(fieldId == 12473802)
                    {
                        drJobId = (System.Int64)fieldValue;
                    }
                    else if(fieldId == 8329382)
                    {
                        subClientId = (System.Int32)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        commcellId = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 14661505)
                    {
                        sourceClientId = (System.Int32)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        appTypeId = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 8784009)
                    {
                        archOffset = (System.Int32)fieldValue;
                    }
                    break;
             }
        }
        /// <summary>
        /// Returns null for every id, known or not; getAllFields describes all ten fields as
        /// primitive or string types, and none is treated as a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match, so "JobId" does
        /// not find jobId.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "copyPrecedence":
                    return 12336991;
                case "drJobId":
                    return 12473802;
                case "appTypeId":
                    return 6306678;
                case "subClientId":
                    return 8329382;
                case "backupPiece":
                    return 15035980;
                case "archFileId":
                    return 5714861;
                case "sourceClientId":
                    return 14661505;
                case "archOffset":
                    return 8784009;
                // 0 works as the not-found result because no field here uses id 0, and the by-id
                // methods treat it as unknown.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The type follows
        /// the property's C# type: PT_LongInt for the two longs, PT_Int for the ints and PT_String
        /// for backupPiece. Both trailing arguments are false for every field here, and an unknown
        /// id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15035980)
                    {
                        return new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.PT_String, 15035980, false, false);
                    }
                    return null;
                case 1:
                    if(fieldId == 12336991)
                    {
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PT_Int, 12336991, false, false);
                    }
                    if(fieldId == 5714861)
                    {
                        return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.PT_Int, 5714861, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LongInt, 633272, false, false);
                    }
                    if (fieldId == 12473802)
                    {
                        return new XmlManagedMsg.Fdef("drJobId", XmlManagedMsg.PrimitiveType.PT_LongInt, 12473802, false, false);
                    }
                    if (fieldId == 8329382)
                    {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_Int, 8329382, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_Int, 11270185, false, false);
                    }
                    if (fieldId == 14661505)
                    {
                        return new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.PT_Int, 14661505, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 6306678)
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_Int, 6306678, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8784009)
                    {
                        return new XmlManagedMsg.Fdef("archOffset", XmlManagedMsg.PrimitiveType.PT_Int, 8784009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list of all ten definitions in property declaration order, each equal to
        /// what getFieldDef builds for that id; a caller may change the list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_LongInt, 633272, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.PT_Int, 11270185, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.PT_Int, 12336991, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("drJobId", XmlManagedMsg.PrimitiveType.PT_LongInt, 12473802, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.PT_Int, 6306678, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PT_Int, 8329382, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupPiece", XmlManagedMsg.PrimitiveType.PT_String, 15035980, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.PT_Int, 5714861, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sourceClientId", XmlManagedMsg.PrimitiveType.PT_Int, 14661505, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archOffset", XmlManagedMsg.PrimitiveType.PT_Int, 8784009, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// For each field, returns the attributes its property carries: XmlAttributeAttribute when
        /// asked for xmlAttribute and IMWSDataMember when asked for dataMember. A known id with any
        /// other attribute name gets null from the inner switch. An unknown id breaks out of the
        /// outer switch and reaches the final return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 15035980)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if(fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 12473802)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14661505)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 6306678)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 8784009)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
             }
           // Reached by unknown ids, including those whose last digit has no case, such as 3, and
           // by negative ids.
           return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: IMWSDataContract for dataContract,
        /// SerializableAttribute for serializable, and for xmlRoot an XmlRootAttribute with the
        /// same root name as the declaration; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Must stay identical to the XmlRootAttribute on the class (name, empty
                    // namespace, IsNullable false); otherwise the two descriptions of the root
                    // element disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskCreationRequest"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
