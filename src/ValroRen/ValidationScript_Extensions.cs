/*
 * Implements CSMessageBase's field-access contract for ValidationScript, so generic code can read,
 * write and describe its seven fields by integer id instead of by property. getNameToFieldId turns
 * a field name into its id, and that id then drives getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute. Each id-based method first switches on the id's last
 * decimal digit and then compares the full id, so fields whose ids end in the same digit share a
 * case. getFieldValue reports presence through the Specified flags kept in the other part of this
 * class, and setFieldValue sets those flags by going through the property setters. Unknown ids
 * give false, null or no change.
 */
namespace ValroRen {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ValidationScript", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public partial class ValidationScript : CSMessageBase {
        /// <summary>
        /// A new Cdef is built on every call. It pairs the class name and namespace with a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ValidationScript", "ValroRen", 213011140);
        }

        /// <summary>
        /// Puts the field's current value in fieldValue and returns its Specified flag. True
        /// therefore means the field was assigned, not that the value is non-null. For an id that
        /// matches no field, fieldValue is left as the caller passed it and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For example, 3575610 % 10 is 0, which selects case 0, and the exact comparison then
            // picks type. An id that only shares the last digit, such as 10, fails the comparison
            // and returns false.
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3575610) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    } else
                        return false;
                case 4:
                    if(fieldId == 3885544) {
                        // A null list hands back a fresh empty list with false, so callers never
                        // receive null here, even when threatInfo was explicitly set to null. The
                        // empty list is not stored, so changes made to it do not reach this
                        // object.
                        if(this.threatInfo == null) {
                            fieldValue = new List<ThreatInfo>();
                            return false;
                        } else {
                            fieldValue = this.threatInfo;
                            return threatInfoFieldSpecified;
                        }
                    } else
                        return false;
                case 5:
                    if(fieldId == 3184265) {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                    } else if(fieldId == 8066165) {
                        fieldValue = this.validationFailureReason;
                        return validationFailureReasonFieldSpecified;
                    } else
                        return false;
                case 6:
                    if(fieldId == 5296556) {
                        fieldValue = this.scriptOutput;
                        return scriptOutputFieldSpecified;
                    } else
                        return false;
                case 7:
                    if(fieldId == 3373707) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    } else if(fieldId == 14026187) {
                        fieldValue = this.validationStatus;
                        return validationStatusFieldSpecified;
                    } else
                        return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so every matching id also sets that field's Specified
        /// flag. The casts are direct. A value of the wrong type throws InvalidCastException, and
        /// null passed for an enum field throws NullReferenceException when it is unboxed. Null for
        /// a string or list field is stored and still counts as specified. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3575610)
                        this.type = ((ValidationScriptType)(fieldValue));
                    break;
                case 4:
                    if(fieldId == 3885544)
                        this.threatInfo = ((List<ThreatInfo>)(fieldValue));
                    break;
                case 5:
                    if(fieldId == 3184265)
                        this.guid = ((string)(fieldValue));
                    else if(fieldId == 8066165)
                        this.validationFailureReason = ((string)(fieldValue));
                    break;
                case 6:
                    if(fieldId == 5296556)
                        this.scriptOutput = ((string)(fieldValue));
                    break;
                case 7:
                    if(fieldId == 3373707)
                        this.name = ((string)(fieldValue));
                    else if(fieldId == 14026187)
                        this.validationStatus = ((PrireVio.ValidationStatus)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Only the list field threatInfo has an element type, so only its id yields an object: a
        /// new empty ThreatInfo on each call. Every other id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 4:
                    if(fieldId == 3885544)
                        return new ThreatInfo();
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive on the property names. An unknown or null name
        /// returns 0, and since 0 % 10 selects case 0 but 0 is not 3575610, the id-based methods
        /// then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "threatInfo":
                    return 3885544;
                case "name":
                    return 3373707;
                case "guid":
                    return 3184265;
                case "type":
                    return 3575610;
                case "scriptOutput":
                    return 5296556;
                case "validationStatus":
                    return 14026187;
                case "validationFailureReason":
                    return 8066165;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef holds the name, its PrimitiveType, the id and two flags. The first flag is
        /// true only for the list field threatInfo, and the second is true only for the two ENUM
        /// fields. These entries must match the ones in getAllFields for the same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3575610)
                        return new Fdef("type", PrimitiveType.ENUM, 3575610, false, true);
                    else
                        return null;
                case 4:
                    if(fieldId == 3885544)
                        return new Fdef("threatInfo", PrimitiveType.MSG, 3885544, true, false);
                    else
                        return null;
                case 5:
                    if(fieldId == 3184265)
                        return new Fdef("guid", PrimitiveType.STRING, 3184265, false, false);
                    else if(fieldId == 8066165)
                        return new Fdef("validationFailureReason", PrimitiveType.STRING, 8066165, false, false);
                    else
                        return null;
                case 6:
                    if(fieldId == 5296556)
                        return new Fdef("scriptOutput", PrimitiveType.STRING, 5296556, false, false);
                    else
                        return null;
                case 7:
                    if(fieldId == 3373707)
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                    else if(fieldId == 14026187)
                        return new Fdef("validationStatus", PrimitiveType.ENUM, 14026187, false, true);
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. It follows the property declaration order except that
        /// threatInfo, which is declared first, comes last here.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("guid", PrimitiveType.STRING, 3184265, false, false));
            fields.Add(new Fdef("type", PrimitiveType.ENUM, 3575610, false, true));
            fields.Add(new Fdef("scriptOutput", PrimitiveType.STRING, 5296556, false, false));
            fields.Add(new Fdef("validationStatus", PrimitiveType.ENUM, 14026187, false, true));
            fields.Add(new Fdef("validationFailureReason", PrimitiveType.STRING, 8066165, false, false));
            fields.Add(new Fdef("threatInfo", PrimitiveType.MSG, 3885544, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on demand, the attributes declared on each property. threatInfo answers with
        /// an XmlElementAttribute, and the six other fields answer with an XmlAttributeAttribute.
        /// Every known field answers IMWSDataMember. Any other attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if(fieldId == 3575610) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 4:
                    if(fieldId == 3885544) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlElementType:
                                // The element name and the Unqualified form match the XmlElement
                                // attribute on the threatInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute("threatInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListType:
                                // This list type name differs from the "ValroRen.ThreatInfo" given
                                // on the threatInfo property. Consumers of ListAttribute may see
                                // different names depending on whether they read it here or by
                                // reflection.
                                return new ListAttribute("EvveTix.ThreatInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 5:
                    if(fieldId == 3184265) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 8066165) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 6:
                    if(fieldId == 5296556) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                case 7:
                    if(fieldId == 3373707) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else if(fieldId == 14026187) {
                        switch(attributeName) {
                            case AttributeEnum.SoapXmlAttributeType:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    } else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// These values must stay consistent with the attributes declared on the class, including
        /// the root name "RenreNex_ValidationScript" with an empty namespace and IsNullable set to
        /// false.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Each call creates new attribute objects. Any other AttributeEnum value returns null,
            // including field-level kinds such as SoapXmlAttributeType.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableType:
                    return new SerializableAttribute();
                case AttributeEnum.SoapXmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("RenreNex_ValidationScript") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
