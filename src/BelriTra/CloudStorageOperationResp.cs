/*
 * Carries the reply to a cloud storage operation: a list of bucket names, an error message and an
 * integer error code, each with its own supplied flag. The property setters raise those flags, and
 * getFieldValue returns them, so generic code can tell an absent value from a zero or an empty
 * one. The three field ids end in different digits, so each bucket in the id switches holds
 * exactly one field. Metadata methods report buckets as a list of strings and report the two error
 * fields as XML attributes.
 */
namespace BelriTra
{
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;








    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CloudStorageOperationResp : CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as not supplied.
        /// </summary>
        private List<string> bucketsField;
        private string errorMessageField;
        private int errorCodeField;

        /// <summary>
        /// Because XmlElement sits on a list, XmlSerializer writes each string as its own repeated
        /// buckets element with no wrapping element. ListAttribute records the item type for the id
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("buckets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]                    [DataMember(EmitDefaultValue=true)]
        public List<string> buckets {
            get {
                return this.bucketsField;
            }
            set {
                this.bucketsField = value;
                this.bucketsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignment; only the buckets setter or a direct write to
        /// bucketsFieldSpecified changes the flag.
        /// </summary>
        public bool isbucketsSet {
            get {
                return this.bucketsFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A null message assigned through this setter still counts as supplied, so the flag, not a
        /// null check, tells whether an error text was set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember(EmitDefaultValue=true)]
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
        /// When unset this reads 0, so a zero code alone does not show that a code was sent; check
        /// iserrorCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
                            [DataMember]
        public int errorCode {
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

        /// <summary>
        /// All three flags start false and are public, so callers can reset them.
        /// </summary>
        public bool bucketsFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        public  override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudStorageOperationResp", "BelriTra", 224783569);
        }

        /// <summary>
        /// Last digits route each id: 10268693 % 10 = 3, 12053727 % 10 = 7 and 7271369 % 10 = 9.
        /// For example, id 7271369 lands in case 9 and matches buckets, while any id ending in 0,
        /// 1, 2, 4, 5, 6 or 8 returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693 /* errorCode */) {
                    fieldValue = errorCode;
                    return (errorCodeFieldSpecified); 
                }
                return false;
            case 7:
                if (fieldId == 12053727 /* errorMessage */) {
                    // This can return a null message together with true when null was assigned
                    // explicitly.
                    fieldValue = errorMessage;
                    return (errorMessageFieldSpecified); 
                }
                return false;
            case 9:
                if (fieldId == 7271369 /* buckets */) {
                    // A null list returns a fresh empty list and false. That list is not stored,
                    // so items added to it do not reach the message.
                    if (buckets == null) { 
                        fieldValue = new List<string>(); 
                        return false;
                    }
                    fieldValue = buckets;
                    return (bucketsFieldSpecified); 
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Casts the boxed value to each field's type. Passing null for errorCode throws
        /// NullReferenceException, because null cannot be unboxed to int. A wrongly typed value
        /// throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693 /* errorCode */) {
                    errorCode = (int) fieldValue;
					
                }
                break;
            case 7:
                if (fieldId == 12053727 /* errorMessage */) {
                    errorMessage = (string) fieldValue;
					
                }
                break;
            case 9:
                if (fieldId == 7271369 /* buckets */) {
                    buckets = (List<string>) fieldValue;
					
                }
                break;
            }
        }
                 
        /// <summary>
        /// Returns null for every id, including the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// An unknown name gives 0, whose bucket holds no field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "buckets": 
                    return 7271369; 
                case "errorMessage": 
                    return 12053727; 
                case "errorCode": 
                    return 10268693; 
                default: 
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only for buckets, the one list field, whose item type is
        /// reported as String. The two error fields use primitive types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693 /* errorCode */) {
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 10268693, false, false);
                }
                return null;
            case 7:
                if (fieldId == 12053727 /* errorMessage */) {
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString /* PrimString */, 12053727, false, false);
                }
                return null;
            case 9:
                if (fieldId == 7271369 /* buckets */) {
                    return new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.String /* String */, 7271369, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call: the two attribute-mapped fields come first, then the
        /// element-mapped list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PrimString /* PrimString */, 12053727, false, false));
            vector.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimInt /* PrimInt */, 10268693, false, false));
            vector.Add(new XmlManagedMsg.Fdef("buckets", XmlManagedMsg.PrimitiveType.String /* String */, 7271369, true, false));
            return vector;
        }

        /// <summary>
        /// buckets answers three attribute kinds, List among them. The error fields answer
        /// XmlAttribute and DataMember only, and every other pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 10268693 /* errorCode */) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute /* XmlAttribute */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember /* DataMember */:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 12053727 /* errorMessage */) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute /* XmlAttribute */:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember /* DataMember */:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 7271369 /* buckets */) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement /* XmlElement */:
                        return new System.Xml.Serialization.XmlElementAttribute("buckets"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.List /* List */:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.DataMember /* DataMember */:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the root name here must stay equal to the one on the
        /// class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.DataContract /* DataContract */:
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable /* Serializable */:
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot /* XmlRoot */:
                  return new System.Xml.Serialization.XmlRootAttribute("EVGui_CloudStorageOperationResp"){Namespace="", IsNullable=false};
            }
        return null;
        }
    }
}
