/*
 * Holds a five-field message record: two strings and three integers, each written as an XML
 * attribute and marked as a data member. Generic code can read and write these fields by a numeric
 * field id instead of through the properties. Each property setter stores its value and raises a
 * matching public Specified flag, and getFieldValue reports that flag as whether the field was
 * ever assigned. The id-based methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) first pick a switch case by the id's last decimal digit and then compare the
 * whole id, so each id must sit in the case for its own digit. getNameToFieldId turns a property
 * name into that id, and getAllFields and the attribute getters describe the same five fields as
 * metadata.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen {
    /// <summary>
    /// AlarmTemplate implementation
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract][System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplate", Namespace="", IsNullable=false)]
    public class AlarmTemplate : CSMessageBase {
        
        /// <summary>
        /// Backing store for templateName; it stays null until a value is assigned through the
        /// property or setFieldValue.
        /// </summary>
        private string templateNameField;

        private string templateDescField;

        /// <summary>
        /// The int fields default to 0, and an unassigned 0 looks the same as an assigned 0 except
        /// through alarmIdFieldSpecified.
        /// </summary>
        private int alarmIdField;

        /// <summary>
        /// Held as an int, not a bool; nothing here limits its range, so any Int32 is kept exactly
        /// as given.
        /// </summary>
        private int isDisabledField;

        private int templateIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                // Assigning null still counts as specified, so getFieldValue will then return true
                // with a null value.
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter throws its value away, so the flag changes only through
        /// templateName's setter or by writing templateNameFieldSpecified directly.
        /// </summary>
        public bool istemplateNameSet
        {
            get
            {
                return this.templateNameFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string templateDesc
        {
            get
            {
                return this.templateDescField;
            }
            set
            {
                this.templateDescField = value;
                this.templateDescFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like istemplateNameSet, assignments here are discarded; the flag follows templateDesc's
        /// setter only.
        /// </summary>
        public bool istemplateDescSet
        {
            get
            {
                return this.templateDescFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alarmId
        {
            get
            {
                return this.alarmIdField;
            }
            set
            {
                this.alarmIdField = value;
                this.alarmIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors alarmIdFieldSpecified, so a true result separates an assigned 0 from the default
        /// 0.
        /// </summary>
        public bool isalarmIdSet
        {
            get
            {
                return this.alarmIdFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isDisabled
        {
            get
            {
                return this.isDisabledField;
            }
            set
            {
                this.isDisabledField = value;
                this.isDisabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with the other is…Set properties, this setter ignores its value.
        /// </summary>
        public bool isisDisabledSet
        {
            get
            {
                return this.isDisabledFieldSpecified;
            }
            set
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects templateIdFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool istemplateIdSet
        {
            get
            {
                return this.templateIdFieldSpecified;
            }
            set
            {
                ;
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed number, building a new Cdef
        /// on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlarmTemplate", "GalteRen", 30079435);
        }
        
        /// <summary>
        /// Reads one field by id. For example, 13398571 % 10 = 1 picks case 1, the id matches
        /// exactly, and templateDesc is copied out. The method returns that field's Specified flag,
        /// so true means the field was assigned at least once. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch only narrows the search; each case still needs the exact id,
            // so two ids that share a digit need both checks inside one case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13398571)
                    {
                        fieldValue = this.templateDesc;
                        return templateDescFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 1323852)
                    {
                        // The int is boxed into fieldValue, and a field that was never assigned
                        // still gives 0 together with a false result.
                        fieldValue = this.alarmId;
                        return alarmIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 13692453)
                    {
                        fieldValue = this.templateName;
                        return templateNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14541254)
                    {
                        fieldValue = this.isDisabled;
                        return isDisabledFieldSpecified;
                    }
                    return false;
                // 12164917 ends in 7, so it is handled here; the digits with no field (0, 5, 6, 8
                // and 9) drop to the default case.
                case 7:
                    if (fieldId == 12164917)
                    {
                        fieldValue = this.templateId;
                        return templateIdFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property setter, so the field's Specified flag is
        /// raised as a side effect. Ids that do not match exactly are ignored without error. The
        /// value must be boxed as the field's own type: for the int fields, a null or a boxed long
        /// fails the unboxing cast with NullReferenceException or InvalidCastException, while the
        /// string fields accept null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13398571)
                    {
                        this.templateDesc = (System.String)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 1323852)
                    {
                        this.alarmId = (System.Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 13692453)
                    {
                        this.templateName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14541254)
                    {
                        this.isDisabled = (System.Int32)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12164917)
                    {
                        this.templateId = (System.Int32)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field in this class is a list of messages, so every id, known or not, gives null.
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
        /// Maps a property name to its field id using a case-sensitive match, and any other name
        /// returns 0. Since 0 % 10 = 0 has no case in the id switches, passing that 0 on gives
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "templateName":
                    return 13692453;
                case "templateDesc":
                    return 13398571;
                case "alarmId":
                    return 1323852;
                case "isDisabled":
                    return 14541254;
                case "templateId":
                    return 12164917;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id, or null for any other. The strings are typed kString
        /// and the three ints kInt32, and all five carry false in both trailing flags, which the
        /// list and enum fields of the other message classes here set differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13398571)
                    {
                            return new XmlManagedMsg.Fdef("templateDesc", XmlManagedMsg.PrimitiveType.kString, 13398571, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 1323852)
                    {
                            return new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.kInt32, 1323852, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 13692453)
                    {
                            return new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.kString, 13692453, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14541254)
                    {
                            return new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.kInt32, 14541254, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12164917)
                    {
                            return new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.kInt32, 12164917, false, false);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller can change it without touching this object.
        /// The entries follow property declaration order, not the digit order of the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new XmlManagedMsg.Fdef("templateName", XmlManagedMsg.PrimitiveType.kString, 13692453, false, false));
            res.Add(new XmlManagedMsg.Fdef("templateDesc", XmlManagedMsg.PrimitiveType.kString, 13398571, false, false));
            res.Add(new XmlManagedMsg.Fdef("alarmId", XmlManagedMsg.PrimitiveType.kInt32, 1323852, false, false));
            res.Add(new XmlManagedMsg.Fdef("isDisabled", XmlManagedMsg.PrimitiveType.kInt32, 14541254, false, false));
            res.Add(new XmlManagedMsg.Fdef("templateId", XmlManagedMsg.PrimitiveType.kInt32, 12164917, false, false));
            return res;
        }

        /// <summary>
        /// Gives the serialization attribute for one field. Each field here answers xmlAttribute
        /// with a new XmlAttributeAttribute and DataMember with an IMWSDataMember, and any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13398571) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    // An id whose digit matches a case but whose full value does not breaks out to
                    // the final null, the same result as an unknown digit.
                    break;
                case 2:
                    if (fieldId == 1323852) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13692453) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14541254) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12164917) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                default: 
                    return null;
            }
            // Reached only through one of the breaks above, that is, a right digit with a wrong
            // id.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes on request. The root element name, empty namespace and
        /// IsNullable = false repeat the XmlRootAttribute on the class, so changing one without the
        /// other makes them disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.xmlRootWName:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmTemplate") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// These flags are public, so callers can set or clear them directly. Each is raised by its
        /// property setter (and so by setFieldValue) and is the value getFieldValue returns.
        /// Nothing in the class resets them to false.
        /// </summary>
        public System.Boolean templateNameFieldSpecified = false;

        public System.Boolean templateDescFieldSpecified = false;

        public System.Boolean alarmIdFieldSpecified = false;

        public System.Boolean isDisabledFieldSpecified = false;

        public System.Boolean templateIdFieldSpecified = false;

        #pragma warning restore 1591
    }
}
