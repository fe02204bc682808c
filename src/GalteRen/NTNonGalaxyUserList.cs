/*
 * Carries a list of strings together with a ListOperationType value. The list is written as
 * repeated unqualified nonGalaxyUserList elements and the operation as an XML attribute. Each
 * property setter raises a public Specified flag, and the id-based accessors pick a case by an
 * id's last digit before matching the whole id. getFieldValue hands out an empty list in place of
 * a null one, and getFieldDef marks the list and the enum with different flags so generic code can
 * tell them apart. Its two field ids are the same numbers NonGalaxyUserList uses for its fields of
 * the same names.
 */
using System;
using System.Collections.Generic;
using AppDataContract;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Xml.XPath;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace GalteRen {
    /// <summary>
    /// NTNonGalaxyUserList implementation
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract][System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUserList", Namespace="", IsNullable=false)]
    public class NTNonGalaxyUserList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; the class never creates this list itself.
        /// </summary>
        private System.Collections.Generic.List<string> nonGalaxyUserListField;

        private ListOperationType nonGalaxyUserOperationTypeField;

        /// <summary>
        /// Because XmlElementAttribute sits directly on the list, XmlSerializer writes one element
        /// per string with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> nonGalaxyUserList {
            get {
                return this.nonGalaxyUserListField;
            }
            set {
                // Stores the caller's list reference as given, so later changes to that list show
                // through here; the flag is raised even when the value is null.
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this only reflects nonGalaxyUserListFieldSpecified.
        /// </summary>
        public bool isnonGalaxyUserListSet {
            get {
                return this.nonGalaxyUserListFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType nonGalaxyUserOperationType {
            // Enum value, 0 by default; only nonGalaxyUserOperationTypeFieldSpecified shows
            // whether it was set.
            get {
                return this.nonGalaxyUserOperationTypeField;
            }
            set {
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }
        public bool isnonGalaxyUserOperationTypeSet {
            get {
                return this.nonGalaxyUserOperationTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NTNonGalaxyUserList", "GalteRen", 25981248);
        }
        
        /// <summary>
        /// With fieldId 13926, 13926 % 10 = 6 picks case 6 and the id matches. A null list gives a
        /// new empty list and false, even if the flag was raised by assigning null, so callers
        /// never receive null for this field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926)
                    {
                        if (nonGalaxyUserList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return nonGalaxyUserListFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7620729)
                    {
                        // Boxes the enum; an unassigned field gives its default value along with a
                        // false result.
                        fieldValue = this.nonGalaxyUserOperationType;
                        return nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties. The list cast keeps the reference it is given, and a
        /// null passes and marks the field set. A null for the enum field fails the unboxing cast
        /// with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926)
                    {
                        this.nonGalaxyUserList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7620729)
                    {
                        this.nonGalaxyUserOperationType = (ListOperationType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither field holds message objects, so no element is ever created and the result is
        /// always null.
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
        /// Case-sensitive name lookup; any other name returns 0, which matches no case in the id
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "nonGalaxyUserList":
                    return 13926;
                case "nonGalaxyUserOperationType":
                    return 7620729;
            }
            return 0;
        }

        /// <summary>
        /// Describes the list as kString with the first trailing flag true, and the enum as kEnum
        /// with the second flag true; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926)
                    {
                            return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.kString, 13926, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 7620729)
                    {
                            return new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.kEnum, 7620729, false, true);
                    }
                    return null;
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists the enum before the list, the reverse of declaration order, and builds a new list
        /// on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.kEnum, 7620729, false, true));
            res.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.kString, 13926, true, false));
            return res;
        }

        /// <summary>
        /// The list field answers Xmltype with an XmlElementAttribute and XmlListMessageType with
        /// ListAttribute("String"), but gives null for xmlAttribute. The enum answers only
        /// xmlAttribute and DataMember. An id that matches a digit but not the full value falls
        /// through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926) 
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xmltype:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case AttributeEnum.XmlListMessageType:
                            {
                                return new XmlManagedMsg.ListAttribute("String");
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
                case 9:
                    if (fieldId == 7620729) 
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
            return null;
        }

        /// <summary>
        /// Class-level attributes on request; the root name and namespace here must agree with the
        /// XmlRootAttribute on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTNonGalaxyUserList") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Public flags that the property setters raise and that nothing in the class lowers;
        /// getFieldValue returns them for assigned, non-null fields.
        /// </summary>
        public System.Boolean nonGalaxyUserListFieldSpecified = false;

        public System.Boolean nonGalaxyUserOperationTypeFieldSpecified = false;

        #pragma warning restore 1591
    }
}
