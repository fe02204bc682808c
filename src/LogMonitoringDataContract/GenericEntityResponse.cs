/*
 * Carries an error string, a warning code, an error code, a warning message and a nested
 * GenericEntity. Each value sits behind a property whose setter also raises a matching
 * ...FieldSpecified flag, so an unset value can be told apart from a default such as 0 or null.
 * The class is serialized by its attributes, and its CSMessageBase overrides also let a generic
 * serializer work by numeric field id. getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue read and write it. Each
 * id-based method switches on the id's last digit and then compares the full id, so the five ids
 * and their metadata must stay identical across all of these methods and getAllFields.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using CvEntitiesDataContract;
namespace LogMonitoringDataContract {

    /// <summary>
    /// The root element name and empty namespace given here are repeated in getClassAttribute, so a
    /// change to one must be made to the other for both serialization paths to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GenericEntityResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GenericEntityResponse : CSMessageBase {
        /// <summary>
        /// Serialized as an XML attribute. Assigning it, even to null, sets
        /// errorStringFieldSpecified to true, and only a direct write to that public field sets it
        /// back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the flag raised by the errorString setter, so a value read back as null can be
        /// told apart from one never assigned; the same pattern repeats for every is...Set property
        /// below.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a 32-bit int, while errorCode is a 64-bit long; setFieldValue unboxes each to
        /// its exact type, so a boxed long passed for this field throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }


        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }


        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }


        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as a child element rather than an attribute because it holds a nested object, in
        /// line with the PTOBJECT type given in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }


        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        private string errorStringField;

        /// <summary>
        /// The ...FieldSpecified flags are public fields, so serializers and callers can read or
        /// clear them directly; each starts false until the matching setter runs.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        private int warningCodeField;

        public bool warningCodeFieldSpecified = false;

        private long errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        public bool warningMessageFieldSpecified = false;

        private GenericEntity entityField;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Identifies this message type to the id-based serializer by class name, namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GenericEntityResponse","LogMonitoringDataContract", 602827483);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field was
        /// ever assigned; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the full id is compared. For
            // example, 10347491 % 10 is 1, so entity is found under case 1, while 5022633 and
            // 10268693 both end in 3 and share a case.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  10347491) {
                        // A null entity yields a fresh empty GenericEntity and false, so callers
                        // always get a non-null object. An entity explicitly set to null therefore
                        // reports false even though its flag is true.
                        if (this.entity == null) {
                            fieldValue = new GenericEntity();
                            return false;
                        } else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId ==  5022633) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if (fieldId ==  10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId ==  13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId ==  6447307) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Writes through the public setters, so each successful write also raises the field's
        /// Specified flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId ==  10347491) {
                        this.entity = (GenericEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId ==  5022633) {
                        // A null fieldValue throws NullReferenceException when unboxed here,
                        // unlike the string and object fields, which accept null.
                        this.warningCode = (int)fieldValue;
                    }
                    if (fieldId ==  10268693) {
                        this.errorCode = (long)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId ==  13334585) {
                        this.errorString = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId ==  6447307) {
                        this.warningMessage = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name, matched case-sensitively, to its field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString" :
                    return  13334585;
                case "warningCode" :
                    return  5022633;
                case "errorCode" :
                    return  10268693;
                case "warningMessage" :
                    return  6447307;
                case "entity" :
                    return  10347491;
            }
            // Unknown names get 0, which ends in digit 0 and so matches no case in the id-based
            // methods: reads return false, writes are ignored and lookups return null.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor on each call, giving the field's name, wire type and id;
        /// the two trailing flags are false for every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  10347491 :
                            return new Fdef("entity", PrimitiveType.PTOBJECT, 10347491, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  5022633 :
                            return new Fdef("warningCode", PrimitiveType.PTINT32, 5022633, false, false);
                        case  10268693 :
                            return new Fdef("errorCode", PrimitiveType.PTINT64, 10268693, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case  13334585 :
                            return new Fdef("errorString", PrimitiveType.PTSTRING, 13334585, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case  6447307 :
                            return new Fdef("warningMessage", PrimitiveType.PTSTRING, 6447307, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists descriptors in property declaration order rather than id order, building a fresh
        /// list on each call so callers may change it.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("errorString", PrimitiveType.PTSTRING, 13334585, false, false));
            allFields.Add(new Fdef("warningCode", PrimitiveType.PTINT32, 5022633, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.PTINT64, 10268693, false, false));
            allFields.Add(new Fdef("warningMessage", PrimitiveType.PTSTRING, 6447307, false, false));
            allFields.Add(new Fdef("entity", PrimitiveType.PTOBJECT, 10347491, false, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property: entity gets an
        /// unqualified XmlElement, the four scalars get XmlAttribute, and all five get
        /// IMWSDataMember where DataMember is declared.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case  10347491 :
                            switch (attributeName) {
                                // Asking for a kind of attribute a field does not carry, such as
                                // attributeXmlAttribute for entity, falls through to the final
                                // null.
                                case AttributeEnum.attributeXmlElement:
                                    XmlElementAttribute elementAttribute1 = new XmlElementAttribute();
                                    elementAttribute1.Form = XmlSchemaForm.Unqualified;
                                    return elementAttribute1;
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case  5022633 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                        case  10268693 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case  13334585 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case  6447307 :
                            switch (attributeName) {
                                case AttributeEnum.attributeXmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.attributeDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, returning IMWSDataContract where DataContract is
        /// declared; the root name, the empty namespace and IsNullable false must match the XmlRoot
        /// declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.attributeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeSerializable:
                    return new SerializableAttribute();
                case AttributeEnum.attributeXmlRoot:
                    XmlRootAttribute root = new XmlRootAttribute("LogMonitoring_GenericEntityResponse");
                    root.Namespace = "";
                    root.IsNullable = false;
                    return root; 
            }
            return null;
        }
    }
}
