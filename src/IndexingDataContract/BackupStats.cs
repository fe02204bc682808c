/*
 * Stores five long values as a serializable message and exposes them in two ways: as ordinary
 * properties, and through the numeric field-id interface inherited from CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag, so a value set to 0 can
 * be told apart from one never set. getNameToFieldId turns a field name into an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last digit and then
 * compare the full id. getAllFields and getClassAttribute describe the class's shape without
 * needing an id.
 */
namespace IndexingDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// XmlSerializer writes this class as the root element Indexing_BackupStats with no namespace.
    /// getClassAttribute builds the same root again, so a change to one must be made in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStats", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupStats : CSMessageBase {
        
        /// <summary>
        /// Backing values start at 0. Both the properties and getFieldValue read them directly.
        /// </summary>
        private long failedFilesField;
        
        private long jobAttemptStartTimeField;
        
        private long applicationSizeField;
        
        private long dataWrittenField;
        
        private long totalNumFilesField;

        /// <summary>
        /// Each flag starts false and becomes true only through its property's setter. No code in
        /// this class clears a flag. getFieldValue returns the flag, so an unset field reports
        /// false while still handing back 0.
        /// </summary>
        public bool failedFilesFieldSpecified = false;

        public bool jobAttemptStartTimeFieldSpecified = false;

        public bool applicationSizeFieldSpecified = false;

        public bool dataWrittenFieldSpecified = false;

        public bool totalNumFilesFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedFiles {
            get {
                return this.failedFilesField;
            }
            // Every assignment marks the field as specified, including an assignment of 0.
            // setFieldValue also goes through this setter, so setting a field by id raises the
            // flag too.
            set {
                this.failedFilesField = value;
                this.failedFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gives a read-only view of the flag. The setter accepts a value but leaves the flag
        /// unchanged, so only assigning failedFiles itself can change what this returns.
        /// </summary>
        public bool isfailedFilesSet {
             get {
                return this.failedFilesFieldSpecified;
            }
            set {
            }
        }        
        /// <summary>
        /// Follows the same store-and-flag pattern as failedFiles, as do the three properties below
        /// it.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobAttemptStartTime {
            get {
                return this.jobAttemptStartTimeField;
            }
            set {
                this.jobAttemptStartTimeField = value;
                this.jobAttemptStartTimeFieldSpecified = true;
            }
        }

        public bool isjobAttemptStartTimeSet {
             get {
                return this.jobAttemptStartTimeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get {
                return this.applicationSizeField;
            }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }

        public bool isapplicationSizeSet {
             get {
                return this.applicationSizeFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dataWritten {
            get {
                return this.dataWrittenField;
            }
            set {
                this.dataWrittenField = value;
                this.dataWrittenFieldSpecified = true;
            }
        }

        public bool isdataWrittenSet {
             get {
                return this.dataWrittenFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalNumFiles {
            get {
                return this.totalNumFilesField;
            }
            set {
                this.totalNumFilesField = value;
                this.totalNumFilesFieldSpecified = true;
            }
        }

        public bool istotalNumFilesSet {
             get {
                return this.totalNumFilesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, the namespace and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("BackupStats", "IndexingDataContract", (System.Int32)813584349);
        }


        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id, fieldValue is left untouched and false is returned. Example: 4371981 % 10 is
        /// 1, so the first branch compares against 4371981 and returns dataWritten.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the branch before the full comparison. Ids 1 and
            // 4371981 both end in 1, but only the exact id matches, so 1 falls through to return
            // false. A negative id has a negative remainder in C#, so no branch matches.
            int fieldIdc = fieldId % 10;
            if (fieldIdc == 1) {
                if (fieldId == 4371981) {  //dataWritten/1
                    fieldValue = this.dataWritten;
                    // If dataWritten was never assigned, this returns false even though fieldValue
                    // has just been set to 0.
                    return dataWrittenFieldSpecified;
                }
                return false;
            }
            if (fieldIdc == 3) {
                if (fieldId == 10100213) {  //totalNumFiles/3
                    fieldValue = this.totalNumFiles;
                    return totalNumFilesFieldSpecified;
                }
                return false;
            }
            if (fieldIdc == 4) {
                if (fieldId == 8999994) {  //failedFiles/4
                    fieldValue = this.failedFiles;
                    return failedFilesFieldSpecified;
                }
                return false;
            }
            if (fieldIdc == 5) {
                if (fieldId == 11022705) {  //applicationSize/5
                    fieldValue = this.applicationSize;
                    return applicationSizeFieldSpecified;
                }
                return false;
            }
            if (fieldIdc == 9) {
                if (fieldId == 16479199) {  //jobAttemptStartTime/9
                    fieldValue = this.jobAttemptStartTime;
                    return jobAttemptStartTimeFieldSpecified;
                }
                return false;
            }
            return false;

        }


        /// <summary>
        /// Assigns through the public properties, so any match also raises that field's Specified
        /// flag. fieldValue must be a boxed long. Unboxing a boxed int throws InvalidCastException,
        /// and unboxing null throws NullReferenceException. An unknown id is ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldIdc = fieldId % 10;
            if (fieldIdc == 1) {
                if (fieldId == 4371981) {  //dataWritten/1
                    this.dataWritten = (long)fieldValue;
                }
                // An id whose last digit matches but whose full value differs returns here without
                // assigning anything.
                return;
            }
            if (fieldIdc == 3) {
                if (fieldId == 10100213) {  //totalNumFiles/3
                    this.totalNumFiles = (long)fieldValue;
                }
                return;
            }
            if (fieldIdc == 4) {
                if (fieldId == 8999994) {  //failedFiles/4
                    this.failedFiles = (long)fieldValue;
                }
                return;
            }
            if (fieldIdc == 5) {
                if (fieldId == 11022705) {  //applicationSize/5
                    this.applicationSize = (long)fieldValue;
                }
                return;
            }
            if (fieldIdc == 9) {
                if (fieldId == 16479199) {  //jobAttemptStartTime/9
                    this.jobAttemptStartTime = (long)fieldValue;
                }
                return;
            }
        }


        /// <summary>
        /// Returns null for every id, known or unknown, because every branch ends the same way.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            int fieldIdc = fieldId % 10;
            if (fieldIdc == 1) {
                return null;
            }
            if (fieldIdc == 3) {
                return null;
            }
            if (fieldIdc == 4) {
                return null;
            }
            if (fieldIdc == 5) {
                return null;
            }
            if (fieldIdc == 9) {
                return null;
            }
            return null;

        }


        /// <summary>
        /// Maps a field name to its id, matching case-sensitively. Any other name gives 0. Since 0
        /// % 10 is 0, no id-based branch matches: getFieldValue then returns false, setFieldValue
        /// does nothing, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "failedFiles":  //TypeCode=3 
                    return 8999994;
                case "jobAttemptStartTime":  //TypeCode=5 
                    return 16479199;
                case "applicationSize":  //TypeCode=5 
                    return 11022705;
                case "dataWritten":  //TypeCode=5 
                    return 4371981;
                case "totalNumFiles":  //TypeCode=3 
                    return 10100213;
                default: return 0;
            }
        }


        /// <summary>
        /// Builds a fresh Fdef for a known id from the field name, its primitive type and the id
        /// itself. Both trailing arguments are false for every field. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            int fieldIdc = fieldId % 10;
            if (fieldIdc == 1) {
                if (fieldId == 4371981) { //dataWritten/1
                    return new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG_TYPE, 4371981, false, false);
                }
                return null;
            }
            if (fieldIdc == 3) {
                if (fieldId == 10100213) { //totalNumFiles/3
                    return new XmlManagedMsg.Fdef("totalNumFiles", XmlManagedMsg.PrimitiveType.Long, 10100213, false, false);
                }
                return null;
            }
            if (fieldIdc == 4) {
                if (fieldId == 8999994) { //failedFiles/4
                    return new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.Long, 8999994, false, false);
                }
                return null;
            }
            if (fieldIdc == 5) {
                if (fieldId == 11022705) { //applicationSize/5
                    return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LONG_TYPE, 11022705, false, false);
                }
                return null;
            }
            if (fieldIdc == 9) {
                if (fieldId == 16479199) { //jobAttemptStartTime/9
                    return new XmlManagedMsg.Fdef("jobAttemptStartTime", XmlManagedMsg.PrimitiveType.LONG_TYPE, 16479199, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all five fields in declaration order, using for each one the same Fdef arguments
        /// that getFieldDef returns for its id. A new list is built on every call, so a caller can
        /// change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("failedFiles", XmlManagedMsg.PrimitiveType.Long, 8999994, false, false));
            fl.Add(new XmlManagedMsg.Fdef("jobAttemptStartTime", XmlManagedMsg.PrimitiveType.LONG_TYPE, 16479199, false, false));
            fl.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.LONG_TYPE, 11022705, false, false));
            fl.Add(new XmlManagedMsg.Fdef("dataWritten", XmlManagedMsg.PrimitiveType.LONG_TYPE, 4371981, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalNumFiles", XmlManagedMsg.PrimitiveType.Long, 10100213, false, false));
            return fl;
        }


        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember, chosen by
        /// attributeName. An unknown id gives null, and so does any other attribute name for a
        /// known id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdc = fieldId % 10;
            if (fieldIdc == 1) {
                if (fieldId == 4371981) { //dataWritten/1
                    if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE){
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER){
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (fieldIdc == 3) {
                if (fieldId == 10100213) { //totalNumFiles/3
                    if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE){
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER){
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (fieldIdc == 4) {
                if (fieldId == 8999994) { //failedFiles/4
                    if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE){
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER){
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (fieldIdc == 5) {
                if (fieldId == 11022705) { //applicationSize/5
                    if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE){
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER){
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            if (fieldIdc == 9) {
                if (fieldId == 16479199) { //jobAttemptStartTime/9
                    if(attributeName == XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE){
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER){
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                return null;
            }
            return null;
        }


        /// <summary>
        /// Answers for three attribute kinds and returns null for any other. The XmlRoot branch
        /// builds the class's declared root again: name Indexing_BackupStats, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if(attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT){
                return new XmlManagedMsg.IMWSDataContract();
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE){
                return new System.SerializableAttribute();
            }
            if(attributeName == XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE){
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_BackupStats") {Namespace ="", IsNullable=false};
            }
           return null;
        }


    }
}
