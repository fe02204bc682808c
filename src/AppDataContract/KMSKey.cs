/*
 * Carries a key identifier and the GenericEntity it belongs to, with the same Specified-flag
 * tracking and integer field-id access as the other CSMessageBase messages. keyId is written as an
 * XML attribute and entity as an unqualified child element, and getFieldAttribute reports those
 * same choices per field id. Ids route by last digit and then exact value, so the name,
 * definition, value and attribute methods must all list the same two ids.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract{ 
    [SerializableAttribute()]
    [DataContractAttribute()]
	[XmlRootAttribute("App_KMSKey", Namespace="", IsNullable=false)]
    public class KMSKey:CSMessageBase
    {
        private String  keyIdField;
        private GenericEntity entityField;

        public bool keyIdFieldSpecified=false;
        public bool entityFieldSpecified=false;


        [DataMemberAttribute()]
		[XmlAttributeAttribute()]
		 public String keyId
        {
            get { return this.keyIdField; }
            set 
            { 
                this.keyIdField=value;
				keyIdFieldSpecified=true;
            }
        }
		public bool iskeyIdSet
        {
			get {return keyIdFieldSpecified;}
            // Assignments do nothing; only the keyId setter raises the flag.
            set {}
        }
        [DataMemberAttribute()]
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		 public GenericEntity entity
        {
            get { return this.entityField; }
            set 
            { 
                this.entityField=value;
				entityFieldSpecified=true;
            }
        }
		public bool isentitySet
        {
			get {return entityFieldSpecified;}
            set {}
        }

		public override Cdef getClassDef()
 		{
  			Cdef cd =  new Cdef("KMSKey", "AppDataContract", 509569390);
   			return cd;
		}

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 1 : 
						if (fieldId ==10347491)
						{
							// A null entity is not handed back. The caller receives a new empty
							// GenericEntity and false, while the stored field stays null and its
							// flag is unchanged.
							if(entity == null)
							{
								fieldValue=new GenericEntity();
								return false;
							}
							fieldValue = entity;
							return entityFieldSpecified;
						}

					return false;

				case 6 : 
						// 1280986 % 10 is 6, so keyId sits in case 6; unlike entity, a null keyId
						// is returned as null along with its flag.
						if (fieldId ==1280986)
						{

							fieldValue = keyId;
							return keyIdFieldSpecified;
						}

					return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId %10)
			{
				case 1: 
						if (fieldId ==10347491)
						{
							// Accepts null or a GenericEntity; any other type throws
							// InvalidCastException, and ids other than these two are ignored.
							entity=(GenericEntity)fieldValue;
						}
						break;
				case 6: 
						if (fieldId ==1280986)
						{
							keyId=(String ) fieldValue;
						}
						break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{

			switch(fieldId %10)
			{
				// Both fields are single values, so this always returns null.
				default: 
						 return null;
			}
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "keyId" : return 1280986;
				case "entity" : return 10347491;

				default : return 0;
			}			
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId %10)
			{
				case 1: 
						// entity is typed CIMWSDC and keyId CNormalizedString here and in
						// getAllFields; the two must agree.
						if (fieldId ==10347491)
						return new Fdef("entity", PrimitiveType.  CIMWSDC,10347491 , false, false);

					break;

				case 6: 
						if (fieldId ==1280986)
						return new Fdef("keyId", PrimitiveType.  CNormalizedString,1280986 , false, false);

					break;

			}
			return null;
		}

  		public override List<Fdef> getAllFields()
		{
 			 List<Fdef> f = new List<Fdef>();

			    f.Add(new Fdef("keyId", PrimitiveType.CNormalizedString, 1280986, false, false));
			    f.Add(new Fdef("entity", PrimitiveType.CIMWSDC, 10347491, false, false));

     		return f;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId %10)
			{
				case 1: 
					if (fieldId ==10347491)
					{
						// For entity only XmlElement (with unqualified form) and IMWSDataMember
						// answer. Asking for XmlAttribute on entity, or XmlElement on keyId,
						// returns null.
						switch(attributeName)
						{
							//XmlElement Attribute
							case AttributeEnum.XmlElement :	XmlElementAttribute xe = new XmlElementAttribute();
																xe.Form=XmlSchemaForm.Unqualified;
																return xe;
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;
				case 6: 
					if (fieldId ==1280986)
					{
						switch(attributeName)
						{
							//Xml Attribute Attribute
							case AttributeEnum.XmlAttribute :	return new XmlAttributeAttribute();
			 				
							//IMWS Data Member Attribute
							case AttributeEnum.IMWSDataMember :	return new IMWSDataMember();
						}
					}
					break;

			}
			return null;
		}

	
 		public override Attribute getClassAttribute( AttributeEnum attributeName)
		{
			// Rebuilds the class attributes rather than reading them, so the XmlRoot settings must
			// match the class declaration.
			switch(attributeName)
			{
				//XmlRoot Attribute
				case AttributeEnum.XmlRoot :	XmlRootAttribute Root = new XmlRootAttribute("App_KMSKey");
												Root.Namespace = "";
												Root.IsNullable = false;
												return Root;
				//Serializable Attribute
				case AttributeEnum.Serializable :	SerializableAttribute Serializable = new SerializableAttribute();
													return Serializable;
		
				//IMWS Data Contract Attribute
				case AttributeEnum.IMWSDataContract :	return new IMWSDataContract();
			}
			return null;
		}
    }
}
