/*
 * Holds an error and warning report as two integer codes, two message strings and a list of string
 * arguments. It carries XmlSerializer attributes and a data-contract marker, and its overrides
 * describe each field by a numeric id. Each property setter stores its value and raises a matching
 * FieldSpecified flag, which getFieldValue returns, so callers can tell an assigned 0 or null from
 * a field never set. One id ties a field together across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute, so a caller can resolve a name once and then
 * use the id with the rest. No field holds nested objects, so getElementInstance has nothing to
 * build.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// The root element name App_DCError, empty namespace and IsNullable false given here are
    /// rebuilt one for one by getClassAttribute further down.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCError", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class DCError : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so a zero code and an unset code look the same here; only
        /// warningCodeFieldSpecified tells them apart.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        /// <summary>
        /// Starts null; getFieldValue hands out a fresh empty list instead of null while this is
        /// unset.
        /// </summary>
        private List<string> errorArgumentsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Any assignment raises the flag, including 0. No property ever lowers it again;
                // only a direct write to the public field does.
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning false here leaves
        /// warningCodeFieldSpecified unchanged.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }
        public bool warningCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null still marks errorMessage as specified, so getFieldValue then
                // returns true with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Setter ignores its value, same as the other is...Set properties.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }
        public bool warningMessageFieldSpecified = false;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own repeated
        /// errorArguments element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorArguments", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> errorArguments
        {
            get
            {
                return this.errorArgumentsField;
            }
            set
            {
                this.errorArgumentsField = value;
                // Setting the list to null also raises the flag; getFieldValue still checks for
                // null first and reports false in that case.
                this.errorArgumentsFieldSpecified = true;
            }
        }
        public bool iserrorArgumentsSet
        {
            get
            {
                return this.errorArgumentsFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorArgumentsFieldSpecified = false;
        /// <summary>
        /// The class name, namespace and id 511594697 returned here are fixed, and a new Cdef is
        /// built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("DCError", "AppDataContract", 511594697);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag. For example, a new instance asked for 10268693 gets fieldValue 0 and false; after
        /// errorCode = 0 it gets 0 and true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 5022633:
                    fieldValue = warningCode;
                    return warningCodeFieldSpecified;
                case 10268693:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case 15831086:
                    // A null list is never handed out: the caller gets a new empty list and false,
                    // even if the flag was raised by assigning null.
                    if (this.errorArguments == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = errorArguments;
                    return errorArgumentsFieldSpecified;
                case 12053727:
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                case 6447307:
                    fieldValue = warningMessage;
                    return warningMessageFieldSpecified;

            }
            // An id not listed above returns false and leaves the caller's fieldValue as it was.
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each case also raises the specified flag. Unboxing a
        /// null or a non-int object into warningCode or errorCode throws, and an unknown id is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 5022633:
                    warningCode = (int)fieldValue;
                    break;
                case 10268693:
                    errorCode = (int)fieldValue;
                    break;
                case 15831086:
                    // A null fieldValue is accepted here and stored as a specified null list.
                    errorArguments = (List<string>)fieldValue;
                    break;
                case 12053727:
                    errorMessage = (string)fieldValue;
                    break;
                case 6447307:
                    warningMessage = (string)fieldValue;
                    break;

            }
        }
        /// <summary>
        /// The switch has no cases, so every id, including 15831086 for errorArguments, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; "ErrorCode" or an unknown name returns 0, which is
        /// not one of this class's field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                case "warningMessage":
                    return 6447307;

                case "errorArguments":
                    return 15831086;

            }
            return 0;
        }
        /// <summary>
        /// Builds a new field description on each call and returns null for an unknown id. Of these
        /// fields, only errorArguments passes true as the fourth argument.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5022633:
                    return new Fdef("warningCode", PrimitiveType.Integer, 5022633,false,false);
                case 15831086:
                    return new Fdef("errorArguments", PrimitiveType.String, 15831086,true,false);
                case 12053727:
                    // errorMessage is described as Text while warningMessage below is described as
                    // String, and getAllFields repeats the same types.
                    return new Fdef("errorMessage", PrimitiveType.Text, 12053727,false,false);
                case 10268693:
                    return new Fdef("errorCode", PrimitiveType.Integer, 10268693,false,false);
                case 6447307:
                    return new Fdef("warningMessage", PrimitiveType.String, 6447307,false,false);

            }
            return null;
        }
        /// <summary>
        /// Lists the same five descriptions as getFieldDef, in declaration order rather than the
        /// order of getFieldDef's cases, in a new list each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("warningCode", PrimitiveType.Integer, 5022633,false,false));
            fields.Add(new Fdef("errorMessage", PrimitiveType.Text, 12053727,false,false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Integer, 10268693,false,false));
            fields.Add(new Fdef("warningMessage", PrimitiveType.String, 6447307,false,false));
            fields.Add(new Fdef("errorArguments", PrimitiveType.String, 15831086,true,false));

            return fields;
        }
        /// <summary>
        /// Returns a new attribute object matching the property's declaration for a supported pair
        /// of id and attribute kind, or null otherwise. For example, asking for XmlElementAttribute
        /// on warningCode gets null because that field is an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5022633:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a1 = new XmlAttributeAttribute();
                            return a1;
                        // DataMemberAttribute on the property is reported as IMWSDataMember here.
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a2 = new IMWSDataMember();
                            return a2;

                        default:
                            return null;
                    }
                case 15831086:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute a3 = new XmlElementAttribute("errorArguments");
                            // Unqualified matches the Form set on the errorArguments property.
                            a3.Form = XmlSchemaForm.Unqualified;
                            return a3;
                        case AttributeEnum.ListAttribute:
                            // Same item type name as the ListAttribute on the errorArguments
                            // property.
                            ListAttribute a4 = new ListAttribute("String");

                            return a4;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a5 = new IMWSDataMember();
                            return a5;

                        default:
                            return null;
                    }
                case 12053727:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a6 = new XmlAttributeAttribute();
                            return a6;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a7 = new IMWSDataMember();
                            return a7;

                        default:
                            return null;
                    }
                case 10268693:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a8 = new XmlAttributeAttribute();
                            return a8;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a9 = new IMWSDataMember();
                            return a9;

                        default:
                            return null;
                    }
                case 6447307:
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            XmlAttributeAttribute a10 = new XmlAttributeAttribute();
                            return a10;
                        case AttributeEnum.IMWSDataMember:
                            IMWSDataMember a11 = new IMWSDataMember();
                            return a11;

                        default:
                            return null;
                    }

            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on demand. DataContractAttribute is reported as
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    IMWSDataContract a1 = new IMWSDataContract();
                    return a1;
                case AttributeEnum.SerializableAttribute:
                    SerializableAttribute a2 = new SerializableAttribute();
                    return a2;
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute a3 = new XmlRootAttribute("App_DCError");
                    a3.Namespace = "";
                    // Root name, empty namespace and IsNullable false all match the
                    // XmlRootAttribute on the class.
                    a3.IsNullable = false;
                    return a3;

            }
            return null;
        }


    }
}
