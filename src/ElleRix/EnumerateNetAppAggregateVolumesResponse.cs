/*
 * Holds a list of NetAppAggregateVolume entries as a response message, behind the same id-based
 * overrides as the request messages. Its single field, aggregateVolumes, has id 13857242, and
 * assigning it raises aggregateVolumesFieldSpecified. getElementInstance gives a fresh
 * NetAppAggregateVolume for that id, which is the list's element type. getFieldAttribute describes
 * the field as an unqualified XML element with a list wrapper.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace ElleRix {
    [XmlRoot("QSMGui_EnumerateNetAppAggregateVolumesResponse", Namespace="", IsNullable=false)]    
    [Serializable()]    
    
    [DataContract]    
    public class EnumerateNetAppAggregateVolumesResponse : CSMessageBase {

        /// <summary>
        /// The list starts null, not empty; getFieldValue hands callers an empty list in that case.
        /// </summary>
        private System.Collections.Generic.List<NetAppAggregateVolume> aggregateVolumesField;
        
        [XmlElement("aggregateVolumes", Form=XmlSchemaForm.Unqualified)]
        [List("ElleRix.NetAppAggregateVolume")]         
        [DataMember(Name="aggregateVolumes")]
        
        public System.Collections.Generic.List<NetAppAggregateVolume> aggregateVolumes {
            get {
                return this.aggregateVolumesField;
            }
            set {
                this.aggregateVolumesField = value;
                // Assigning null still sets the flag to true, so the list can be marked present
                // while being null.
                this.aggregateVolumesFieldSpecified = true;
            }
        }
        public bool isaggregateVolumesSet {
            get {
                return this.aggregateVolumesFieldSpecified;
            }
            set {}
        }
        public bool aggregateVolumesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EnumerateNetAppAggregateVolumesResponse", "ElleRix", 268435752);
    }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 13857242 % 10 is 2, so only case 2 can match; every other id returns false.
            switch (fieldId % 10) {
                case 2:
                if (fieldId==13857242) {
                    // A null list reports false even if the flag is true. The caller gets a new
                    // empty list instead of null, and that list is not stored on the object.
                    if (this.aggregateVolumes == null) {
                        fieldValue=new System.Collections.Generic.List<NetAppAggregateVolume>();
                        return false;
                    }
                    // The stored list itself is handed out, so items added through fieldValue
                    // appear in aggregateVolumes.
                    fieldValue = aggregateVolumes;
                    return aggregateVolumesFieldSpecified; // valid value
                }
 break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                // The cast accepts null, which empties the field yet marks it specified; a value
                // of any other type, such as an array, throws InvalidCastException.
                if (fieldId==13857242)
                    aggregateVolumes = (System.Collections.Generic.List<NetAppAggregateVolume>)fieldValue;
 break;
            }
        }

        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                // Each call builds a new, empty NetAppAggregateVolume and adds nothing to
                // aggregateVolumes.
                if (fieldId==13857242)
                    return new NetAppAggregateVolume();
 break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
     switch (fieldName) {
     case "aggregateVolumes":
     return 13857242;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                if (fieldId==13857242)
                    return new XmlManagedMsg.Fdef("aggregateVolumes", XmlManagedMsg.PrimitiveType.LIST, 13857242, true, false);
 break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // The fourth argument is true only for this list field, unlike the false passed for
            // the scalar fields of the other messages.
            fields.Add(new XmlManagedMsg.Fdef("aggregateVolumes", XmlManagedMsg.PrimitiveType.LIST, 13857242, true, false));
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId==13857242) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement:
                                // Unqualified form writes the element name without a namespace
                                // prefix.
                                return new System.Xml.Serialization.XmlElementAttribute("aggregateVolumes") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.xmlWrapper:
                                // The list wrapper names the element type in the QSMGuiMsg
                                // namespace, while the [List] attribute on the property names
                                // ElleRix; the two strings differ.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.NetAppAggregateVolume");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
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
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlClass:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_EnumerateNetAppAggregateVolumesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
