/*
 * Holds two strings, a source host name and a target host name. They are exposed both as ordinary
 * properties and through the integer-keyed field interface that CSMessageBase declares. Each
 * property setter also raises a matching public "FieldSpecified" flag, so callers can tell an
 * assigned value, even null, from one never touched. Every id-based method first branches on
 * fieldId % 10 and then compares the exact id; both ids end in 7, so only case 7 can match.
 * getNameToFieldId supplies the ids that getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute expect.
 */
namespace VirtualServerDataContract
{
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// getClassAttribute repeats the XmlRoot name and settings, so a change to the root here has to
    /// be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_SourceToTargetHostNameMapping", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SourceToTargetHostNameMapping : CSMessageBase  {
        /// <summary>
        /// Backing store for strTargetHostName; it is written only through the property setter.
        /// </summary>
        private string strTargetHostNameField;

        private string strSourceHostNameField;

        /// <summary>
        /// Serialized as an XML attribute; assigning any value, null included, marks the field as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string strTargetHostName {
            get {
                return this.strTargetHostNameField;
            }
            set {
                this.strTargetHostNameField = value;
                this.strTargetHostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of strTargetHostNameFieldSpecified; the setter discards its value, so the
        /// flag cannot be changed through this property.
        /// </summary>
        public bool isstrTargetHostNameSet
        {
            get
            {
                return strTargetHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as strTargetHostName: the setter stores the value and then raises
        /// strSourceHostNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string strSourceHostName {
            get {
                return this.strSourceHostNameField;
            }
            set {
                this.strSourceHostNameField = value;
                this.strSourceHostNameFieldSpecified = true;
            }
        }

        public bool isstrSourceHostNameSet
        {
            get
            {
                return strSourceHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both start false and are raised by the property setters; nothing in this class lowers
        /// them, so only a direct write to these public fields clears one. They carry no
        /// [DataMember], so data contract serialization leaves them out.
        /// </summary>
        public bool strTargetHostNameFieldSpecified = false;

        public bool strSourceHostNameFieldSpecified = false;
        
        /// <summary>
        /// Returns a fresh class descriptor on every call, pairing the class name and namespace
        /// with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg
                .Cdef("SourceToTargetHostNameMapping",
                       "VirtualServerDataContract",
                        452451508);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned, so a
        /// value can come back with false: before any set, id 9495957 yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 9495957 % 10 and 3191327 % 10 are both 7, so an id ending in any other digit returns
            // false without touching fieldValue; a negative id has a negative remainder in C# and
            // also matches no case.
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9495957)
                    {
                        fieldValue = strTargetHostName;
                        return strTargetHostNameFieldSpecified;
                    }
                    else if (fieldId == 3191327)
                    {
                        fieldValue = strSourceHostName;
                        return strSourceHostNameFieldSpecified;
                    }
                    // An id ending in 7 that matches neither known id also leaves fieldValue as
                    // the caller passed it.
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so a successful set also raises the specified
        /// flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9495957)
                    {
                        // A non-string fieldValue throws InvalidCastException here, while null
                        // stores null and still marks the field specified.
                        strTargetHostName = (string)fieldValue;
                    }
                    else if (fieldId == 3191327)
                    {
                        strSourceHostName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field has a nested element type, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10)
            {
                default:
                    return null;
           }
        }

        /// <summary>
        /// Matches names case-sensitively; an unknown name yields 0, which falls into no bucket (0
        /// % 10 is 0) and so is treated as unknown by every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "strTargetHostName":
                  return 9495957;
                case "strSourceHostName":
                  return 3191327;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor per call with the same name, type and id that getAllFields
        /// lists; any other id gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9495957)
                    {
                        return new XmlManagedMsg.Fdef("strTargetHostName",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                     9495957,
                                     false,
                                     false);
                    }
                    else if (fieldId == 3191327)
                    {
                        return new XmlManagedMsg.Fdef("strSourceHostName",
                                     XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                     3191327,
                                     false,
                                     false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists both descriptors in declaration order, target first, then source.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("strTargetHostName",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                             9495957,
                                             false,
                                             false));
            fdefs.Add(new XmlManagedMsg.Fdef("strSourceHostName",
                                             XmlManagedMsg.PrimitiveType.XML_TYPE_STRING,
                                             3191327,
                                             false,
                                             false));
            return fdefs;
        }

        /// <summary>
        /// Both fields are XML attributes and data members, so they answer alike: an
        /// XmlAttributeAttribute for the surrogate query, an IMWSDataMember for the data-member
        /// query.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 9495957)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3191327)
                    {
                        switch ((XmlManagedMsg.AttributeEnum)(attributeName))
                        {
                            case XmlManagedMsg.AttributeEnum.XML_TYPE_ATTRIBUTE_SURROGATE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Also reached when a known id is asked about any other attribute kind,
                    // because the inner switches have no default.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes with new instances on each call; the DataContract
        /// query is answered with IMWSDataContract rather than DataContractAttribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SourceToTargetHostNameMapping") {
                         Namespace = "",
                         IsNullable = false
                    };
            }
            // Other attribute kinds have no class-level counterpart here.
            return null;
        }
    }
}
