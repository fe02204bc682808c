/*
 * Holds one tablespace record as a message object that can be filled either through ordinary
 * properties or through the numeric field-id methods it overrides from CSMessageBase. Every
 * property setter stores its value and raises a matching Specified flag, so a field assigned even
 * to zero, false or null can be told apart from one never touched. getNameToFieldId turns a field
 * name into an id; getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute then work from that id. Each id lookup branches first on fieldId % 10 and then
 * on the exact id, so every id must sit under the case matching its last digit.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// XmlRoot makes the root element Ida_OraTableSpace with an empty namespace and no nil form;
    /// getClassAttribute at the end of the class builds the same attribute by hand, so a change
    /// here has to be repeated there for id-based callers to see it.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_OraTableSpace",Namespace="", IsNullable=false)]
    [DataContract()]
    public class OraTableSpace : CSMessageBase {
            /// <summary>
            /// These flags start false and are set to true only by the matching property setter;
            /// nothing in this class clears them again. They are public fields, so outside code can
            /// also write them directly, which changes what the is*Set getters and getFieldValue
            /// report without touching the stored value.
            /// </summary>
            public bool reservedNum1FieldSpecified = false;
            public bool usedBytesFieldSpecified = false;
            public bool reservedNum2FieldSpecified = false;
            public bool reservedStr2FieldSpecified = false;
            public bool reservedStr1FieldSpecified = false;
            public bool backupNodeFieldSpecified = false;
            public bool nameFieldSpecified = false;
            public bool totalBytesFieldSpecified = false;
            public bool storageTypeFieldSpecified = false;
            public bool idFieldSpecified = false;
            public bool isFullFieldSpecified = false;
            public bool statusFieldSpecified = false;
            public bool dataFilesFieldSpecified = false;
            /// <summary>
            /// Backing stores for the properties below; until a setter runs they hold the type
            /// default (0, false or null). dataFilesField stays null rather than an empty list
            /// until something assigns it.
            /// </summary>
            private long reservedNum1Field;
            private long usedBytesField;
            private long reservedNum2Field;
            private string reservedStr2Field;
            private string reservedStr1Field;
            private string backupNodeField;
            private string nameField;
            private long totalBytesField;
            private int storageTypeField;
            private ulong idField;
            private bool isFullField;
            private uint statusField;
            private List<OraDataFile> dataFilesField;

            /// <summary>
            /// Every scalar property follows this shape: the getter returns the backing field
            /// unchanged, and the setter stores the value and marks it specified. Assigning 0 here
            /// still sets reservedNum1FieldSpecified, so a zero that was sent differs from one that
            /// never arrived.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public long reservedNum1 {
                get {
                    return this.reservedNum1Field;
                }
                set {
                    this.reservedNum1Field = value;
		    this.reservedNum1FieldSpecified = true;
                }
            }
            /// <summary>
            /// Reports whether reservedNum1 has been assigned. The setter discards its value, so
            /// assigning true or false to this property has no effect; the flag changes only
            /// through the reservedNum1 setter or a direct write to the public field.
            /// </summary>
            public bool isreservedNum1Set {
                get {
                    return this.reservedNum1FieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public long usedBytes {
                // Returns 0 both when usedBytes was never set and when it was set to 0;
                // isusedBytesSet tells the two apart.
                get {
                    return this.usedBytesField;
                }
                set {
                    this.usedBytesField = value;
		    this.usedBytesFieldSpecified = true;
                }
            }
            public bool isusedBytesSet {
                get {
                    return this.usedBytesFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public long reservedNum2 {
                get {
                    return this.reservedNum2Field;
                }
                set {
                    this.reservedNum2Field = value;
		    this.reservedNum2FieldSpecified = true;
                }
            }
            public bool isreservedNum2Set {
                get {
                    return this.reservedNum2FieldSpecified;
                }
                set {  }
            }
            
            /// <summary>
            /// For string properties, assigning null still marks the field as specified, so
            /// isreservedStr2Set can be true while the value is null.
            /// </summary>
            [XmlAttribute()]
            [DataMember()]
            public string reservedStr2 {
                get {
                    return this.reservedStr2Field;
                }
                set {
                    this.reservedStr2Field = value;
		    this.reservedStr2FieldSpecified = true;
                }
            }
            public bool isreservedStr2Set {
                get {
                    return this.reservedStr2FieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public string reservedStr1 {
                get {
                    return this.reservedStr1Field;
                }
                set {
                    this.reservedStr1Field = value;
		    this.reservedStr1FieldSpecified = true;
                }
            }
            public bool isreservedStr1Set {
                get {
                    return this.reservedStr1FieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public string backupNode {
                get {
                    return this.backupNodeField;
                }
                set {
                    this.backupNodeField = value;
		    this.backupNodeFieldSpecified = true;
                }
            }
            public bool isbackupNodeSet {
                get {
                    return this.backupNodeFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
		    this.nameFieldSpecified = true;
                }
            }
            public bool isnameSet {
                get {
                    return this.nameFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public long totalBytes {
                get {
                    return this.totalBytesField;
                }
                set {
                    this.totalBytesField = value;
		    this.totalBytesFieldSpecified = true;
                }
            }
            public bool istotalBytesSet {
                get {
                    return this.totalBytesFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public int storageType {
                get {
                    return this.storageTypeField;
                }
                set {
                    this.storageTypeField = value;
		    this.storageTypeFieldSpecified = true;
                }
            }
            public bool isstorageTypeSet {
                get {
                    return this.storageTypeFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public ulong id {
                get {
                    return this.idField;
                }
                set {
                    this.idField = value;
		    this.idFieldSpecified = true;
                }
            }
            public bool isidSet {
                get {
                    return this.idFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public bool isFull {
                get {
                    return this.isFullField;
                }
                set {
                    this.isFullField = value;
		    this.isFullFieldSpecified = true;
                }
            }
            public bool isisFullSet {
                get {
                    return this.isFullFieldSpecified;
                }
                set {  }
            }
            
            [XmlAttribute()]
            [DataMember()]
            public uint status {
                get {
                    return this.statusField;
                }
                set {
                    this.statusField = value;
		    this.statusFieldSpecified = true;
                }
            }
            public bool isstatusSet {
                get {
                    return this.statusFieldSpecified;
                }
                set {  }
            }
            
            /// <summary>
            /// XmlElement on a List writes each OraDataFile as its own dataFiles element with no
            /// wrapper element around them; ListAttribute names the element type for code that
            /// reads these attributes.
            /// </summary>
            [XmlElement("dataFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("IdaDataContract.OraDataFile")]
            [DataMember()]
            public List<OraDataFile> dataFiles {
                get {
                    return this.dataFilesField;
                }
                // The list reference itself is stored, so later changes the caller makes to that
                // list show up here. Assigning null still marks the field specified, although
                // getFieldValue reports a null list as not set.
                set {
                    this.dataFilesField = value;
		    this.dataFilesFieldSpecified = true;
                }
            }
            public bool isdataFilesSet {
                get {
                    return this.dataFilesFieldSpecified;
                }
                set {  }
            }
            
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number;
        /// callers that compare class definitions get a fresh instance every time.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cd = new Cdef("OraTableSpace","IdaDataContract",380449590);
            return cd;
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns its
        /// Specified flag. Scalar values are boxed and written even when the flag is false, so the
        /// caller must check the return value before trusting fieldValue. For an unknown id,
        /// fieldValue is left as the caller passed it and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a bucket before the exact id is compared; for example 11309141 %
            // 10 = 1 reaches case 1 and returns storageType. A negative id gives a negative
            // remainder in C#, matches no case and falls to the default, returning false.
            switch (fieldId%10) {
                case 1:
                    switch(fieldId) {
                        case 11309141:
                            fieldValue = storageType;
                            return storageTypeFieldSpecified;
                        default: return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 12268392:
                            fieldValue = reservedStr1;
                            return reservedStr1FieldSpecified;
                        default: return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 12120243:
                            fieldValue = reservedNum1;
                            return reservedNum1FieldSpecified;
                        case 12268393:
                            fieldValue = reservedStr2;
                            return reservedStr2FieldSpecified;
                        case 10682073:
                            fieldValue = isFull;
                            return isFullFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch(fieldId) {
                        case 12120244:
                            fieldValue = reservedNum2;
                            return reservedNum2FieldSpecified;
                        case 13488114:
                            fieldValue = status;
                            return statusFieldSpecified;
                        default: return false;
                    }
                case 5:
                    switch(fieldId) {
                        // 3355 % 10 = 5, so id reaches this case; it is the only id in bucket 5.
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                        default: return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 12759726:
                            fieldValue = usedBytes;
                            return usedBytesFieldSpecified;
                        default: return false;
                    }
                case 7:
                    switch(fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 5301988:
                            fieldValue = backupNode;
                            return backupNodeFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 6184839:
                            fieldValue = totalBytes;
                            return totalBytesFieldSpecified;
                        // 15865069 % 10 = 9, so dataFiles shares bucket 9 with totalBytes (6184839
                        // % 10 = 9) and is told apart by the inner switch.
                        case 15865069:
                            // A null list is reported as a new empty list and as not set, so
                            // callers can enumerate the result without a null check; the empty
                            // list is not stored back into dataFilesField.
                            if (dataFiles == null) {
                                fieldValue = new List<OraDataFile>();
                                return false;
                            }
                            fieldValue = dataFiles;
                            return dataFilesFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }

        /// <summary>
        /// Assigns a value by field id through the normal property setters, so each successful
        /// write also raises that field's Specified flag. Unknown ids, including 0 from
        /// getNameToFieldId, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                            switch(fieldId) {
                                case 11309141:
                                    // This is an unboxing cast, so fieldValue must be a boxed int;
                                    // any other boxed type throws InvalidCastException, and null
                                    // throws NullReferenceException, leaving the field unchanged.
                                    storageType = (int)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 2:
                            switch(fieldId) {
                                case 12268392:
                                    // A string cast accepts null, which stores null and still
                                    // marks reservedStr1 specified; a non-string object throws
                                    // InvalidCastException.
                                    reservedStr1 = (string)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 3:
                            switch(fieldId) {
                                case 12120243:
                                    reservedNum1 = (long)fieldValue;
                                    break;
                                case 12268393:
                                    reservedStr2 = (string)fieldValue;
                                    break;
                                case 10682073:
                                    isFull = (bool)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 4:
                            switch(fieldId) {
                                case 12120244:
                                    reservedNum2 = (long)fieldValue;
                                    break;
                                case 13488114:
                                    status = (uint)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 5:
                            switch(fieldId) {
                                case 3355:
                                    // Needs a boxed ulong exactly; the same unboxing rule applies
                                    // to every value-type field in this method.
                                    id = (ulong)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 6:
                            switch(fieldId) {
                                case 12759726:
                                    usedBytes = (long)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 7:
                            switch(fieldId) {
                                case 3373707:
                                    name = (string)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 8:
                            switch(fieldId) {
                                case 5301988:
                                    backupNode = (string)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
                case 9:
                            switch(fieldId) {
                                case 6184839:
                                    totalBytes = (long)fieldValue;
                                    break;
                                case 15865069:
                                    // The object must be a List<OraDataFile> or null; null is
                                    // stored and marks dataFiles as specified, while the list
                                    // comes back as empty through getFieldValue.
                                    dataFiles = (List<OraDataFile>)fieldValue;
                                    break;
                                default: break;
                            }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty OraDataFile for the dataFiles id so a reader that knows only ids
        /// can create list items before filling them; every other id, including the scalar fields,
        /// gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 9:
                switch(fieldId) {
                    case 15865069:
                        return new OraDataFile();
                    default: break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact property spelling, so "Name" or "NAME" finds nothing. The ids returned
        /// here are the same ones the other id-based methods switch on; changing one means changing
        /// it in every method that switches on it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reservedNum1":
                    return 12120243;
                case "usedBytes":
                    return 12759726;
                case "reservedNum2":
                    return 12120244;
                case "reservedStr2":
                    return 12268393;
                case "reservedStr1":
                    return 12268392;
                case "backupNode":
                    return 5301988;
                case "name":
                    return 3373707;
                case "totalBytes":
                    return 6184839;
                case "storageType":
                    return 11309141;
                case "id":
                    return 3355;
                case "isFull":
                    return 10682073;
                case "status":
                    return 13488114;
                case "dataFiles":
                    return 15865069;
            }
            // 0 stands for an unknown name, including null, which matches no case. 0 % 10 = 0
            // reaches no bucket anywhere else in the class, so an id of 0 is treated as unknown by
            // every lookup.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef holding the field's name, its primitive type and its id, or null for
        /// an unknown id. The two trailing flags are false for every scalar field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 1:
                switch(fieldId) {
                    case 11309141:
                        return new Fdef("storageType", PrimitiveType.PT_INT, 11309141, false, false);
                    default: break;
                }
                break;
                case 2:
                switch(fieldId) {
                    case 12268392:
                        return new Fdef("reservedStr1", PrimitiveType.PT_STRING, 12268392, false, false);
                    default: break;
                }
                break;
                case 3:
                switch(fieldId) {
                    case 12120243:
                        return new Fdef("reservedNum1", PrimitiveType.PT_LONG, 12120243, false, false);
                    case 12268393:
                        return new Fdef("reservedStr2", PrimitiveType.PT_STRING, 12268393, false, false);
                    case 10682073:
                        return new Fdef("isFull", PrimitiveType.PT_BOOL, 10682073, false, false);
                    default: break;
                }
                break;
                case 4:
                switch(fieldId) {
                    case 12120244:
                        return new Fdef("reservedNum2", PrimitiveType.PT_LONG, 12120244, false, false);
                    case 13488114:
                        return new Fdef("status", PrimitiveType.PT_UINT, 13488114, false, false);
                    default: break;
                }
                break;
                case 5:
                switch(fieldId) {
                    case 3355:
                        return new Fdef("id", PrimitiveType.PT_ULONG, 3355, false, false);
                    default: break;
                }
                break;
                case 6:
                switch(fieldId) {
                    case 12759726:
                        return new Fdef("usedBytes", PrimitiveType.PT_LONG, 12759726, false, false);
                    default: break;
                }
                break;
                case 7:
                switch(fieldId) {
                    case 3373707:
                        return new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false);
                    default: break;
                }
                break;
                case 8:
                switch(fieldId) {
                    case 5301988:
                        return new Fdef("backupNode", PrimitiveType.PT_STRING, 5301988, false, false);
                    default: break;
                }
                break;
                case 9:
                switch(fieldId) {
                    case 6184839:
                        return new Fdef("totalBytes", PrimitiveType.PT_LONG, 6184839, false, false);
                    case 15865069:
                        // The only field typed PT_OBJECT and the only one whose first trailing
                        // flag is true, matching that dataFiles is a list whose items come from
                        // getElementInstance.
                        return new Fdef("dataFiles", PrimitiveType.PT_OBJECT, 15865069, true, false);
                    default: break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all thirteen field definitions on each call, in the order the
        /// properties are declared; callers may change the returned list without affecting later
        /// calls. Each entry matches the one getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fd = new List<Fdef>();
            fd.Add(new Fdef("reservedNum1", PrimitiveType.PT_LONG, 12120243, false, false));
            fd.Add(new Fdef("usedBytes", PrimitiveType.PT_LONG, 12759726, false, false));
            fd.Add(new Fdef("reservedNum2", PrimitiveType.PT_LONG, 12120244, false, false));
            fd.Add(new Fdef("reservedStr2", PrimitiveType.PT_STRING, 12268393, false, false));
            fd.Add(new Fdef("reservedStr1", PrimitiveType.PT_STRING, 12268392, false, false));
            fd.Add(new Fdef("backupNode", PrimitiveType.PT_STRING, 5301988, false, false));
            fd.Add(new Fdef("name", PrimitiveType.PT_STRING, 3373707, false, false));
            fd.Add(new Fdef("totalBytes", PrimitiveType.PT_LONG, 6184839, false, false));
            fd.Add(new Fdef("storageType", PrimitiveType.PT_INT, 11309141, false, false));
            fd.Add(new Fdef("id", PrimitiveType.PT_ULONG, 3355, false, false));
            fd.Add(new Fdef("isFull", PrimitiveType.PT_BOOL, 10682073, false, false));
            fd.Add(new Fdef("status", PrimitiveType.PT_UINT, 13488114, false, false));
            fd.Add(new Fdef("dataFiles", PrimitiveType.PT_OBJECT, 15865069, true, false));
            return fd;
        }

        /// <summary>
        /// Rebuilds a property's attribute from the field id and the requested kind. Scalar fields
        /// answer XmlAttribute or IMWSDataMember, the latter standing in for the DataMember on the
        /// property; any other kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        case 11309141:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        // When the requested kind is not listed, the inner switch finds no match
                        // and control leaves through these breaks to the final return of null.
                        break;
                    }
                break;
                case 2:
                    switch (fieldId) {
                        case 12268392:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 3:
                    switch (fieldId) {
                        case 12120243:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 12268393:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 10682073:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 4:
                    switch (fieldId) {
                        case 12120244:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 13488114:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 6:
                    switch (fieldId) {
                        case 12759726:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 8:
                    switch (fieldId) {
                        case 5301988:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
                case 9:
                    switch (fieldId) {
                        case 6184839:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                        case 15865069:
                            switch (attributeName) {
                                // dataFiles is the only field answering XmlElement and
                                // ListAttribute, and it does not answer XmlAttribute; the element
                                // is named dataFiles with unqualified form, as on the property.
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("dataFiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("IdaMsg.OraDataFile");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        break;
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Gives the class-level attributes by kind, with IMWSDataContract standing in for
        /// DataContract; the XmlRoot returned carries the same name, empty namespace and IsNullable
        /// false as the attribute on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_OraTableSpace") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
