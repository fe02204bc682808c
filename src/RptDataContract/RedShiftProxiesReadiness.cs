/*
 * Carries a list of RedShiftProxyReadiness entries together with a GenericResp error. Each one
 * sits behind a property whose setter raises a public specified flag. The CSMessageBase overrides
 * let XmlManagedMsg reach both fields by integer id, branching on the id's last digit and then
 * comparing the full id. The ids are the same as in RDSProxiesReadiness. The list field is the one
 * id for which getElementInstance creates an object, a new RedShiftProxyReadiness. It is also the
 * one field with a true flag in getFieldDef and an AE_ListAttribute answer in getFieldAttribute.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace RptDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name, so the two must be kept the same.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxiesReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedShiftProxiesReadiness : CSMessageBase
    {
        /// <summary>
        /// Holds the entries and is null until assigned. getFieldValue turns a null list into an
        /// empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<RedShiftProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each entry as a separate
        /// listproxyReadiness element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.RedShiftProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RedShiftProxyReadiness> listproxyReadiness
        {
            get
            {
                return this.listproxyReadinessField;
            }
            set
            {
                // The list reference is kept as given, so later changes by the caller to that list
                // are seen here.
                this.listproxyReadinessField = value;
                // Assigning null still marks the list as specified.
                this.listproxyReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; only the listproxyReadiness setter or the public field changes this
        /// value.
        /// </summary>
        public bool islistproxyReadinessSet
        {
            get
            {
                return this.listproxyReadinessFieldSpecified;
            }
            set
            {
            }

        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // Stores the error response, with no null check.
                this.errorField = value;
                // Raising the flag here makes getFieldValue return true for id 12898824.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified; assignments to it are dropped.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }

        }

        /// <summary>
        /// Identifies the class to XmlManagedMsg by name, namespace and a fixed number, creating a
        /// new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RedShiftProxiesReadiness", "RptDataContract", 1026778351);
        }

        /// <summary>
        /// Returns a field by id. For example, 1759162 % 10 is 2, which leads to the list, and
        /// 12898824 % 10 is 4, which leads to the error. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        // A null list is returned as a new empty list so callers can iterate it,
                        // while false marks it as absent.
                        if (this.listproxyReadiness == null) { fieldValue = new System.Collections.Generic.List<RedShiftProxyReadiness>(); return false; }
                        // The stored list itself is returned, not a copy.
                        fieldValue = this.listproxyReadiness;
                        return this.listproxyReadinessFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error is returned as an empty GenericResp, with false.
                        if ((object)this.error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }

        }

        /// <summary>
        /// Writes by id through the setters, which raise the specified flags. The casts throw
        /// InvalidCastException for a value of the wrong type. Null is stored and marked as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        this.listproxyReadiness = (System.Collections.Generic.List<RedShiftProxyReadiness>)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericResp)fieldValue;
                    }
                    break;

                default:
                    break;
            }

        }

        /// <summary>
        /// Gives a new empty RedShiftProxyReadiness for the list id and null for every other id,
        /// including the error field's.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        return new RedShiftProxyReadiness();
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else returns 0, which no id
        /// lookup here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "listproxyReadiness":
                    return 1759162;

                case "error":
                    return 12898824;

                default: return 0;

            }
        }

        /// <summary>
        /// Both fields use ST_List; only the list field's Fdef has its first boolean set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        return new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.ST_List, 1759162, true, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ST_List, 12898824, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns a new two-entry list on each call, in declaration order and matching
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> lfdef = new List<Fdef>();
            lfdef.Add(new XmlManagedMsg.Fdef("listproxyReadiness", XmlManagedMsg.PrimitiveType.ST_List, 1759162, true, false));
            lfdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.ST_List, 12898824, false, false));
            return lfdef;
        }

        /// <summary>
        /// For the list id, AE_ListAttribute is answered in addition to the XmlElement and
        /// IMWSDataMember attributes. The XmlElement keeps the property's explicit element name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("listproxyReadiness") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.AE_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("RptMsg.RedShiftProxyReadiness");
                            case AttributeEnum.AE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.AE_XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.AE_IMWSDataMember:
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
        /// Returns a new attribute for each of three kinds and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.AE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.AE_SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.AE_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxiesReadiness") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the setters. Code outside the class can
        /// also change them, which alters what the isXSet properties and getFieldValue report.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
