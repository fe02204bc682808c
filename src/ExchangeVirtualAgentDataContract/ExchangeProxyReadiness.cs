/*
 * Describes the readiness of a single proxy: the proxy client, its client group, the result of an
 * ExchangeCheckReadiness and an error code and text. ExchangeProxiesReadiness holds a list of
 * these objects. Each setter stores a value and raises its public Specified flag, and the is...Set
 * properties only read that flag. The CSMessageBase overrides map names to numeric ids and back,
 * describe fields and their attributes, and read or write values through the properties. No member
 * here is a list, so getElementInstance returns null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    [XmlRoot("ExchangeVirtualAgent_ExchangeProxyReadiness", Namespace = "", IsNullable = false), Serializable, DataContract]
    public class ExchangeProxyReadiness : CSMessageBase
    {

        /// <summary>
        /// The three object-valued members start as null. While one is still null, getFieldValue
        /// substitutes a new empty instance of the declared type.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;

        private ExchangeCheckReadiness checkReadinessField;

        private CvEntitiesDataContract.ClientEntity proxyclientField;

        /// <summary>
        /// Defaults to 0; errorCodeFieldSpecified is what separates an explicit 0 from an untouched
        /// value.
        /// </summary>
        private int errorCodeField = 0;

        private string errorStrField;

        /// <summary>
        /// Set to true only by the matching property setter or by a direct write to the public
        /// field. No code in this class clears them.
        /// </summary>
        public bool proxyclientGroupFieldSpecified = false;

        public bool checkReadinessFieldSpecified = false;

        public bool proxyclientFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool errorStrFieldSpecified = false;

        /// <summary>
        /// XmlElement without a name falls back to the property name, so this is written as a
        /// proxyclientGroup child element with no namespace qualification.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup
        {
            get
            {
                return this.proxyclientGroupField;
            }
            set
            {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards any assignment; the flag follows the proxyclientGroup setter
        /// alone.
        /// </summary>
        public bool isproxyclientGroupSet
        {
            get
            {
                return this.proxyclientGroupFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized the same way as proxyclientGroup, as an unqualified checkReadiness element.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public ExchangeCheckReadiness checkReadiness
        {
            get
            {
                return this.checkReadinessField;
            }
            set
            {
                this.checkReadinessField = value;
                this.checkReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning here has no effect; only the checkReadiness setter or a direct write to the
        /// field changes the flag.
        /// </summary>
        public bool ischeckReadinessSet
        {
            get
            {
                return this.checkReadinessFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Serialized as an unqualified proxyclient element. Its id, 14726073, ends in 3, so
        /// lookups by id share a branch with the two error members.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified), DataMember]
        public CvEntitiesDataContract.ClientEntity proxyclient
        {
            get
            {
                return this.proxyclientField;
            }
            set
            {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are ignored because the setter body is empty.
        /// </summary>
        public bool isproxyclientSet
        {
            get
            {
                return this.proxyclientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Written as an attribute of the root element. The id 10268693 matches errorCode in
        /// ExchangeProxiesReadiness and ServiceAccountCheckReadiness.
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

        /// <summary>
        /// Read-only in effect: the setter body is empty.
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

        /// <summary>
        /// Written as an attribute, with the same id, 3593993, that errorStr has in the sibling
        /// classes.
        /// </summary>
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

        /// <summary>
        /// Assigning here changes nothing; the flag follows the errorStr setter.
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
            // Returns a new Cdef on each call, built from the class name, the namespace and a
            // fixed number.
            return new Cdef("ExchangeProxyReadiness", "ExchangeVirtualAgentDataContract", 1833476287);
        }

        /// <summary>
        /// get field value with field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        /// <returns>if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id selects the case and the exact id decides the
            // member. 14726073, 10268693 and 3593993 all end in 3 and are compared in that order,
            // 14140994 reaches case 4, and 6667846 reaches case 6. An id ending in any other
            // digit, such as 1759162 from ExchangeProxiesReadiness, goes to default and returns
            // false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073)
                    {
                        // While proxyclient is null, each call gives a different new ClientEntity
                        // together with false, and the field itself stays null.
                        if (proxyclient == null)
                        { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = proxyclient;
                        // The backing field is assigned only in the setter, so reaching this line
                        // means the flag is true.
                        return proxyclientFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        // The int is boxed even when unset, so an untouched message yields 0 and
                        // false.
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    if (fieldId == 3593993)
                    {
                        // Can return null with true if null was assigned through the setter.
                        fieldValue = errorStr;
                        return errorStrFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14140994)
                    {
                        // Same substitution as for proxyclient: a new ExchangeCheckReadiness is
                        // returned but not stored.
                        if (checkReadiness == null)
                        { fieldValue = new ExchangeCheckReadiness(); return false; }
                        fieldValue = checkReadiness;
                        return checkReadinessFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6667846)
                    {
                        // A new ClientGroupEntity is returned for a null group, and the field is
                        // left unchanged.
                        if (proxyclientGroup == null)
                        { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; }
                        fieldValue = proxyclientGroup;
                        return proxyclientGroupFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// set field value with field ID
        /// </summary>
        /// <param name="fieldId">field ID</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors the dispatch of getFieldValue, and unmatched ids are ignored. Each write
            // goes through a property, so the Specified flag rises. A wrong runtime type throws
            // InvalidCastException, and null for errorCode fails when it is unboxed.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073)
                    {
                        // Passing null stores null but still marks proxyclient as set.
                        // getFieldValue will nevertheless return false for it, because its null
                        // check runs before the flag is read.
                        proxyclient = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
                    }
                    if (fieldId == 10268693)
                    {
                        errorCode = (int)fieldValue; break;
                    }
                    if (fieldId == 3593993)
                    {
                        errorStr = (string)fieldValue; break;
                    }
                    break;
                case 4:
                    if (fieldId == 14140994)
                    {
                        // The object passed in is kept by reference rather than copied.
                        checkReadiness = (ExchangeCheckReadiness)fieldValue; break;
                    }
                    break;
                case 6:
                    if (fieldId == 6667846)
                    {
                        proxyclientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue; break;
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
            // The switch has only a default branch, so every id, known or not, returns null.
            switch (fieldId % 10)
            {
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
            // The comparison is case-sensitive. Unknown names and null map to 0, which no field
            // here uses.
            switch (fieldName)
            {
            case "proxyclientGroup":
            	return 6667846;
            case "checkReadiness":
            	return 14140994;
            case "proxyclient":
            	return 14726073;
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
            // All three object fields are described as ClassT with the fourth argument false. In
            // the sibling classes only the list fields pass true there. Unmatched ids return null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073)
                    {
                        return new Fdef("proxyclient", PrimitiveType.ClassT, 14726073, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                    }
                    if (fieldId == 3593993)
                    {
                        return new Fdef("errorStr", PrimitiveType.String, 3593993, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14140994)
                    {
                        return new Fdef("checkReadiness", PrimitiveType.ClassT, 14140994, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6667846)
                    {
                        return new Fdef("proxyclientGroup", PrimitiveType.ClassT, 6667846, false, false);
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
            // A fresh list is built per call, with the error members first and the object members
            // after them, not in declaration order. Keep it in step with getFieldDef when fields
            // change.
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add( new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
            fdefs.Add( new Fdef("errorStr", PrimitiveType.String, 3593993, false, false));
            fdefs.Add( new Fdef("proxyclientGroup", PrimitiveType.ClassT, 6667846, false, false));
            fdefs.Add( new Fdef("checkReadiness", PrimitiveType.ClassT, 14140994, false, false));
            fdefs.Add( new Fdef("proxyclient", PrimitiveType.ClassT, 14726073, false, false));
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
            // Object fields answer only XmlElement and IMWSDataMember, and the error fields answer
            // only XmlAttribute and IMWSDataMember. Any other pairing, or an unknown id, falls
            // through to null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 14726073)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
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
                case 4:
                    if (fieldId == 14140994)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6667846)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
            // IMWSDataContract, Serializable and XmlRoot are the only kinds recognized; anything
            // else yields null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_ExchangeProxyReadiness") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
