/*
 * Holds one file's entry in a diff: an old and new path, an old and new total line count, and a
 * list of DiffHunks. Each of these is exposed both as an attributed property for the XML and
 * data-contract serializers and through integer field ids. Every property setter also raises a
 * matching public ...FieldSpecified flag, so an assigned value, even 0 or null, can be told apart
 * from one never set. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch on the id's last
 * decimal digit and then compare the full id, while getClassDef and getClassAttribute describe the
 * class itself.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_FileDiff", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileDiff : CSMessageBase {

        /// <summary>
        /// Backing list for hunks. It stays null until assigned, and nothing in this class stores a
        /// list here on its own; the empty list from getFieldValue is not kept.
        /// </summary>
        private System.Collections.Generic.List<DiffHunks> hunksField;
        
        private string oldPathField;
        
        private string newPathField;
        
        /// <summary>
        /// Both counts start at 0, so a 0 alone does not show the value was given. Check the
        /// matching is...Set property or Specified flag.
        /// </summary>
        private int newTotalLinesField;
        
        private int oldTotalLinesField;

        [System.Xml.Serialization.XmlElementAttribute("hunks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DiffHunks")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiffHunks> hunks {
            get {
                return this.hunksField;
            }
            // Assigning null still raises hunksFieldSpecified, so ishunksSet reads true while
            // hunks is null. getFieldValue still reports false for this field, because its null
            // check comes before the flag is read.
            set {
                this.hunksField = value;
                this.hunksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the hunks setter has run, directly or through setFieldValue with the
        /// hunks id. This setter discards its value, so the flag only changes through hunks or the
        /// public hunksFieldSpecified field.
        /// </summary>
        public bool ishunksSet {
            get {
                return this.hunksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldPath {
            get {
                return this.oldPathField;
            }
            set {
                this.oldPathField = value;
                this.oldPathFieldSpecified = true;
            }
        }
        
        public bool isoldPathSet {
            get {
                return this.oldPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newPath {
            get {
                return this.newPathField;
            }
            set {
                this.newPathField = value;
                this.newPathFieldSpecified = true;
            }
        }
        
        public bool isnewPathSet {
            get {
                return this.newPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int newTotalLines {
            get {
                return this.newTotalLinesField;
            }
            // Setting 0 still counts as set. After newTotalLines = 0 the value equals the default,
            // but isnewTotalLinesSet turns true and getFieldValue returns true for id 6810587.
            set {
                this.newTotalLinesField = value;
                this.newTotalLinesFieldSpecified = true;
            }
        }
        
        public bool isnewTotalLinesSet {
            get {
                return this.newTotalLinesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int oldTotalLines {
            get {
                return this.oldTotalLinesField;
            }
            set {
                this.oldTotalLinesField = value;
                this.oldTotalLinesFieldSpecified = true;
            }
        }
        
        public bool isoldTotalLinesSet {
            get {
                return this.oldTotalLinesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Leaves every field at its default: null paths and list, zero counts and all five flags
        /// false.
        /// </summary>
        public FileDiff () {
        }

        /// <summary>
        /// Builds a fresh Cdef on every call from the class name, its namespace and a fixed number;
        /// nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileDiff", "ApiDataContract", 1996209089);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// false result can still come with a value: an unassigned newTotalLines yields 0 and
        /// false. The switch on fieldId % 10 narrows the check to ids with that last digit; for
        /// example 13448098 % 10 = 8 lands in case 8. An unknown id, the 0 from getNameToFieldId,
        /// or a negative id (C# keeps the sign, so -7 % 10 = -7) returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12983020) {
                        fieldValue = oldPath;
                        return oldPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 15754793) {
                        // A null hunks list is reported as a new empty list with false, whatever
                        // the flag says, so callers never get a null list from here. The new list
                        // is not stored back into hunksField.
                        if (hunks == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.DiffHunks>();
                            return false;
                        }
                        fieldValue = hunks;
                        return hunksFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 16364005) {
                        fieldValue = newPath;
                        return newPathFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6810587) {
                        fieldValue = newTotalLines;
                        return newTotalLinesFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13448098) {
                        fieldValue = oldTotalLines;
                        return oldTotalLinesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each match also raises the field's Specified
        /// flag. The casts are unboxing or reference casts. A boxed long for an int field throws
        /// InvalidCastException, and null for one throws NullReferenceException. A wrong object
        /// type for a path or for hunks throws InvalidCastException, while null for them is stored
        /// and marked set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12983020) {
                        oldPath = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15754793) {
                        hunks = (System.Collections.Generic.List<ApiDataContract.DiffHunks>) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 16364005) {
                        newPath = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6810587) {
                        newTotalLines = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 13448098) {
                        oldTotalLines = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }//switch
        }

        /// <summary>
        /// Supplies a new, empty DiffHunks for the hunks id so a list item can be created before it
        /// is filled. Every other id, the scalar fields included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15754793) {
                        return new ApiDataContract.DiffHunks();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. Anything else, null included,
        /// returns 0, and 0 matches no id in the other methods, so those calls fall through to
        /// false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hunks":
                    return 15754793;
                case "oldPath":
                    return 12983020;
                case "newPath":
                    return 16364005;
                case "newTotalLines":
                    return 6810587;
                case "oldTotalLines":
                    return 13448098;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The fourth argument is true only
        /// for hunks, the single list field. The type tag is sstring for the paths, binting for the
        /// counts and mcobject for hunks.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12983020) {
                        return (new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.sstring, 12983020, false, false));
                    }
                    return null;
                case 3:
                    if (fieldId == 15754793) {
                        return (new XmlManagedMsg.Fdef("hunks", XmlManagedMsg.PrimitiveType.mcobject, 15754793, true, false));
                    }
                    return null;
                case 5:
                    if (fieldId == 16364005) {
                        return (new XmlManagedMsg.Fdef("newPath", XmlManagedMsg.PrimitiveType.sstring, 16364005, false, false));
                    }
                    return null;
                case 7:
                    if (fieldId == 6810587) {
                        return (new XmlManagedMsg.Fdef("newTotalLines", XmlManagedMsg.PrimitiveType.binting, 6810587, false, false));
                    }
                    return null;
                case 8:
                    if (fieldId == 13448098) {
                        return (new XmlManagedMsg.Fdef("oldTotalLines", XmlManagedMsg.PrimitiveType.binting, 13448098, false, false));
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all five fields on each call. The four scalars come in
        /// declaration order and hunks is moved to the end; each entry carries the same arguments
        /// getFieldDef uses for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("oldPath", XmlManagedMsg.PrimitiveType.sstring, 12983020, false, false));
            list.Add(new XmlManagedMsg.Fdef("newPath", XmlManagedMsg.PrimitiveType.sstring, 16364005, false, false));
            list.Add(new XmlManagedMsg.Fdef("newTotalLines", XmlManagedMsg.PrimitiveType.binting, 6810587, false, false));
            list.Add(new XmlManagedMsg.Fdef("oldTotalLines", XmlManagedMsg.PrimitiveType.binting, 13448098, false, false));
            list.Add(new XmlManagedMsg.Fdef("hunks", XmlManagedMsg.PrimitiveType.mcobject, 15754793, true, false));
            return list;
        }

        /// <summary>
        /// Creates new attribute objects per request. The four scalar fields answer xmlAttribute
        /// and imwsMember, hunks answers xmlElement (unqualified), list and imwsMember, and every
        /// other field and kind pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 12983020) {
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
                case 3:
                    if (fieldId == 15754793) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                return (new System.Xml.Serialization.XmlElementAttribute("hunks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.list:
                                return (new XmlManagedMsg.ListAttribute("ApiMsg.DiffHunks"));
                            case XmlManagedMsg.AttributeEnum.imwsMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 16364005) {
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
                case 7:
                    if (fieldId == 6810587) {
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
                    if (fieldId == 13448098) {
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
        /// Answers only imwsContract, csSerializable and xmlRoot; other kinds return null. The
        /// xmlRoot answer uses the same element name, empty namespace and IsNullable false as the
        /// class-level XmlRoot.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.csSerializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("Api_FileDiff") { Namespace = "", IsNullable = false });
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so code can set or clear a flag without touching the value. For example, setting
        /// hunksFieldSpecified to false makes getFieldValue report hunks as unset while the list
        /// stays in place. They carry no DataMember attribute, so DataContractSerializer leaves
        /// them out of the contract.
        /// </summary>
        public bool hunksFieldSpecified = false;
        public bool oldPathFieldSpecified = false;
        public bool newPathFieldSpecified = false;
        public bool newTotalLinesFieldSpecified = false;
        public bool oldTotalLinesFieldSpecified = false;
    }
}
