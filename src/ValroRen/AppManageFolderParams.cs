/*
 * Holds four optional values (a ulong, two strings' worth of text and number, and a user entity)
 * and exposes them two ways: as serializer-attributed properties, and through the integer-keyed
 * accessors that CSMessageBase declares. Each property setter raises a matching public Specified
 * flag, and getFieldValue returns that flag. This lets callers tell a value that was assigned,
 * even to null or zero, from one left at its default. Lookups branch on fieldId % 10 and then
 * compare the exact id, so every accessor must keep using the same four ids. The xml, user and
 * localeId ids are the same numbers CreateScriptParams uses.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AppManageFolderParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppManageFolderParams : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the raw values; whether each one was assigned is tracked
        /// separately by the public *FieldSpecified flags declared after the properties.
        /// </summary>
        private ulong messageTypeField;

        private string xmlField;

        private CvEntitiesDataContract.UserEntity userField;

        private int localeIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong messageType {
            get {
                return this.messageTypeField;
            }
            // Assigning any value, including 0, marks the field specified; nothing in this class
            // clears the flag again except a direct write to messageTypeFieldSpecified.
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }

        public bool ismessageTypeSet {
            get {
                return this.messageTypeFieldSpecified;
            }
            // The setter discards its value, so assigning ismessageTypeSet has no effect; the same
            // holds for every is*Set property here.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            // A null assignment still sets userFieldSpecified to true, yet getFieldValue reports
            // false for a null user whatever the flag says.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// All four flags start false, so a newly built message reports every field unset until its
        /// property setter runs or the flag is written directly.
        /// </summary>
        public bool messageTypeFieldSpecified = false;
        public bool xmlFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool localeIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on every call, pairing the class name and namespace with this
            // class's fixed number.
            return new XmlManagedMsg.Cdef("AppManageFolderParams", "ValroRen", 202119546);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows the search: messageType (16099297), xml (118807) and user
            // (3599307) all end in 7 and share one branch, while localeId (4974869) ends in 9. A
            // negative id gives a negative remainder, matches no case and returns false.
            switch (fieldId % 10) {
                case 7:
                            if (fieldId == 16099297) {
                        fieldValue = this.messageType;
                        return this.messageTypeFieldSpecified;
                            } else if (fieldId == 118807) {
                        fieldValue = this.xml;
                        return this.xmlFieldSpecified;
                            } else if (fieldId == 3599307) {
                                // For a null user the caller still receives a non-null, freshly
                                // constructed UserEntity, but the result is false so it should be
                                // treated as absent; this.user itself stays null.
                                if (this.user == null) {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    return false;
                                }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                            if (fieldId == 4974869) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    } else {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts unbox exactly: messageType needs a boxed ulong and localeId a boxed int, so a
            // boxed value of another numeric type throws InvalidCastException and null throws
            // NullReferenceException. Ids that match no member are ignored.
            switch (fieldId % 10) {
                case 7:
                            if (fieldId == 16099297) {
                        this.messageType = (ulong)fieldValue;
                            } else if (fieldId == 118807) {
                        this.xml = (string)fieldValue;
                            } else if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                            break;
                case 9:
                            if (fieldId == 4974869) {
                        this.localeId = (int)fieldValue;
                    }
                            break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id, valid or not, yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; an unknown name returns 0, and since 0 % 10 is 0,
        /// a branch this class lacks, the other lookups treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messageType":
                    return 16099297;
                case "xml":
                    return 118807;
                case "user":
                    return 3599307;
                case "localeId":
                    return 4974869;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id as the matching
        /// getAllFields entry; user is t_object, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                            if (fieldId == 16099297) {
                        return new Fdef("messageType", PrimitiveType.ULong, 16099297, false, false);
                            } else if (fieldId == 118807) {
                        return new Fdef("xml", PrimitiveType.t_string, 118807, false, false);
                            } else if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.t_object, 3599307, false, false);
                    } else {
                        return null;
                    }
                case 9:
                            if (fieldId == 4974869) {
                        return new Fdef("localeId", PrimitiveType.t_int, 4974869, false, false);
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields () {
            // Order is messageType, xml, localeId, user, which differs from declaration order; the
            // object-typed field comes last.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("messageType", PrimitiveType.ULong, 16099297, false, false));
            fields.Add(new Fdef("xml", PrimitiveType.t_string, 118807, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.t_int, 4974869, false, false));
            fields.Add(new Fdef("user", PrimitiveType.t_object, 3599307, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the property declarations: the three scalar fields answer
            // XmlAttributeAttribute, user answers an unqualified XmlElementAttribute, and all four
            // answer IMWSDataMemberAttribute. Any other attribute kind or an unknown id gives
            // null.
            switch (fieldId % 10) {
                case 7:
                            if (fieldId == 16099297) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else if (fieldId == 118807) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else if (fieldId == 3599307) {
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
                case 9:
                            if (fieldId == 4974869) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers with new instances of the class-level attributes; the XmlRoot carries the
            // element name, an empty namespace and IsNullable false, and other attribute kinds
            // return null.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                            return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();

                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AppManageFolderParams"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        } 
    }
}
