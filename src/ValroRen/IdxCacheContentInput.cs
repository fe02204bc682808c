/*
 * Defines a message with one optional field, maList, a list of IdxCacheMediaAgent objects. Each
 * agent in turn holds a list of IdxCacheApp objects, so the three classes form a tree. As in the
 * other message classes, generic code reaches maList by name through getNameToFieldId and then by
 * id through the other overrides, each of which switches on fieldId % 10 and confirms the exact
 * id. getElementInstance supplies empty IdxCacheMediaAgent items for building the list.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using XmlManagedMsg.Helpers;

namespace ValroRen
{
    [SerializableAttribute()]
    [DataContractAttribute()]
    [XmlRootAttribute("TMMsg_IdxCacheContentInput", Namespace="", IsNullable=false)]
    public partial class IdxCacheContentInput  : CSMessageBase
    {
        #region Private Members
        #pragma warning disable 0649
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for null.
        /// </summary>
        private System.Collections.Generic.List<IdxCacheMediaAgent> maListField;
        #pragma warning restore 0649
        #region For Internal Use Only
		/// <summary>
		/// Turned on by the maList setter, even when null is assigned; as a public field, it can
		/// also be reset directly.
		/// </summary>
		public bool maListFieldSpecified = false;
        #endregion
        #endregion
        #region Constructors
        public IdxCacheContentInput() {}
        #endregion
        #region Public Properties
        #region List maList
        [XmlElement("maList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("ValroRen"+"."+"IdxCacheMediaAgent")]
        [DataMember]
        public System.Collections.Generic.List<IdxCacheMediaAgent> maList
        {
            get { return maListField; }
            set
            {
                maListField = value;
                maListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true if the "maList" field has been set.
        /// </summary>
        /// <value>true if the "maList" field has been set, false otherwise</value>
        public bool ismaListSet
        {
            // Assignments are discarded; the flag changes only through maList or
            // maListFieldSpecified.
            set {}
            get { return maListFieldSpecified; }
        }
        #endregion
        #endregion
        /// <summary>
        /// Identifies the class by name, namespace and a fixed integer; the name with a TMMsg_
        /// prefix is the XML root name.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("IdxCacheContentInput", "ValroRen", 211646038);
        }

        #region Dynamic Field Access/Discovery Methods
        /// <summary>
        /// 8079442 % 10 = 2, so only case 2 can match, and it still compares the full id. A null
        /// maList yields a new empty list with false; otherwise the list itself comes back with the
        /// flag. Any other id returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 8079442)
                    {
                        if (this.maList == null)
                        {
                           fieldValue = new List<IdxCacheMediaAgent>();
                           return false;
                        }
                        else
                        {
                           fieldValue = this.maList; 
                           return this.maListFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through maList, so the flag turns on. A null fieldValue stores null; a value of
        /// another type makes the cast throw InvalidCastException; any other id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8079442)
                        maList = (List<IdxCacheMediaAgent>) fieldValue;
                break;
                default:
                   break;  
           }  
        }

        /// <summary>
        /// Returns a new empty IdxCacheMediaAgent for the maList id so that a caller can fill it
        /// and add it to the list; any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8079442)
                       return new IdxCacheMediaAgent();
                    return null;
                default:
                   return null;  
            }  
        }  

        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0; since 0 % 10 = 0 has no case
        /// here, every id-based method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maList":
                    return 8079442;

                default:
                   break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef marking maList as a Complex list field; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 8079442)
                        return new XmlManagedMsg.Fdef("maList", PrimitiveType.Complex, 8079442, true, false);
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// The single entry has the same arguments as the one getFieldDef returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("maList", PrimitiveType.Complex, 8079442, true, false));
            return allFields;
        }

        /// <summary>
        /// maList answers XmlElement, ListItem and IMWSDataMember; any other attribute kind or id
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if (fieldId == 8079442)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("maList")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListItem: 
                                return new ListAttribute("EvveTix.IdxCacheMediaAgent");
                            case AttributeEnum.IMWSDataMember: 
                                return new IMWSDataMember();
                        }
                    }
                    break;
                default:
                   break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attributes by kind; the XmlRoot values repeat the class
        /// declaration, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheContentInput"){Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        #endregion
        
        
        
        
    }
}
