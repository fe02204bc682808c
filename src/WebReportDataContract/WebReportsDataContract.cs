/*
 * Defines three message classes derived from CSMessageBase: a currency request with no fields, a
 * currency response carrying one optional string attribute, and a config request with no fields.
 * Each class overrides the same set of accessors. A caller turns a field name into an integer id
 * with getNameToFieldId, then uses that id to read, write, describe or list the field and its
 * attributes. Field lookups first switch on id % 10 and then compare the full id.
 * getClassAttribute rebuilds XmlRootAttribute with the same element name, namespace and
 * nullability as the declaration on the class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace WebReportDataContract
{
    /// <summary>
    /// Has no fields, so every field-level override answers with its default: false, no effect,
    /// null, 0 or an empty list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportsCurrencyReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, the namespace string and a
            // fixed integer.
            return new XmlManagedMsg.Cdef("ReportsCurrencyReq", "WebReportDataContract", 1929633710);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id matches a case, so the method always returns false and leaves fieldValue as
            // the caller passed it.
            switch (fieldId % 10)
            {
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every id and value is ignored, and nothing is thrown.
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // No names are mapped, so every name, including null, gives 0.
            switch (fieldName)
            {
                default:
                    {
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Any enum value not listed here returns null, field-level attribute kinds included.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Rebuilt to match the declaration on the class: root element name, empty
                        // namespace and IsNullable false.
                        var attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

    }




    /// <summary>
    /// Carries one optional string that is written as the XML attribute currency and tracked by an
    /// assignment flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportsCurrencyResp : CSMessageBase
    {

        private string currencyField;

        

        /// <summary>
        /// Starts false and becomes true on any assignment through the currency property, even an
        /// assignment of null. It never goes back to false.
        /// </summary>
        public bool currencyFieldSpecified = false;



        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currency
        {
            get
            {
                return this.currencyField;
            }
            set
            {
                this.currencyField = value;
                // Because the flag is set right after the store, assigning null still counts as
                // set, and getFieldValue then returns true with a null value.
                this.currencyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the assignment flag. Its setter discards the value, so only currency's setter
        /// changes the flag.
        /// </summary>
        public bool iscurrencySet
        {
            get
            {
                return this.currencyFieldSpecified;
            }
            set
            {
            }
        }




        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReportsCurrencyResp", "WebReportDataContract", 1937249984);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case and the full id confirms it. For example, 4976657 % 10
            // = 7, so it enters case 7 and matches. An id such as 17 also enters case 7, fails the
            // equality check and returns false.
            switch (fieldId % 10)
            {
                case 7:
                    // fieldValue is overwritten even when currency was never assigned. The boolean
                    // result, not the value, tells whether the field was set.
                    if (fieldId == 4976657) { fieldValue = this.currency; return this.currencyFieldSpecified; }
                    return false;
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Assigns through the property so the flag is set too. A null value casts to a
                    // null string, while a value of another type throws InvalidCastException.
                    // Other ids ending in 7 fall through with no change.
                    if (fieldId == 4976657) { this.currency = (string)fieldValue; return; }
                    break;
                default:
                    {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // currency is a primitive string with no element object, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is exact and case-sensitive, so "Currency" returns 0. Since 0 % 10
            // = 0, that id lands in the default branch of each lookup method.
            switch (fieldName)
            {
                case "currency":
                    return 4976657;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // Uses the same name, type t_string and id that getAllFields lists. Both
                    // places must stay in step with getNameToFieldId and the dispatch cases when a
                    // field is added or renamed.
                    if (fieldId == 4976657) { return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.t_string, 4976657, false, false); }
                    return null;
                default:
                    {
                        return null;
                    }
            }

        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Builds one Fdef per call, identical in arguments to the one getFieldDef returns for
            // 4976657.
            result.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.t_string, 4976657, false, false));
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Routes by last digit and full id in the same way as getFieldValue.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 4976657)
                    {
                        // Only these two attribute kinds are answered for currency. The property's
                        // DataMemberAttribute is reported as IMWSDataMember. Any other kind leaves
                        // the inner switch and reaches return null below.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    return null;

                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same answers as the request class, with only the root element name differing.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Matches the class's declared root: element name, empty namespace and
                        // IsNullable false.
                        var attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCurrencyResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

    }




    /// <summary>
    /// Has the same empty shape as ReportsCurrencyReq. It differs only in its class name, its Cdef
    /// integer and its XML root element name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportsCSConfigReq : CSMessageBase
    {
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call, paired with this class's own fixed integer.
            return new XmlManagedMsg.Cdef("ReportsCSConfigReq", "WebReportDataContract", 1942790253);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No fields exist, so every id returns false and fieldValue is left unchanged.
            switch (fieldId % 10)
            {
                default:
                    {
                        return false;
                    }
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        break;
                    }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Every name maps to 0, because the class defines no fields.
            switch (fieldName)
            {
                default:
                    {
                        return 0;
                    }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a fresh empty list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return result;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlisted enum values return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();


                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();


                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Mirrors this class's declared root element name, empty namespace and
                        // IsNullable false.
                        var attr = new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportsCSConfigReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                default:
                    {
                        return null;
                    }
            }
        }

    }




}
