/*
 * Defines a serializable restore-vector summary message that combines six scalar attributes with
 * three lists: sizes, cache maps and nested RestoreVectorHeader entries. Like the header, each
 * value has a private backing field and a public flag, and only a property setter raises that
 * flag. The overridden generic accessors dispatch on the last decimal digit of a field id and then
 * on the full id. For the list fields they add extra behavior. getFieldValue substitutes an empty
 * list for a null one, and getElementInstance creates a new element of the right type, which a
 * caller can fill and then add when rebuilding a list by id.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreVectorInfo", Namespace="", IsNullable=false)]
    [DataContract]
    [System.Serializable]
    public class RestoreVectorInfo : CSMessageBase {
        
        /// <summary>
        /// The list fields start as null and stay null until assigned, because no constructor or
        /// initializer creates them.
        /// </summary>
        private List<RestoreVectorSize> restoreVectorSizeField;
        
        private List<RestoreCacheMap> componentMapField;
        
        private string jobIdField;
        
        private long TotalFilesField;
        
        private List<RestoreVectorHeader> headerInfoField;
        
        private bool isBlockLevelField;
        
        private long numRestoreVectorsField;
        
        private long TotalItemsField;
        
        private bool hasFSExtentsField;

        /// <summary>
        /// Every flag starts false. Changing a list's contents after assignment does not touch its
        /// flag, because only the property setter raises it.
        /// </summary>
        public bool restoreVectorSizeFieldSpecified = false;
        public bool componentMapFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool TotalFilesFieldSpecified = false;
        public bool headerInfoFieldSpecified = false;
        public bool isBlockLevelFieldSpecified = false;
        public bool numRestoreVectorsFieldSpecified = false;
        public bool TotalItemsFieldSpecified = false;
        public bool hasFSExtentsFieldSpecified = false;

        /// <summary>
        /// Serialized as repeated unqualified restoreVectorSize elements rather than as an
        /// attribute. ListAttribute names the item type for the generic layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restoreVectorSize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RestoreVectorSize")]
        [DataMember]
        public List<RestoreVectorSize> restoreVectorSize {
            get {
                return this.restoreVectorSizeField;
            }
            set {
                // Stores the caller's list reference itself, so later changes the caller makes to
                // that list are visible here.
                this.restoreVectorSizeField = value;
                restoreVectorSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded, so the flag can only be raised through restoreVectorSize or
        /// by writing the public field.
        /// </summary>
        public bool isrestoreVectorSizeSet {
            get { return restoreVectorSizeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("componentMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RestoreCacheMap")]
        [DataMember]
        public List<RestoreCacheMap> componentMap {
            get {
                return this.componentMapField;
            }
            set {
                this.componentMapField = value;
                componentMapFieldSpecified = true;
            }
        }

        public bool iscomponentMapSet {
            get { return componentMapFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A string attribute. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobId {
            get {
                return this.jobIdField;
            }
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
        [DataMember]
        public long TotalFiles {
            get {
                return this.TotalFilesField;
            }
            set {
                this.TotalFilesField = value;
                TotalFilesFieldSpecified = true;
            }
        }

        public bool isTotalFilesSet {
            get { return TotalFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("headerInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.RestoreVectorHeader")]
        [DataMember]
        public List<RestoreVectorHeader> headerInfo {
            get {
                return this.headerInfoField;
            }
            set {
                this.headerInfoField = value;
                headerInfoFieldSpecified = true;
            }
        }

        public bool isheaderInfoSet {
            get { return headerInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A false value assigned here still counts as set, so isisBlockLevelSet tells an explicit
        /// false apart from an unassigned field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isBlockLevel {
            get {
                return this.isBlockLevelField;
            }
            set {
                this.isBlockLevelField = value;
                isBlockLevelFieldSpecified = true;
            }
        }

        public bool isisBlockLevelSet {
            get { return isBlockLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A count stored on its own. Nothing here keeps it in step with the number of entries in
        /// headerInfo or restoreVectorSize.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long numRestoreVectors {
            get {
                return this.numRestoreVectorsField;
            }
            set {
                this.numRestoreVectorsField = value;
                numRestoreVectorsFieldSpecified = true;
            }
        }

        public bool isnumRestoreVectorsSet {
            get { return numRestoreVectorsFieldSpecified; }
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool hasFSExtents {
            get {
                return this.hasFSExtentsField;
            }
            set {
                this.hasFSExtentsField = value;
                hasFSExtentsFieldSpecified = true;
            }
        }

        public bool ishasFSExtentsSet {
            get { return hasFSExtentsFieldSpecified; }
            set { }
        }


        //-------------------------------------
        // Generic Access functions
        //-------------------------------------
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes the class to the generic layer by its class name, its namespace and a
            // numeric class id.
            return new XmlManagedMsg.Cdef("RestoreVectorInfo", "IndexingDataContract",806483359);
        }
        
        // get a field value by its Id
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The last digit picks the bucket, and the full id picks the field. For example,
            // 12682824 % 10 is 4, so the case 4 branch tests the three ids ending in 4 in turn.
            switch(fieldId % 10)
            {
                case 0:
            if (fieldId == 15622050)
            {
                fieldValue = hasFSExtents;
                return hasFSExtentsFieldSpecified;
            }
                    return false;

                case 1:
            if (fieldId == 4166431)
            {
                // A null list is reported as a new empty list with false. The caller therefore
                // never receives null for this field, even if null was assigned through the setter
                // and the flag is up.
                if(componentMap == null)
                {
                    fieldValue = new List<RestoreCacheMap>();
                    return false;
                }else{
                    fieldValue = componentMap;
                    // For a non-null list the flag is returned as it stands, so a list whose flag
                    // was lowered directly reads as absent even when it has items.
                    return componentMapFieldSpecified;
                }
            }
                    return false;

                case 2:
            if (fieldId == 633272)
            {
                fieldValue = jobId;
                return jobIdFieldSpecified;
            }
                    return false;

                case 3:
            if (fieldId == 14265563)
            {
                // Same null handling as componentMap, but the empty list is typed for
                // RestoreVectorHeader.
                if(headerInfo == null)
                {
                    fieldValue = new List<RestoreVectorHeader>();
                    return false;
                }else{
                    fieldValue = headerInfo;
                    return headerInfoFieldSpecified;
                }
            }
                    return false;

                case 4:
            if (fieldId == 5386514)
            {
                // Same null handling, applied to the size list.
                if(restoreVectorSize == null)
                {
                    fieldValue = new List<RestoreVectorSize>();
                    return false;
                }else{
                    fieldValue = restoreVectorSize;
                    return restoreVectorSizeFieldSpecified;
                }
            }
            if (fieldId == 12682824)
            {
                fieldValue = numRestoreVectors;
                return numRestoreVectorsFieldSpecified;
            }
            // TotalItems uses the same id as the field of the same name in RestoreVectorHeader, so
            // one id can address either class.
            if (fieldId == 9462524)
            {
                fieldValue = TotalItems;
                return TotalItemsFieldSpecified;
            }
                    return false;

                // TotalFiles and isBlockLevel share the last digit 9 and are told apart by their
                // full ids.
                case 9:
            if (fieldId == 6370739)
            {
                fieldValue = TotalFiles;
                return TotalFilesFieldSpecified;
            }
            if (fieldId == 504769)
            {
                fieldValue = isBlockLevel;
                return isBlockLevelFieldSpecified;
            }
                    return false;

                // Last digits 5, 6, 7 and 8 have no field here, and negative ids also land in this
                // branch.
                default:
                return false;
            }
        }
        
        // set a field value by its Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // List fields are cast by reference. Null passes and marks the field specified, and a
            // list of another element type throws InvalidCastException. Scalar fields unbox, so
            // the boxed type must match exactly: long for the counts, bool for the flags.
            switch(fieldId % 10)
            {
                case 0:
            if (fieldId == 15622050)
            {
                hasFSExtents = (bool)fieldValue;
                break;
            }
                    break;

                case 1:
            if (fieldId == 4166431)
            {
                // Replaces the whole list rather than appending to it.
                componentMap = (List<RestoreCacheMap>)fieldValue;
                break;
            }
                    break;

                case 2:
            if (fieldId == 633272)
            {
                jobId = (string)fieldValue;
                break;
            }
                    break;

                case 3:
            if (fieldId == 14265563)
            {
                headerInfo = (List<RestoreVectorHeader>)fieldValue;
                break;
            }
                    break;

                case 4:
            if (fieldId == 5386514)
            {
                restoreVectorSize = (List<RestoreVectorSize>)fieldValue;
                break;
            }
            if (fieldId == 12682824)
            {
                numRestoreVectors = (long)fieldValue;
                break;
            }
            if (fieldId == 9462524)
            {
                TotalItems = (long)fieldValue;
                break;
            }
                    // Unknown ids in every bucket are ignored without an error.
                    break;

                case 9:
            if (fieldId == 6370739)
            {
                TotalFiles = (long)fieldValue;
                break;
            }
            if (fieldId == 504769)
            {
                isBlockLevel = (bool)fieldValue;
                break;
            }
                    break;

            }
        }
        
        // get an array element instance to set its values 
        public override object getElementInstance(int fieldId) {
            // Returns a new, empty element only for the three list fields, keyed by the same ids
            // as getFieldValue. Scalar ids in a listed bucket break out to the final null, and
            // other buckets return null at once.
            switch(fieldId % 10)
            {
                case 1:
            if (fieldId == 4166431)
            {
                return new RestoreCacheMap();
            }
            break;

                case 3:
            if (fieldId == 14265563)
            {
                return new RestoreVectorHeader();
            }
            break;

                case 4:
            if (fieldId == 5386514)
            {
                return new RestoreVectorSize();
            }
            break;

                default:
                return null;
                
            }
            // Reached when the bucket matched but the id was not a list field. For example,
            // 12682824 lands in case 4 and gets null here.
            return null;
        }
        
        // get a field Id by its field name
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match. Unknown names return 0. Because 0 % 10 is 0, a 0 fed
            // back reaches the case 0 bucket, fails the hasFSExtents comparison and reads as false
            // or null.
            switch(fieldName)
            {
            case "restoreVectorSize":
                return 5386514;
            case "componentMap":
                return 4166431;
            case "jobId":
                return 633272;
            case "TotalFiles":
                return 6370739;
            case "headerInfo":
                return 14265563;
            case "isBlockLevel":
                return 504769;
            case "numRestoreVectors":
                return 12682824;
            case "TotalItems":
                return 9462524;
            case "hasFSExtents":
                return 15622050;
            default:
                return 0;
            }
        }

        // get array element field defintion by Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // List fields are reported as xObject with the fourth argument true. Scalar fields
            // carry their primitive type and false.
            switch (fieldId % 10) {
                case 0:
            if (fieldId == 15622050)
            {
                return new XmlManagedMsg.Fdef("hasFSExtents", XmlManagedMsg.PrimitiveType.xBoolean, 15622050,false, false);
            }
                    return null;

                case 1:
            if (fieldId == 4166431)
            {
                return new XmlManagedMsg.Fdef("componentMap", XmlManagedMsg.PrimitiveType.xObject, 4166431,true, false);
            }
                    return null;

                case 2:
            if (fieldId == 633272)
            {
                return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xString, 633272,false, false);
            }
                    return null;

                case 3:
            if (fieldId == 14265563)
            {
                return new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.xObject, 14265563,true, false);
            }
                    return null;

                case 4:
            if (fieldId == 5386514)
            {
                return new XmlManagedMsg.Fdef("restoreVectorSize", XmlManagedMsg.PrimitiveType.xObject, 5386514,true, false);
            }
            if (fieldId == 12682824)
            {
                return new XmlManagedMsg.Fdef("numRestoreVectors", XmlManagedMsg.PrimitiveType.xUint64, 12682824,false, false);
            }
            if (fieldId == 9462524)
            {
                return new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.xUint64, 9462524,false, false);
            }
                    return null;

                case 9:
            if (fieldId == 6370739)
            {
                return new XmlManagedMsg.Fdef("TotalFiles", XmlManagedMsg.PrimitiveType.xUint64, 6370739,false, false);
            }
            if (fieldId == 504769)
            {
                return new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.xBoolean, 504769,false, false);
            }
                    return null;

                default:
                return null;
                
            }
        }
        
        // get all fields in the message
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call. The six scalar fields come first and the three list
            // fields last, which is not the order in which the fields are declared.
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            
            flds.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.xString, 633272,false, false));
            flds.Add(new XmlManagedMsg.Fdef("TotalFiles", XmlManagedMsg.PrimitiveType.xUint64, 6370739,false, false));
            flds.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.xBoolean, 504769,false, false));
            flds.Add(new XmlManagedMsg.Fdef("numRestoreVectors", XmlManagedMsg.PrimitiveType.xUint64, 12682824,false, false));
            flds.Add(new XmlManagedMsg.Fdef("TotalItems", XmlManagedMsg.PrimitiveType.xUint64, 9462524,false, false));
            flds.Add(new XmlManagedMsg.Fdef("hasFSExtents", XmlManagedMsg.PrimitiveType.xBoolean, 15622050,false, false));
            flds.Add(new XmlManagedMsg.Fdef("restoreVectorSize", XmlManagedMsg.PrimitiveType.xObject, 5386514,true, false));
            flds.Add(new XmlManagedMsg.Fdef("componentMap", XmlManagedMsg.PrimitiveType.xObject, 4166431,true, false));
            flds.Add(new XmlManagedMsg.Fdef("headerInfo", XmlManagedMsg.PrimitiveType.xObject, 14265563,true, false));
            return flds;
        }
        
        // get full attributes specification for an element regardless its type
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer xmlAttribute and dataMember. List fields answer xmlElement,
            // listAttribute and dataMember instead. Any other combination returns null.
            switch(fieldId % 10)
            {
                case 0:
            if (fieldId == 15622050)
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
            if (fieldId == 4166431)
            {
            switch(attributeName) {
                // List fields have no xmlAttribute case, so asking for one returns null. The
                // element name given here matches the property's own XmlElementAttribute.
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new XmlElementAttribute("componentMap"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreCacheMap");
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    break;
            
                case 2:
            if (fieldId == 633272)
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
            if (fieldId == 14265563)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new XmlElementAttribute("headerInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreVectorHeader");
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
                    break;
            
                case 4:
            if (fieldId == 5386514)
            {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlElement:
                    return new XmlElementAttribute("restoreVectorSize"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                
                case XmlManagedMsg.AttributeEnum.listAttribute:
                    return new XmlManagedMsg.ListAttribute("IndexingMsg.RestoreVectorSize");
                
                case XmlManagedMsg.AttributeEnum.dataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                
                default:
                    return null;
                
                }
            }
            if (fieldId == 12682824)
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
            
                case 9:
            if (fieldId == 6370739)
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
            if (fieldId == 504769)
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
                    // Breaking out without a matching id falls through to the final return null.
                    break;
            
            }
            return null;
        }
        
        // get class attribute specification
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Mirrors the class-level attributes for the generic layer. The root name must stay the
        // same as the XmlRootAttribute on the class.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.contractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.serializableAttribute:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.rootAttribute:
                return new XmlRootAttribute("Indexing_RestoreVectorInfo"){Namespace="", IsNullable=false};
            default:
                return null;
        }
        }
    }
}
