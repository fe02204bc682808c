/*
 * Holds a request message with four unsigned integer values: two capability operation types, a
 * locale and a user id. Each value has a flag that tells a value that was set apart from one left
 * at its default. Besides the XML and data-contract attributes, the class answers lookups keyed by
 * integer field ids. getNameToFieldId turns a name into an id. The id then drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, while getAllFields and getClassAttribute
 * describe the whole message.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
namespace BelriTra{
    /// <summary>
    /// The XML root element is named EVGui_GetClientsListPerAgentTypeReq rather than after the
    /// class, with an empty namespace. getClassAttribute below rebuilds the same root settings.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("EVGui_GetClientsListPerAgentTypeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientsListPerAgentTypeReq : CSMessageBase {

        /// <summary>
        /// Each Specified flag starts false and only turns true through the matching property
        /// setter. An explicitly set 0 can then be told apart from a value never set. The flags are
        /// public fields, so code can also clear or raise them directly.
        /// </summary>
        private uint capOperationType2Field;

        public bool capOperationType2FieldSpecified = false;

        private uint capOperationType1Field;

        public bool capOperationType1FieldSpecified = false;

        private uint localeField;

        public bool localeFieldSpecified = false;

        private uint userIdField;

        public bool userIdFieldSpecified = false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capOperationType2 {

        get {
            return this.capOperationType2Field;
        }
        set {
            this.capOperationType2Field = value;
            // Setting the property marks the value as present, and setFieldValue relies on this
            // because it assigns through the property.
            this.capOperationType2FieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the Specified flag; the setter is empty, so assigning to this property has no effect
    /// on the flag.
    /// </summary>
    public bool iscapOperationType2Set {

        get {
            return this.capOperationType2FieldSpecified;
        }
        set {
        }
    }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint capOperationType1 {

        get {
            return this.capOperationType1Field;
        }
        set {
            this.capOperationType1Field = value;
            this.capOperationType1FieldSpecified = true;
        }
    }

    public bool iscapOperationType1Set {

        get {
            return this.capOperationType1FieldSpecified;
        }
        set {
        }
    }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint locale {

        get {
            return this.localeField;
        }
        set {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }

    public bool islocaleSet {

        get {
            return this.localeFieldSpecified;
        }
        set {
        }
    }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {

        get {
            return this.userIdField;
        }
        set {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }

    public bool isuserIdSet {

        get {
            return this.userIdFieldSpecified;
        }
        set {
        }
    }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes this message by class name, namespace name and a numeric class id.
            return new Cdef("GetClientsListPerAgentTypeReq", "BelriTra", 218105455);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are first bucketed by their last digit and then matched exactly. For example,
            // 3739522 % 10 = 2 selects capOperationType1. Both 9834074 and 2829894 end in 4, so
            // locale and userId share case 4. The result is the Specified flag, not whether the id
            // was known. A field never set still writes its default 0 into fieldValue but returns
            // false. An unknown id leaves fieldValue untouched and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3739522)
                    {
                        fieldValue = this.capOperationType1;
                        return capOperationType1FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 3739523)
                    {
                        fieldValue = this.capOperationType2;
                        return capOperationType2FieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        fieldValue = this.locale;
                        return localeFieldSpecified;
                    }
                    else if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored silently. The (uint) cast unboxes, so fieldValue must be a boxed
        /// uint. A boxed int or other numeric type throws InvalidCastException, and null throws
        /// NullReferenceException. Assigning through the properties also sets the matching
        /// Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3739522)
                    {
                        this.capOperationType1 = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 3739523)
                    {
                        this.capOperationType2 = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        this.locale = (uint)fieldValue;
                    }
                    else if (fieldId == 2829894)
                    {
                        this.userId = (uint)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of the four fields has an element type, so the switch has no cases and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int remainder;
            remainder = fieldId % 10;
            switch (remainder)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive and uses the property names. An unknown name returns 0. Since
        /// 0 % 10 = 0 hits no case in the id-based methods, passing 0 on gives false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "capOperationType2":
                    return 3739523;
                case "capOperationType1":
                    return 3739522;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue. Each known id yields a definition
        /// with its name, the unsigned int primitive type, the id itself and two false flags.
        /// Unknown ids yield null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3739522)
                    {
                        return new Fdef("capOperationType1", PrimitiveType.t_unsignedInt, 3739522, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 3739523)
                    {
                        return new Fdef("capOperationType2", PrimitiveType.t_unsignedInt, 3739523, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        return new Fdef("locale", PrimitiveType.t_unsignedInt, 9834074, false, false);
                    }
                    else if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.t_unsignedInt, 2829894, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The order follows the
        /// property declarations, which puts capOperationType2 before capOperationType1.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> x = new List<Fdef>();
            x.Add(new Fdef("capOperationType2", PrimitiveType.t_unsignedInt, 3739523, false, false));
            x.Add(new Fdef("capOperationType1", PrimitiveType.t_unsignedInt, 3739522, false, false));
            x.Add(new Fdef("locale", PrimitiveType.t_unsignedInt, 9834074, false, false));
            x.Add(new Fdef("userId", PrimitiveType.t_unsignedInt, 2829894, false, false));
            return x;
        }
        /// <summary>
        /// For every known field, XML_ATTRIBUTE yields a fresh XmlAttributeAttribute and MEMBER
        /// yields an IMWSDataMember, mirroring the attributes on the properties. Any other
        /// attribute kind returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3739522)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3739523)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 9834074)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MEMBER: return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new instance for each class-level attribute the class carries. The XML root
        /// repeats the element name, empty namespace and IsNullable=false from the class
        /// declaration. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("EVGui_GetClientsListPerAgentTypeReq") { Namespace = "", IsNullable=false };
            }
            return null;
        }
}
}
