/*
 * Holds a list of ArgumentInfoXML entries and exposes it both as an ordinary property and through
 * id-based accessors that a generic message layer can call by field id or name. Each accessor
 * first switches on the field id modulo 10 and then checks the exact id, so 11303254 falls into
 * case 4, and any other id, in that bucket or elsewhere, yields false, null or no change. A
 * separate flag records whether the list was ever assigned. getFieldValue returns that flag so
 * callers can tell an assigned list from an absent one.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [Serializable()]
    [XmlRootAttribute("App_ArgumentInfoGroupXML", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ArgumentInfoGroupXML : CSMessageBase {
        
        /// <summary>
        /// Starts false and is raised by the arguments setter, never cleared by this class; being
        /// public, it can also be set or cleared directly, which changes what getFieldValue and
        /// isargumentsSet report.
        /// </summary>
        public bool argumentsFieldSpecified = false;
        
        private System.Collections.Generic.List<ArgumentInfoXML> argumentsField;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArgumentInfoGroupXML", "AppDataContract", 512247651);
           }

        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11303254) {
                    // When the list is null the caller still receives a fresh empty list and can
                    // iterate it without a null check, but the false return marks the field as not
                    // present.
                    if (this.arguments == null) {
                        fieldValue = new System.Collections.Generic.List<ArgumentInfoXML>();
                        return false;
                    }
                    fieldValue = this.arguments;
                    // The flag is returned rather than true, so a list assigned straight to the
                    // backing field without the setter would be handed back yet reported as
                    // unspecified.
                    return this.argumentsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        public override void setFieldValue( int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11303254) {
                    // The cast throws InvalidCastException unless fieldValue is a
                    // List<ArgumentInfoXML>; null passes the cast, and going through the property
                    // setter still marks the field as specified.
                    this.arguments = (System.Collections.Generic.List<ArgumentInfoXML>)fieldValue;
                }
                break;
            }
        }

        public override Object getElementInstance( int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11303254) {
                    // Returns a new, empty item of the list's element type on each call for this
                    // id.
                    return new ArgumentInfoXML();
                }
                return null;
            }
            return null;
        }

        public override int getNameToFieldId( string fieldName) {
            switch (fieldName) {
            case "arguments":
                // Unknown names map to 0, and 0 % 10 is 0, which lands in the default branch of
                // every id-based accessor in this class.
                return 11303254;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11303254) {
                    return new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.CDEFTYPE, 11303254, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Must stay in step with getFieldDef: same name, primitive type, id and flags.
            retFieldDefs.Add(new XmlManagedMsg.Fdef("arguments", XmlManagedMsg.PrimitiveType.CDEFTYPE, 11303254, true, false));
            return retFieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 11303254) {
                    switch (attributeName) { 
                           case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                               // Unqualified form writes each list item as an arguments element
                               // with no namespace prefix, matching the XmlElement attribute on
                               // the property below.
                               return new System.Xml.Serialization.XmlElementAttribute("arguments") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.ListAttribute:
                               return new XmlManagedMsg.ListAttribute("AppMsg.ArgumentInfoXML");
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
                       // Mirrors the XmlRoot attribute on the class declaration: root name
                       // App_ArgumentInfoGroupXML, empty namespace, null not allowed.
                       return new System.Xml.Serialization.XmlRootAttribute("App_ArgumentInfoGroupXML") {Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("arguments", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ArgumentInfoXML")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ArgumentInfoXML> arguments {
            get {
                return this.argumentsField;
            }
            set {
                this.argumentsField = value;
                // Raised on every assignment, including null, so any write counts as specified.
                this.argumentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports only what the arguments setter or the
        /// public field left behind.
        /// </summary>
        public bool isargumentsSet {
            get {
                return this.argumentsFieldSpecified;
            }
            set {
            }
        }
    }
}
