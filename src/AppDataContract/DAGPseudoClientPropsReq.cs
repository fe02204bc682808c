/*
 * Carries a single ClientEntity as a request message and exposes it by numeric id through the
 * CSMessageBase overrides. The typed property records in a paired public flag whether it was ever
 * assigned. getNameToFieldId maps the field name to its id, and getFieldDef and getAllFields
 * describe the field. getFieldValue and setFieldValue move the value in and out, with
 * getFieldValue returning the assigned flag as its result. getFieldAttribute and getClassAttribute
 * return fresh attribute objects that mirror the declarations on the property and class.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class DAGPseudoClientPropsReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for clientEntity; stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <summary>
        /// Every assignment, including null, sets clientEntityFieldSpecified to true, so the flag
        /// means "assigned" rather than "non-null".
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assigned flag; the setter discards its value, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Starts false and only the clientEntity setter turns it on; nothing in the class resets
        /// it. It is not marked [DataMember], so DataContractSerializer does not carry it.
        /// </summary>
        public bool clientEntityFieldSpecified = false; 
        
        public override Cdef getClassDef()
        {
        	return new Cdef("DAGPseudoClientPropsReq", "AppDataContract", 513894881);
        }

        /// <summary>
        /// Dispatches first on the last decimal digit of the id, then on the exact id: 6586254 % 10
        /// is 4, so that id lands in case 4. Any other id returns false and leaves fieldValue as
        /// passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        			switch (fieldId)
        			{
        				case 6586254 :

							// When the field is null, the caller still gets a fresh empty
							// ClientEntity but a false result, even if the setter was called with
							// null and the flag is true.
							if (this.clientEntity == null)
							{
								fieldValue = new CvEntitiesDataContract.ClientEntity();
								return false;
							}
							else
							{
								fieldValue = clientEntity;
								return this.clientEntityFieldSpecified;
							}
						
        				default:
        					return false;
        			}
        	
        		default:
					return false;
        	}
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        			switch (fieldId)
        			{
        				case 6586254 :
							// A value that is not a ClientEntity makes the cast throw; a null
							// passes through and still marks the field as set. Unknown ids are
							// ignored.
							clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						
        				default:
        					break;
        			}
        			break;
        	
        		default:
					break;
        	}
        }
        
        /// <summary>
        /// The class has no list fields, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		default:
					return null;
        	}
        }
        
        /// <summary>
        /// Unknown names return 0, whose last digit 0 falls to the default branch of every id-based
        /// method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "clientEntity" :
					return 6586254;
		
        		default:
        			return 0;
        	}
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        			switch (fieldId)
        			{
        				case 6586254 :
							return new Fdef("clientEntity", PrimitiveType.ComplexType, 6586254, false, false);
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }
		public override List<Fdef> getAllFields()
		{
        	List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("clientEntity", PrimitiveType.ComplexType, 6586254, false, false));
			return fields;
		}
        
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        			switch (fieldId)
        			{
        				case 6586254 :
							switch (attributeName)
							{
								case AttributeEnum.XmlElement :
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDataMember :
									return new IMWSDataMember();
								default:
									return null;
							}
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }

        /// <summary>
        /// Mirrors the class-level declarations; XmlRoot is rebuilt with the same element name,
        /// empty namespace and IsNullable false. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsReq"){Namespace="", IsNullable=false};
        		default:
        			return null;
        	}
        }
    }
}
