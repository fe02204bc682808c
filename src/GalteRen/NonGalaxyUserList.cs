/*
 * Carries a list of NTNonGalaxyUser messages together with a ListOperationType value. The list is
 * written as repeated unqualified nonGalaxyUserList elements and the operation as an XML
 * attribute. It uses the same field ids, 13926 and 7620729, as NTNonGalaxyUserList, but its list
 * holds message objects: getFieldDef types it kMessage and getElementInstance supplies a new
 * NTNonGalaxyUser for it. Property setters raise public Specified flags that getFieldValue
 * returns, and the id methods pick a case by the last digit and then match the whole id.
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
    /// NonGalaxyUserList implementation
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract][System.Xml.Serialization.XmlRootAttribute("CVGui_NonGalaxyUserList", Namespace="", IsNullable=false)]
    public class NonGalaxyUserList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no list is created here.
        /// </summary>
        private System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserListField;

        private ListOperationType nonGalaxyUserOperationTypeField;

        /// <summary>
        /// Applied directly to the list, XmlElementAttribute makes XmlSerializer write each
        /// NTNonGalaxyUser as its own nonGalaxyUserList element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nonGalaxyUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.NTNonGalaxyUser")]
        [DataMember]
        public System.Collections.Generic.List<NTNonGalaxyUser> nonGalaxyUserList {
            get {
                return this.nonGalaxyUserListField;
            }
            set {
                // Keeps the caller's reference as given, and the flag is raised even for null.
                this.nonGalaxyUserListField = value;
                this.nonGalaxyUserListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value; the flag follows nonGalaxyUserList's setter or the public
        /// field.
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
            get {
                return this.nonGalaxyUserOperationTypeField;
            }
            set {
                this.nonGalaxyUserOperationTypeField = value;
                this.nonGalaxyUserOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Likewise read-only in effect; assigning here changes nothing.
        /// </summary>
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
            return new XmlManagedMsg.Cdef("NonGalaxyUserList", "GalteRen", 29652550);
        }
        
        /// <summary>
        /// 13926 % 10 = 6 picks case 6 and 7620729 % 10 = 9 picks case 9. A null list gives a new
        /// empty List&lt;NTNonGalaxyUser&gt; and false, so callers never get null for it. An
        /// unknown id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926)
                    {
                        if (nonGalaxyUserList == null) {
                            fieldValue = new System.Collections.Generic.List<NTNonGalaxyUser>();
                            return false;
                        }
                        fieldValue = this.nonGalaxyUserList;
                        return nonGalaxyUserListFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 7620729)
                    {
                        fieldValue = this.nonGalaxyUserOperationType;
                        return nonGalaxyUserOperationTypeFieldSpecified;
                    }
                    return false;
                default: 
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, raising the flags. Because the ids are shared with
        /// NTNonGalaxyUserList, a List&lt;string&gt; meant for that class fails the cast here with
        /// InvalidCastException. A null for the enum fails its unboxing cast, and an id that does
        /// not match exactly is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926)
                    {
                        this.nonGalaxyUserList = (System.Collections.Generic.List<NTNonGalaxyUser>)fieldValue;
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
        /// For the list id (13926 % 10 = 6, then an exact match) this returns a new
        /// NTNonGalaxyUser. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                {
                    if (fieldId == 13926)
                    {
                        return new NTNonGalaxyUser();
                    }
                    break;
                }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; any other name returns 0, which selects no field.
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
        /// Types the list as kMessage with the first trailing flag true, where NTNonGalaxyUserList
        /// types the same id as kString, and types the enum as kEnum with the second flag true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 13926)
                    {
                            return new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.kMessage, 13926, true, false);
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
        /// Enum first, then the list; a new list is built each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new XmlManagedMsg.Fdef("nonGalaxyUserOperationType", XmlManagedMsg.PrimitiveType.kEnum, 7620729, false, true));
            res.Add(new XmlManagedMsg.Fdef("nonGalaxyUserList", XmlManagedMsg.PrimitiveType.kMessage, 13926, true, false));
            return res;
        }

        /// <summary>
        /// The list answers Xmltype, XmlListMessageType and DataMember but gives null for
        /// xmlAttribute, while the enum answers xmlAttribute and DataMember. A matching digit with
        /// the wrong id falls through to the final null.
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
                                return new XmlManagedMsg.ListAttribute("VelraTro.NTNonGalaxyUser");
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
        /// Class-level attributes on request; the root name here repeats CVGui_NonGalaxyUserList
        /// from the class's XmlRootAttribute.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_NonGalaxyUserList") { Namespace = "", IsNullable = false };
                }
                default:
                    return null;
            }
        }
        #pragma warning disable 1591
        /// <summary>
        /// Public flags raised by the setters and never reset by the class; getFieldValue returns
        /// them for non-null values.
        /// </summary>
        public System.Boolean nonGalaxyUserListFieldSpecified = false;

        public System.Boolean nonGalaxyUserOperationTypeFieldSpecified = false;

        #pragma warning restore 1591
    }
}
