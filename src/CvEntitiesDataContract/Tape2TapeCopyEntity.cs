/*
 * Holds a serializable message with a type tag, an int named flag and two MediaEntity objects,
 * source and target, each paired with a public flag that its property setter raises. The
 * CSMessageBase overrides give id-based access in the same way as OperatingSystemEntity.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on fieldId % 10 and then on the exact id. The _type_ id 12041062 is the
 * same one OperatingSystemEntity uses. Warning 1591 is silenced for the file.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_Tape2TapeCopyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Tape2TapeCopyEntity : CSMessageBase {

        /// <summary>
        /// Defaults to TAPE_2_TAPE_COPY_ENTITY with its flag false, so getFieldValue reports that
        /// type but returns false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.TAPE_2_TAPE_COPY_ENTITY;

        public bool _type_FieldSpecified = false;

        /// <summary>
        /// Holds 0 until set; only flagFieldSpecified tells a stored 0 from an absent value. The
        /// name flag refers to this int, while flagFieldSpecified is its assignment marker.
        /// </summary>
        private int flagField;

        public bool flagFieldSpecified = false;

        /// <summary>
        /// Both media fields share the MediaEntity type and stay null until assigned. Only name and
        /// id tell them apart: 15724681 for source, 12280019 for target.
        /// </summary>
        private MediaEntity sourceMediaField;

        public bool sourceMediaFieldSpecified = false;

        private MediaEntity targetMediaField;

        public bool targetMediaFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // As in every property here, the setter stores the value and raises the flag, even
                // when the value equals the default.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through _type_ or by writing
        /// _type_FieldSpecified.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both media are written as unqualified child elements, whereas _type_ and flag are XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaEntity sourceMedia {
            get {
                return this.sourceMediaField;
            }
            set {
                this.sourceMediaField = value;
                this.sourceMediaFieldSpecified = true;
            }
        }

        public bool issourceMediaSet {
            get {
                return this.sourceMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaEntity targetMedia {
            get {
                return this.targetMediaField;
            }
            set {
                this.targetMediaField = value;
                this.targetMediaFieldSpecified = true;
            }
        }

        public bool istargetMediaSet {
            get {
                return this.targetMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("Tape2TapeCopyEntity", "CvEntitiesDataContract",310565322));
        }

        /// <summary>
        /// Uses four remainders, 0, 1, 2 and 9. 3145580 % 10 = 0 gives flag, 15724681 gives 1 for
        /// sourceMedia, 12041062 gives 2 for _type_, and 12280019 gives 9 for targetMedia. Returns
        /// the field's flag, and false with fieldValue untouched for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // The 0 that getNameToFieldId returns for an unknown name reaches this case but fails
            // the exact comparison, so it still yields false.
            case 0: 
                if (fieldId == 3145580) {
                    fieldValue = this.flag;
                    return flagFieldSpecified;
                }
                return false;
            case 1: 
                if (fieldId == 15724681) {
                    // A null media object is replaced in fieldValue by a new MediaEntity, returned
                    // with false and not stored; targetMedia below does the same.
                    if ((this.sourceMedia == null)) {
                        {
                            fieldValue = new MediaEntity();
                            return false;
                        }
                    }
                    fieldValue = this.sourceMedia;
                    return sourceMediaFieldSpecified;
                }
                return false;
            case 2: 
                if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return _type_FieldSpecified;
                }
                return false;
            case 9: 
                if (fieldId == 12280019) {
                    if ((this.targetMedia == null)) {
                        {
                            fieldValue = new MediaEntity();
                            return false;
                        }
                    }
                    fieldValue = this.targetMedia;
                    return targetMediaFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }

        /// <summary>
        /// Sets a field by id through its property, so the flag is raised; unknown ids are ignored.
        /// Null for flag or _type_ throws on unboxing, and a value of another type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 3145580) {
                    this.flag = ((int)(fieldValue));
                }
                break;
            case 1: 
                if (fieldId == 15724681) {
                    this.sourceMedia = ((MediaEntity)(fieldValue));
                }
                break;
            case 2: 
                if (fieldId == 12041062) {
                    this._type_ = ((EntityType)(fieldValue));
                }
                break;
            case 9: 
                if (fieldId == 12280019) {
                    this.targetMedia = ((MediaEntity)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Always null, because none of this class's fields is a list that needs item instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; any other name, or null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "_type_":
                return 12041062;
            case "flag":
                return 3145580;
            case "sourceMedia":
                return 15724681;
            case "targetMedia":
                return 12280019;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for each known id and returns null otherwise; its arguments must match
        /// getAllFields. Only _type_ sets the fifth argument, and no field sets the fourth.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 3145580) {
                    return (new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false));
                }
                break;
            case 1: 
                if (fieldId == 15724681) {
                    return (new XmlManagedMsg.Fdef("sourceMedia", XmlManagedMsg.PrimitiveType.OBJECT, 15724681, false, false));
                }
                break;
            case 2: 
                if (fieldId == 12041062) {
                    return (new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
                }
                break;
            case 9: 
                if (fieldId == 12280019) {
                    return (new XmlManagedMsg.Fdef("targetMedia", XmlManagedMsg.PrimitiveType.OBJECT, 12280019, false, false));
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order: _type_, flag, sourceMedia,
        /// targetMedia.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            l.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.INT, 3145580, false, false));
            l.Add(new XmlManagedMsg.Fdef("sourceMedia", XmlManagedMsg.PrimitiveType.OBJECT, 15724681, false, false));
            l.Add(new XmlManagedMsg.Fdef("targetMedia", XmlManagedMsg.PrimitiveType.OBJECT, 12280019, false, false));
            return l;
        }

        /// <summary>
        /// flag and _type_ answer XMLDATA with an XmlAttributeAttribute, the two media fields
        /// answer XmlElement with an unqualified XmlElementAttribute, and all four answer
        /// DATAMEMBER. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: 
                if (fieldId == 3145580) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 1: 
                if (fieldId == 15724681) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 2: 
                if (fieldId == 12041062) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLDATA:
                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            case 9: 
                if (fieldId == 12280019) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return (new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        return (new XmlManagedMsg.IMWSDataMember());
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class declarations for DATACONTRACT, SERIALIZABLE and
        /// XMLROOT, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return (new XmlManagedMsg.IMWSDataContract());
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return (new System.SerializableAttribute());
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return (new System.Xml.Serialization.XmlRootAttribute("CvEntities_Tape2TapeCopyEntity") { Namespace="", IsNullable=false });
            }
            return null;
        }
    }
}
#pragma warning restore 1591
