/*
 * Describes a message type with no fields of its own to the XmlManagedMsg layer: it reports its
 * class name, namespace and id. Every field-level lookup answers "not found". Only the class-level
 * attribute lookup returns anything, and it mirrors the attributes declared on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
			[Serializable()]
			[XmlRoot("App_AzureCosmosMongoDB", Namespace = "", IsNullable = false)]
			[DataContractAttribute]
			public class AzureCosmosMongoDB : CSMessageBase
			{
				#region IModel

				public override Cdef getClassDef()
				{
					return new Cdef("AzureCosmosMongoDB", "AppDataContract", 518846137);
				}

				public override bool getFieldValue(int fieldId, ref object fieldValue)
				{
					// With no fields declared, every id falls to the default branch, so callers
					// always get false and fieldValue keeps whatever it already held.
					switch(fieldId % 10)
					{
			
						default: // NOT FOUND !
							return false;
					}
				}
				
				public override void setFieldValue(int fieldId, object fieldValue)
				{
					switch(fieldId % 10)
					{
						default:
							break;
					}
				}
				
				public override object getElementInstance(int fieldId)
				{
					switch(fieldId % 10)
					{
						default: // NOT FOUND !
							return null;
					}
				}

				public override int getNameToFieldId(string fieldName)
				{
					switch(fieldName)
					{
						default: // NOT FOUND !
							// Zero is the not-found id; since no switch here has a case for it,
							// passing it on to the other lookups also finds nothing.
							return 0; 
					}
				}
				
				public override Fdef getFieldDef(int fieldId)
				{
					switch(fieldId % 10)
					{
		
						default: // NOT FOUND !
							return null;
					}
				}
	
				public override List<Fdef> getAllFields()
				{
					List<Fdef> fdefList = new List<Fdef>();
		

					return fdefList;
				}

				public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
				{
					switch(fieldId % 10)
					{
						default: // NOT FOUND !
							return null;
					}
				}

				public override Attribute getClassAttribute(AttributeEnum attributeName)
				{
					switch(attributeName)
					{
						case AttributeEnum.IMWSDataContract:
							return new IMWSDataContract();
						case AttributeEnum.SerializableAttribute:
							return new System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute:
							// Rebuilds the same root name and settings as the XmlRoot attribute on
							// the class, so the two must be changed together.
							return new System.Xml.Serialization.XmlRootAttribute("App_AzureCosmosMongoDB"){ Namespace="", IsNullable = false };
						default: // NOT FOUND !
							return null;
					}
				}
				#endregion
			}
}
