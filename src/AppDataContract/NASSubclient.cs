/*
 * Carries two optional boolean settings, each written as an XML attribute and each paired with a
 * flag recording whether it was assigned. Since a bool field starts as false, only the flag tells
 * an explicit false apart from a value never set. getFieldValue returns that flag alongside the
 * value. Numeric-id access follows the same pattern as the other messages: switch on the last
 * digit, then compare the full id.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_NASSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class NASSubclient : CSMessageBase
    {
        /// <summary>
        /// Starts as false; without excludeQuotaTreesFieldSpecified an unset value reads the same
        /// as an explicit false.
        /// </summary>
        private bool excludeQuotaTreesField;
        private bool isCaseSensitiveField;

        /// <summary>
        /// Raised by the property setters and never lowered by this class; public, so other code
        /// can change them directly.
        /// </summary>
        public bool excludeQuotaTreesFieldSpecified = false;
        public bool isCaseSensitiveFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool excludeQuotaTrees {
            get {
                return this.excludeQuotaTreesField;
            }
            set {
                
                // Raised for every assignment, including false, which is how an explicit false
                // becomes distinguishable from the default.
                excludeQuotaTreesFieldSpecified = true;
                this.excludeQuotaTreesField = value;
            }
        }
        
        /// <summary>
        /// Reports the flag; the empty setter discards assigned values.
        /// </summary>
        public bool isexcludeQuotaTreesSet {
            get {
                return this.excludeQuotaTreesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool isCaseSensitive {
            get {
                return this.isCaseSensitiveField;
            }
            set {
                
                // Same rule: any assignment, true or false, marks isCaseSensitive as specified.
                isCaseSensitiveFieldSpecified = true;
                this.isCaseSensitiveField = value;
            }
        }
        
        /// <summary>
        /// Reports whether isCaseSensitive was assigned; assigning to this property has no effect.
        /// </summary>
        public bool isisCaseSensitiveSet {
            get {
                return this.isCaseSensitiveFieldSpecified;
            }
            set {}
        }


        #region class methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retDef = new XmlManagedMsg.Cdef("NASSubclient", "AppDataContract", 508597483);
            return retDef;
        }

        /// <summary>
        /// Example: 2089020 % 10 is 0 and 2412151 % 10 is 1. The bool is boxed into fieldValue even
        /// when unset, so the caller gets false together with a false result. The 0 returned for an
        /// unknown name lands in case 0, fails the exact check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        fieldValue = this.isCaseSensitive;
                        return this.isCaseSensitiveFieldSpecified;
                    }
                    else
                        return (false);

                case 1:
                    if (fieldId == 2412151)
                    {
                        fieldValue = this.excludeQuotaTrees;
                        return this.excludeQuotaTreesFieldSpecified;
                    }
                    else
                        return (false);

                default:
                    return (false);
            }
        }

        /// <summary>
        /// The (bool) casts unbox. A null fieldValue throws NullReferenceException, and a boxed
        /// value of any other type, even an int 1, throws InvalidCastException. On success the
        /// setter raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 2089020)
                    {
                        this.isCaseSensitive = (bool)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 2412151)
                    {
                        this.excludeQuotaTrees = (bool)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; only the default case exists.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; anything else, including null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "excludeQuotaTrees":
                    return 2412151 ;
                case "isCaseSensitive":
                    return 2089020 ;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both fields use type code 11, the same code getAllFields uses; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new XmlManagedMsg.Fdef("isCaseSensitive", (XmlManagedMsg.PrimitiveType)11, 2089020, false, false);
                    }
                    else
                        return (null);
                case 1:
                    if (fieldId == 2412151)
                    {
                        return new XmlManagedMsg.Fdef("excludeQuotaTrees", (XmlManagedMsg.PrimitiveType)11, 2412151, false, false);
                    }
                    else
                        return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// A new list is built on every call, so changing it does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("excludeQuotaTrees", (XmlManagedMsg.PrimitiveType)11, 2412151, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("isCaseSensitive", (XmlManagedMsg.PrimitiveType)11, 2089020, false, false));
            return retVal;
        }

        /// <summary>
        /// Both fields are XML attributes, so an XmlElement query for either id reaches the inner
        /// default and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 1:
                    if (fieldId == 2412151)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute instances; kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name and empty namespace as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NASSubclient") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion

    }

}
