/*
 * Defines a message with three optional attribute values (a boolean, a string and an int). Each
 * value has a flag that its property setter raises, so callers can tell a set value from a
 * default. The class also overrides base-class hooks that describe it at run time: a class
 * definition, field definitions, a name-to-id map, and get and set of field values by id. Every
 * id-keyed method switches on the id modulo 10 and then checks the full id, so ids from
 * getNameToFieldId are the ones the other methods accept. Attribute objects that match the
 * declared ones are built on request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [SerializableAttribute()]
    [XmlRootAttribute("App_TestMessage1", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class TestMessage1 : CSMessageBase {

        /// <summary>
        /// Backing store for booleanFieldM1; getFieldValue and setFieldValue reach it only through
        /// the property.
        /// </summary>
        private bool booleanFieldM1Field;

        private string stringFieldM1Field;

        private int intFieldM1Field;

        /// <summary>
        /// Starts false, so a new instance reports the boolean as unset. It turns true through the
        /// booleanFieldM1 setter or a direct write, since the field is public. Nothing shown here
        /// resets it.
        /// </summary>
        public bool booleanFieldM1FieldSpecified = false;

        public bool stringFieldM1FieldSpecified = false;

        public bool intFieldM1FieldSpecified = false;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool booleanFieldM1 {
            get {
                return this.booleanFieldM1Field;
            }
            set {
                this.booleanFieldM1Field = value;
                // Raises the flag even when the value stored equals the default false, so "set to
                // false" and "never set" stay distinct.
                this.booleanFieldM1FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbooleanFieldM1Set {
            get {
                return this.booleanFieldM1FieldSpecified;
            }
            // Assignments are ignored; the flag follows only the value setter.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string stringFieldM1 {
            get {
                return this.stringFieldM1Field;
            }
            set {
                this.stringFieldM1Field = value;
                // A null assignment still counts as set.
                this.stringFieldM1FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstringFieldM1Set {
            get {
                return this.stringFieldM1FieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int intFieldM1 {
            get {
                return this.intFieldM1Field;
            }
            set {
                this.intFieldM1Field = value;
                this.intFieldM1FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isintFieldM1Set {
            get {
                return this.intFieldM1FieldSpecified;
            }
            set {
            }
        }

        // override methods to provide data at "run-time" instead of using Reflection.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef on each call, holding the class name, the namespace and a fixed
            // number passed through as it stands.
            return new Cdef("TestMessage1", "AppDataContract", 517229532);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case and the full-id test rejects other ids with the same last
            // digit. For example, 7493903 % 10 = 3 reaches the intFieldM1 case and matches. The id
            // 13 also gives 3, but it fails the check and returns false with fieldValue untouched.
            switch (fieldId%10){
                    case 3: {            // intFieldM1
                            if (fieldId == 7493903) {
                                fieldValue = this.intFieldM1;
                                // fieldValue is filled even when the result is false. A false
                                // return with a value therefore means the field holds its default
                                // but was never set.
                                return this.intFieldM1FieldSpecified;
                            }
                            return false;
                     }
                    case 5: {            // stringFieldM1
                            if (fieldId == 3507885) {
                                fieldValue = this.stringFieldM1;
                                return this.stringFieldM1FieldSpecified;
                            }
                            return false;
                     }
                    case 6: {            // booleanFieldM1
                            if (fieldId == 12911286) {
                                fieldValue = this.booleanFieldM1;
                                return this.booleanFieldM1FieldSpecified;
                            }
                            return false;
                     }
                    default:
                        return false;
             } 
         }

         public override void setFieldValue(int fieldId, object fieldValue) {
             // Unknown ids are ignored without error. Assignment goes through the properties, so
             // each match also raises its specified flag.
             switch (fieldId%10){
                    case 3: {            // intFieldM1
                            if (fieldId == 7493903) {
                                // Unboxing needs a boxed int: a value of another type throws
                                // InvalidCastException and null throws NullReferenceException.
                                this.intFieldM1 = (int)fieldValue;
                            }
                            break;
                     }
                    case 5: {            // stringFieldM1
                            if (fieldId == 3507885) {
                                // A null fieldValue passes the cast and marks the string as set.
                                this.stringFieldM1 = (string)fieldValue;
                            }
                            break;
                     }
                    case 6: {            // booleanFieldM1
                            if (fieldId == 12911286) {
                                // Same unboxing rule as the int case, but for a boxed bool.
                                this.booleanFieldM1 = (bool)fieldValue;
                            }
                            break;
                     }
                    default:
                        break;
             }
         }

         /// <summary>
         /// No field holds a nested element, so every id falls to the default and null is returned.
         /// </summary>
         public override object getElementInstance(int fieldId) {int id = fieldId % 10;
             switch (fieldId % 10) {
                 default:
                     break;
             }
             return null;
         }

         /// <summary>
         /// Names are matched case-sensitively against the property names. An unknown name yields
         /// 0, whose remainder 0 falls into the default branch of every id-keyed method here.
         /// </summary>
         public override int getNameToFieldId(string fieldName) {
             switch (fieldName) {
                 case "booleanFieldM1":
                     return 12911286;
                 case "stringFieldM1":
                     return 3507885;
                 case "intFieldM1":
                     return 7493903;
                 default:
                     return 0;
             }
         }

         /// <summary>
         /// Returns a fresh Fdef per call, or null for any id not listed. The name, type and id
         /// agree with the entries built in getAllFields.
         /// </summary>
         public override Fdef getFieldDef(int fieldId) {
             switch (fieldId%10) {
                    case 3: {  // intFieldM1
                            if (fieldId == 7493903) {
                                return new Fdef("intFieldM1", PrimitiveType.INT, 7493903, false, false);
                            }
                            return null;
                     }
                    case 5: {  // stringFieldM1
                            if (fieldId == 3507885) {
                                return new Fdef("stringFieldM1", PrimitiveType.STRING, 3507885, false, false);
                            }
                            return null;
                     }
                    case 6: {  // booleanFieldM1
                            if (fieldId == 12911286) {
                                return new Fdef("booleanFieldM1", PrimitiveType.BOOLEAN, 12911286, false, false);
                            }
                            return null;
                     }
                    default:
                        return null;
             }
         }

         public override List<Fdef> getAllFields() {
             // A new list on each call, in the order boolean, string, int, so a caller can change
             // it without affecting later calls.
             List<Fdef> fields = new List<Fdef>();
             fields.Add(new Fdef("booleanFieldM1", PrimitiveType.BOOLEAN, 12911286, false, false));
             fields.Add(new Fdef("stringFieldM1", PrimitiveType.STRING, 3507885, false, false));
             fields.Add(new Fdef("intFieldM1", PrimitiveType.INT, 7493903, false, false));
             return fields;
         } 

         /// <summary>
         /// Each field reports the same two attributes, matching its XmlAttribute and DataMember
         /// declarations. A matching id with another attribute name returns null at once; an id
         /// that passes the remainder but fails the full check breaks out to the final null.
         /// </summary>
         public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                 case 3: {            // intFieldM1
                         if (fieldId == 7493903) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IDataMember:
                                     return new IMWSDataMember();
                                 default:
                                     return null;
                             }
                         }
                         break;
                     }
                 case 5: {            // stringFieldM1
                         if (fieldId == 3507885) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IDataMember:
                                     return new IMWSDataMember();
                                 default:
                                     return null;
                             }
                         }
                         break;
                     }
                 case 6: {            // booleanFieldM1
                         if (fieldId == 12911286) {
                             switch (attributeName) {
                                 case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                     return new XmlAttributeAttribute();
                                 case XmlManagedMsg.AttributeEnum.IDataMember:
                                     return new IMWSDataMember();
                                 default:
                                     return null;
                             }
                         }
                         break;
                     }
                 default:
                     break;
             }
             return null;
         }

        /// <summary>
        /// Mirrors the class-level declarations. The XmlRoot one is rebuilt with the same element
        /// name, empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_TestMessage1") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            // Reached for any attribute name not listed, so callers must handle null.
            return null;
        }
    }
}
