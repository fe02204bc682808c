/*
 * Carries the parameters of a compare between two sides, source and target. Each side has a
 * backupset id, an Int64 time, and a start and end integer; the request also holds a contextLines
 * count and a list of strings named files. Each property setter raises its own public
 * ...FieldSpecified flag, and getFieldValue hands it back with the value, so a caller can tell an
 * assigned 0 or null from one never given. getNameToFieldId maps names to ids, and the get, set,
 * definition and attribute methods branch on id % 10. Several ids share a last digit and are told
 * apart by further comparisons.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataCompareRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceMetadataCompareRequest : CSMessageBase {
        
        /// <summary>
        /// Every int and Int64 field starts at 0 and accepts any value. Nothing here checks that a
        /// start is below its end, that contextLines is non-negative or that the two backupset ids
        /// differ.
        /// </summary>
        private int targetBackupsetIdField;
        
        private int contextLinesField;
        
        private int sourceEndField;
        
        private int sourceBackupsetIdField;
        
        private int targetStartField;
        
        /// <summary>
        /// Int64, unlike the other scalar fields. Its Fdef tag is biflong rather than binting, and
        /// setFieldValue only accepts a boxed long for it.
        /// </summary>
        private System.Int64 sourceTimeField;
        
        private int targetEndField;
        
        /// <summary>
        /// The only list field. It is null until assigned, and its items are plain strings, so
        /// getElementInstance has nothing to build for it.
        /// </summary>
        private System.Collections.Generic.List<string> filesField;
        
        private int sourceStartField;
        
        private System.Int64 targetTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetBackupsetId {
            get {
                return this.targetBackupsetIdField;
            }
            // Setting targetBackupsetId = 0 leaves the value unchanged but makes
            // istargetBackupsetIdSet true, and getFieldValue for id 10111562 then returns true.
            set {
                this.targetBackupsetIdField = value;
                this.targetBackupsetIdFieldSpecified = true;
            }
        }
        
        public bool istargetBackupsetIdSet {
            get {
                return this.targetBackupsetIdFieldSpecified;
            }
            // Writes here are discarded. The flag only moves through targetBackupsetId or the
            // public targetBackupsetIdFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int contextLines {
            get {
                return this.contextLinesField;
            }
            set {
                this.contextLinesField = value;
                this.contextLinesFieldSpecified = true;
            }
        }
        
        public bool iscontextLinesSet {
            get {
                return this.contextLinesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceEnd {
            get {
                return this.sourceEndField;
            }
            set {
                this.sourceEndField = value;
                this.sourceEndFieldSpecified = true;
            }
        }
        
        public bool issourceEndSet {
            get {
                return this.sourceEndFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceBackupsetId {
            get {
                return this.sourceBackupsetIdField;
            }
            set {
                this.sourceBackupsetIdField = value;
                this.sourceBackupsetIdFieldSpecified = true;
            }
        }
        
        public bool issourceBackupsetIdSet {
            get {
                return this.sourceBackupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetStart {
            get {
                return this.targetStartField;
            }
            set {
                this.targetStartField = value;
                this.targetStartFieldSpecified = true;
            }
        }
        
        public bool istargetStartSet {
            get {
                return this.targetStartFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as Int64, so values beyond the int range are kept in full; the class defines no
        /// unit for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 sourceTime {
            get {
                return this.sourceTimeField;
            }
            set {
                this.sourceTimeField = value;
                this.sourceTimeFieldSpecified = true;
            }
        }
        
        public bool issourceTimeSet {
            get {
                return this.sourceTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int targetEnd {
            get {
                return this.targetEndField;
            }
            set {
                this.targetEndField = value;
                this.targetEndFieldSpecified = true;
            }
        }
        
        public bool istargetEndSet {
            get {
                return this.targetEndFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("files", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> files {
            get {
                return this.filesField;
            }
            // Keeps the caller's list reference rather than a copy, so later changes to that list
            // appear in the request. Null is accepted and still marks files as set.
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }
        
        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceStart {
            get {
                return this.sourceStartField;
            }
            set {
                this.sourceStartField = value;
                this.sourceStartFieldSpecified = true;
            }
        }
        
        public bool issourceStartSet {
            get {
                return this.sourceStartFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int64 targetTime {
            get {
                return this.targetTimeField;
            }
            set {
                this.targetTimeField = value;
                this.targetTimeFieldSpecified = true;
            }
        }
        
        public bool istargetTimeSet {
            get {
                return this.targetTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts with all ten flags false, all numbers 0 and files null.
        /// </summary>
        public SalesforceMetadataCompareRequest () {
        }

        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SalesforceMetadataCompareRequest", "ApiDataContract", 1989563224);
        }

        /// <summary>
        /// Returns the value through fieldValue and its Specified flag as the result. The last
        /// digit picks a case and full comparisons pick the field. For example, 67582 % 10 = 2
        /// enters case 2, skips 10111562, 9812352 and 12626312, and matches targetTime. Ids that
        /// reach a case but match none, such as 22 in case 2, return false without writing
        /// fieldValue. Last digits 3, 5, 6 and 7 have no case at all.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12840640) {
                        fieldValue = sourceEnd;
                        return sourceEndFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 13548151) {
                        // A null files list comes back as a new empty List<string> with false,
                        // even when filesFieldSpecified is true after files = null.
                        if (files == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = files;
                        return filesFieldSpecified;
                    }
                    // sourceStart shares the last digit 1 with files, so it is reached only after
                    // the files comparison fails.
                    if (fieldId == 4932871) {
                        fieldValue = sourceStart;
                        return sourceStartFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10111562) {
                        fieldValue = targetBackupsetId;
                        return targetBackupsetIdFieldSpecified;
                    }
                    if (fieldId == 9812352) {
                        fieldValue = sourceBackupsetId;
                        return sourceBackupsetIdFieldSpecified;
                    }
                    if (fieldId == 12626312) {
                        // sourceTime is boxed as a long, so a caller reading it must unbox to
                        // long; unboxing to int throws InvalidCastException.
                        fieldValue = sourceTime;
                        return sourceTimeFieldSpecified;
                    }
                    if (fieldId == 67582) {
                        fieldValue = targetTime;
                        return targetTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 6482314) {
                        fieldValue = targetEnd;
                        return targetEndFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 8543888) {
                        fieldValue = contextLines;
                        return contextLinesFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1488209) {
                        fieldValue = targetStart;
                        return targetStartFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every match raises its flag; ids that match
        /// nothing change nothing and raise no error. For the int fields only a boxed int unboxes:
        /// passing 5L for sourceStart throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12840640) {
                        sourceEnd = (int)fieldValue;
                    }
                    break;
                case 1:
                    // For id 13548151 the object must be a List<string> or null. A string array or
                    // any other collection type throws InvalidCastException.
                    if (fieldId == 13548151) {
                        files = (System.Collections.Generic.List<string>) fieldValue;
                    }
                    if (fieldId == 4932871) {
                        sourceStart = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10111562) {
                        targetBackupsetId = (int)fieldValue;
                    }
                    if (fieldId == 9812352) {
                        sourceBackupsetId = (int)fieldValue;
                    }
                    // sourceTime and targetTime need a boxed long: (object)5 throws
                    // InvalidCastException here, while (object)5L works.
                    if (fieldId == 12626312) {
                        sourceTime = (System.Int64)fieldValue;
                    }
                    if (fieldId == 67582) {
                        targetTime = (System.Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 6482314) {
                        targetEnd = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 8543888) {
                        contextLines = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1488209) {
                        targetStart = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }//switch
        }

        /// <summary>
        /// Only the default branch exists, so every id gives null, files included. Its items are
        /// strings, whereas the list fields of FileDiff and FilesDiff get a new element object
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Names must match exactly, case included. An unknown name returns 0, and 0 % 10 = 0
        /// enters case 0 elsewhere but fails the comparison with 12840640, so getFieldValue returns
        /// false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetBackupsetId":
                    return 10111562;
                case "contextLines":
                    return 8543888;
                case "sourceEnd":
                    return 12840640;
                case "sourceBackupsetId":
                    return 9812352;
                case "targetStart":
                    return 1488209;
                case "sourceTime":
                    return 12626312;
                case "targetEnd":
                    return 6482314;
                case "files":
                    return 13548151;
                case "sourceStart":
                    return 4932871;
                case "targetTime":
                    return 67582;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Type tags follow the property types: binting for the int fields, biflong for the two
        /// Int64 times and sstring for files. The true fourth argument marks files as the only
        /// list. Each call creates a new Fdef.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12840640) {
                        return (new XmlManagedMsg.Fdef("sourceEnd", XmlManagedMsg.PrimitiveType.binting, 12840640, false, false));
                    }
                    return null;
                case 1:
                    if (fieldId == 13548151) {
                        return (new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.sstring, 13548151, true, false));
                    }
                    if (fieldId == 4932871) {
                        return (new XmlManagedMsg.Fdef("sourceStart", XmlManagedMsg.PrimitiveType.binting, 4932871, false, false));
                    }
                    return null;
                case 2:
                    if (fieldId == 10111562) {
                        return (new XmlManagedMsg.Fdef("targetBackupsetId", XmlManagedMsg.PrimitiveType.binting, 10111562, false, false));
                    }
                    if (fieldId == 9812352) {
                        return (new XmlManagedMsg.Fdef("sourceBackupsetId", XmlManagedMsg.PrimitiveType.binting, 9812352, false, false));
                    }
                    if (fieldId == 12626312) {
                        return (new XmlManagedMsg.Fdef("sourceTime", XmlManagedMsg.PrimitiveType.biflong, 12626312, false, false));
                    }
                    if (fieldId == 67582) {
                        return (new XmlManagedMsg.Fdef("targetTime", XmlManagedMsg.PrimitiveType.biflong, 67582, false, false));
                    }
                    return null;
                case 4:
                    if (fieldId == 6482314) {
                        return (new XmlManagedMsg.Fdef("targetEnd", XmlManagedMsg.PrimitiveType.binting, 6482314, false, false));
                    }
                    return null;
                case 8:
                    if (fieldId == 8543888) {
                        return (new XmlManagedMsg.Fdef("contextLines", XmlManagedMsg.PrimitiveType.binting, 8543888, false, false));
                    }
                    return null;
                case 9:
                    if (fieldId == 1488209) {
                        return (new XmlManagedMsg.Fdef("targetStart", XmlManagedMsg.PrimitiveType.binting, 1488209, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Ten entries: the nine scalars in declaration order, with files moved to the end. A new
        /// list and new Fdef objects are built per call, matching getFieldDef for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("targetBackupsetId", XmlManagedMsg.PrimitiveType.binting, 10111562, false, false));
            list.Add(new XmlManagedMsg.Fdef("contextLines", XmlManagedMsg.PrimitiveType.binting, 8543888, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceEnd", XmlManagedMsg.PrimitiveType.binting, 12840640, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceBackupsetId", XmlManagedMsg.PrimitiveType.binting, 9812352, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetStart", XmlManagedMsg.PrimitiveType.binting, 1488209, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceTime", XmlManagedMsg.PrimitiveType.biflong, 12626312, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetEnd", XmlManagedMsg.PrimitiveType.binting, 6482314, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceStart", XmlManagedMsg.PrimitiveType.binting, 4932871, false, false));
            list.Add(new XmlManagedMsg.Fdef("targetTime", XmlManagedMsg.PrimitiveType.biflong, 67582, false, false));
            list.Add(new XmlManagedMsg.Fdef("files", XmlManagedMsg.PrimitiveType.sstring, 13548151, true, false));
            return list;
        }

        /// <summary>
        /// The nine scalar fields answer xmlAttribute and imwsMember. files answers an unqualified
        /// xmlElement, list with item type String, and imwsMember. Other combinations, such as
        /// xmlElement for sourceStart, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12840640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 13548151) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("files") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.list:
                                return (new XmlManagedMsg.ListAttribute("String"));
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4932871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 10111562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9812352) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12626312) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 67582) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 6482314) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 8543888) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 1488209) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }//switch
        }

        /// <summary>
        /// Answers the same three kinds as the other message classes. The xmlRoot answer repeats
        /// the class attribute's element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_SalesforceMetadataCompareRequest") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and outside the data contract, since they lack DataMember. Clearing one, for
        /// example sourceTimeFieldSpecified = false, makes getFieldValue report the field unset
        /// while sourceTime keeps its value.
        /// </summary>
        public bool targetBackupsetIdFieldSpecified = false;
        public bool contextLinesFieldSpecified = false;
        public bool sourceEndFieldSpecified = false;
        public bool sourceBackupsetIdFieldSpecified = false;
        public bool targetStartFieldSpecified = false;
        public bool sourceTimeFieldSpecified = false;
        public bool targetEndFieldSpecified = false;
        public bool filesFieldSpecified = false;
        public bool sourceStartFieldSpecified = false;
        public bool targetTimeFieldSpecified = false;
    }
}
