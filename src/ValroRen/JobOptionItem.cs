/*
 * Holds an optional pair of strings, value and option, written as XML attributes of the root
 * TMMsg_JobOptionItem and as data-contract members. Each setter stores the string and raises its
 * public Specified flag, which the isXSet properties read back. Both field ids end in 5, so each
 * id-based override has a single case that then tells the two fields apart by their full id. The
 * class has no list fields, so getElementInstance has nothing to create.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOptionItem : CSMessageBase
    {
        /// <summary>
        /// Backing store for value; it is null until assigned.
        /// </summary>
        private string valueField;

        private string optionField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                // Assigning null still marks the field as set.
                this.valueFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments. Only the value setter or the public
        /// valueFieldSpecified field change the result.
        /// </summary>
        public bool isvalueSet
        {
            get
            {
                return this.valueFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string option
        {
            get
            {
                return this.optionField;
            }
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isvalueSet: it reads optionFieldSpecified and ignores assignment.
        /// </summary>
        public bool isoptionSet
        {
            get
            {
                return this.optionFieldSpecified;
            }
            set{
            }
        }


        /// <summary>
        /// Class descriptor built from the name, the namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOptionItem", "ValroRen", 203363493);
        }

        /// <summary>
        /// Both ids share the last digit: 11309425 % 10 and 13273205 % 10 are both 5, so case 5
        /// checks each full id in turn. Unlike the list fields elsewhere, a null string is returned
        /// as null. The result is the field's Specified flag, and any other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) {
                    fieldValue = this.value;
                    return this.valueFieldSpecified;
                }
                if (fieldId == 13273205) {
                    fieldValue = this.option;
                    return this.optionFieldSpecified;
                }
                break;
            }
            return false;
        }


        /// <summary>
        /// Assigns through the properties, so the flag is raised. A non-string fieldValue makes the
        /// cast throw, while null is stored and still counts as set. Ids other than the two known
        /// ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                        this.value = (string)fieldValue;
                    else if (fieldId == 13273205)
                        this.option = (string)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// An unknown name returns 0, which falls through every id-based switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "value":
                return 11309425;
            case "option":
                return 13273205;
            default:
                return 0;
            }
        } 


        /// <summary>
        /// Both fields are described as String with both flags false, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                        return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false);
                    if (fieldId == 13273205)
                        return new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.String, 13273205, false, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call: value first, then option.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.String, 11309425, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("option", XmlManagedMsg.PrimitiveType.String, 13273205, false, false));
            return allFields;
        }


        /// <summary>
        /// Only XmlAttributeAttribute and IMWSDataMember are answered, matching the attributes
        /// declared on each property. Other kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    if (fieldId == 13273205)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, with the same root name and
        /// settings as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOptionItem") { Namespace = "", IsNullable = false };
            }           
            return null;
        }    
        /// <summary>
        /// Public flag read by getFieldValue and isvalueSet. Writing it directly changes whether
        /// value counts as set without touching the string.
        /// </summary>
        public bool valueFieldSpecified = false;

        public bool optionFieldSpecified = false;
    }
}
#pragma warning restore 1591
