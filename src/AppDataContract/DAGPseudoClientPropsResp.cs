/*
 * Response message holding a DAGSetup element and a nameServer string, both readable and writable
 * by field id through the CSMessageBase overrides. Each property setter records the assignment in
 * a public flag, and getFieldValue returns that flag as its result, so a caller can tell an
 * unassigned field from one holding a default. Ids are grouped by last digit: nameServer's
 * 10043822 falls in bucket 2 and dagSetup's 11955475 in bucket 5. Every id-based method switches
 * on that digit before matching the exact id. getFieldAttribute and getClassAttribute hand back
 * fresh attribute instances that mirror the declared XML and data contract attributes.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract {
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DAGPseudoClientPropsResp : CSMessageBase {
        
        private string nameServerField;
        
        private DAGSetup dagSetupField;

        /// <summary>
        /// Assigning any value, null included, sets dagSetupFieldSpecified to true.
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
        /// The setter ignores its value; the flag can only be raised through the dagSetup setter.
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
        /// Starts false. It is not a [DataMember], so DataContractSerializer does not carry it.
        /// </summary>
        public bool dagSetupFieldSpecified = false; 

        /// <summary>
        /// Serialized as an XML attribute rather than an element; the setter raises
        /// nameServerFieldSpecified even when given null.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nameServer {
            get {
                return this.nameServerField;
            }
            set {
                this.nameServerField = value;
                this.nameServerFieldSpecified = true;
            }
        }
        
        public bool isnameServerSet
        {
            get
            {
                return this.nameServerFieldSpecified;
            }
            set
            {
                return;
            }
        }
        public bool nameServerFieldSpecified = false; 
        
        public override Cdef getClassDef()
        {
        	return new Cdef("DAGPseudoClientPropsResp", "AppDataContract", 512479981);
        }

        /// <summary>
        /// Returns true only when the matching field has been assigned. fieldValue is written for
        /// both known ids and left untouched for any other id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        			switch (fieldId)
        			{
        				case 10043822 :
							// Unlike dagSetup, a null string is returned as is together with the
							// flag, so a caller may receive null alongside true.
							fieldValue = nameServer;
							return this.nameServerFieldSpecified;
						
        				default:
        					return false;
        			}
        	
        		case 5:
        			switch (fieldId)
        			{
        				case 11955475 :

							// A null dagSetup yields a new empty DAGSetup and false, regardless of
							// the flag.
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
        /// Unknown ids are ignored; a value of the wrong type makes the cast throw, and a null
        /// still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        			switch (fieldId)
        			{
        				case 10043822 :
							nameServer = (string)fieldValue;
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
        /// There are no list fields here, so every id yields null.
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
        /// Exact string match; any other name returns 0, which no id-based method in the class
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "dagSetup" :
					return 11955475;
		
        		case "nameServer" :
					return 10043822;
		
        		default:
        			return 0;
        	}
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        			switch (fieldId)
        			{
        				case 10043822 :
							return new Fdef("nameServer", PrimitiveType.StringType, 10043822, false, false);
						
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
		/// Lists nameServer before dagSetup, which follows the order of the private fields rather
		/// than the order of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
        	List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("nameServer", PrimitiveType.StringType, 10043822, false, false));
			fields.Add(new Fdef("dagSetup", PrimitiveType.ComplexType, 11955475, false, false));
			return fields;
		}
        
        /// <summary>
        /// nameServer answers only XmlAttribute and IMWSDataMember, and dagSetup only XmlElement
        /// and IMWSDataMember; every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        			switch (fieldId)
        			{
        				case 10043822 :
							switch (attributeName)
							{
								case AttributeEnum.XmlAttribute :
									return new System.Xml.Serialization.XmlAttributeAttribute();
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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
        	switch (attributeName)
        	{
				case AttributeEnum.IMWSDataContract :
					return new IMWSDataContract();
				case AttributeEnum.Serializable :
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot :
					return new System.Xml.Serialization.XmlRootAttribute("App_DAGPseudoClientPropsResp"){Namespace="", IsNullable=false};
        		default:
        			return null;
        	}
        }
    }
}
