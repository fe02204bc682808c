/*
 * Carries the result of a readiness check over several proxies: a list of ExchangeProxyReadiness
 * entries plus an error code and error text. It can be serialized as XML, with the error values as
 * attributes of the root element and the list as repeated child elements, and through
 * data-contract serialization. Each property setter stores its value and raises a public Specified
 * flag, and the matching is...Set property reports that flag. The CSMessageBase overrides expose
 * the same three members by numeric field id. getNameToFieldId turns a name into an id,
 * getFieldDef and getFieldAttribute describe that id, and getFieldValue and setFieldValue read and
 * write through the ordinary properties, so the flags stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root element name and empty namespace given here are repeated in what getClassAttribute
    /// returns for XmlRoot, so a change to one has to be made in the other too.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_ExchangeProxiesReadiness", Namespace = "", IsNullable = false), Serializable, DataContract]
    public class ExchangeProxiesReadiness : CSMessageBase
    {

        /// <summary>
        /// Stays null until the property setter runs; while it is null, getFieldValue hands out a
        /// fresh empty list instead of this field.
        /// </summary>
        private List<ExchangeProxyReadiness> listproxyReadinessField;

        /// <summary>
        /// Starts at 0, so an unset code and an explicit 0 look the same by value; only
        /// errorCodeFieldSpecified tells them apart.
        /// </summary>
        private int errorCodeField = 0;

        private string errorStrField;

        /// <summary>
        /// These flags become true in the matching setter or by a direct write to the public field.
        /// Nothing in this class sets them back to false, not even assigning null.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool errorStrFieldSpecified = false;

        /// <summary>
        /// Because XmlElement is placed on a List, XmlSerializer writes each entry as its own
        /// listproxyReadiness element directly under the root, with no wrapper element around them.
        /// </summary>
        [XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ExchangeVirtualAgentDataContract.ExchangeProxyReadiness"), DataMember]
        public List<ExchangeProxyReadiness> listproxyReadiness
        {
            get
            {
                return this.listproxyReadinessField;
            }
            set
            {
                this.listproxyReadinessField = value;
                this.listproxyReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning to this property changes
        /// nothing.
        /// </summary>
        public bool islistproxyReadinessSet
        {
            get
            {
                return this.listproxyReadinessFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an XML attribute of the root element. ExchangeProxyReadiness and
        /// ServiceAccountCheckReadiness use the same field id, 10268693, for their errorCode.
        /// </summary>
        [XmlAttributeAttribute(), DataMember]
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
            { }
        }

        [XmlAttributeAttribute(), DataMember]
        public string errorStr
        {
            get
            {
                return this.errorStrField;
            }
            set
            {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }

        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// get class definition
        /// </summary>
        /// <returns>class definition</returns>
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, the namespace and a fixed number.
            return new Cdef("ExchangeProxiesReadiness", "ExchangeVirtualAgentDataContract", 1834539169);
        }

        /// <summary>
        /// get field value with field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch happens in two steps: the last decimal digit of the id picks the case, then
            // the exact id is compared. For example, 1759162 % 10 is 2 and reaches the list
            // branch, while 10268693 and 3593993 both end in 3 and share a case. An id with a
            // known last digit but no exact match, such as 1759163, returns false. A negative id
            // gives a negative remainder and lands in default.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        // For a list that is still null, the caller gets a new empty list together
                        // with false, so it can iterate without a null check. The placeholder is
                        // not stored in the field.
                        if (listproxyReadiness == null)
                        { fieldValue = new List<ExchangeProxyReadiness>(); return false; }
                        fieldValue = listproxyReadiness;
                        // The backing field is private and assigned only in the setter, so a
                        // non-null list means this flag is true.
                        return listproxyReadinessFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The value is boxed into fieldValue even when unset, so until the setter
                        // runs the caller sees 0 with a false return.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 3593993)
                    {
                        // May hand back null with a true return, because assigning null through
                        // the setter still marks errorStr as set.
                        fieldValue = errorStr;
                        return errorStrFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }

        /// <summary>
        /// set field value with field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and unknown ids are ignored
            // without error. Each branch assigns through the property, which raises the Specified
            // flag. A value of the wrong type throws InvalidCastException, and null for errorCode
            // throws NullReferenceException when it is unboxed.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        // The list object passed in is stored by reference, so later changes the
                        // caller makes to it show through this message.
                        listproxyReadiness = (List<ExchangeProxyReadiness>)fieldValue; break;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue; break;
                    }
                    if (fieldId == 3593993)
                    {
                        errorStr = (string)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// get list or class instance for the field
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>list or class instance</returns>
        public override object getElementInstance(int fieldId)
        {
            // For the list id this returns one new ExchangeProxyReadiness, an element instance
            // rather than a list. Every other id, including those of the scalar fields, gives
            // null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        return new ExchangeProxyReadiness();
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// get field id by field name
        /// </summary>
        /// <param name="fieldName">field name</param>
        /// <returns>field ID</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, null included, returns 0, a
            // value none of the three ids uses.
            switch (fieldName)
            {
            case "listproxyReadiness":
            	return 1759162;
            case "errorCode":
            	return 10268693;
            case "errorStr":
            	return 3593993;
                default: return 0;
            }
        }

        /// <summary>
        /// get field attribute from field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <returns>field attribute</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Describes a field by name, PrimitiveType and id. The fourth argument is true only
            // for the list field. Unknown ids give null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        return new Fdef("listproxyReadiness", PrimitiveType.ClassT, 1759162, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    if (fieldId == 3593993)
                    {
                        return new Fdef("errorStr", PrimitiveType.String, 3593993, false, false);
                    }
                    return null;
                default: break;
            }
            return null;
        }

        /// <summary>
        /// get all field defs
        /// </summary>
        /// <returns>all list of field defs</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, in the order errorCode, errorStr, list field, which
            // is not declaration order. The entries duplicate those in getFieldDef, so an edit to
            // one must be made in the other.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add( new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fdefs.Add( new Fdef("errorStr", PrimitiveType.String, 3593993, false, false));
            fdefs.Add( new Fdef("listproxyReadiness", PrimitiveType.ClassT, 1759162, true, false));
            return fdefs;
        }

        /// <summary>
        /// The getter and setter for fields in cs message
        /// </summary>
        /// <param name="fieldId">The id of the field in a cs message</param>
        /// <param name="attributeName">The name of the attribute in a cs message</param>
        /// <returns>The C# attribute of the field</returns>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the attribute kinds listed for each field return an instance. For example,
            // XmlAttribute on the list field or XmlElement on errorCode gives null, as does any
            // unknown id.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Inherited: return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.ExchangeProxyReadiness");
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3593993)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The getter for class attribute
        /// </summary>
        /// <param name="attributeName">The name of the attribute</param>
        /// <returns>The C# attribute of the class</returns>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Three attribute kinds are recognized; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxiesReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
