/*
 * Describes one command-line argument by four scalar values, size, arg, position and type, each
 * stored with its own specified flag and written as an XML attribute. As in the group class, the
 * id-based accessors bucket the field id by its last digit, so 3530753 goes to case 3, 96854 to
 * case 4, 9607465 to case 5 and 3575610 to case 0, and then require an exact match. Each property
 * setter raises its flag, and getFieldValue returns that flag with the value, so a default
 * position of 0 can be told apart from an assigned 0.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Command line argument information
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("App_ArgumentInfoXML", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ArgumentInfoXML : CSMessageBase {
        
        /// <summary>
        /// These four flags start false and are raised only by the matching property setter; being
        /// public, they can also be changed directly, bypassing the properties.
        /// </summary>
        public bool sizeFieldSpecified = false;
        
        public bool argFieldSpecified = false;
        
        public bool positionFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// The backing fields hold their type defaults, 0, null, 0 and 0, until assigned.
        /// </summary>
        private ulong sizeField;
        
        private string argField;
        
        private int positionField;
        
        private int typeField;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArgumentInfoXML", "AppDataContract", 509139692);
           }

        /// <summary>
        /// Unlike the group class there is no substitution for null: arg may come back null, and
        /// the numeric values come back boxed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3530753) {
                    // The value is copied out even when the flag is false, so callers must check
                    // the return value rather than the value itself.
                    fieldValue = this.size;
                    return this.sizeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 96854) {
                    fieldValue = this.arg;
                    return this.argFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 9607465) {
                    fieldValue = this.position;
                    return this.positionFieldSpecified;
                }
                return false;
            case 0:
                // A failed name lookup gives id 0, which also lands in this bucket because 0 % 10
                // is 0, but the exact-match test rejects it and the method returns false.
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Each branch unboxes with a direct cast, which needs the boxed value to be exactly that
        /// type: an int boxed for size, or a long for position, throws InvalidCastException. Ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3530753) {
                    // Assigning through the property also raises sizeFieldSpecified.
                    this.size = (ulong)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 96854) {
                    // A null string is accepted and still counts as specified.
                    this.arg = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 9607465) {
                    this.position = (int)fieldValue;
                }
                break;
            case 0:
                if (fieldId == 3575610) {
                    this.type = (int)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id yields null; none of this class's fields is a list.
        /// </summary>
        public override Object getElementInstance( int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and any other string returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case "size":
                return 3530753;
            case "arg":
                return 96854;
            case "position":
                return 9607465;
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Each branch pairs its field with a PrimitiveType: U8 with the ulong size, STRING with
        /// arg, and I4 with the int fields position and type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3530753) {
                    return new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.U8, 3530753, false, false);
                }
                return null;
            case 4:
                if (fieldId == 96854) {
                    return new XmlManagedMsg.Fdef("arg", XmlManagedMsg.PrimitiveType.STRING, 96854, false, false);
                }
                return null;
            case 5:
                if (fieldId == 9607465) {
                    return new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.I4, 9607465, false, false);
                }
                return null;
            case 0:
                if (fieldId == 3575610) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.I4, 3575610, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the same four definitions as getFieldDef, in the same order, so a change to
            // any field must be made in both places.
            retFieldDefs.Add(new XmlManagedMsg.Fdef("size", XmlManagedMsg.PrimitiveType.U8, 3530753, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("arg", XmlManagedMsg.PrimitiveType.STRING, 96854, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("position", XmlManagedMsg.PrimitiveType.I4, 9607465, false, false));
            retFieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.I4, 3575610, false, false));
            return retFieldDefs;
        }

        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember; any other attribute
        /// kind, and any unknown id, falls through to the null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 3530753) {
                    switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               // An XmlAttribute with no name makes XmlSerializer use the member
                               // name, so size is written as a size attribute on the element.
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 4:
                if (fieldId == 96854) {
                    switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 5:
                if (fieldId == 9607465) {
                    switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            case 0:
                if (fieldId == 3575610) {
                    switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                               return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                               return new XmlManagedMsg.IMWSDataMember();
                        default: break;
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) { 
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       return new XmlManagedMsg.IMWSDataContract();
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                       return new System.SerializableAttribute();
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                       // Mirrors the class-level XmlRoot attribute: root name App_ArgumentInfoXML,
                       // empty namespace, null not allowed.
                       return new System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoXML") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports only what the size setter or the public
        /// field left behind.
        /// </summary>
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string arg {
            get {
                return this.argField;
            }
            // Assigning null here still raises argFieldSpecified, so getFieldValue reports null as
            // a specified value.
            set {
                this.argField = value;
                this.argFieldSpecified = true;
            }
        }
        
        public bool isargSet {
            get {
                return this.argFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int position {
            get {
                return this.positionField;
            }
            set {
                // Any assignment, including 0, raises the flag, which is what separates an
                // assigned 0 from the default.
                this.positionField = value;
                this.positionFieldSpecified = true;
            }
        }
        
        public bool ispositionSet {
            get {
                return this.positionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with the other is...Set properties, writes are ignored and only the type setter or
        /// the public flag changes the result.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
    }
}
