/*
 * Carries a single int member, unused, for a request to get a farm root summary page. In XML the
 * member is written as an attribute of the root element. getNameToFieldId maps the name "unused"
 * to the id 15467990. The CSMessageBase overrides switch on that id's last digit (15467990 % 10 =
 * 0) and then on the exact id. A companion flag records whether the value was assigned, because a
 * plain int cannot show that it was left out.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ElleRix {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSharepointFarmRootSummaryPage", Namespace="", IsNullable=false)]
    [DataContract()]
    public class SRMGetSharepointFarmRootSummaryPage : CSMessageBase {
        /// <summary>
        /// Defaults to 0. While the flag is false, that 0 means "not set" rather than an explicit
        /// zero.
        /// </summary>
        private int unusedField;
        /// <summary>
        /// Public; only the unused setter raises it, and no shown code lowers it.
        /// </summary>
        public bool unusedFieldSpecified = false;


        [DataMember()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int unused {
            get {
                return this.unusedField;
            }
            set {
                // Raised even when the value written is 0, so an explicit zero and a field that
                // was never touched stay distinguishable.
                this.unusedField = value;
                this.unusedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this out of XML. The empty setter drops assignments, so writing
        /// isunusedSet changes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isunusedSet {
            get { return this.unusedFieldSpecified; }
            set { }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                    "SRMGetSharepointFarmRootSummaryPage",
                    "ElleRix",
                    268435521);
        }
    
        /// <summary>
        /// Looks up the member by id and returns its set flag. Ids that do not match leave
        /// fieldValue alone and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 15467990:
                            // Boxes the int even when it was never assigned. On a fresh instance
                            // the caller gets 0 with a false result; after unused = 0 it gets 0
                            // with true.
                            fieldValue = this.unused;
                            return this.unusedFieldSpecified;

                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
    
        /// <summary>
        /// Ids other than 15467990 are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 15467990:
                            // This unboxing cast needs an exact boxed Int32. A boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException;
                            // both happen before any state changes.
                            this.unused = (System.Int32)fieldValue;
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
        /// The only field is a scalar int, so there is never an element object to create: every id
        /// gets null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// An unknown name returns 0. Id 0 reaches case 0 in the other methods, but the inner
        /// switch finds no such id and takes its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "unused":
                    return 15467990;

                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Must stay in step with getAllFields, which repeats the same name, type, id and flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 15467990:
                            return new XmlManagedMsg.Fdef(
                                    "unused",
                                    XmlManagedMsg.PrimitiveType.fsmPTypeInt32,
                                    15467990,
                                    false,
                                    false);

                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call with the one definition.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> vector = new List<XmlManagedMsg.Fdef>();
            vector.Add(new XmlManagedMsg.Fdef(
                    "unused",
                    XmlManagedMsg.PrimitiveType.fsmPTypeInt32,
                    15467990,
                    false,
                    false));
            return vector;
        }
        
        /// <summary>
        /// The XmlAttribute answer mirrors the declaration on the unused property. XmlElement and
        /// other kinds get null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,
                XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    switch(fieldId) {
                        case 15467990:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.fsmAttrXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                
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
        /// Mirrors the Serializable and XmlRoot declarations on the class. Each call creates new
        /// attribute instances.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.fsmAttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.fsmAttrSerializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.fsmAttrXmlRoot:
                    // The root name, empty namespace and IsNullable false must match the XmlRoot
                    // on the class so that both describe the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSharepointFarmRootSummaryPage") {
                        Namespace = "",
                        IsNullable = false
                    };
                
                default:
                    return null;
            }
        }
    }
}
