/*
 * Carries one filter value as a DataType tag plus its text, the element type of RptFilter's values
 * list. It can be read and written through properties and through the XmlManagedMsg id-based
 * accessors. Each setter marks its field as assigned and getFieldValue returns that mark, so an
 * unassigned type, which holds the enum default, can be told apart from an explicit one. Ids are
 * routed by fieldId % 10 and then compared exactly against the ids that getNameToFieldId returns.
 */
namespace ReportPlusDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptFilterValue", Namespace="", IsNullable=false)]
    [DataContract][System.Serializable()]
    public class RptFilterValue : CSMessageBase {
        
        private DataType typeField;
        
        /// <summary>
        /// Kept as a string whatever type holds; nothing here converts the text or checks it
        /// against type.
        /// </summary>
        private string valueField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public DataType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of typeFieldSpecified; the setter ignores its input.
        /// </summary>
        public bool istypeSet { get { return typeFieldSpecified; } set { } }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember] public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet { get { return valueFieldSpecified; } set { } }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RptFilterValue", "ReportPlusDataContract", 1823687971);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3575610 ends in 0 and 11309425 ends in 5, so those digits pick the branches. Any
            // other id returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // The enum is boxed even when never assigned, so callers must rely on the
                        // returned flag.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11309425)
                    {
                        fieldValue = this.value;
                        return valueFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // A null fieldValue throws NullReferenceException on unboxing, and a
                        // string or other reference object throws InvalidCastException.
                        this.type = (DataType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 11309425)
                    {
                        this.value = (string)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field holds a nested message, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive mapping from names to ids; unknown names return 0, which no branch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3575610)
                    {
                        // Marked ENUM with its last flag true, the same shape RptFilter and
                        // RptImageSource use for their enum fields.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true);
                    }
                    return null;
                case 5:
                    if (fieldId == 11309425)
                    {
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds the descriptors newly on each call, in the same order as the name switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUM, 3575610, false, true));
            result.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return result;
        }

        public bool typeFieldSpecified = false;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// Rebuilds the attributes declared on both properties: XmlAttributeAttribute and
        /// IMWSDataMember; every other attribute or id gives null.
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
                case 5:
                    if (fieldId == 11309425) {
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
        /// Returns new class-level attribute objects matching the XmlRoot name, empty namespace and
        /// IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RptFilterValue"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

    }
}
