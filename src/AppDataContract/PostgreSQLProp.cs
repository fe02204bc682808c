/*
 * Holds one optional bool, isAutoDiscoverEnabled, mapped as an XML attribute and tracked by a
 * public flag that its setter raises. The CSMessageBase overrides expose it under a single id
 * whose last digit is 9, so every id-based method has just one bucket with one case. Unknown ids
 * or names fall through to false, null or 0.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [XmlRootAttribute("App_PostgreSQLProp", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class PostgreSQLProp : CSMessageBase
    {
        /// <summary>
        /// Stays false until the isAutoDiscoverEnabled setter runs, even if that setter is given
        /// false, so it separates "not supplied" from "supplied as false".
        /// </summary>
        public bool isAutoDiscoverEnabledFieldSpecified = false;

        private bool isAutoDiscoverEnabledField;

        [XmlAttribute()]
        [DataMember()]
        public bool isAutoDiscoverEnabled
        {
            get
            {
                return this.isAutoDiscoverEnabledField;
            }
            set
            {
                this.isAutoDiscoverEnabledField = value;
                isAutoDiscoverEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter discards any assignment.
        /// </summary>
        public bool isisAutoDiscoverEnabledSet
        {
            get
            {
                return isAutoDiscoverEnabledFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PostgreSQLProp", "AppDataContract", 513578199);
        }
        /// <summary>
        /// The bool is copied out even when unset, so a false value with a false return means
        /// "never set", while a false value with a true return means it was explicitly disabled.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16207839: /* isAutoDiscoverEnabled */
                            fieldValue = this.isAutoDiscoverEnabled;
                            return isAutoDiscoverEnabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 16207839: /* isAutoDiscoverEnabled */
                            // Unboxing needs a boxed bool; null throws NullReferenceException and
                            // other types throw InvalidCastException. An unknown id changes
                            // nothing.
                            this.isAutoDiscoverEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Only the exact, case-sensitive name maps to 16207839; anything else gives 0, which the
        /// other methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isAutoDiscoverEnabled":
                    return 16207839;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 16207839: /* isAutoDiscoverEnabled */
                            return new XmlManagedMsg.Fdef("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.eFdefTypeBool, 16207839, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new one-entry list whose definition matches getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("isAutoDiscoverEnabled", XmlManagedMsg.PrimitiveType.eFdefTypeBool, 16207839, false, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 16207839: /* isAutoDiscoverEnabled */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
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
        /// Returns new copies of the class attributes, with the root element App_PostgreSQLProp in
        /// an empty namespace and not nullable, or null for any other query.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eattr_imwsDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eattr_serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eattr_xmlRootAttr:
                    return new XmlRootAttribute("App_PostgreSQLProp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
