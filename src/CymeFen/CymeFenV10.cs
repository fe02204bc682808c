/*
 * Defines four message classes on CSMessageBase that hold plain values and expose them both as
 * ordinary properties and through an integer-keyed field interface. Each property setter stores
 * its value and raises a public "specified" flag, and the generic accessors return that flag with
 * the value. A caller usually first turns a member name into a field id with getNameToFieldId,
 * then passes that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or
 * getElementInstance. Each of those methods narrows the id by its last decimal digit before
 * comparing it exactly. VMSnapShot nests other VMSnapShot objects through its childSnaps list, so
 * a snapshot forms a tree. The other three classes each carry two string members.
 */
namespace CymeFen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMSnapShot", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMSnapShot : CSMessageBase {
        /// <summary>
        /// Backing store for sizeInBytes; within this class it is written only by that property's
        /// setter, which also raises sizeInBytesFieldSpecified, so the two stay in step whenever
        /// the property is used.
        /// </summary>
        private long sizeInBytesField;
        
        private int createTimeIntField;
        
        private string creationTimeField;
        
        /// <summary>
        /// Holds the child snapshots; because the element type is VMSnapShot itself, the object is
        /// a tree of any depth. It starts as null and nothing in this class allocates it, so
        /// readers must expect null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VMSnapShot> childSnapsField;
        
        private string morefField;
        
        private string volumeNameField;
        
        private string nameField;
        
        private string descriptionField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            // The flag is raised on every assignment, including assignments of the default value,
            // so the flag records that a write happened rather than that the value is nonzero; for
            // example sizeInBytes = 0 still makes issizeInBytesSet true.
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the setter above. The setter body is empty, so assigning
        /// false here changes nothing; the only way to clear the mark is to write the public
        /// sizeInBytesFieldSpecified field directly.
        /// </summary>
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createTimeInt {
            get {
                return this.createTimeIntField;
            }
            // Same pattern as sizeInBytes: the stored int and createTimeIntFieldSpecified change
            // together, and the flag stays true after the first write even if the value is later
            // set back to 0.
            set {
                this.createTimeIntField = value;
                this.createTimeIntFieldSpecified = true;
            }
        }
        
        public bool iscreateTimeIntSet {
            get {
                return this.createTimeIntFieldSpecified;
            }
            // Empty setter: writes are discarded, so this property reads the flag but cannot reset
            // it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string creationTime {
            get {
                return this.creationTimeField;
            }
            // A null assignment is stored as is and still raises creationTimeFieldSpecified, so
            // "set" and "non-null" are separate questions for this member.
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        
        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, which are XML attributes, this list is mapped to repeated
        /// unqualified childSnaps elements, one per child snapshot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("childSnaps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CymeFen.VMSnapShot")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSnapShot> childSnaps {
            get {
                return this.childSnapsField;
            }
            // The caller's list instance is kept, not copied, so later changes to that list show
            // through this property; assigning null still marks the member as set.
            set {
                this.childSnapsField = value;
                this.childSnapsFieldSpecified = true;
            }
        }
        
        public bool ischildSnapsSet {
            get {
                return this.childSnapsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string moref {
            get {
                return this.morefField;
            }
            // Same store-and-flag pattern; the stored string may be null while ismorefSet reports
            // true.
            set {
                this.morefField = value;
                this.morefFieldSpecified = true;
            }
        }
        
        public bool ismorefSet {
            get {
                return this.morefFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeName {
            get {
                return this.volumeNameField;
            }
            // As with the other string members, volumeNameFieldSpecified is raised regardless of
            // whether the new value is null or empty.
            set {
                this.volumeNameField = value;
                this.volumeNameFieldSpecified = true;
            }
        }
        
        public bool isvolumeNameSet {
            get {
                return this.volumeNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Writing name through this setter is what getFieldValue later reports as specified;
            // assigning the backing field any other way would leave the flag false.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Last scalar member of the class; its flag follows the same rule of being raised on
            // any write and never lowered by the class itself.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; no instance state is involved, so every VMSnapShot returns an equal description.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("VMSnapShot", "CymeFen", 252187067);
            return cdef;
        }

        /// <summary>
        /// Copies one member, boxed, into fieldValue and returns that member's specified flag, so a
        /// true result means the member was written and a false result means it was not or the id
        /// is unknown. For an unknown id fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Ids are grouped by their last digit so each case checks only a few exact ids; for
            // example 8787717 % 10 is 7, which selects case 7, and the first comparison there
            // matches sizeInBytes. Two ids share case 1, case 6 and case 7, so each is compared in
            // turn.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1701421) {
                    // childSnaps
                        if (this.childSnaps == null) {
                            fieldValue = new System.Collections.Generic.List<VMSnapShot>();
                            return false;
                        } else {
                            // With a list present, the same list instance is handed out, so a
                            // caller that modifies fieldValue modifies this snapshot's children
                            // directly.
                            fieldValue = this.childSnaps;
                            return this.childSnapsFieldSpecified;
                        }
                    }

                    if (fieldId == 3420081) {
                    // moref
                        fieldValue = this.moref;
                        return this.morefFieldSpecified;
                    }

                    break;

                case 4:
                    if (fieldId == 9822534) {
                    // createTimeInt
                        fieldValue = this.createTimeInt;
                        return this.createTimeIntFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 7518405) {
                    // volumeName
                        fieldValue = this.volumeName;
                        return this.volumeNameFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 8957516) {
                    // creationTime
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }

                    if (fieldId == 3507196) {
                    // description
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    break;

                case 7:
                    if (fieldId == 8787717) {
                    // sizeInBytes
                        fieldValue = this.sizeInBytes;
                        return this.sizeInBytesFieldSpecified;
                    }

                    if (fieldId == 3373707) {
                    // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            // Reached for any id that matched no case, including 0, which getNameToFieldId returns
            // for an unknown name; 0 % 10 is 0 and lands in default.
            return false;
        }

        /// <summary>
        /// Writes a member chosen by id through its property, so the matching specified flag is
        /// raised exactly as a direct assignment would. An id that matches nothing is ignored
        /// silently, and no value is returned to show whether anything was written.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1701421) {
                    // childSnaps
                        this.childSnaps = (System.Collections.Generic.List<VMSnapShot>)fieldValue;
                        break;
                    }

                    if (fieldId == 3420081) {
                    // moref
                        this.moref = (string)fieldValue;
                        break;
                    }

                    break;

                case 4:
                    if (fieldId == 9822534) {
                    // createTimeInt
                        this.createTimeInt = (int)fieldValue;
                        break;
                    }

                    break;

                case 5:
                    if (fieldId == 7518405) {
                    // volumeName
                        this.volumeName = (string)fieldValue;
                        break;
                    }

                    break;

                case 6:
                    if (fieldId == 8957516) {
                    // creationTime
                        this.creationTime = (string)fieldValue;
                        break;
                    }

                    if (fieldId == 3507196) {
                    // description
                        this.description = (string)fieldValue;
                        break;
                    }

                    break;

                case 7:
                    if (fieldId == 8787717) {
                    // sizeInBytes
                        this.sizeInBytes = (long)fieldValue;
                        break;
                    }

                    if (fieldId == 3373707) {
                    // name
                        this.name = (string)fieldValue;
                        break;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty VMSnapShot when the id is the childSnaps id, which gives a caller
        /// filling that list an element of the right type. Every other id, including the scalar
        /// members, gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    // 1701421 % 10 is 1, so this is the only id in case 1 that produces an
                    // instance; 3420081 also ends in 1 but falls through to null.
                    if (fieldId == 1701421) {
                        return new VMSnapShot();
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Maps a member name to the id that the other generic methods take. Matching is exact and
        /// case-sensitive, so "Name" or "size" returns 0; with 0, getFieldValue returns false,
        /// setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "sizeInBytes":
                    return 8787717;

                case "createTimeInt":
                    return 9822534;

                case "creationTime":
                    return 8957516;

                case "childSnaps":
                    return 1701421;

                case "moref":
                    return 3420081;

                case "volumeName":
                    return 7518405;

                case "name":
                    return 3373707;

                case "description":
                    return 3507196;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one id, built with the same name, type, id and flags as its entry
        /// in getAllFields; adding or changing a member means editing both lists to keep them
        /// alike. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1701421) {
                    // childSnaps
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("childSnaps", XmlManagedMsg.PrimitiveType.UserDef, 1701421, true, false);
                        return fdef;
                    }

                    if (fieldId == 3420081) {
                    // moref
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("moref", XmlManagedMsg.PrimitiveType.String, 3420081, false, false);
                        return fdef;
                    }

                    break;

                case 4:
                    if (fieldId == 9822534) {
                    // createTimeInt
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("createTimeInt", XmlManagedMsg.PrimitiveType.Int, 9822534, false, false);
                        return fdef;
                    }

                    break;

                case 5:
                    if (fieldId == 7518405) {
                    // volumeName
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false);
                        return fdef;
                    }

                    break;

                case 6:
                    if (fieldId == 8957516) {
                    // creationTime
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.String, 8957516, false, false);
                        return fdef;
                    }

                    if (fieldId == 3507196) {
                    // description
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                        return fdef;
                    }

                    break;

                case 7:
                    if (fieldId == 8787717) {
                    // sizeInBytes
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.Long, 8787717, false, false);
                        return fdef;
                    }

                    if (fieldId == 3373707) {
                    // name
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        return fdef;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it freely. The order is not the
        /// order of declaration: childSnaps comes last, after the seven scalar members, and code
        /// that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allDef.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.Long, 8787717, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("createTimeInt", XmlManagedMsg.PrimitiveType.Int, 9822534, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.String, 8957516, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("moref", XmlManagedMsg.PrimitiveType.String, 3420081, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.String, 7518405, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("childSnaps", XmlManagedMsg.PrimitiveType.UserDef, 1701421, true, false));
            return allDef;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind on one member, or null. The list
        /// member answers XmlElement, List and IMWSDataMember, while each scalar member answers
        /// only XmlAttribute and IMWSDataMember; asking a scalar for XmlElement, for instance,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 1701421) {
                    // childSnaps
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("childSnaps");
                                // Set to Unqualified to match the XmlElement declaration on the
                                // childSnaps property.
                                xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttr;
                        
                            case XmlManagedMsg.AttributeEnum.List:
                                // The list attribute is built fresh with its fixed type name
                                // string and returned unchanged.
                                XmlManagedMsg.ListAttribute listAttr = new XmlManagedMsg.ListAttribute("QSMServerMsg.VMSnapShot");
                                return listAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            // This break leaves only the inner switch; control then reaches the
                            // next id test, which fails because the id already matched childSnaps,
                            // then the outer break, and the method returns null.
                            default:
                                break;
                        } // switch
                    }

                    if (fieldId == 3420081) {
                    // moref
                        switch (attributeName) {
                            // Scalar members map to XML attributes, so this mirrors the
                            // XmlAttribute declared on the moref property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 4:
                    if (fieldId == 9822534) {
                    // createTimeInt
                        switch (attributeName) {
                            // Like the other scalar members, createTimeInt answers only
                            // XmlAttribute and IMWSDataMember; any other kind falls through to
                            // null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 5:
                    if (fieldId == 7518405) {
                    // volumeName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 6:
                    if (fieldId == 8957516) {
                    // creationTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    if (fieldId == 3507196) {
                    // description
                        switch (attributeName) {
                            // description shares case 6 with creationTime, so a request for it
                            // first fails the creationTime id test and only then reaches this
                            // switch.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 7:
                    if (fieldId == 8787717) {
                    // sizeInBytes
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    if (fieldId == 3373707) {
                    // name
                        switch (attributeName) {
                            // name and sizeInBytes share case 7; both return the same two
                            // attribute kinds, built fresh on each call.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                default:
                    break;
            } // switch

            // Shared exit for unknown ids and for attribute kinds a member does not declare.
            return null;
        }

        /// <summary>
        /// Describes the type rather than a member: it returns a new IMWSDataContract,
        /// SerializableAttribute or XmlRootAttribute for those three kinds and null for any other.
        /// The XmlRoot copy repeats the element name, namespace and IsNullable false given on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContractAttr;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name here must stay identical to the one in the class-level
                    // XmlRoot declaration, or the two descriptions of the type disagree.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMSnapShot");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The specified flags are public fields that start false; the setters raise them and
        /// getFieldValue returns them, and nothing in this class lowers them again, so only outside
        /// code can clear one.
        /// </summary>
        public bool sizeInBytesFieldSpecified = false;

        public bool createTimeIntFieldSpecified = false;

        public bool creationTimeFieldSpecified = false;

        /// <summary>
        /// Checked by getFieldValue only when childSnaps is non-null; with a null list false is
        /// returned regardless of this flag.
        /// </summary>
        public bool childSnapsFieldSpecified = false;

        public bool morefFieldSpecified = false;

        public bool volumeNameFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMTagInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AAMTagInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for tagValue; the setter raises tagValueFieldSpecified alongside it.
        /// </summary>
        private string tagValueField;
        
        private string tagKeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                // The flag goes true on any assignment, null included, so istagValueSet cannot
                // tell an assigned null from a real string.
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            // Empty setter: writes are discarded and the flag cannot be cleared through this
            // property.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagKey {
            get {
                return this.tagKeyField;
            }
            set {
                // tagKey follows the same store-and-flag pattern as tagValue.
                this.tagKeyField = value;
                this.tagKeyFieldSpecified = true;
            }
        }
        
        public bool istagKeySet {
            get {
                return this.tagKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fresh Cdef per call, built from the class name, namespace name and a fixed number, with
        /// no dependence on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AAMTagInfo", "CymeFen", 262158971);
            return cdef;
        }

        /// <summary>
        /// Only two ids are known: 15831543 ends in 3 and 7932005 ends in 5, so each case holds a
        /// single comparison. A known id yields the boxed string, possibly null, and its flag;
        /// anything else returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }

                    break;

                case 5:
                    if (fieldId == 7932005) {
                    // tagKey
                        fieldValue = this.tagKey;
                        return this.tagKeyFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Both members are strings, so a null value is stored and marks the member set, while a
        /// non-string object throws InvalidCastException before any field changes. Ids not listed
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        this.tagValue = (string)fieldValue;
                        break;
                    }

                    break;

                case 5:
                    if (fieldId == 7932005) {
                    // tagKey
                        this.tagKey = (string)fieldValue;
                        break;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch because this class has no list member, so every
        /// id, known or not, returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names return 0, which no case below accepts.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "tagValue":
                    return 15831543;

                case "tagKey":
                    return 7932005;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as String with false for the fourth argument; ids not listed
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
                        return fdef;
                    }

                    break;

                case 5:
                    if (fieldId == 7932005) {
                    // tagKey
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.String, 7932005, false, false);
                        return fdef;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// New list per call, tagValue first and tagKey second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allDef.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("tagKey", XmlManagedMsg.PrimitiveType.String, 7932005, false, false));
            return allDef;
        }

        /// <summary>
        /// Either member answers only XmlAttribute and IMWSDataMember with a new instance; any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 5:
                    if (fieldId == 7932005) {
                    // tagKey
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                default:
                    break;
            } // switch

            return null;
        }

        /// <summary>
        /// Type-level attributes, each built fresh; the XmlRoot copy repeats the class
        /// declaration's element name, namespace and IsNullable false, and unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContractAttr;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMTagInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Public flags default to false; only the two setters raise them and nothing here lowers
        /// them.
        /// </summary>
        public bool tagValueFieldSpecified = false;

        public bool tagKeyFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMKernelInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AAMKernelInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for kernelID, written through the property so its flag is raised too.
        /// </summary>
        private string kernelIDField;
        
        private string tagValueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kernelID {
            get {
                return this.kernelIDField;
            }
            set {
                // The flag records the write, not the content: assigning null or an empty string
                // still makes iskernelIDSet true.
                this.kernelIDField = value;
                this.kernelIDFieldSpecified = true;
            }
        }
        
        public bool iskernelIDSet {
            get {
                return this.kernelIDFieldSpecified;
            }
            // Writes to this property are discarded, so the flag can only be reset through the
            // public kernelIDFieldSpecified field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                // tagValue repeats the pattern of the same-named member in AAMTagInfo, and it uses
                // the same field id, 15831543.
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fixed class description; the number passed is a constant and is not computed from any
        /// field.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AAMKernelInfo", "CymeFen", 256836248);
            return cdef;
        }

        /// <summary>
        /// 12139032 % 10 is 2 and 15831543 % 10 is 3, so a request for kernelID takes case 2 and
        /// one for tagValue takes case 3; each case tests a single id. The return value is the
        /// member's flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12139032) {
                    // kernelID
                        fieldValue = this.kernelID;
                        return this.kernelIDFieldSpecified;
                    }

                    break;

                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns by id through the properties, raising the flags; a non-string value throws
        /// InvalidCastException, null is stored and counts as set, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12139032) {
                    // kernelID
                        this.kernelID = (string)fieldValue;
                        break;
                    }

                    break;

                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        this.tagValue = (string)fieldValue;
                        break;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// No list members exist in this class, so the switch has only a default and the method
        /// always returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// The id returned for "tagValue" is the same number the two other tag classes return, so
        /// an id obtained for one of these classes selects the matching member in the others too.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "kernelID":
                    return 12139032;

                case "tagValue":
                    return 15831543;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new String-typed Fdef for either known id and null otherwise; keep these
        /// entries identical to getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12139032) {
                    // kernelID
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("kernelID", XmlManagedMsg.PrimitiveType.String, 12139032, false, false);
                        return fdef;
                    }

                    break;

                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
                        return fdef;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// kernelID is listed before tagValue; a fresh list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allDef.Add(new XmlManagedMsg.Fdef("kernelID", XmlManagedMsg.PrimitiveType.String, 12139032, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false));
            return allDef;
        }

        /// <summary>
        /// Each member answers XmlAttribute and IMWSDataMember only; any other kind reaches the
        /// inner default, falls out past the id tests and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 12139032) {
                    // kernelID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                default:
                    break;
            } // switch

            return null;
        }

        /// <summary>
        /// Three class-level kinds each return a new object; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContractAttr;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name must stay equal to the one in this class's XmlRoot
                    // declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMKernelInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Public, default false, raised by the kernelID and tagValue setters respectively and
        /// never lowered by this class.
        /// </summary>
        public bool kernelIDFieldSpecified = false;

        public bool tagValueFieldSpecified = false;
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMRamDiskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class AAMRamDiskInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for tagValue, shared in name and id with the other tag-bearing classes.
        /// </summary>
        private string tagValueField;
        
        private string ramDiskIDField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tagValue {
            get {
                return this.tagValueField;
            }
            set {
                // As elsewhere, the flag goes true on every write, including null.
                this.tagValueField = value;
                this.tagValueFieldSpecified = true;
            }
        }
        
        public bool istagValueSet {
            get {
                return this.tagValueFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ramDiskID {
            get {
                return this.ramDiskIDField;
            }
            set {
                // ramDiskID follows the same store-and-flag rule; istagValueSet and isramDiskIDSet
                // read the two flags independently.
                this.ramDiskIDField = value;
                this.ramDiskIDFieldSpecified = true;
            }
        }
        
        public bool isramDiskIDSet {
            get {
                return this.ramDiskIDFieldSpecified;
            }
            // Writes are discarded here, so this property only reports the flag.
            set {
            }
        }

        /// <summary>
        /// Builds the class description anew each call from the class name, namespace name and a
        /// constant number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AAMRamDiskInfo", "CymeFen", 264121276);
            return cdef;
        }

        /// <summary>
        /// tagValue is in case 3 (15831543 % 10 is 3) and ramDiskID in case 6 (14268726 % 10 is 6);
        /// a match yields the string and its flag, while any other id returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        fieldValue = this.tagValue;
                        return this.tagValueFieldSpecified;
                    }

                    break;

                case 6:
                    if (fieldId == 14268726) {
                    // ramDiskID
                        fieldValue = this.ramDiskID;
                        return this.ramDiskIDFieldSpecified;
                    }

                    break;

                default:
                    break;
            }

            return false;
        }

        /// <summary>
        /// Both members take strings: null is stored and marks the member set, other types throw
        /// InvalidCastException, and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        this.tagValue = (string)fieldValue;
                        break;
                    }

                    break;

                case 6:
                    if (fieldId == 14268726) {
                    // ramDiskID
                        this.ramDiskID = (string)fieldValue;
                        break;
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// With no list member, every id falls to the default branch and null is returned.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; "ramDiskId" with a lowercase d, for example, returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "tagValue":
                    return 15831543;

                case "ramDiskID":
                    return 14268726;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both ids describe String members with false as the fourth argument; unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false);
                        return fdef;
                    }

                    break;

                case 6:
                    if (fieldId == 14268726) {
                    // ramDiskID
                        XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("ramDiskID", XmlManagedMsg.PrimitiveType.String, 14268726, false, false);
                        return fdef;
                    }

                    break;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Fresh list on each call, tagValue first, then ramDiskID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allDef.Add(new XmlManagedMsg.Fdef("tagValue", XmlManagedMsg.PrimitiveType.String, 15831543, false, false));
            allDef.Add(new XmlManagedMsg.Fdef("ramDiskID", XmlManagedMsg.PrimitiveType.String, 14268726, false, false));
            return allDef;
        }

        /// <summary>
        /// Both members answer only XmlAttribute and IMWSDataMember, each as a new object; unknown
        /// ids and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 15831543) {
                    // tagValue
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                case 6:
                    if (fieldId == 14268726) {
                    // ramDiskID
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttr;
                        
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember imwsDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                                return imwsDataMemberAttr;
                        
                            default:
                                break;
                        } // switch
                    }

                    break;

                default:
                    break;
            } // switch

            return null;
        }

        /// <summary>
        /// Returns new copies of the three class-level attributes and null for any other kind; the
        /// XmlRoot copy keeps the declaration's element name, namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract imwsDataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return imwsDataContractAttr;

                case XmlManagedMsg.AttributeEnum.Serializable:
                    System.SerializableAttribute serializableAttr = new System.SerializableAttribute();
                    return serializableAttr;

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("QSMServer_AAMRamDiskInfo");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;

                default:
                    break;
            }

            return null;
        }

        /// <summary>
        /// Public flags starting false; the setters raise them and getFieldValue returns them, and
        /// outside code must write these fields directly to clear them.
        /// </summary>
        public bool tagValueFieldSpecified = false;

        public bool ramDiskIDFieldSpecified = false;
    }
}
