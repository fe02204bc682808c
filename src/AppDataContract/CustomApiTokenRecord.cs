/*
 * Holds an integer id and a CustomApiToken object as a CSMessageBase message, and answers the base
 * class's field queries about them by numeric field id. Each property setter stores the value and
 * raises a public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned zero or null from a field never set. getNameToFieldId turns a field name into its id,
 * and the other overrides then dispatch on that id, so the id literals must agree across every
 * method.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_CustomApiTokenRecord", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CustomApiTokenRecord : CSMessageBase
    {
		private int idField;
		/// <summary>
		/// Becomes true on any assignment through id, even of 0, and nothing in this class clears
		/// it again.
		/// </summary>
		public bool idFieldSpecified = false;
	
	    private CustomApiToken tokenInfoField;
		public bool tokenInfoFieldSpecified = false;
	
	    [XmlAttribute]
        [DataMemberAttribute()]
		public int id
		{
			get { return idField; }
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
        }
		/// <summary>
		/// Read-only view of idFieldSpecified: the setter discards its value, so the flag changes
		/// only through the id setter or by writing the public field directly.
		/// </summary>
		public bool isidSet
		{
			get { return idFieldSpecified; }
			set
			{
			}
		}	
	
	    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [DataMemberAttribute()]
		public CustomApiToken tokenInfo
		{
			get { return tokenInfoField; }
			set
			{
				tokenInfoField = value;
				tokenInfoFieldSpecified = true;
			}
        }
		public bool istokenInfoSet
		{
			get { return tokenInfoFieldSpecified; }
			set
			{
			}
		}	
	
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CustomApiTokenRecord", "AppDataContract", 517136161);
        }

        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison, e.g. 3355 % 10 is
            // 5 and 6942279 % 10 is 9; any other id, including the 0 that getNameToFieldId gives
            // for an unknown name, returns false with fieldValue untouched.
            switch (fieldId % 10)
            {
                case 5:
					if (fieldId == 3355) // id
					{
						// The value is boxed even when never set, when it is 0, so callers must
						// check the returned flag rather than fieldValue alone.
						fieldValue = id;
						return idFieldSpecified;
					}
					return false;
            
                case 9:
					if (fieldId == 6942279) // tokenInfo
					{
						// A null token is handed out as a new empty CustomApiToken with false, so
						// this field never yields null.
						if (tokenInfo == null)
						{
							fieldValue = new AppDataContract.CustomApiToken();
							return false;
						}
						fieldValue = tokenInfo;
						return tokenInfoFieldSpecified;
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
                case 5:
					if (fieldId == 3355) // id
					{
						// Assigning through the property raises the flag; the unboxing cast throws
						// InvalidCastException unless fieldValue is a boxed Int32, and an
						// unmatched id is ignored.
						id = (Int32)fieldValue;
					}
					break;
            
                case 9:
					if (fieldId == 6942279) // tokenInfo
					{
						tokenInfo = (AppDataContract.CustomApiToken)fieldValue;
					}
					break;
            
                default:
                    break;
            }
        }

        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive inverse of the id literals used above; an unmatched name gives 0, which
        /// no field uses.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "id":
                    return 3355;
                case "tokenInfo":
                    return 6942279;
                default:
                    break;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
					if (fieldId == 3355) // id
					{
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.k_Int32, 3355, false, false);
					}
					return null;

                case 9:
					if (fieldId == 6942279) // tokenInfo
					{
						return new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.k_DataObject, 6942279, false, false);
					}
					return null;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Repeats the definitions getFieldDef builds, in declaration order; a new field must be
        /// added here and in every switch.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.k_Int32, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.k_DataObject, 6942279, false, false));
            return fields;
        }
        /// <summary>
        /// Mirrors the attributes on each property: id is an XML attribute, tokenInfo an
        /// unqualified element, both data members; any other pairing gives null.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
					if (fieldId == 3355) // id
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
							   return new XmlManagedMsg.IMWSDataMember();
						   default:
							break;
						}
					}
					break;

                case 9:
					if (fieldId == 6942279) // tokenInfo
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							   return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        /// Mirrors the class attributes, with root name App_CustomApiTokenRecord, empty namespace
        /// and IsNullable false.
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
                    return new XmlRootAttribute("App_CustomApiTokenRecord"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
