/*
 * Holds the result of a service-account readiness check: a list of Office365ServiceAccount entries
 * plus an error code and error text. It can be serialized as XML, with the error values as
 * attributes and each account as a repeated listServiceAccount element, and through data-contract
 * serialization. Property setters store values and raise public Specified flags that the is...Set
 * properties report. The CSMessageBase overrides expose the three members by numeric id for
 * lookup, description and reading or writing. The id scheme is the same as in
 * ExchangeProxiesReadiness, including shared ids for errorCode and errorStr.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// The root name and empty namespace here are repeated in getClassAttribute for XmlRoot and
    /// must change together with it.
    /// </summary>
    [XmlRoot("ExchangeVirtualAgent_ServiceAccountCheckReadiness", Namespace = "", IsNullable = false), Serializable, System.Runtime.Serialization.DataContract] 
    public class ServiceAccountCheckReadiness : CSMessageBase
    {

        /// <summary>
        /// Null until the setter runs; getFieldValue then hands out a new empty list in its place
        /// without storing it.
        /// </summary>
        private List<AppDataContract.Office365ServiceAccount> listServiceAccountField;

        /// <summary>
        /// Defaults to 0; whether it was ever assigned is tracked only by errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField = 0;

        private string errorStrField;

        /// <summary>
        /// Raised by the matching setters or a direct write and never cleared by this class, even
        /// when null is assigned.
        /// </summary>
        public bool listServiceAccountFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool errorStrFieldSpecified = false;

        /// <summary>
        /// With XmlElement on a List, each account becomes its own listServiceAccount element under
        /// the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listServiceAccount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Office365ServiceAccount"), System.Runtime.Serialization.DataMember]
        public List<AppDataContract.Office365ServiceAccount> listServiceAccount
        {
            get
            {
                return this.listServiceAccountField;
            }
            set
            {
                this.listServiceAccountField = value;
                this.listServiceAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded by the empty setter.
        /// </summary>
        public bool islistServiceAccountSet
        {
            get
            {
                return this.listServiceAccountFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as a root attribute. The id 10268693 is shared with errorCode in the two other
        /// message classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// Setter body is empty, so this is read-only in effect.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(), System.Runtime.Serialization.DataMember]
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

        /// <summary>
        /// Writes are ignored; only the errorStr setter changes the flag.
        /// </summary>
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
            // Each call returns a new Cdef made from the class name, the namespace and a fixed
            // number.
            return new Cdef("ServiceAccountCheckReadiness", "ExchangeVirtualAgentDataContract", 1842059834);
        }

        /// <summary>
        /// get field value with field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the case, then the exact id is matched. 12805622 % 10
            // is 2, which leads to the list branch, while 10268693 and 3593993 end in 3. Any other
            // id, including 1759162 (also ending in 2), returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12805622)
                    {
                        // An unset list comes back as a new empty list with false, so callers can
                        // loop over it without a null check.
                        if (listServiceAccount == null)
                        { fieldValue = new List<AppDataContract.Office365ServiceAccount>(); return false; }
                        fieldValue = listServiceAccount;
                        // The backing field is only assigned in the setter, so a non-null list
                        // always comes with a true flag.
                        return listServiceAccountFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // An untouched message returns a boxed 0 with false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 3593993)
                    {
                        // Null can be returned with true when null was assigned through the
                        // setter.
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
            // Same dispatch as getFieldValue, and ids not matched are ignored. Writes go through
            // the properties and raise the flags. A value of the wrong type throws
            // InvalidCastException, and null for errorCode fails when it is unboxed.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12805622)
                    {
                        // The caller's list is stored by reference, so later changes to it are
                        // visible through this message.
                        listServiceAccount = (List<AppDataContract.Office365ServiceAccount>)fieldValue; break;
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
            // For the list id this returns one new Office365ServiceAccount, an element rather than
            // a list. All other ids give null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12805622)
                    {
                        return new AppDataContract.Office365ServiceAccount();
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
            // Names must match exactly, including case. Anything else, null included, returns 0,
            // which no field here uses.
            switch (fieldName)
            {
            case "listServiceAccount":
            	return 12805622;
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
            // Fields are described by name, PrimitiveType and id, and the fourth argument is true
            // only for listServiceAccount. Unmatched ids return null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12805622)
                    {
                        return new Fdef("listServiceAccount", PrimitiveType.ClassT, 12805622, true, false);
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
            // Creates a new list per call, in the order errorCode, errorStr, list field. The
            // entries duplicate getFieldDef and must be kept consistent with it.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fdefs.Add(new Fdef("errorStr", PrimitiveType.String, 3593993, false, false));
            fdefs.Add(new Fdef("listServiceAccount", PrimitiveType.ClassT, 12805622, true, false));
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
            // The list field answers XmlElement, Inherited and IMWSDataMember, and the error
            // fields answer XmlAttribute and IMWSDataMember. Every other combination, and any
            // unknown id, returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 12805622)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("listServiceAccount") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Inherited: return new XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount");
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
            // Only the three listed attribute kinds produce an instance; other kinds return null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ServiceAccountCheckReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
