/*
 * Defines a serializable restore-vector header message that carries seven scalar attributes, such
 * as item counts, an offset and a name. Each value lives in a private backing field, and a public
 * flag records whether that value was ever assigned. The overridden generic accessors let a caller
 * that knows only a numeric field id or a field name read and write the values, describe them and
 * fetch their serialization attributes. They all use the same dispatch: switch on the id's last
 * decimal digit, then compare the full id. A value read through getFieldValue is reported as
 * present only when its flag has been raised by a setter.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorHeader", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class RestoreVectorHeader : CSMessageBase {
        
        /// <summary>
        /// Backing fields are reached only through the matching properties, so every assignment
        /// also passes through the code that raises the flag.
        /// </summary>
        private long TotalAppSizeField;
        
        private string restoreVectorNameField;
        
        private long ArchFileIdField;
        
        private long TotalItemsWithoutExtentsField;
        
        private uint CommCellIdField;
        
        private long TotalItemsField;
        
        private long PhysicalBeginOffsetField;

        /// <summary>
        /// Every flag starts false and only becomes true in its property's setter. Assigning 0 or
        /// null still counts as set. The flags are public fields, so a caller can lower one
        /// directly to mark a value absent again.
        /// </summary>
        public bool TotalAppSizeFieldSpecified = false;
        public bool restoreVectorNameFieldSpecified = false;
        public bool ArchFileIdFieldSpecified = false;
        public bool TotalItemsWithoutExtentsFieldSpecified = false;
        public bool CommCellIdFieldSpecified = false;
        public bool TotalItemsFieldSpecified = false;
        public bool PhysicalBeginOffsetFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The setter always raises the flag,
        /// even when the value assigned equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalAppSize {
            get {
                return this.TotalAppSizeField;
            }
            set {
                this.TotalAppSizeField = value;
                TotalAppSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The empty setter discards whatever is assigned, so the flag
        /// can only be raised through TotalAppSize or by writing the public field.
        /// </summary>
        public bool isTotalAppSizeSet {
            get { return TotalAppSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Assigning null still stores null and marks the name as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string restoreVectorName {
            get {
                return this.restoreVectorNameField;
            }
            set {
                this.restoreVectorNameField = value;
                restoreVectorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as the other isXSet properties: assignments to it are discarded.
        /// </summary>
        public bool isrestoreVectorNameSet {
            get { return restoreVectorNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long ArchFileId {
            get {
                return this.ArchFileIdField;
            }
            set {
                this.ArchFileIdField = value;
                ArchFileIdFieldSpecified = true;
            }
        }

        public bool isArchFileIdSet {
            get { return ArchFileIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalItemsWithoutExtents {
            get {
                return this.TotalItemsWithoutExtentsField;
            }
            set {
                this.TotalItemsWithoutExtentsField = value;
                TotalItemsWithoutExtentsFieldSpecified = true;
            }
        }

        public bool isTotalItemsWithoutExtentsSet {
            get { return TotalItemsWithoutExtentsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only 32-bit field. setFieldValue unboxes it as uint, and its Fdef reports xUint32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint CommCellId {
            get {
                return this.CommCellIdField;
            }
            set {
                this.CommCellIdField = value;
                CommCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects CommCellIdFieldSpecified, so it is true even after 0 is assigned.
        /// </summary>
        public bool isCommCellIdSet {
            get { return CommCellIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalItems {
            get {
                return this.TotalItemsField;
            }
            set {
                this.TotalItemsField = value;
                TotalItemsFieldSpecified = true;
            }
        }

        public bool isTotalItemsSet {
            get { return TotalItemsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Setting this property is the only path besides the public field that marks the offset as
        /// present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long PhysicalBeginOffset {
            get {
                return this.PhysicalBeginOffsetField;
            }
            set {
                this.PhysicalBeginOffsetField = value;
                PhysicalBeginOffsetFieldSpecified = true;
            }
        }

        public bool isPhysicalBeginOffsetSet {
            get { return PhysicalBeginOffsetFieldSpecified; }
            set { }
        }


        //-------------------------------------
        // Generic Access functions
        //-------------------------------------
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the generic layer by its class name, its namespace and a
            // numeric class id.
            return new XmlManagedMsg.Cdef("RestoreVectorHeader", "IndexingDataContract",808778558);
        }
        
        // get a field value by its Id
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last digit picks the bucket, and the full id picks the field. For example,
            // 4919997 % 10 is 7, so the case 7 branch compares against both ids ending in 7. A
            // negative id gives a negative remainder in C#, so it falls to default.
            switch(fieldId % 10)
            {
                case 7:
            if (fieldId == 4919997)
            {
                fieldValue = TotalItemsWithoutExtents;
                // The value is copied out even when unset. The return value tells the caller
                // whether it was ever assigned.
                return TotalItemsWithoutExtentsFieldSpecified;
            }
            if (fieldId == 743717)
            {
                fieldValue = PhysicalBeginOffset;
                return PhysicalBeginOffsetFieldSpecified;
            }
                    // An id whose last digit matches but which is not a known id ends up here.
                    return false;

                case 8:
            if (fieldId == 9269758)
            {
                fieldValue = TotalAppSize;
                return TotalAppSizeFieldSpecified;
            }
            if (fieldId == 5229468)
            {
                fieldValue = restoreVectorName;
                return restoreVectorNameFieldSpecified;
            }
                    return false;

                case 1:
            if (fieldId == 2691021)
            {
                fieldValue = ArchFileId;
                return ArchFileIdFieldSpecified;
            }
                    return false;

                case 3:
            if (fieldId == 14860393)
            {
                fieldValue = CommCellId;
                return CommCellIdFieldSpecified;
            }
                    return false;

                case 4:
            if (fieldId == 9462524)
            {
                fieldValue = TotalItems;
                return TotalItemsFieldSpecified;
            }
                    return false;

                // Last digits 0, 2, 5, 6 and 9 have no field in this class.
                default:
                return false;
            }
        }
        
        // set a field value by its Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast unboxes, so the boxed type must match exactly. A boxed int passed for a
            // long field throws InvalidCastException, and null passed for a long field throws
            // NullReferenceException. Assigning through the properties raises the matching flag.
            switch(fieldId % 10)
            {
                case 7:
            if (fieldId == 4919997)
            {
                TotalItemsWithoutExtents = (long)fieldValue;
                break;
            }
            if (fieldId == 743717)
            {
                PhysicalBeginOffset = (long)fieldValue;
                break;
            }
                    // Unknown ids in every bucket are ignored silently, with no exception and no
                    // flag change.
                    break;

                case 8:
            if (fieldId == 9269758)
            {
                TotalAppSize = (long)fieldValue;
                break;
            }
            if (fieldId == 5229468)
            {
                // The string cast accepts null. The name becomes null but is still flagged as
                // specified.
                restoreVectorName = (string)fieldValue;
                break;
            }
                    break;

                case 1:
            if (fieldId == 2691021)
            {
                ArchFileId = (long)fieldValue;
                break;
            }
                    break;

                case 3:
            if (fieldId == 14860393)
            {
                // Requires a boxed uint. A boxed int or long with the same numeric value still
                // fails to unbox.
                CommCellId = (uint)fieldValue;
                break;
            }
                    break;

                case 4:
            if (fieldId == 9462524)
            {
                TotalItems = (long)fieldValue;
                break;
            }
                    break;

            }
        }
        
        // get an array element instance to set its values 
        public override object getElementInstance(int fieldId) {
            // No field here is a list, so every id, known or not, yields null.
            int tmpId = fieldId % 10;
            switch(tmpId)
            {
            default:
                return null;
                
            }
        }
        
        // get a field Id by its field name
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. An unknown name returns 0. When 0 is fed back
            // into the other accessors, it lands in the default branch (0 % 10 is 0) and reads as
            // false or null.
            switch(fieldName)
            {
            case "TotalAppSize":
                return 9269758;
            case "restoreVectorName":
                return 5229468;
            case "ArchFileId":
                return 2691021;
            case "TotalItemsWithoutExtents":
                return 4919997;
            case "CommCellId":
                return 14860393;
            case "TotalItems":
                return 9462524;
            case "PhysicalBeginOffset":
                return 743717;

            default:
                return 0;
            }
        }

        // get array element field defintion by Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same two-step dispatch as getFieldValue and returns null for any unknown
            // id. The type reported for each field matches the list built by getAllFields.
            switch (fieldId % 10) {
                case 7:
            if (fieldId == 4919997)
            {
                return new XmlManagedMsg.Fdef("TotalItemsWithoutExtents", XmlManagedMsg.PrimitiveType.xUint64, 4919997,false, false);
            }
            if (fieldId == 743717)
            {
                return new XmlManagedMsg.Fdef("PhysicalBeginOffset", XmlManagedMsg.PrimitiveType.xUint64, 743717,false, false);
            }
                    return null;

                case 8:
            if (fieldId == 9269758)
            {
                return new XmlManagedMsg.Fdef("TotalAppSize", XmlManagedMsg.PrimitiveType.xUint64, 9269758,false, false);
            }
            if (fieldId == 5229468)
            {
                return new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.xString, 5229468,false, false);
            }
                    return null;

                case 1:
            if (fieldId == 2691021)
            {
                return new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.xUint64, 2691021,false, false);
            }
                    return null;

                case 3:
            if (fieldId == 14860393)
            {
                return new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.xUint32, 14860393,false, false);
            }
                    return null;

                case 4:
            if (fieldId == 9462524)
            {
                return new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.xUint64, 9462524,false, false);
            }
                    return null;

                default:
                return null;
                
            }
        }
        
        // get all fields in the message
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may modify it freely. Entries follow the
            // declaration order of the fields, and the fourth argument is false for all seven.
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            
            flds.Add(new XmlManagedMsg.Fdef("TotalAppSize", XmlManagedMsg.PrimitiveType.xUint64, 9269758,false, false));
            flds.Add(new XmlManagedMsg.Fdef("restoreVectorName", XmlManagedMsg.PrimitiveType.xString, 5229468,false, false));
            flds.Add(new XmlManagedMsg.Fdef("ArchFileId", XmlManagedMsg.PrimitiveType.xUint64, 2691021,false, false));
            flds.Add(new XmlManagedMsg.Fdef("TotalItemsWithoutExtents", XmlManagedMsg.PrimitiveType.xUint64, 4919997,false, false));
            flds.Add(new XmlManagedMsg.Fdef("CommCellId", XmlManagedMsg.PrimitiveType.xUint32, 14860393,false, false));
            flds.Add(new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.xUint64, 9462524,false, false));
            flds.Add(new XmlManagedMsg.Fdef("PhysicalBeginOffset", XmlManagedMsg.PrimitiveType.xUint64, 743717,false, false));
            return flds;
        }
        
        // get full attributes specification for an element regardless its type
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Dispatches on the field id first and then on the kind of attribute requested. Every
            // field here is an XML attribute, so only xmlAttribute and dataMember requests return
            // an instance.
            switch(fieldId % 10)
            {
                case 7:
            if (fieldId == 4919997)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
            if (fieldId == 743717)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    // Breaking out of a bucket without a matching id reaches the final return
                    // null.
                    break;
            
                case 8:
            if (fieldId == 9269758)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
            if (fieldId == 5229468)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    break;
            
                case 1:
            if (fieldId == 2691021)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    break;
            
                case 3:
            if (fieldId == 14860393)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    break;
            
                case 4:
            if (fieldId == 9462524)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlAttribute:
                    return new XmlAttributeAttribute();
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    break;
            
            }
            // This return is reached by unknown ids and by negative ids.
            return null;
        }
        
        // get class attribute specification
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the attributes on the class declaration so the generic layer can rebuild them
        // without reflection. The DataContract attribute is reported as IMWSDataContract.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.contractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.rootAttribute:
                // The root name and namespace must stay in step with the XmlRootAttribute on the
                // class, or the two serialization paths will disagree.
                return new XmlRootAttribute("Indexing_RestoreVectorHeader"){Namespace="", IsNullable=false};
            default:
                return null;
        }
        }
    }
}
