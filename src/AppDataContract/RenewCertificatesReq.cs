/*
 * Carries a list of GenericEntity objects as a CSMessageBase message and exposes it through the
 * base class's field-id queries. Assigning the list raises entitiesFieldSpecified, which
 * getFieldValue returns alongside the value. getNameToFieldId maps "entities" to 11814849, the
 * only id the other overrides accept, and getElementInstance supplies a new GenericEntity for that
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_RenewCertificatesReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RenewCertificatesReq : CSMessageBase
    {
		private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
		/// <summary>
		/// True after any assignment to entities, even null; this class never resets it.
		/// </summary>
		public bool entitiesFieldSpecified = false;
	
	    [XmlElement("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.GenericEntity")]
	    [DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
		{
			get { return entitiesField; }
			set
			{
				entitiesField = value;
				entitiesFieldSpecified = true;
			}
        }
		/// <summary>
		/// Assignments to this property are dropped; read it to learn whether entities was
		/// assigned.
		/// </summary>
		public bool isentitiesSet
		{
			get { return entitiesFieldSpecified; }
			set
			{
			}
		}	
	
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RenewCertificatesReq", "AppDataContract", 511703829);
        }

        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // 11814849 % 10 is 9, so case 9 holds the only exact check; ids with other last digits
            // return false at once.
            switch (fieldId % 10)
            {
            
                case 9:
					if (fieldId == 11814849) // entities
					{
						// Unset or null entities yields a new empty list and false rather than
						// null.
						if (entities == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
							return false;
						}
						// Hands out the stored list by reference, so caller changes alter this
						// request.
						fieldValue = entities;
						return entitiesFieldSpecified;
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
            
                case 9:
					if (fieldId == 11814849) // entities
					{
						// Through the property, so the flag is raised; a value that is not a
						// List<GenericEntity> throws InvalidCastException, and null is stored as
						// set.
						entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
					}
					break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new GenericEntity per call for 11814849 and null for every other id.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            
				case 9:
					if (fieldId == 11814849) // entities
					{
						return new CvEntitiesDataContract.GenericEntity();
					}
					break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, which fails every check above.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return 11814849;
                default:
                    break;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            
                case 9:
					if (fieldId == 11814849) // entities
					{
						// true in the fourth argument, as for the other list field in
						// ListCustomApiTokenRecord; non-list fields pass false.
						return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.k_DataObject, 11814849, true, false);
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
			fields.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.k_DataObject, 11814849, true, false));
            return fields;
        }
        /// <summary>
        /// Yields the element, list and data-member attributes for entities and null for any other
        /// combination.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            
                case 9:
					if (fieldId == 11814849) // entities
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlElement:
							   return new XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.list:
							   return new ListAttribute("CvEntitiesMsg.GenericEntity");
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
        /// Mirrors the class attributes, rooted at App_RenewCertificatesReq with an empty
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
                    return new XmlRootAttribute("App_RenewCertificatesReq"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
