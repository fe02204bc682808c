/*
 * Carries a single unsigned 64-bit clientId as a CSMessageBase message and reports it through the
 * base class's field-id queries. The clientId setter raises clientIdFieldSpecified, which
 * getFieldValue returns with the value. getClassAttribute differs from the other message classes
 * here by also answering storedProcedure, naming SqlGetUnRestorableDatabases.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_SqlGetUnRestorableDatabasesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class SqlGetUnRestorableDatabasesReq : CSMessageBase
    {
		private UInt64 clientIdField;
		/// <summary>
		/// Goes true on the first clientId assignment, including 0, and stays true.
		/// </summary>
		public bool clientIdFieldSpecified = false;
	
	    [XmlAttribute]
        [DataMemberAttribute()]
		public UInt64 clientId
		{
			get { return clientIdField; }
			set
			{
				clientIdField = value;
				clientIdFieldSpecified = true;
			}
        }
		/// <summary>
		/// Its setter does nothing; the flag follows only the clientId setter or direct writes to
		/// the public field.
		/// </summary>
		public bool isclientIdSet
		{
			get { return clientIdFieldSpecified; }
			set
			{
			}
		}	
	
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlGetUnRestorableDatabasesReq", "AppDataContract", 509637944);
        }

        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 2438726 % 10 is 6, so only ids ending in 6 reach the exact comparison; all others
            // return false.
            switch (fieldId % 10)
            {
            
                case 6:
					if (fieldId == 2438726) // clientId
					{
						// A boxed 0 is returned when clientId was never set, so the returned flag
						// is what tells unset from zero.
						fieldValue = clientId;
						return clientIdFieldSpecified;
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
            
                case 6:
					if (fieldId == 2438726) // clientId
					{
						// Unboxing needs exactly a boxed UInt64: a boxed Int32 such as the literal
						// 5 throws InvalidCastException even though the number fits.
						clientId = (UInt64)fieldValue;
					}
					break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// No list field exists, so this always returns null.
        /// </summary>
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
        /// "clientId" maps to 2438726; any other name, case included, gives 0.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                default:
                    break;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 2438726) // clientId
					{
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.k_UInt64, 2438726, false, false);
					}
					return null;

                default:
                    break;
            }
            return null;
        }
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.k_UInt64, 2438726, false, false));
            return fields;
        }
        /// <summary>
        /// clientId maps to an XML attribute and a data member; other kinds or ids give null.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
					if (fieldId == 2438726) // clientId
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

                default:
                    break;
            }
            return null;
        }
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_SqlGetUnRestorableDatabasesReq"){Namespace="", IsNullable=false};
				// Only this request class answers storedProcedure, returning an attribute whose
				// name is set to SqlGetUnRestorableDatabases.
				case AttributeEnum.storedProcedure:
				    return new XmlManagedMsg.StoredProcedureAttribute(){name = "SqlGetUnRestorableDatabases"};
                default:
                    break;
            }
            return null;
        }
    }
}
