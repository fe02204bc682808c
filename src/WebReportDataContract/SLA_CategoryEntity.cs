/*
 * Carries a category value of the SLA_Category enum together with an integer, serialised as XML
 * attributes under a WebReport_SLA_CategoryEntity root and as DataContract members. Each property
 * setter stores its value and sets a per-field Specified flag, which getFieldValue returns to the
 * generic message layer along with the value. The CSMessageBase overrides map names to numeric ids
 * and dispatch on id % 10 and then on the exact id to read, write and describe the two fields. A
 * field's id must agree across every one of those methods and getAllFields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;
using System.Security.Cryptography;

namespace WebReportDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_CategoryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLA_CategoryEntity : CSMessageBase
    {
        
        /// <summary>
        /// categoryField starts at the enum's zero value and valueField at 0. Only the Specified
        /// flags show whether either field was assigned.
        /// </summary>
        private SLA_Category categoryField;
        
        private int valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Category category {
            get {
                return this.categoryField;
            }
            // Every assignment raises categoryFieldSpecified, including an assignment of the
            // enum's zero value.
            set {
                this.categoryField = value;
                
                            this.categoryFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this property only reports the flag.
        /// </summary>
        public bool iscategorySet {
            get {return categoryFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int value {
            get {
                return this.valueField;
            }
            // Inside this setter, value is the contextual keyword for the incoming argument, not
            // the property of the same name. this.valueField = value therefore stores the new
            // value without recursing.
            set {
                this.valueField = value;
                
                            this.valueFieldSpecified = true;
                }
        }
        
        /// <summary>
        /// Like iscategorySet, this reports the flag and discards any assignment.
        /// </summary>
        public bool isvalueSet {
            get {return valueFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SLA_CategoryEntity", "WebReportDataContract", 1944985272);
        }

        /// <summary>
        /// 179454 % 10 is 4 and 11309425 % 10 is 5, so each field is alone in its own bucket.
        /// category is returned as a boxed SLA_Category, not an int. As with every field, a known
        /// but unset field yields its default and false, and an unknown id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 179454:
                        {
                            fieldValue = this.category;
                            return this.categoryFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11309425:
                        {
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// category needs an object that casts to SLA_Category, and value needs a boxed int. A
        /// mismatched type or null throws at the cast, before the property setter runs, so no flag
        /// is raised. Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 179454:
                        {
                            this.category = (SLA_Category) fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11309425:
                        {
                            this.value = (int) fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The only branch is default, so every call returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name must match the property name exactly. Anything else, including null, returns 0,
        /// which getFieldValue, setFieldValue and getFieldDef all treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "category":
                {
                    return 179454;
                }
                case "value":
                {
                    return 11309425;
                }
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// category is described as ENUM and is the only field here whose last Fdef argument is
        /// true. value is INTEGER with both flags false. These must stay equal to the entries in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 179454:
                        {
                            return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false,true);
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11309425:
                        {
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INTEGER, 11309425, false,false);
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns a new list each call, in the order category then value.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            {
                fields.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.ENUM, 179454, false,true));
            }
            {
                fields.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.INTEGER, 11309425, false,false));
            }
            return fields;
        }

        /// <summary>
        /// Both fields answer the same way: an XmlAttributeAttribute for ATTRIBUTE_XMLATTRIBUTE and
        /// an IMWSDataMember for MEMBER_ATTRIBUTE. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                {
                    switch (fieldId)
                    {
                        case 179454:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 11309425:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        }
                        default:
                            break;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot here repeats the root name and settings declared on the class, so a change
        /// to one must be copied to the other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTRIBUTE:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLA_CategoryEntity"){Namespace="", IsNullable=false};
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// These flags are raised by the setters and read by getFieldValue and the is...Set
        /// properties. Code can also write them directly.
        /// </summary>
        public bool categoryFieldSpecified = false;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// Both flags start false, so a fresh instance reports neither field as set.
        /// </summary>
        public SLA_CategoryEntity()
        {
        }
    }
}
