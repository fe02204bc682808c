/*
 * Holds a response message with four optional parts: a list of storage bundles, two cost
 * breakdowns and a savings record. It exposes them both as XML-serializable properties and through
 * the field-id accessor methods it overrides from CSMessageBase. Each property setter records in a
 * public flag that the value was supplied. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route an integer field id to the matching property by switching on its last
 * digit and then comparing the full id. getNameToFieldId turns an element name into that id, and
 * getFieldAttribute and getClassAttribute rebuild at runtime the attribute objects that decorate
 * the properties and the class.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio
{


    /// <summary>
    /// Serialized as root element CVModels_AssetTCOResponse with no namespace. getClassAttribute
    /// returns an equivalent XmlRootAttribute, so renaming the element here means renaming it there
    /// too.
    /// </summary>
    [XmlRoot("CVModels_AssetTCOResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AssetTCOResponse : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in place of null
        /// without storing it here.
        /// </summary>
        private List<StorageBundle> storageBundlesField;

        private CostBreakdown nativeCostField;

        private Savings savingsField;

        private CostBreakdown cvCostField;

        /// <summary>
        /// Set to true by the storageBundles setter and never reset by this class. Being public, it
        /// can also be set or cleared directly without touching the list.
        /// </summary>
        public bool storageBundlesFieldSpecified = false;

        /// <summary>
        /// Becomes true on any assignment to nativeCost, including an assignment of null, so a true
        /// flag does not guarantee a non-null value.
        /// </summary>
        public bool nativeCostFieldSpecified = false;

        public bool savingsFieldSpecified = false;

        public bool cvCostFieldSpecified = false;

        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as its own
        /// storageBundles element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("storageBundles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageBundle")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<StorageBundle> storageBundles
        {
            get
            {
                return this.storageBundlesField;
            }
            set
            {
                // The field is marked as supplied even when value is null.
                this.storageBundlesField = value;
                this.storageBundlesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so the flag changes only through the
        /// storageBundles setter or by writing storageBundlesFieldSpecified directly.
        /// </summary>
        public bool isstorageBundlesSet
        {
            get
            {
                return this.storageBundlesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, nativeCost.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CostBreakdown nativeCost
        {
            get
            {
                return this.nativeCostField;
            }
            set
            {
                this.nativeCostField = value;
                this.nativeCostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports nativeCostFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isnativeCostSet
        {
            get
            {
                return this.nativeCostFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Savings savings
        {
            get
            {
                return this.savingsField;
            }
            set
            {
                this.savingsField = value;
                this.savingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports savingsFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool issavingsSet
        {
            get
            {
                return this.savingsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CostBreakdown cvCost
        {
            get
            {
                return this.cvCostField;
            }
            set
            {
                this.cvCostField = value;
                this.cvCostFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports cvCostFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool iscvCostSet
        {
            get
            {
                return this.cvCostFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class by name and namespace together with a fixed number that is passed
        /// to Cdef unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssetTCOResponse", "PrireVio", 2019499857);
        }

        /// <summary>
        /// Returns the field's current value through fieldValue and reports whether it counts as
        /// set. A null field yields a fresh empty object or list with false, so callers get no null
        /// for a known id. For an unknown id, fieldValue is left as passed in and the result is
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the id's last decimal digit, then checks the full id: 16683140 % 10 is
            // 0, 10677433 % 10 is 3, 9354976 % 10 is 6 and 5342518 % 10 is 8. A new id ending in a
            // digit already in use needs another comparison inside that case. A negative id gives
            // a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId /*nativeCost*/ == 16683140)
                    {
                        if (this.nativeCost == null)
                        {
                            // The placeholder is not stored back into nativeCost, so a later read
                            // still sees null and the flag stays as it was.
                            fieldValue = new CostBreakdown();
                            return false;
                        }
                        fieldValue = this.nativeCost;
                        // The value is non-null here, but the result can still be false if the
                        // flag was cleared directly.
                        return this.nativeCostFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId /*savings*/ == 10677433)
                    {
                        if (this.savings == null)
                        {
                            fieldValue = new Savings();
                            return false;
                        }
                        fieldValue = this.savings;
                        return this.savingsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId /*cvCost*/ == 9354976)
                    {
                        if (this.cvCost == null)
                        {
                            fieldValue = new CostBreakdown();
                            return false;
                        }
                        fieldValue = this.cvCost;
                        return this.cvCostFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId /*storageBundles*/ == 5342518)
                    {
                        if (this.storageBundles == null)
                        {
                            fieldValue = new List<StorageBundle>();
                            return false;
                        }
                        fieldValue = this.storageBundles;
                        return this.storageBundlesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so every matched write also sets the field's flag.
        /// A value of the wrong type makes the cast throw InvalidCastException. A null fieldValue
        /// is stored and still marks the field set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId /*nativeCost*/ == 16683140)
                    {
                        this.nativeCost = (CostBreakdown)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId /*savings*/ == 10677433)
                    {
                        this.savings = (Savings)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId /*cvCost*/ == 9354976)
                    {
                        this.cvCost = (CostBreakdown)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId /*storageBundles*/ == 5342518)
                    {
                        this.storageBundles = (List<StorageBundle>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Supplies a new StorageBundle for storageBundles, the one list field, and null for every
        /// other id, including the single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId /*storageBundles*/ == 5342518)
                    {
                        return new StorageBundle();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive element name to its id, and any other name to 0. Since 0 %
        /// 10 is 0, passing that on to getFieldValue lands in case 0, fails the comparison with
        /// 16683140 and returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageBundles": return 5342518;
                case "nativeCost": return 16683140;
                case "savings": return 10677433;
                case "cvCost": return 9354976;
                default: return 0;
            }
        }

        /// <summary>
        /// Describes one field with the same name, type and id that getAllFields uses. The fourth
        /// argument is true only for storageBundles, the list-typed field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId /*nativeCost*/ == 16683140)
                    {
                        return new Fdef("nativeCost",
                                     XmlManagedMsg.PrimitiveType.T_OBJECT,
                                     16683140,
                                     false,
                                     false);
                    }
                    return null;
                case 3:
                    if (fieldId /*savings*/ == 10677433)
                    {
                        return new Fdef("savings",
                                     XmlManagedMsg.PrimitiveType.T_OBJECT,
                                     10677433,
                                     false,
                                     false);
                    }
                    return null;
                case 6:
                    if (fieldId /*cvCost*/ == 9354976)
                    {
                        return new Fdef("cvCost",
                                     XmlManagedMsg.PrimitiveType.T_OBJECT,
                                     9354976,
                                     false,
                                     false);
                    }
                    return null;
                case 8:
                    if (fieldId /*storageBundles*/ == 5342518)
                    {
                        return new Fdef("storageBundles",
                                     XmlManagedMsg.PrimitiveType.T_OBJECT,
                                     5342518,
                                     true,
                                     false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in the order storageBundles, nativeCost, savings,
        /// cvCost. Its entries are written out separately from getFieldDef, so the two must be
        /// changed together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("storageBundles", XmlManagedMsg.PrimitiveType.T_OBJECT, 5342518, true, false));
            list.Add(new Fdef("nativeCost", XmlManagedMsg.PrimitiveType.T_OBJECT, 16683140, false, false));
            list.Add(new Fdef("savings", XmlManagedMsg.PrimitiveType.T_OBJECT, 10677433, false, false));
            list.Add(new Fdef("cvCost", XmlManagedMsg.PrimitiveType.T_OBJECT, 9354976, false, false));
            return list;
        }

        /// <summary>
        /// Recreates, per field, the attributes on the matching property: an unqualified
        /// XmlElementAttribute for the element kind and an IMWSDataMember for the data-member kind,
        /// with null for any other kind. An id that fails the full comparison breaks out of the
        /// switch and reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId /*nativeCost*/ == 16683140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId /*savings*/ == 10677433)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId /*cvCost*/ == 9354976)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId /*storageBundles*/ == 5342518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEM:
                                // Only this field's element attribute carries an explicit name,
                                // matching the property's XmlElement("storageBundles"); the other
                                // three fields rely on the property name.
                                return new System.Xml.Serialization.XmlElementAttribute("storageBundles")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // This list attribute names the element type with the CVModelsMsg
                            // prefix, while the property attribute above uses
                            // PrireVio. Whichever name the serializer resolves is the
                            // one that takes effect.
                            case XmlManagedMsg.AttributeEnum.E_BASE_LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageBundle");
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, and gives null for any other kind. Each call
        /// returns a new attribute instance.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_WS_DC_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.E_XML_ROOT:
                    // Must stay in step with the XmlRoot attribute on the class, including the
                    // empty namespace and IsNullable set to false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssetTCOResponse")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
