/*
 * Holds the list of farm records returned when farms are enumerated, and exposes it two ways: as
 * an ordinary XML and data-contract property, and through integer field ids. getNameToFieldId
 * turns the name "farms" into 13315837. The CSMessageBase overrides that read, write and describe
 * fields take that id and switch first on fieldId % 10, then on the exact id. Any other id ends in
 * a default branch that returns null or false, or does nothing. A separate flag records whether
 * the list was ever assigned, so an absent field can be told apart from one set to null or to an
 * empty list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix {
    /// <summary>
    /// Overrides the id-based members of CSMessageBase. Every fact about the single field (name,
    /// id, type, attributes) is written out literally in several of those methods, so a change to
    /// the field has to be repeated in each of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateSharepointFarmsResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SRMEnumerateSharepointFarmsResponse : CSMessageBase {
        /// <summary>
        /// Stays null until the farms setter, or setFieldValue through it, assigns a list. Nothing
        /// in this class creates the list on its own.
        /// </summary>
        private System.Collections.Generic.List<ElleRix.SRMSharepointFarm> farmsField;
        /// <summary>
        /// Starts false, and only the farms setter turns it on. No shown member turns it off again,
        /// though the field is public and can be written directly.
        /// </summary>
        public bool farmsFieldSpecified = false;


        /// <summary>
        /// Each farm is written as a repeated "farms" element with no wrapper element. The List
        /// attribute names the element type with the ElleRix namespace.
        /// </summary>
        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute("farms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ElleRix.SRMSharepointFarm")]
        public System.Collections.Generic.List<ElleRix.SRMSharepointFarm> farms {
            get {
                return this.farmsField;
            }
            // Marks the field specified on every assignment, including null or an empty list. The
            // flag therefore means "assigned", not "has items".
            set {
                this.farmsField = value;
                this.farmsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors farmsFieldSpecified and is kept out of XML by XmlIgnore. The setter discards its
        /// value, so writing isfarmsSet = false leaves the flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfarmsSet {
            get { return this.farmsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, the "ElleRix" namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "SRMEnumerateSharepointFarmsResponse",
                    "ElleRix",
                    268435520);
        }
    
        /// <summary>
        /// For 13315837 the outer switch uses 13315837 % 10 = 7, and the inner switch then checks
        /// the exact id. Another id ending in 7, or any other id, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 13315837:
                            // A null list comes back as a new empty list with a false result, even
                            // when farmsFieldSpecified is true because null was assigned. Callers
                            // never receive null for this field.
                            if (this.farms == null) {
                                fieldValue = new System.Collections.Generic.List<ElleRix.SRMSharepointFarm>();
                                return false;
                            }
                            // Returns the stored list reference itself, so items the caller adds
                            // or removes change this message's content.
                            fieldValue = this.farms;
                            return this.farmsFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Unknown ids are ignored without error. Assignment goes through the farms property, so a
        /// successful set also raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 13315837:
                            // A value of another type throws InvalidCastException before anything
                            // is stored. null passes the cast, leaving farms null but marked as
                            // specified.
                            this.farms = (System.Collections.Generic.List<ElleRix.SRMSharepointFarm>)fieldValue;
                            break;

                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
    
        /// <summary>
        /// Creates a new, empty SRMSharepointFarm for the list field id, one object per call, and
        /// returns null for every other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 13315837:
                            return new SRMSharepointFarm();

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Matching is exact and case-sensitive: "Farms" returns 0. Id 0 gives 0 % 10 = 0, which no
        /// id-based method here handles, so every lookup with it fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "farms":
                    return 13315837;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Holds the same literal name, type, id and flags as the entry in getAllFields, so the two
        /// must be edited together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 13315837:
                            return new XmlManagedMsg.Fdef(
                                    "farms",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeList,
                                    13315837,
                                    true,
                                    false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Creates a new list on each call holding the one definition, so a caller that changes the
        /// list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef(
                    "farms",
                    XmlManagedMsg.PrimitiveType.fsmPTypeList,
                    13315837,
                    true,
                    false));
            return vector;
        }
        
        /// <summary>
        /// Each call creates new attribute objects. Attribute kinds with no case for this id return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 7:
                    switch(fieldId) {
                        case 13315837:
                            switch (attributeName) {
                                // Matches the XmlElement name and Unqualified form declared on the
                                // farms property.
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("farms") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };

                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlList:
                                    // The type name here uses the QSMGuiMsg namespace, while the
                                    // property's List attribute uses ElleRix. A caller
                                    // that compares the two type names will see them differ.
                                    return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMSharepointFarm");
                                
                                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                
                                default:
                                    return null;
                            }
                        
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Repeats the class-level declarations: the same root element name, an empty namespace and
        /// IsNullable false. Any kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.fsmAttrSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.fsmAttrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMEnumerateSharepointFarmsResponse") {
                        Namespace = "",
                        IsNullable = false
                    };
                
                default:
                    return null;
            }
        }
    }
}
