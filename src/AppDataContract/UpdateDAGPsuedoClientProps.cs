/*
 * Update message that carries both a DAGSetup and a ClientEntity, reusing the field ids the
 * request and response messages give them: 11955475 for dagSetup and 6586254 for clientEntity.
 * Each property setter stores the reference and raises its assigned flag. The CSMessageBase
 * overrides expose the pair by id, bucketed by last digit: 4 for clientEntity and 5 for dagSetup.
 * getFieldValue substitutes a fresh empty object for a null field and returns false in that case,
 * so callers must rely on the boolean rather than on fieldValue being null.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDAGPsuedoClientProps", Namespace="", IsNullable=false)]
    [DataContract]
    public class UpdateDAGPsuedoClientProps : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private DAGSetup dagSetupField;

        /// <summary>
        /// The setter raises dagSetupFieldSpecified for any value, including null.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DAGSetup dagSetup {
            get {
                return this.dagSetupField;
            }
            set {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; the flag is driven only by the dagSetup setter.
        /// </summary>
        public bool isdagSetupSet
        {
            get
            {
                return this.dagSetupFieldSpecified;
            }
            set
            {
                return;
            }
        }
        /// <summary>
        /// Not a [DataMember], so DataContractSerializer does not carry it; it starts false.
        /// </summary>
        public bool dagSetupFieldSpecified = false; 
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <summary>
        /// Like dagSetup, serialized as an unqualified element named after the property; the setter
        /// raises the flag even for null.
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
        public bool clientEntityFieldSpecified = false; 
        
        public override Cdef getClassDef()
        {
        	return new Cdef("UpdateDAGPsuedoClientProps", "AppDataContract", 506243590);
        }

        /// <summary>
        /// Bucket 4 matches clientEntity and bucket 5 matches dagSetup; other ids return false and
        /// leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        			switch (fieldId)
        			{
        				case 6586254 :

							// A null field gives an empty ClientEntity plus false, regardless of
							// the flag.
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
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 11955475 :

							// The same substitution applies to a null DAGSetup: a new empty
							// instance and false.
							if (this.dagSetup == null)
							{
								fieldValue = new DAGSetup();
								return false;
							}
							else
							{
								fieldValue = dagSetup;
								return this.dagSetupFieldSpecified;
							}
						
        				default:
        					return false;
        			}
        	
        		default:
					return false;
        	}
        }
        
        /// <summary>
        /// Each id casts to its own type, so passing a DAGSetup for 6586254, or the reverse, makes
        /// the cast throw. Unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        			switch (fieldId)
        			{
        				case 6586254 :
							clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
							break;
						
        				default:
        					break;
        			}
        			break;
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 11955475 :
							dagSetup = (DAGSetup)fieldValue;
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
        /// Neither field is a list, so every id yields null.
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
        /// Names are matched exactly; anything else maps to 0, which no other method in the class
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "dagSetup" :
					return 11955475;
		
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
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 11955475 :
							return new Fdef("dagSetup", PrimitiveType.ComplexType, 11955475, false, false);
						
        				default:
        					return null;
        			}
        	
        		default:
					return null;
        	}
        }
		/// <summary>
		/// Lists dagSetup first, matching declaration order. Both entries carry false, false, like
		/// the other single complex fields in these messages.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("dagSetup", PrimitiveType.ComplexType, 11955475, false, false));
			fields.Add(new Fdef("clientEntity", PrimitiveType.ComplexType, 6586254, false, false));
			return fields;
		}
        
        /// <summary>
        /// Both fields answer only XmlElement, unqualified and without an explicit name, and
        /// IMWSDataMember; other kinds return null.
        /// </summary>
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
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 11955475 :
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
        /// Returns the same three class-level attributes as the other messages, with this class's
        /// own XmlRoot element name.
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
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDAGPsuedoClientProps"){Namespace="", IsNullable=false};
        		default:
        			return null;
        	}
        }
    }
}
