/*
 * Holds the reply to a cost calculation as a message whose six fields can be read and written
 * through typed properties or generically by numeric field id. Each property setter stores the
 * value and raises a paired public flag, and getFieldValue reports that flag as presence, so a
 * field set to its default still counts as present. The id-based methods route on the id's last
 * decimal digit and then compare the full id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute must agree on every name, id, type and attribute when a field is added or
 * renumbered.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {


    /// <summary>
    /// Reply to a cost-of-ownership calculation. It carries the assessment id and name, an error
    /// code and message, and two cost sets, native and pelvevel, serialized as child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TCOCalculateResponse : CSMessageBase {

        /// <summary>
        /// Nested cost set behind native. It stays null until assigned, and while it is null
        /// getFieldValue hands out a substitute rather than this reference.
        /// </summary>
        private TCOCostParameters nativeField;

        private string assessmentNameField;

        private string errorMessageField;

        /// <summary>
        /// A value-type field, so it holds the enum's default before any assignment; reading
        /// errorCode then gives that default, not null, and only errorCodeFieldSpecified tells an
        /// untouched field from one set to the default.
        /// </summary>
        private CyberResilienceErrorCode errorCodeField;

        private TCOCostParameters pelvevelField;

        private string assessmentIdField;

        /// <summary>
        /// Presence flags start false and are raised only by the matching property setter or by
        /// writing these public fields directly. No code in the class lowers them again, so a field
        /// stays reported as set even after it is later assigned null.
        /// </summary>
        public bool nativeFieldSpecified = false;
        public bool assessmentNameFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool pelvevelFieldSpecified = false;
        public bool assessmentIdFieldSpecified = false;

        /// <summary>
        /// getFieldAttribute rebuilds this same element mapping and data-member attribute when
        /// asked about id 4345879, so changes here must be mirrored there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCOCostParameters native {
            get {
                return this.nativeField;
            }
            set {
                // The assignment is not checked, so null is stored as given and the next line
                // still raises the flag; isnativeSet then returns true while getFieldValue reports
                // the field absent through its null check.
                this.nativeField = value;
                this.nativeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the presence flag. The setter body is empty, so assigning to this property
        /// changes nothing; the flag moves only through native or the public field.
        /// </summary>
        public bool isnativeSet {
            get {
                return this.nativeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute of the root element, as are the other string fields and
        /// errorCode; only native and pelvevel become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assessmentName {
            get {
                return this.assessmentNameField;
            }
            set {
                // Null is stored like any other string and the flag is still raised, so
                // getFieldValue afterwards returns null together with true.
                this.assessmentNameField = value;
                this.assessmentNameFieldSpecified = true;
            }
        }

        public bool isassessmentNameSet {
            get {
                return this.assessmentNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum-typed attribute whose descriptor is the only one in this message built with true as
        /// its final argument, both in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CyberResilienceErrorCode errorCode {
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TCOCostParameters pelvevel {
            get {
                return this.pelvevelField;
            }
            set {
                this.pelvevelField = value;
                this.pelvevelFieldSpecified = true;
            }
        }

        public bool ispelvevelSet {
            get {
                return this.pelvevelFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string assessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                this.assessmentIdFieldSpecified = true;
            }
        }

        public bool isassessmentIdSet {
            get {
                return this.assessmentIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("TCOCalculateResponse", "PrireVio", 2015013351);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. The
        /// remainder of the id divided by 10 selects a small group, and the full id then picks the
        /// field: 12053727 % 10 is 7, so case 7 is taken and the second comparison there matches
        /// errorMessage. An unknown id returns false and leaves fieldValue as passed in, and so
        /// does a negative id, whose remainder is negative and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    // The value is written even when the field is unset, so callers must rely on
                    // the returned flag: an untouched errorCode comes back as the enum default
                    // with false.
                    fieldValue = errorCode;
                    return  errorCodeFieldSpecified;
                }
                break;
                case 4:
                if (fieldId == 13470374) {
                    // Callers therefore never receive null for this message field. Every flag in
                    // the new instance is false, so reading its own fields by id reports each one
                    // as absent.
                    if (this.pelvevel == null) {
                        fieldValue = new TCOCostParameters();
                        return false;
                    }
                    fieldValue = pelvevel;
                    return  pelvevelFieldSpecified;
                }
                break;
                case 7:
                if (fieldId == 10155117) {
                    fieldValue = assessmentName;
                    return  assessmentNameFieldSpecified;
                }
                if (fieldId == 12053727) {
                    fieldValue = errorMessage;
                    return  errorMessageFieldSpecified;
                }
                // All three string ids share the remainder 7. The order of these tests does not
                // matter because each compares the full id.
                if (fieldId == 6330237) {
                    fieldValue = assessmentId;
                    return  assessmentIdFieldSpecified;
                }
                break;
                case 9:
                if (fieldId == 4345879) {
                    // Same null handling as pelvevel: a non-stored empty instance is returned,
                    // with false.
                    if (this.native == null) {
                        fieldValue = new TCOCostParameters();
                        return false;
                    }
                    fieldValue = native;
                    return  nativeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// Casts the boxed value to the field's type and stores it through the property, so the
        /// flag is raised exactly as with direct assignment. An id that matches no field is ignored
        /// without error, and a value of the wrong type throws InvalidCastException from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    // Unboxing to the enum type, so passing null here throws
                    // NullReferenceException instead of storing anything.
                    errorCode = ((CyberResilienceErrorCode)(fieldValue));
                }
                break;
                case 4:
                if (fieldId == 13470374) {
                    // A reference cast, so null is accepted. It still marks pelvevel as specified,
                    // and getFieldValue will later report it as unset through the null branch.
                    pelvevel = ((TCOCostParameters)(fieldValue));
                }
                break;
                case 7:
                if (fieldId == 10155117) {
                    // String casts accept null, which is stored and still marks the field as set.
                    assessmentName = ((string)(fieldValue));
                } else if (fieldId == 12053727) {
                    errorMessage = ((string)(fieldValue));
                } else if (fieldId == 6330237) {
                    assessmentId = ((string)(fieldValue));
                }
                break;
                case 9:
                if (fieldId == 4345879) {
                    native = ((TCOCostParameters)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, including those of the two message
        /// fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively against the property names. An unknown name returns 0,
        /// which no other method here accepts as an id, so follow-up calls with it return false or
        /// null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "native":
                return 4345879;
                case "assessmentName":
                return 10155117;
                case "errorMessage":
                return 12053727;
                case "errorCode":
                return 10268693;
                case "pelvevel":
                return 13470374;
                case "assessmentId":
                return 6330237;
                default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor holding name, primitive type and id for a known id, otherwise
        /// null. The two nested cost sets are kMESSAGE, errorCode is kENUM and the remaining three
        /// are kSTRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.kENUM, 10268693, false, true);
                }
                break;
                case 4:
                if (fieldId == 13470374) {
                    return new Fdef("pelvevel", PrimitiveType.kMESSAGE, 13470374, false, false);
                }
                break;
                case 7:
                if (fieldId == 10155117) {
                    return new Fdef("assessmentName", PrimitiveType.kSTRING, 10155117, false, false);
                }
                if (fieldId == 12053727) {
                    return new Fdef("errorMessage", PrimitiveType.kSTRING, 12053727, false, false);
                }
                if (fieldId == 6330237) {
                    return new Fdef("assessmentId", PrimitiveType.kSTRING, 6330237, false, false);
                }
                break;
                case 9:
                if (fieldId == 4345879) {
                    return new Fdef("native", PrimitiveType.kMESSAGE, 4345879, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of all six descriptors on every call, so a caller may change it
        /// freely. The attribute-mapped fields come first and the two element-mapped ones last, and
        /// each entry must equal what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        List<Fdef> msgFields = new List<Fdef>();
            msgFields.Add(new Fdef("assessmentName", PrimitiveType.kSTRING, 10155117, false, false));
            msgFields.Add(new Fdef("errorMessage", PrimitiveType.kSTRING, 12053727, false, false));
            msgFields.Add(new Fdef("errorCode", PrimitiveType.kENUM, 10268693, false, true));
            msgFields.Add(new Fdef("assessmentId", PrimitiveType.kSTRING, 6330237, false, false));
            msgFields.Add(new Fdef("native", PrimitiveType.kMESSAGE, 4345879, false, false));
            msgFields.Add(new Fdef("pelvevel", PrimitiveType.kMESSAGE, 13470374, false, false));
	        return msgFields;
        }

        /// <summary>
        /// Rebuilds a field's serialization attribute on request. Attribute-mapped fields answer
        /// kXmlAttributeAttribute, the two cost sets answer kXmlElementAttribute with unqualified
        /// form, and every field answers kDataMemberAttribute with IMWSDataMember. Asking for the
        /// other mapping kind, such as kXmlElementAttribute for errorCode, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 4:
                if (fieldId == 13470374) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 7:
                if (fieldId == 10155117) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 12053727) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                if (fieldId == 6330237) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
                case 9:
                if (fieldId == 4345879) {
                    switch (attributeName) {
                    case AttributeEnum.kXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.kDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for the data
        /// contract and a root attribute with the same element name, empty namespace and IsNullable
        /// false as the declaration; any other request returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.kDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.kSerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.kXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_TCOCalculateResponse"){Namespace = "", IsNullable = false};
            default:
                break;
            }
            return null;
        }
    }
}
