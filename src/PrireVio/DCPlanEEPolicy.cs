/*
 * Holds a policy message with two lists of IdName items and one integer, reachable as serializable
 * properties and through the integer field ids used by the CSMessageBase overrides. Each setter
 * stores its value and raises a public Specified flag that getFieldValue returns, so a field reads
 * as present only after it has been assigned. The id-based methods select first on fieldId % 10
 * and then on the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * repeat the same three name and id pairs, and getElementInstance supplies blank IdName items for
 * either list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace PrireVio
{
    #pragma warning disable 649

    /// <summary>
    /// getClassAttribute rebuilds these three attributes with the same root name, empty namespace
    /// and IsNullable false, so the two places describe the same root.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCPlanEEPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DCPlanEEPolicy : CSMessageBase
    {
        /// <summary>
        /// Both lists start null; getFieldValue hands out a new empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdName> entitiesField;
        private System.Collections.Generic.List<IdName> classifiersField;
        /// <summary>
        /// The name copyPrecendence is used as written for the XML attribute, the field definitions
        /// and the string getNameToFieldId matches, so all of them would have to change together.
        /// </summary>
        private int copyPrecendenceField;
        /// <summary>
        /// Presence flags start false and are raised by the property setters, even for a null list
        /// or a 0; no code here sets them back to false, but as public fields they can be written
        /// from outside.
        /// </summary>
        public  bool entitiesFieldSpecified = false;
        public  bool classifiersFieldSpecified = false;
        public  bool copyPrecendenceFieldSpecified = false;

        /// <summary>
        /// Because XmlElement sits on a List property, each IdName item is written as its own
        /// entities element with no wrapping element; classifiers is serialized the same way under
        /// its own name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> entities
        {
            get { return this.entitiesField; }
            set { this.entitiesField = value;
                entitiesFieldSpecified = true; }
        }
        /// <summary>
        /// Returns entitiesFieldSpecified; the setter is empty, so assigning here leaves the flag
        /// as it was. The other two is...Set properties behave the same way.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("classifiers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<IdName> classifiers
        {
            get { return this.classifiersField; }
            set { this.classifiersField = value;
                classifiersFieldSpecified = true; }
        }
        public bool isclassifiersSet
        {
            get
            {
                return this.classifiersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; it reads as 0 until assigned, and getFieldValue reports
        /// it absent until then.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int copyPrecendence
        {
            get { return this.copyPrecendenceField; }
            set { this.copyPrecendenceField = value;
                copyPrecendenceFieldSpecified = true; }
        }
        public bool iscopyPrecendenceSet
        {
            get
            {
                return this.copyPrecendenceFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call with the class name, namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DCPlanEEPolicy","PrireVio", 2013301306);
        }
        /// <summary>
        /// The last decimal digit of the id picks a group, and the exact id picks the field. For
        /// example, 15346290 % 10 is 0, giving classifiers; 13245777 gives 7, giving
        /// copyPrecendence; and 11814849 gives 9, giving entities. The result is the field's
        /// presence flag; an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 15346290:
                        {
                            // A null list is replaced in the output by a new empty list that is
                            // not stored back, and false marks the field absent.
                            if (this.classifiers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.classifiers;
                            return classifiersFieldSpecified;
                        }
                        break;
                        default:
                        {
                            return false;
                        }
                        break;
                    }
                }
                break;

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13245777:
                        {
                            // The current integer goes out even when unset, so only the return
                            // value separates a real 0 from an untouched one.
                            fieldValue = this.copyPrecendence;
                            return copyPrecendenceFieldSpecified;
                        }
                        break;
                        default:
                        {
                            return false;
                        }
                        break;
                    }
                }
                break;

                case 9:
                {
                    switch (fieldId)
                    {
                        case 11814849:
                        {
                            if (this.entities == null)
                            {
                                fieldValue = new System.Collections.Generic.List<IdName>();
                                return false;
                            }
                            fieldValue = this.entities;
                            return entitiesFieldSpecified;
                        }
                        break;
                        default:
                        {
                            return false;
                        }
                        break;
                    }
                }
                break;
            }
            // Reached for a group digit without a case here: 1 to 6, 8 or a negative remainder.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so a successful set also raises the presence
        /// flag. A null list is accepted and marks the field present, after which getFieldValue
        /// reports it absent with an empty list; null or a non-int for copyPrecendence throws while
        /// unboxing. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 15346290:
                        {
                            this.classifiers = (System.Collections.Generic.List<IdName>)fieldValue;
                        }
                        break;
                    }
                }
                break;

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13245777:
                        {
                            this.copyPrecendence = (int)fieldValue;
                        }
                        break;
                    }
                }
                break;

                case 9:
                {
                    switch (fieldId)
                    {
                        case 11814849:
                        {
                            this.entities = (System.Collections.Generic.List<IdName>)fieldValue;
                        }
                        break;
                    }
                }
                break;
            }
        }
        /// <summary>
        /// Both list fields hold IdName, so each list id yields a new blank IdName; copyPrecendence
        /// and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 15346290:
                        {
                            return new IdName();
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;

                case 9:
                {
                    switch (fieldId)
                    {
                        case 11814849:
                        {
                            return new IdName();
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;


                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively. An unknown name yields 0, which lands in group 0 but
        /// matches no id there, so the lookup methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                case "classifiers":
                    return 15346290;
                case "copyPrecendence":
                    return 13245777;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor per call; the first trailing flag is true for the two list
        /// fields and false for copyPrecendence, and the second is false for all three, since none
        /// is an enum. Ids that miss return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 15346290:
                        {
                            return new XmlManagedMsg.Fdef("classifiers", XmlManagedMsg.PrimitiveType.CLASS, 15346290, true, false);
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13245777:
                        {
                            return new XmlManagedMsg.Fdef("copyPrecendence", XmlManagedMsg.PrimitiveType.INTEGER, 13245777, false, false);
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;

                case 9:
                {
                    switch (fieldId)
                    {
                        case 11814849:
                        {
                            return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false);
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, with the integer first and then entities and
        /// classifiers; each entry matches what getFieldDef builds for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("copyPrecendence", XmlManagedMsg.PrimitiveType.INTEGER, 13245777, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.CLASS, 11814849, true, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("classifiers", XmlManagedMsg.PrimitiveType.CLASS, 15346290, true, false));
            return fieldsList;
        }
        /// <summary>
        /// The list fields answer XmlElement, carrying their own element name, as well as
        /// ListElement and DataMember, while copyPrecendence answers XmlAttribute and DataMember.
        /// Any other kind, or an unknown id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int groupNum = fieldId%10;
            switch (groupNum)
            {

                case 0:
                {
                    switch (fieldId)
                    {
                        case 15346290:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("classifiers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListElement:
                                {
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;

                case 7:
                {
                    switch (fieldId)
                    {
                        case 13245777:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;

                case 9:
                {
                    switch (fieldId)
                    {
                        case 11814849:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListElement:
                                {
                                    return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdName");
                                }
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        break;
                        default:
                        {
                            return null;
                        }
                        break;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request, one new object per call; any other kind
        /// yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ClassDataContract:
                {
                     return new XmlManagedMsg.IMWSDataContract();
                }
                break;
                case XmlManagedMsg.AttributeEnum.Serializaton:
                {
                     return new System.SerializableAttribute();
                }
                break;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                     return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DCPlanEEPolicy") { Namespace = "", IsNullable = false };
                }
                break;
            }
            return null;
        }
    }
}
