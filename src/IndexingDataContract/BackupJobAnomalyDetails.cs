/*
 * Defines one anomaly record for a backup job: nine numeric values, each with a public flag that
 * records whether it was ever assigned. The record can be used two ways. Ordinary XML
 * serialization and data-contract serialization go through the attributed properties. A generic
 * message layer reaches fields by a numeric id, through the CSMessageBase overrides. That layer
 * first turns a property name into an id with getNameToFieldId, then reads or writes the field
 * with getFieldValue or setFieldValue. getFieldDef, getAllFields and the attribute methods
 * describe the same nine fields, so any new field has to be added consistently to every one of
 * these switches.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [XmlRoot("Indexing_BackupJobAnomalyDetails", Namespace="", IsNullable=false)]
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupJobAnomalyDetails : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at 0 and has a matching *FieldSpecified flag below;
        /// getFieldValue reports a value only together with that flag, so a 0 that was never
        /// assigned is told apart from an assigned 0.
        /// </summary>
        private long jobIdField;
        
        private long totalFilesCountField;
        
        private long flagField;
        
        private long modifiedFilesCountField;
        
        private long addedFilesCountField;
        
        private long rootSizeDiffField;
        
        /// <summary>
        /// jobType is the only unsigned field here, so setFieldValue unboxes to uint for it and to
        /// long for every other field.
        /// </summary>
        private uint jobTypeField;
        
        private long removedFilesCountField;
        
        private long rootSizeField;

        /// <summary>
        /// The Specified flags are public fields that start false. Only the property setters turn
        /// them true, and nothing in this class turns them back to false, so clearing one means
        /// writing the field directly.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool totalFilesCountFieldSpecified = false;

        public bool flagFieldSpecified = false;

        public bool modifiedFilesCountFieldSpecified = false;

        public bool addedFilesCountFieldSpecified = false;

        public bool rootSizeDiffFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool removedFilesCountFieldSpecified = false;

        public bool rootSizeFieldSpecified = false;
        
        /// <summary>
        /// With XmlAttribute each value is written as an attribute of the root element, not as a
        /// child element, and the matching getFieldAttribute branch returns the same attribute
        /// kind.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // The setter marks the field as specified even when the value equals the default:
            // assigning 0 still makes getFieldValue return true for jobId.
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of jobIdFieldSpecified. The set accessor discards its value, so
        /// assigning false here leaves the flag unchanged; the same holds for every is*Set property
        /// below.
        /// </summary>
        public bool isjobIdSet{
            get {return jobIdFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFilesCount {
            get {
                return this.totalFilesCountField;
            }
            set {
                this.totalFilesCountField = value;
                totalFilesCountFieldSpecified = true;
            }
        }
        public bool istotalFilesCountSet{
            get {return totalFilesCountFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                flagFieldSpecified = true;
            }
        }
        public bool isflagSet{
            get {return flagFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long modifiedFilesCount {
            get {
                return this.modifiedFilesCountField;
            }
            set {
                this.modifiedFilesCountField = value;
                modifiedFilesCountFieldSpecified = true;
            }
        }
        public bool ismodifiedFilesCountSet{
            get {return modifiedFilesCountFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long addedFilesCount {
            get {
                return this.addedFilesCountField;
            }
            set {
                this.addedFilesCountField = value;
                addedFilesCountFieldSpecified = true;
            }
        }
        public bool isaddedFilesCountSet{
            get {return addedFilesCountFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rootSizeDiff {
            get {
                return this.rootSizeDiffField;
            }
            set {
                this.rootSizeDiffField = value;
                rootSizeDiffFieldSpecified = true;
            }
        }
        public bool isrootSizeDiffSet{
            get {return rootSizeDiffFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
                jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet{
            get {return jobTypeFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long removedFilesCount {
            get {
                return this.removedFilesCountField;
            }
            set {
                this.removedFilesCountField = value;
                removedFilesCountFieldSpecified = true;
            }
        }
        public bool isremovedFilesCountSet{
            get {return removedFilesCountFieldSpecified;}
            set {return;}
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long rootSize {
            get {
                return this.rootSizeField;
            }
            set {
                this.rootSizeField = value;
                rootSizeFieldSpecified = true;
            }
        }
        public bool isrootSizeSet{
            get {return rootSizeFieldSpecified;}
            set {return;}
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("BackupJobAnomalyDetails", "IndexingDataContract", 813738266);}
        /// <summary>
        /// The current value is written to fieldValue even when the field was never set, and the
        /// return value tells whether it was. For example, id 633272 on a fresh object yields
        /// fieldValue 0 and false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit and then compared exactly. For 14486332,
            // 14486332 % 10 = 2 selects case 2; the jobId test fails and the totalFilesCount test
            // matches. A new field belongs in the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) {fieldValue = flag; return flagFieldSpecified;}
                    return false;
                case 1:
                    if (fieldId == 4946071) {fieldValue = jobType; return jobTypeFieldSpecified;}
                    return false;
                case 2:
                    if (fieldId == 633272) {fieldValue = jobId; return jobIdFieldSpecified;}
                    if (fieldId == 14486332) {fieldValue = totalFilesCount; return totalFilesCountFieldSpecified;}
                    return false;
                case 4:
                    if (fieldId == 8197624) {fieldValue = addedFilesCount; return addedFilesCountFieldSpecified;}
                    return false;
                case 7:
                    if (fieldId == 6443137) {fieldValue = modifiedFilesCount; return modifiedFilesCountFieldSpecified;}
                    return false;
                case 8:
                    if (fieldId == 7232168) {fieldValue = rootSizeDiff; return rootSizeDiffFieldSpecified;}
                    if (fieldId == 11900248) {fieldValue = removedFilesCount; return removedFilesCountFieldSpecified;}
                    return false;
                case 9:
                    if (fieldId == 889859) {fieldValue = rootSize; return rootSizeFieldSpecified;}
                    return false;
                // Last digits 3, 5 and 6 have no field here. Negative ids also land here, because
                // C# % keeps the sign of the dividend (-2 % 10 is -2).
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so the matching Specified flag becomes true. The casts
        /// are unboxing conversions: a boxed int given for a long field, or a null, throws instead
        /// of converting. An id that matches no field is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) {flag = (long)fieldValue;}
                    break;
                case 1:
                    if (fieldId == 4946071) {jobType = (uint)fieldValue;}
                    break;
                case 2:
                    if (fieldId == 633272) {jobId = (long)fieldValue;}
                    else if (fieldId == 14486332) {totalFilesCount = (long)fieldValue;}
                    break;
                case 4:
                    if (fieldId == 8197624) {addedFilesCount = (long)fieldValue;}
                    break;
                case 7:
                    if (fieldId == 6443137) {modifiedFilesCount = (long)fieldValue;}
                    break;
                case 8:
                    if (fieldId == 7232168) {rootSizeDiff = (long)fieldValue;}
                    else if (fieldId == 11900248) {removedFilesCount = (long)fieldValue;}
                    break;
                case 9:
                    if (fieldId == 889859) {rootSize = (long)fieldValue;}
                    break;
            }
        }
        /// <summary>
        /// No field in this class is a list of messages, so the switch is empty and the method
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive on property names. An unknown name gives 0; because
        /// 0 % 10 is 0, a later getFieldValue(0) enters case 0, fails the exact test against
        /// 3145580 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "totalFilesCount":
                    return 14486332;
                case "flag":
                    return 3145580;
                case "modifiedFilesCount":
                    return 6443137;
                case "addedFilesCount":
                    return 8197624;
                case "rootSizeDiff":
                    return 7232168;
                case "jobType":
                    return 4946071;
                case "removedFilesCount":
                    return 11900248;
                case "rootSize":
                    return 889859;
                default:
                	return 0;
            }
        }
        /// <summary>
        /// A new Fdef is built on each call with the field name, its primitive type and its id. The
        /// two trailing flags are false for all nine fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3145580) {return new XmlManagedMsg.Fdef("flag",    XmlManagedMsg.PrimitiveType.Flag, 3145580, false, false);}
                    return null;
                case 1:
                    if (fieldId == 4946071) {return new XmlManagedMsg.Fdef("jobType",    XmlManagedMsg.PrimitiveType.UInt32, 4946071, false, false);}
                    return null;
                case 2:
                    if (fieldId == 633272) {return new XmlManagedMsg.Fdef("jobId",    XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);}
                    if (fieldId == 14486332) {return new XmlManagedMsg.Fdef("totalFilesCount",    XmlManagedMsg.PrimitiveType.Int64, 14486332, false, false);}
                    return null;
                case 4:
                    if (fieldId == 8197624) {return new XmlManagedMsg.Fdef("addedFilesCount",    XmlManagedMsg.PrimitiveType.Int64, 8197624, false, false);}
                    return null;
                case 7:
                    if (fieldId == 6443137) {return new XmlManagedMsg.Fdef("modifiedFilesCount",    XmlManagedMsg.PrimitiveType.Int64, 6443137, false, false);}
                    return null;
                case 8:
                    if (fieldId == 7232168) {return new XmlManagedMsg.Fdef("rootSizeDiff",    XmlManagedMsg.PrimitiveType.Int64, 7232168, false, false);}
                    if (fieldId == 11900248) {return new XmlManagedMsg.Fdef("removedFilesCount",    XmlManagedMsg.PrimitiveType.Int64, 11900248, false, false);}
                    return null;
                case 9:
                    if (fieldId == 889859) {return new XmlManagedMsg.Fdef("rootSize",    XmlManagedMsg.PrimitiveType.Int64, 889859, false, false);}
                    return null;
            }
            return null;
        }
        /// <summary>
        /// The list is rebuilt on each call in property declaration order and holds nine entries.
        /// Its names, types and ids must match getFieldDef case by case.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retval = new List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("jobId",     XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            retval.Add(new XmlManagedMsg.Fdef("totalFilesCount",     XmlManagedMsg.PrimitiveType.Int64, 14486332, false, false));
            retval.Add(new XmlManagedMsg.Fdef("flag",     XmlManagedMsg.PrimitiveType.Flag, 3145580, false, false));
            retval.Add(new XmlManagedMsg.Fdef("modifiedFilesCount",     XmlManagedMsg.PrimitiveType.Int64, 6443137, false, false));
            retval.Add(new XmlManagedMsg.Fdef("addedFilesCount",     XmlManagedMsg.PrimitiveType.Int64, 8197624, false, false));
            retval.Add(new XmlManagedMsg.Fdef("rootSizeDiff",     XmlManagedMsg.PrimitiveType.Int64, 7232168, false, false));
            retval.Add(new XmlManagedMsg.Fdef("jobType",     XmlManagedMsg.PrimitiveType.UInt32, 4946071, false, false));
            retval.Add(new XmlManagedMsg.Fdef("removedFilesCount",     XmlManagedMsg.PrimitiveType.Int64, 11900248, false, false));
            retval.Add(new XmlManagedMsg.Fdef("rootSize",     XmlManagedMsg.PrimitiveType.Int64, 889859, false, false));
            return retval;
        }
        /// <summary>
        /// Each known id returns a new XmlAttributeAttribute for XmlAttrib and a new IMWSDataMember
        /// for WSDataMember, matching the attributes declared on the properties. An unknown id
        /// breaks out of its digit case and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 3145580:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Any other attribute kind, such as XmlElement, has no counterpart on
                            // this property and gives null.
                            return null;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 4946071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 14486332:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 8197624:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 6443137:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 7232168:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11900248:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 889859:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttrib:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the three class-level attributes declared on the class. The XmlRoot attribute is
        /// rebuilt with the same name, an empty namespace and IsNullable false; any other kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupJobAnomalyDetails") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
