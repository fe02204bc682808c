/*
 * Groups a list of workload storages under a retention scope. scope is an enum written as an XML
 * attribute, and the storages are written as repeated storages elements. Setters flag each field
 * as supplied. The field-id methods it overrides from CSMessageBase dispatch an id by its last
 * digit to the matching property, supply new WorkloadStorage items for the list, and describe
 * scope as the enum-typed field.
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
    /// Root element CVModels_StorageBundle; getClassAttribute returns the same name.
    /// </summary>
    [XmlRoot("CVModels_StorageBundle", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class StorageBundle : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in its place without
        /// storing it.
        /// </summary>
        private List<WorkloadStorage> storagesField;

        /// <summary>
        /// Being an enum, it always holds a value: when unset, it is the value whose underlying
        /// number is 0. scopeFieldSpecified tells whether it was actually supplied.
        /// </summary>
        private RetentionScope scopeField;

        public bool storagesFieldSpecified = false;

        public bool scopeFieldSpecified = false;

        /// <summary>
        /// XmlElement on the list makes each WorkloadStorage a separate storages element directly
        /// inside the bundle, with no wrapper.
        /// </summary>
        [XmlElement("storages", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.WorkloadStorage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WorkloadStorage> storages
        {
            get
            {
                return this.storagesField;
            }
            set
            {
                this.storagesField = value;
                this.storagesFieldSpecified = true;
            }
        }
        public bool isstoragesSet
        {
            get
            {
                return this.storagesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes the enum member's name, or the name given to it with XmlEnum, as
        /// the value of the scope attribute.
        /// </summary>
        [XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionScope scope
        {
            get
            {
                return this.scopeField;
            }
            set
            {
                this.scopeField = value;
                // Marks scope as set even when the assigned value equals the default.
                this.scopeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports scopeFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isscopeSet
        {
            get
            {
                return this.scopeFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("StorageBundle", "PrireVio", 2021164733);
        }

        /// <summary>
        /// scope comes back boxed as RetentionScope even when unset, with a false result. storages
        /// yields an empty list with false when null. 8601172 % 10 is 2 and 5770584 % 10 is 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*scope*/ == 8601172)
                    {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId /*storages*/ == 5770584)
                    {
                        if (this.storages == null)
                        {
                            fieldValue = new List<WorkloadStorage>();
                            return false;
                        }
                        fieldValue = this.storages;
                        return this.storagesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxing a null fieldValue to RetentionScope throws NullReferenceException. The list
        /// cast throws InvalidCastException for any other list type, such as List&lt;object&gt;.
        /// Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*scope*/ == 8601172)
                    {
                        this.scope = (RetentionScope)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId /*storages*/ == 5770584)
                    {
                        this.storages = (List<WorkloadStorage>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new WorkloadStorage only for the storages id, and null otherwise.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId /*storages*/ == 5770584)
                    {
                        return new WorkloadStorage();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for any other name; 0 % 10 is 0, which no case here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storages": return 5770584;
                case "scope": return 8601172;
                default: return 0;
            }
        }

        /// <summary>
        /// scope is the field here typed as Enum and the one with a true fifth argument. storages
        /// has a true fourth argument, as the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*scope*/ == 8601172)
                    {
                        return new Fdef("scope",
                                     XmlManagedMsg.PrimitiveType.Enum,
                                     8601172,
                                     false,
                                     true);
                    }
                    return null;
                case 4:
                    if (fieldId /*storages*/ == 5770584)
                    {
                        return new Fdef("storages",
                                     XmlManagedMsg.PrimitiveType.T_OBJECT,
                                     5770584,
                                     true,
                                     false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// scope is listed before storages, the reverse of the declaration order. Each call builds
        /// a new list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("scope", XmlManagedMsg.PrimitiveType.Enum, 8601172, false, true));
            list.Add(new Fdef("storages", XmlManagedMsg.PrimitiveType.T_OBJECT, 5770584, true, false));
            return list;
        }

        /// <summary>
        /// scope maps to an XmlAttributeAttribute; storages maps to a named XmlElementAttribute
        /// plus a list attribute. Asking for a kind a field does not have returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId /*scope*/ == 8601172)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.E_WS_DC_MEM:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId /*storages*/ == 5770584)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.E_XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute("storages")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.E_BASE_LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadStorage");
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
        /// Mirrors the class attributes; the root name must match the XmlRoot on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_StorageBundle")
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
