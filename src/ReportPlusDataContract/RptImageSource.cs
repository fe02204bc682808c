/*
 * Describes an image source as an embedded name, an RptImageType value and a url, exposed through
 * properties and through the XmlManagedMsg id-based accessors. Nothing in the class checks whether
 * the three fields agree with one another. Each setter flags its field as assigned, and
 * getFieldValue returns the flag. Lookups branch on fieldId % 10 and then make an exact compare.
 * The type field uses the same id as RptFilterValue's type, so an id only identifies a field
 * together with the class that handles it.
 */
namespace ReportPlusDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImageSource", Namespace="", IsNullable=false)]
    [DataContract][System.Serializable()]
    public class RptImageSource : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; embeddedNameFieldSpecified shows whether it was set, including set
        /// to null.
        /// </summary>
        private string embeddedNameField;
        
        /// <summary>
        /// Holds the enum default until assigned, so typeFieldSpecified is the only sign of an
        /// explicit value.
        /// </summary>
        private RptImageType typeField;
        
        private string urlField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string embeddedName {
            get {
                return this.embeddedNameField;
            }
            set {
                this.embeddedNameField = value;
                this.embeddedNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of embeddedNameFieldSpecified; the setter discards its input, as do the
        /// other is...Set setters.
        /// </summary>
        public bool isembeddedNameSet { get { return embeddedNameFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public RptImageType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet { get { return typeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet { get { return urlFieldSpecified; } set { } }

        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RptImageSource", "ReportPlusDataContract", 1823101344);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 3575610 ends in 0, 7844917 in 7 and 116079 in 9, so each digit holds one field and a
            // single compare confirms the id. Unknown ids, including 0, return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // The boxed enum is written even when never assigned; the returned flag
                        // says whether it was set.
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 7844917) {
                        fieldValue = embeddedName;
                        return embeddedNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 116079) {
                        fieldValue = url;
                        return urlFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each matching flag becomes true; an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        // A null fieldValue throws NullReferenceException on unboxing, and a
                        // string or other reference object throws InvalidCastException.
                        type = (RptImageType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 7844917) {
                        // A non-string value throws InvalidCastException; null is stored and
                        // counted as assigned, and the same holds for url below.
                        embeddedName = (string)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        url = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field is a nested message, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive mapping from names to ids. Unknown names give 0, which falls into case 0
        /// and fails the compare against 3575610.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "embeddedName":
                    return 7844917;
                case "type":
                    return 3575610;
                case "url":
                    return 116079;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only type is marked ENUM with its last flag true; the two string fields pass false
        /// twice.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 7844917) {
                        return new XmlManagedMsg.Fdef("embeddedName", XmlManagedMsg.PrimitiveType.STRING, 7844917, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 116079) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds all three descriptors newly on each call, in the order of the name switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("embeddedName", XmlManagedMsg.PrimitiveType.STRING, 7844917, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            result.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            return result;
        }

        /// <summary>
        /// Public flags set true by the property setters; this class never clears them.
        /// </summary>
        public bool embeddedNameFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool urlFieldSpecified = false;

        /// <summary>
        /// Rebuilds the attributes declared on the three properties: XmlAttributeAttribute and
        /// IMWSDataMember each; any other attribute or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 7844917) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 116079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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

        /// <summary>
        /// Returns new class-level attribute objects; the XmlRoot one matches the element name,
        /// empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptImageSource"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
