/*
 * Carries a client name, two integer limits and a list of file names as a serializable message:
 * the scalars as XML attributes and each list entry as a repeated hugeFileNames element. The same
 * four fields are reachable by numeric id through the methods overridden from CSMessageBase, and
 * each property setter raises the field's public Specified flag that getFieldValue returns. Ids
 * are routed by their last digit and then matched in full; clientName, hugeFileNames,
 * maxSkippedRegularFileLimit and maxSkippedDumpLimit end in 4, 5, 7 and 9, so no case holds two
 * fields.
 */
namespace ValroRen {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_SendLogFilesHugeFileList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SendLogFilesHugeFileList : CSMessageBase {
        
        private string clientNameField;
        
        /// <summary>
        /// Both limits default to 0 until set; their Specified flags tell an unset 0 from an
        /// assigned one.
        /// </summary>
        private int maxSkippedRegularFileLimitField;
        
        private int maxSkippedDumpLimitField;
        
        /// <summary>
        /// Starts null; getFieldValue reports a null list as an unset empty one.
        /// </summary>
        private System.Collections.Generic.List<string> hugeFileNamesField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                // Null is stored and still counts as specified.
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            set {
            }
            get {
                return this.clientNameFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxSkippedRegularFileLimit {
            get {
                return this.maxSkippedRegularFileLimitField;
            }
            set {
                this.maxSkippedRegularFileLimitField = value;
                this.maxSkippedRegularFileLimitFieldSpecified = true;
            }
        }
        
        public bool ismaxSkippedRegularFileLimitSet {
            set {
            }
            get {
                return this.maxSkippedRegularFileLimitFieldSpecified;
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxSkippedDumpLimit {
            get {
                return this.maxSkippedDumpLimitField;
            }
            set {
                this.maxSkippedDumpLimitField = value;
                this.maxSkippedDumpLimitFieldSpecified = true;
            }
        }
        
        public bool ismaxSkippedDumpLimitSet {
            set {
            }
            get {
                return this.maxSkippedDumpLimitFieldSpecified;
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, each string becomes its own hugeFileNames element directly
        /// under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hugeFileNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hugeFileNames {
            get {
                return this.hugeFileNamesField;
            }
            set {
                this.hugeFileNamesField = value;
                // Assigning a list, including null or an empty one, marks it specified; later
                // changes to the list's contents do not touch the flag.
                this.hugeFileNamesFieldSpecified = true;
            }
        }
        
        public bool ishugeFileNamesSet {
            set {
            }
            get {
                return this.hugeFileNamesFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SendLogFilesHugeFileList", "ValroRen", 203605248);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // Trace: 11732214 % 10 is 4, 7201985 % 10 is 5, 2814127 % 10 is 7, 16624219 % 10 is 9;
            // an id ending in 0, 1, 2, 3, 6 or 8, or a negative id, skips every case.
            int slot = fieldId % 10;
            switch(slot) {
                case 4:{
                    if (fieldId == 11732214) {
                        // Returns the string, null if never set, together with
                        // clientNameFieldSpecified.
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                }
                case 5:{
                    if (fieldId == 7201985) {
                        // A null list yields a new empty list that is not kept on the object, and
                        // false even when hugeFileNames was explicitly set to null; a non-null
                        // list is returned by reference, so the caller can change its contents.
                        if(hugeFileNames == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = hugeFileNames;
                            return hugeFileNamesFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 2814127) {
                        // The limit is boxed; before assignment this writes 0 and returns false.
                        fieldValue = maxSkippedRegularFileLimit;
                        return maxSkippedRegularFileLimitFieldSpecified;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 16624219) {
                        fieldValue = maxSkippedDumpLimit;
                        return maxSkippedDumpLimitFieldSpecified;
                    }
                    break;
                }
            } // switch slot
            // Only unknown ids reach here, and fieldValue is left as passed in.
            return false;;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int slot = fieldId % 10;
            switch(slot) {
                case 4:{
                    if (fieldId == 11732214) {
                        // Accepts null or a string; other types throw InvalidCastException.
                        clientName = (string)fieldValue;
                    }
                    break;
                }
                case 5:{
                    if (fieldId == 7201985) {
                        // The list object is stored as given, not copied, so the caller and this
                        // message share it.
                        hugeFileNames = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                }
                case 7:{
                    if (fieldId == 2814127) {
                        // Unboxing demands an exact boxed int; null or a boxed long throws before
                        // the setter, so the Specified flag is not raised.
                        maxSkippedRegularFileLimit = (int)fieldValue;
                    }
                    break;
                }
                case 9:{
                    if (fieldId == 16624219) {
                        maxSkippedDumpLimit = (int)fieldValue;
                    }
                    break;
                }
            } // switch slot
        }
        public override System.Object getElementInstance(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                default: {
                    // Returns null for every id, including the list field.
                    return null;
                }
            }
        }
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "clientName": return 11732214;
                case "maxSkippedRegularFileLimit": return 2814127;
                case "maxSkippedDumpLimit": return 16624219;
                case "hugeFileNames": return 7201985;
                // Case-sensitive exact match; unknown names and null yield 0, which none of the
                // four fields uses.
                default: return 0;
            } // switch
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int slot = fieldId % 10;
            switch (slot) {
                case 4:{
                    if (fieldId == 11732214) { return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false); }
                    break;
                }
                case 5:{
                    // The fourth argument is true only for hugeFileNames among these four fields,
                    // the one list; the scalar definitions pass false.
                    if (fieldId == 7201985) { return new XmlManagedMsg.Fdef("hugeFileNames", XmlManagedMsg.PrimitiveType.StringType, 7201985, true, false); }
                    break;
                }
                case 7:{
                    if (fieldId == 2814127) { return new XmlManagedMsg.Fdef("maxSkippedRegularFileLimit", XmlManagedMsg.PrimitiveType.IntType, 2814127, false, false); }
                    break;
                }
                case 9:{
                    if (fieldId == 16624219) { return new XmlManagedMsg.Fdef("maxSkippedDumpLimit", XmlManagedMsg.PrimitiveType.IntType, 16624219, false, false); }
                    break;
                }
            } // switch slot
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Built fresh on each call in declaration order, which differs from the slot order of
            // the switches, and holds the same definitions getFieldDef returns one at a time.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("maxSkippedRegularFileLimit", XmlManagedMsg.PrimitiveType.IntType, 2814127, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("maxSkippedDumpLimit", XmlManagedMsg.PrimitiveType.IntType, 16624219, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("hugeFileNames", XmlManagedMsg.PrimitiveType.StringType, 7201985, true, false));
            return fieldDefList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int slot = fieldId % 10;
            switch(slot) {
                case 4:{
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
                case 5:{
                    if (fieldId == 7201985) {
                        switch (attributeName) {
                            // The list field answers XMLELEMENT and LIST instead of XMLATTRIBUTE,
                            // mirroring its property attributes; a request for XMLATTRIBUTE
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: { return new System.Xml.Serialization.XmlElementAttribute("hugeFileNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.LIST: { return new XmlManagedMsg.ListAttribute("String"); }
                            // DATAMEMBER answers with the library's IMWSDataMember rather than the
                            // DataMemberAttribute on the property.
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
                case 7:{
                    if (fieldId == 2814127) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
                case 9:{
                    if (fieldId == 16624219) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER: { return new XmlManagedMsg.IMWSDataMember(); }
                            default: {return null;}
                        } // switch attributeName
                    } // if fieldId
                    break;
                }
            } // switch slot
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { return new System.SerializableAttribute(); }
                // Matches the class's XmlRoot attribute: same name, empty namespace, IsNullable
                // false.
                case XmlManagedMsg.AttributeEnum.XMLROOT: { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SendLogFilesHugeFileList") { Namespace="", IsNullable=false }; }
                default: {return null;};
            } // switch attributeName
        }
        
        /// <summary>
        /// The four flags are public fields, so other code can set or clear them without touching
        /// the values; within this class only the property setters change them, always to true.
        /// </summary>
        public bool clientNameFieldSpecified = false;
        
        public bool maxSkippedRegularFileLimitFieldSpecified = false;
        
        public bool maxSkippedDumpLimitFieldSpecified = false;
        
        public bool hugeFileNamesFieldSpecified = false;
    }
}
