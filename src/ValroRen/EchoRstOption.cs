/*
 * Defines a message object with two strings, a server name and a volume item, exposed as XML
 * attributes and data members. Each property setter stores its value and raises a public flag, and
 * the overridden base-class methods let generic code find, describe, read and write the fields by
 * numeric id and build attribute objects that mirror the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_EchoRstOption", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class EchoRstOption : CSMessageBase
    {
        
        private string viewServerNameField;
        
        private string viewVolItemField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewServerName
        {
            get
            {
                return this.viewServerNameField;
            }
            set
            {
                this.viewServerNameField = value;
                // Assigning null or an empty string still raises the flag, so the flag, not the
                // string, tells whether the attribute was given.
                this.viewServerNameFieldSpecified = true;
            }
        }
  
        /// <summary>
        /// Reports viewServerNameFieldSpecified; the empty setter discards assignments, as does the
        /// one on isviewVolItemSet.
        /// </summary>
        public bool isviewServerNameSet
        {
            set
            { }
            get
            { return viewServerNameFieldSpecified; }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string viewVolItem
        {
            get
            {
                return this.viewVolItemField;
            }
            set
            {
                this.viewVolItemField = value;
                this.viewVolItemFieldSpecified = true;
            }
        }
  
        public bool isviewVolItemSet
        {
            set
            { }
            get
            { return viewVolItemFieldSpecified; }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EchoRstOption", "ValroRen", 207184867); }

        public bool viewServerNameFieldSpecified = false;
        public bool viewVolItemFieldSpecified = false;
        /// <summary>
        /// Dispatches on the last digit of the id, then on the exact id: 794657 % 10 is 7 and
        /// 5738739 % 10 is 9. The string goes into fieldValue and the flag is returned, so an
        /// unassigned field gives null with false; an unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                    case 794657: fieldValue = viewVolItem;    return viewVolItemFieldSpecified;    
                    default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5738739: fieldValue = viewServerName;    return viewServerNameFieldSpecified;    
                    default: break;
                }
                break;
            }
            return false;
        }

        /// <summary>
        /// The string casts accept null, which stores null and still raises the flag; a non-string
        /// object throws InvalidCastException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 794657: viewVolItem = (System.String)fieldValue; break;
                        default: break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 5738739: viewServerName = (System.String)fieldValue; break;
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// The switch has no cases, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which neither field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "viewServerName": return 5738739;
				case "viewVolItem": return 794657;
			
                default: break;
            }
            return 0;
        }

        /// <summary>
        /// Same dispatch as getFieldValue, returning a new STRING Fdef for either field, or null
        /// for any other id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                    case 794657: return new Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.STRING, 794657, false, false);
                    default: break;
                }
                break; 
            case 9:
                switch (fieldId)
                {
                    case 5738739: return new Fdef("viewServerName", XmlManagedMsg.PrimitiveType.STRING, 5738739, false, false);
                    default: break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list on each call, in declaration order; its entries must agree with getFieldDef
        /// and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
             List<Fdef> fFieldDefs = new List<Fdef>();
             fFieldDefs.Add(new Fdef("viewServerName", XmlManagedMsg.PrimitiveType.STRING,5738739, false, false)); 
			fFieldDefs.Add(new Fdef("viewVolItem", XmlManagedMsg.PrimitiveType.STRING,794657, false, false)); 
			return fFieldDefs;
		}


        /// <summary>
        /// Both fields get a new XmlAttributeAttribute or IMWSDataMember on request; other
        /// attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 7:
                switch (fieldId)
                {
                    case 794657: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
                    default: break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 5738739: switch (attributeName)
                                    {
                                        case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();

                                        default:break;
                                    } break;
                    default: break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new class attribute; the XmlRoot one must keep the
        /// "TMMsg_EchoRstOption" name and settings declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				    case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
				    case AttributeEnum.SERIALIZABLE: return new SerializableAttribute();
				    case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_EchoRstOption"){ Namespace = "", IsNullable=false};
      			default: break;
			}
				return null;
		}

   
    }
}
