/*
 * Wraps a list of CustomApiTokenRecord objects as a CSMessageBase message, reachable both as a
 * property and through the base class's field-id queries. The setter records that the list was
 * assigned and getFieldValue reports that flag. getElementInstance hands out a fresh empty
 * CustomApiTokenRecord for the list's id, and getFieldDef marks this field with true in its fourth
 * argument, which non-list fields in these classes leave false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_ListCustomApiTokenRecord", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ListCustomApiTokenRecord : CSMessageBase
    {
		private System.Collections.Generic.List<CustomApiTokenRecord> customApiTokenRrecordsField;
		/// <summary>
		/// Raised by any assignment, including null or an empty list, and never cleared here.
		/// </summary>
		public bool customApiTokenRrecordsFieldSpecified = false;
	
	    [XmlElement("customApiTokenRrecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("AppDataContract.CustomApiTokenRecord")]
	    [DataMemberAttribute()]
		public System.Collections.Generic.List<CustomApiTokenRecord> customApiTokenRrecords
		{
			get { return customApiTokenRrecordsField; }
			set
			{
				customApiTokenRrecordsField = value;
				customApiTokenRrecordsFieldSpecified = true;
			}
        }
		/// <summary>
		/// The setter ignores its value, so this always mirrors
		/// customApiTokenRrecordsFieldSpecified.
		/// </summary>
		public bool iscustomApiTokenRrecordsSet
		{
			get { return customApiTokenRrecordsFieldSpecified; }
			set
			{
			}
		}	
	
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ListCustomApiTokenRecord", "AppDataContract", 503527647);
        }

        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 12545088 % 10 is 8, so only ids ending in 8 reach the exact check; any other id
            // returns false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
            
                case 8:
					if (fieldId == 12545088) // customApiTokenRrecords
					{
						// A null list comes back as a new empty list with false, so the caller
						// never receives null here.
						if (customApiTokenRrecords == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.CustomApiTokenRecord>();
							return false;
						}
						// The stored list itself is returned, not a copy, so edits the caller
						// makes to it show up in this object.
						fieldValue = customApiTokenRrecords;
						return customApiTokenRrecordsFieldSpecified;
					}
					return false;
            
                default:
                    break;
            }
            return false;
        }

        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            
                case 8:
					if (fieldId == 12545088) // customApiTokenRrecords
					{
						// Replaces the whole list by reference and raises the flag; the cast
						// throws InvalidCastException for anything but a
						// List<CustomApiTokenRecord>, while null passes and is stored with the
						// flag set.
						customApiTokenRrecords = (System.Collections.Generic.List<AppDataContract.CustomApiTokenRecord>)fieldValue;
					}
					break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// Each call for the list id returns a new empty record; any other id gives null.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            
				case 8:
					if (fieldId == 12545088) // customApiTokenRrecords
					{
						return new AppDataContract.CustomApiTokenRecord();
					}
					break;

                default:
                    break;
            }
            return null;
        }

        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "customApiTokenRrecords":
                    return 12545088;
                default:
                    break;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            
                case 8:
					if (fieldId == 12545088) // customApiTokenRrecords
					{
						return new XmlManagedMsg.Fdef("customApiTokenRrecords", XmlManagedMsg.PrimitiveType.k_DataObject, 12545088, true, false);
					}
					return null;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same definition getFieldDef returns; both must change together with the id literal.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("customApiTokenRrecords", XmlManagedMsg.PrimitiveType.k_DataObject, 12545088, true, false));
            return fields;
        }
        /// <summary>
        /// For the list field the element, list and data-member kinds each yield an attribute; any
        /// other kind or id gives null.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            
                case 8:
					if (fieldId == 12545088) // customApiTokenRrecords
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							   return new XmlElementAttribute("customApiTokenRrecords"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
							   return new ListAttribute("AppMsg.CustomApiTokenRecord");
							case AttributeEnum.dataMember:
							   return new XmlManagedMsg.IMWSDataMember();
						   default:
							break;
						}
					}
					break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, rooted at App_ListCustomApiTokenRecord with an empty
        /// namespace.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_ListCustomApiTokenRecord"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
