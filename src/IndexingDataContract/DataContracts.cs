/*
 * Defines two restore-metadata message types that share one pattern. Each property has a private
 * value field and a public flag that its setter raises, so code can tell an assigned value from
 * one left at its default. Generic access goes through integer field ids: getNameToFieldId turns a
 * property name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * branch on the id's last decimal digit before comparing the full id. getAllFields, getClassDef
 * and getClassAttribute describe the type and its attributes without reflection, and ids, names
 * and types must agree across all of these methods.
 */
namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// NASRestoreInfo carries three values: size, inodeId and directory. getClassAttribute answers
    /// for the three class-level attributes declared here, so a change to one side should be
    /// mirrored on the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_NASRestoreInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NASRestoreInfo : CSMessageBase
    {   
        /// <summary>
        /// Backing value for size. It starts at 0, and only sizeFieldSpecified further down tells
        /// whether that 0 was assigned.
        /// </summary>
        private long sizeField;
        
        /// <summary>
        /// Backing value for inodeId, reached both through the property and, via field id 7244902,
        /// through the id-based accessors.
        /// </summary>
        private long inodeIdField;
        
        /// <summary>
        /// The DataMember and XmlAttribute markers on each property match what getFieldAttribute
        /// returns for that property's id, so the two must be kept aligned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                // Any assignment marks the value as set, including 0. After size = 0, issizeSet is
                // true even though the stored value equals a fresh instance's.
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether size was assigned through its setter or setFieldValue, or whether
        /// sizeFieldSpecified was written directly.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            // The setter discards its value, so issizeSet = false does not clear the flag;
            // clearing requires writing the public sizeFieldSpecified field.
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long inodeId {
            get {
                return this.inodeIdField;
            }
            set {
                this.inodeIdField = value;
                this.inodeIdFieldSpecified = true;
            }
        }
        
        public bool isinodeIdSet {
            get {
                return this.inodeIdFieldSpecified;
            }
            set {
            }
        }
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool directory {
            get {
                return this.directoryField;
            }
            set {
                this.directoryField = value;
                // As with size, directory = false still raises directoryFieldSpecified. This is
                // what lets isdirectorySet tell an explicit false from a never-assigned one.
                this.directoryFieldSpecified = true;
            }
        }
        
        public bool isdirectorySet {
            get {
                return this.directoryFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Returns a new Cdef on each call with the bare class name, the namespace string and a
        /// class number. The XmlRoot name differs from this name by its Indexing_ prefix.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef(
				"NASRestoreInfo", 
				"IndexingDataContract", 
				813698876	
			);        
        }
        
        /// <summary>
        /// Copies the property value into fieldValue and returns its Specified flag, so the value
        /// is filled even when the result is false. On a fresh instance, fieldId 3530753 yields a
        /// boxed 0L and false. For an id it does not know, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact compare. 7244902 % 10 is 2,
            // 3530753 % 10 is 3 and 10493549 % 10 is 9, so each id has its own case. Remainders
            // with no case, such as 0 from an unknown name, reach default, and so do negative ids,
            // whose C# remainder is negative.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        fieldValue = this.inodeId;
                        return this.inodeIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        fieldValue = this.size;
                        return this.sizeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
    
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the matching
        /// Specified flag. An unknown id changes nothing and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        // The cast unboxes, so fieldValue must hold a boxed long. A boxed int such
                        // as 5 throws InvalidCastException rather than widening, and null throws
                        // NullReferenceException.
                        this.inodeId = (long)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        this.size = (long)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        // Needs a boxed bool for the same reason; the value is stored and
                        // directoryFieldSpecified becomes true.
                        this.directory = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
    	    switch (fieldId % 10) 
            {
    
                default: 
                    break;
            }
    
            return null;
        }
        
        /// <summary>
        /// Matches the property names exactly and case-sensitively, so "Size" is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch (fieldName){
                case "size":
                    return 3530753;
                case "inodeId":
                    return 7244902;
                case "directory":
                    return 10493549;
                default:
                    break;
            }
    
            // 0 means an unknown name. Since 0 % 10 is 0 and no dispatcher has a case 0, passing
            // it on makes getFieldValue return false, getFieldDef and getFieldAttribute return
            // null, and setFieldValue do nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for a known id, carrying the name, primitive type and the id itself.
        /// That id must equal what getNameToFieldId returns for the name; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 7244902) {
                        return new XmlManagedMsg.Fdef(
                            "inodeId", 
                            XmlManagedMsg.PrimitiveType.Int64, 
                            7244902, 
                            false,
                            false
                        );
                    }
                    break;
                case 3:
                    if (fieldId == 3530753) {
                        return new XmlManagedMsg.Fdef(
                            "size", 
                            XmlManagedMsg.PrimitiveType.Int64, 
                            3530753, 
                            false,
                            false
                        );
                    }
                    break;
                case 9:
                    if (fieldId == 10493549) {
                        return new XmlManagedMsg.Fdef(
                            "directory", 
                            XmlManagedMsg.PrimitiveType.Boolean, 
                            10493549, 
                            false,
                            false
                        );
                    }
                    break;
                default:
                    break;
            }
    
            return null;
        }
		
        /// <summary>
        /// Returns a new list on each call, so a caller's changes do not affect later calls. Its
        /// three entries are in declaration order and must agree with getFieldDef entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.Int64, 3530753, false, false));
            fields.Add(new XmlManagedMsg.Fdef("inodeId", XmlManagedMsg.PrimitiveType.Int64, 7244902, false, false));
            fields.Add(new XmlManagedMsg.Fdef("directory", XmlManagedMsg.PrimitiveType.Boolean, 10493549, false, false));    
            return fields;
        }
		
        /// <summary>
        /// For a known id, returns a new attribute matching the property's declaration:
        /// XmlAttributeAttribute for Xml_Attribute and IMWSDataMember for IMWS_DataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7244902)
                    {
                        // Any other attribute kind leaves this inner switch without returning,
                        // breaks out of the outer case and ends at the null below, as an unknown
                        // id does.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3530753)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10493549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
   
            return null;
        }
		
        /// <summary>
        /// Builds new attribute objects on each call for the three class-level kinds; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    // Uses the same name, empty namespace and non-nullable setting as the XmlRoot
                    // attribute on the class, so both descriptions agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_NASRestoreInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
    
            return null;
        }
        
        /// <summary>
        /// The Specified flags are public and start false, so a new instance reports every property
        /// unset. Writing them directly bypasses the setters and can mark a value as set without
        /// assigning it.
        /// </summary>
        public bool sizeFieldSpecified = false;
        
        public bool inodeIdFieldSpecified = false;
        
        /// <summary>
        /// Backing value for directory. It is declared here beside its flag, with an explicit false
        /// that matches the bool default.
        /// </summary>
        private bool directoryField = false; 
        
        public bool directoryFieldSpecified = false;
    
        /// <summary>
        /// Leaves every value at its default and every flag false. A value becomes set only through
        /// its setter, setFieldValue, or a direct write to its flag.
        /// </summary>
        public NASRestoreInfo()
        {
        }
        
    }
    
}

namespace IndexingDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// ThreatAnalysisRestoreInfo uses the same value-plus-flag pattern for five bool properties and
    /// one string, fileHash, with the same id-based accessors. None of its ids equals one of
    /// NASRestoreInfo's, so an id from that type matches nothing here and gets the not-found
    /// results.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisRestoreInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisRestoreInfo : CSMessageBase
    {        
        private bool infectedField;
        
        private bool isLatestVersionField;
        
        private bool encryptedField;
        
        /// <summary>
        /// The only reference-type value in either class. It starts null, and assigning null
        /// through the setter still raises fileHashFieldSpecified.
        /// </summary>
        private string fileHashField;
        
        private bool hasCleanVersionBeforeField;
        
        private bool hasCleanVersionAfterField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool infected {
            get {
                return this.infectedField;
            }
            set {
                this.infectedField = value;
                this.infectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, its setter discards the value; the six flags can only be
        /// cleared by writing the ...FieldSpecified fields.
        /// </summary>
        public bool isinfectedSet {
            get {
                return this.infectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isLatestVersion {
            get {
                return this.isLatestVersionField;
            }
            set {
                this.isLatestVersionField = value;
                this.isLatestVersionFieldSpecified = true;
            }
        }
        
        public bool isisLatestVersionSet {
            get {
                return this.isLatestVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool encrypted {
            get {
                return this.encryptedField;
            }
            set {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }
        
        public bool isencryptedSet {
            get {
                return this.encryptedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.fileHashFieldSpecified = true;
            }
        }
        
        public bool isfileHashSet {
            get {
                return this.fileHashFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasCleanVersionBefore {
            get {
                return this.hasCleanVersionBeforeField;
            }
            set {
                this.hasCleanVersionBeforeField = value;
                this.hasCleanVersionBeforeFieldSpecified = true;
            }
        }
        
        public bool ishasCleanVersionBeforeSet {
            get {
                return this.hasCleanVersionBeforeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool hasCleanVersionAfter {
            get {
                return this.hasCleanVersionAfterField;
            }
            set {
                this.hasCleanVersionAfterField = value;
                this.hasCleanVersionAfterFieldSpecified = true;
            }
        }
        
        public bool ishasCleanVersionAfterSet {
            get {
                return this.hasCleanVersionAfterFieldSpecified;
            }
            set {
            }
        }
 
        /// <summary>
        /// Returns a new Cdef each call, like NASRestoreInfo's, with this type's name and its own
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef(
				"ThreatAnalysisRestoreInfo", 
				"IndexingDataContract", 
				812132166	
			);        
        }
        
        /// <summary>
        /// Same contract as in NASRestoreInfo: the value is copied before the flag is returned. For
        /// fileHash on a fresh instance, the copied value is null and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        fieldValue = this.isLatestVersion;
                        return this.isLatestVersionFieldSpecified;
                    }
                    break;
                // Two ids share this bucket, because 2297002 % 10 and 12884712 % 10 are both 2.
                // The case tests them in turn, and any other id ending in 2 fails both tests and
                // reaches the break.
                case 2:
                    if (fieldId == 2297002) {
                        fieldValue = this.fileHash;
                        return this.fileHashFieldSpecified;
                    }
                    if (fieldId == 12884712) {
                        fieldValue = this.hasCleanVersionBefore;
                        return this.hasCleanVersionBeforeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        fieldValue = this.encrypted;
                        return this.encryptedFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        fieldValue = this.infected;
                        return this.infectedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        fieldValue = this.hasCleanVersionAfter;
                        return this.hasCleanVersionAfterFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
    
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        this.isLatestVersion = (bool)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2297002) {
                        // (string) is a reference cast, so null is accepted and stored as fileHash
                        // with its flag raised. A non-string such as a boxed int throws
                        // InvalidCastException, and the bool branches need a boxed bool as in
                        // NASRestoreInfo.
                        this.fileHash = (string)fieldValue;
                    } else if (fieldId == 12884712) {
                        this.hasCleanVersionBefore = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        this.encrypted = (bool)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        this.infected = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        this.hasCleanVersionAfter = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
    	    switch (fieldId % 10) 
            {
    
                default: 
                    break;
            }
    
            return null;
        }
        
        /// <summary>
        /// Maps the six property names exactly and case-sensitively. Anything else gives 0, which
        /// every dispatcher here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
    
            switch (fieldName){
                case "infected":
                    return 1389428;
                case "isLatestVersion":
                    return 6571591;
                case "encrypted":
                    return 3160516;
                case "fileHash":
                    return 2297002;
                case "hasCleanVersionBefore":
                    return 12884712;
                case "hasCleanVersionAfter":
                    return 12523859;
                default:
                    break;
            }
    
            return 0;
        }
        
        /// <summary>
        /// fileHash is the only entry typed String. Its type must stay in step with getAllFields
        /// and with the string cast in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 6571591) {
                        return new XmlManagedMsg.Fdef(
                            "isLatestVersion", 
                            XmlManagedMsg.PrimitiveType.Boolean, 
                            6571591, 
                            false,
                            false
                        );
                    }
                    break;
                case 2:
                    if (fieldId == 2297002) {
                        return new XmlManagedMsg.Fdef(
                            "fileHash", 
                            XmlManagedMsg.PrimitiveType.String, 
                            2297002, 
                            false,
                            false
                        );
                    }
                    if (fieldId == 12884712) {
                        return new XmlManagedMsg.Fdef(
                            "hasCleanVersionBefore", 
                            XmlManagedMsg.PrimitiveType.Boolean, 
                            12884712, 
                            false,
                            false
                        );
                    }
                    break;
                case 6:
                    if (fieldId == 3160516) {
                        return new XmlManagedMsg.Fdef(
                            "encrypted", 
                            XmlManagedMsg.PrimitiveType.Boolean, 
                            3160516, 
                            false,
                            false
                        );
                    }
                    break;
                case 8:
                    if (fieldId == 1389428) {
                        return new XmlManagedMsg.Fdef(
                            "infected", 
                            XmlManagedMsg.PrimitiveType.Boolean, 
                            1389428, 
                            false,
                            false
                        );
                    }
                    break;
                case 9:
                    if (fieldId == 12523859) {
                        return new XmlManagedMsg.Fdef(
                            "hasCleanVersionAfter", 
                            XmlManagedMsg.PrimitiveType.Boolean, 
                            12523859, 
                            false,
                            false
                        );
                    }
                    break;
                default:
                    break;
            }
    
            return null;
        }
		
        /// <summary>
        /// A fresh list of the six definitions in declaration order; the types listed must agree
        /// with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
            fields.Add(new XmlManagedMsg.Fdef("infected", XmlManagedMsg.PrimitiveType.Boolean, 1389428, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isLatestVersion", XmlManagedMsg.PrimitiveType.Boolean, 6571591, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encrypted", XmlManagedMsg.PrimitiveType.Boolean, 3160516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileHash", XmlManagedMsg.PrimitiveType.String, 2297002, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasCleanVersionBefore", XmlManagedMsg.PrimitiveType.Boolean, 12884712, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasCleanVersionAfter", XmlManagedMsg.PrimitiveType.Boolean, 12523859, false, false));    
            return fields;
        }
		
        /// <summary>
        /// Same mapping as NASRestoreInfo: each of the six ids yields a new XmlAttributeAttribute
        /// or IMWSDataMember, and other attribute kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 6571591)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2297002)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for id 12884712, and also for 2297002 with an attribute kind the
                    // previous switch did not handle. In that second case the compare fails and
                    // the result is null.
                    if (fieldId == 12884712)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3160516)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 1389428)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12523859)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.Xml_Attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
   
            return null;
        }
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_Root:
                    // Same root name as the class attribute, with an empty namespace and
                    // IsNullable false, built anew on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_ThreatAnalysisRestoreInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
    
            return null;
        }

        /// <summary>
        /// The flags start false, so a new instance reports all six properties unset even though
        /// the bools read false and fileHash reads null.
        /// </summary>
        public bool infectedFieldSpecified = false; 
        
        public bool isLatestVersionFieldSpecified = false; 
        
        public bool encryptedFieldSpecified = false; 
        
        public bool fileHashFieldSpecified = false; 
        
        public bool hasCleanVersionBeforeFieldSpecified = false; 
        
        public bool hasCleanVersionAfterFieldSpecified = false;
    
        /// <summary>
        /// Leaves all values at their defaults. As with NASRestoreInfo, only setters, setFieldValue
        /// or direct flag writes mark a property as set.
        /// </summary>
        public ThreatAnalysisRestoreInfo()
        {
        }
        
    }
    
}
