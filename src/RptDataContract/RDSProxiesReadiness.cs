/*
 * Carries a list of RDSProxyReadiness entries together with a GenericResp error. Each one sits
 * behind a property whose setter also raises a public specified flag. The CSMessageBase overrides
 * let XmlManagedMsg reach both fields by integer id, first branching on the id's last digit and
 * then comparing the full id. The list field differs from the error field in three places:
 * getElementInstance creates a new RDSProxyReadiness for its id, getFieldDef and getAllFields give
 * it a true flag, and getFieldAttribute also answers AE_ListAttribute for it.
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
    /// The root name used here is built again by getClassAttribute, so the two must change
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxiesReadiness", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RDSProxiesReadiness : CSMessageBase
    {
        /// <summary>
        /// Holds the entries and is null until assigned. getFieldValue reports a null list as a new
        /// empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<RDSProxyReadiness> listproxyReadinessField;
        
        private GenericResp errorField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own listproxyReadiness
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listproxyReadiness", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.RDSProxyReadiness")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RDSProxyReadiness> listproxyReadiness
        {
            get
            {
                return this.listproxyReadinessField;
            }
            set
            {
                // The list reference is stored as given, so later changes to that list by the
                // caller show up here.
                this.listproxyReadinessField = value;
                // Assigning null still marks the list as specified.
                this.listproxyReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only the listproxyReadiness setter or the public field changes
        /// what this reports.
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
        /// Mirrors errorFieldSpecified; any assignment to it is ignored.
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
        /// Identifies the class to XmlManagedMsg by name, namespace and a fixed number, building a
        /// new Cdef per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RDSProxiesReadiness", "RptDataContract", 1039804095);
        }

        /// <summary>
        /// Returns a field by id. For example, 1759162 % 10 is 2 and routes to the list, while
        /// 12898824 % 10 is 4 and routes to the error. Any other id, including a negative one,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        // A null list comes back as an empty list so callers can iterate it, while
                        // the false result marks it as absent.
                        if (this.listproxyReadiness == null) { fieldValue = new System.Collections.Generic.List<RDSProxyReadiness>(); return false; }
                        // The stored list itself is handed out, not a copy.
                        fieldValue = this.listproxyReadiness;
                        return this.listproxyReadinessFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error comes back as an empty GenericResp and false.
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
        /// Stores by id through the property setters, so the specified flag is raised as well. A
        /// value of the wrong type throws InvalidCastException from the cast. Null is stored and
        /// still marked as specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        this.listproxyReadiness = (System.Collections.Generic.List<RDSProxyReadiness>)fieldValue;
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
        /// Only the list id produces an object, a new empty RDSProxyReadiness. Every other id,
        /// including the error field's, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {
                case 2:
                    if (fieldId == 1759162)
                    {
                        return new RDSProxyReadiness();
                    }
                    else
                        return null;
                default:
                    return null;
            }

        }

        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name gives 0, which every id
        /// lookup here treats as unknown.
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
        /// The list field's Fdef has its first boolean set to true, while the error field's has it
        /// false. Both use ST_List.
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
        /// Returns a new list on every call, with the same two entries getFieldDef gives, in
        /// declaration order.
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
        /// IMWSDataMember attributes. The XmlElement keeps the explicit element name that is
        /// declared on the property.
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
                                return new XmlManagedMsg.ListAttribute("RptMsg.RDSProxyReadiness");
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
        /// Returns a new attribute for each of three kinds and null for any other kind.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Rpt_RDSProxiesReadiness") { Namespace = "", IsNullable = false };

                default:
                    return null;

            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the setters. Outside code can also write
        /// them directly, which changes what iserrorSet, islistproxyReadinessSet and getFieldValue
        /// report.
        /// </summary>
        public bool listproxyReadinessFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
