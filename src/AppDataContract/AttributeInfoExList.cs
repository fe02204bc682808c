/*
 * Wraps a single list of AttributeInfoEx records as one message, with the XML root
 * App_AttributeInfoExList. The attributes property stores the list reference it is given and
 * raises attributesFieldSpecified, as the scalar properties in AttributeInfo and AttributeInfoEx
 * do. The integer-keyed overrides of CSMessageBase know only field id 2992471, which ends in 1, so
 * case 1 is the only live branch. getElementInstance supplies new AttributeInfoEx objects for this
 * field, and getFieldValue swaps a null list for an empty one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// getClassAttribute has to keep returning the same root name App_AttributeInfoExList, with an
    /// empty namespace and IsNullable false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class AttributeInfoExList : CSMessageBase
    {

        /// <summary>
        /// The list stays null until assigned. The setter keeps the reference it receives, so later
        /// changes to that list are visible here.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> attributesField;

        /// <summary>
        /// Because XmlElement is placed on a list, the XML serializer writes each AttributeInfoEx
        /// as its own repeated attributes element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.AttributeInfoEx")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AttributeInfoEx> attributes
        {
            get
            {
                return this.attributesField;
            }
            // Assigning null still raises attributesFieldSpecified, which getFieldValue then
            // overrides by returning false.
            set
            {
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores whatever is assigned; only the attributes setter or a direct write to
        /// the public flag changes this.
        /// </summary>
        public Boolean isattributesSet
        {
            get
            {
                return this.attributesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Starts false. It is set only by the attributes setter and is public, so outside code may
        /// also change it.
        /// </summary>
        public bool attributesFieldSpecified = false;
        // method: getClassDef
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // integer.
            return new Cdef("AttributeInfoExList", "AppDataContract", 506327515);
        }
        // method: getFieldValue
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 2992471 % 10 = 1, so only case 1 can match, and any other id returns false with
            // fieldValue untouched.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 2992471) {
                        // A null list is reported as a fresh empty list with false, even if null
                        // was assigned through the setter and the flag is true. Callers therefore
                        // never receive null for this field.
                        if (attributes == null) {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        // Hands back the stored list itself, so changes the caller makes to it
                        // change this object.
                        fieldValue = this.attributes;
                        return attributesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        // method: setFieldValue
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // A known id is stored through the property setter, which raises the flag; unknown ids
            // are ignored.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 2992471) {
                        // The cast needs a List<AttributeInfoEx> or null. Any other type throws
                        // InvalidCastException, and null is stored and counted as set.
                        this.attributes = (System.Collections.Generic.List<AttributeInfoEx>)fieldValue;
                        break;
                    }
                    break;
            }
        }
        // method: getElementInstance
        public override object getElementInstance(int fieldId)
        {
            // For field 2992471 this returns a new, empty AttributeInfoEx, the element type of the
            // attributes list. Every other id gives null.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 2992471) {
                        return new AttributeInfoEx();
                    }
                    return null;
                default:
                    return null;
            }
        }
        // method: getNameToFieldId
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive. Any other name, null included, returns 0,
            // which falls to default in the digit-keyed methods.
            switch (fieldName) {
                case "attributes":
                    return 2992471;
                default:
                    return 0;
            }
        }
        // method: getFieldDef
        public override Fdef getFieldDef(int fieldId)
        {
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 2992471) {
                        // The first flag is true here, where the scalar fields in AttributeInfo
                        // and AttributeInfoEx pass false, and the type is Msg rather than a
                        // primitive.
                        return new Fdef("attributes", PrimitiveType.Msg, 2992471, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        // method: getAllFields
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("attributes", PrimitiveType.Msg, 2992471, true, false));
            return fdefs;
        }
        // method: getFieldAttribute
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // The only known field answers with a new XmlElementAttribute, ListAttribute or
            // IMWSDataMember, depending on the kind requested. Other kinds return null, and other
            // ids break out of the switch to the final return null.
            int memberId = fieldId % 10;
            switch (memberId) {
                case 1:
                    if (fieldId == 2992471) {
                        switch(attributeName) {
                            case AttributeEnum.T_XMLELEMENT: return new XmlElementAttribute("attributes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.T_LIST: return new ListAttribute("AppMsg.AttributeInfoEx");
                            case AttributeEnum.T_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }
        // method: getClassAttribute
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Each call returns a new attribute, and unsupported kinds return null.
            switch(attributeName) {
                case AttributeEnum.T_IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.T_SERIALIZABLE: return new System.SerializableAttribute();
                case AttributeEnum.T_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_AttributeInfoExList") {Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
