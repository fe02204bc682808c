/*
 * Wraps a single optional list of strings in a response message. It uses the same id-based access
 * pattern as its sibling messages: getNameToFieldId maps the name to id 14983678, and the other
 * overrides select case 8 (14983678 % 10) before comparing the full id. Assigning the list raises
 * failedComponentListFieldSpecified.
 */
namespace IndexingDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [XmlRoot("Indexing_ExtentValidationResp", Namespace="", IsNullable=false)]
	[Serializable, System.Runtime.Serialization.DataContractAttribute]
    public class ExtentValidationResp : CSMessageBase
    {
        /// <summary>
        /// Has no initializer, so the list stays null until the property setter or setFieldValue
        /// assigns one.
        /// </summary>
        System.Collections.Generic.List<string> failedComponentListField;

        public System.Boolean failedComponentListFieldSpecified = false;

        [XmlElement("failedComponentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String"), System.Runtime.Serialization.DataMemberAttribute]
		public System.Collections.Generic.List<string> failedComponentList
        {
            get
            {
                return this.failedComponentListField;
            }
            set
            {
                this.failedComponentListField = value;
                // Stores the caller's list reference without copying it. Later changes to that
                // list show up in this message, and the flag is raised even for null.
                this.failedComponentListFieldSpecified = true;
            }
        }

        public bool isfailedComponentListSet
        {
            get
            {
                return this.failedComponentListFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
		
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtentValidationResp", "IndexingDataContract", 810492371);
		}
		
		public override bool getFieldValue (int fieldId, ref Object fieldValue) {
			switch (fieldId % 10) {
				
				case 8:
					{
						if (fieldId == 14983678) {
								{
									// For a null list the caller gets a new empty list and false.
									// It never gets null for this id, and this list is not stored
									// back into the message.
									if (this.failedComponentList == null){ 
										fieldValue = new System.Collections.Generic.List<string>();	
										return false; 
									}
									fieldValue = this.failedComponentList; 
									return failedComponentListFieldSpecified;
								}
							}
					}
					break;
				default:
					break;
			}
			return false;
		}
		
		
		public override void setFieldValue (int fieldId, Object fieldValue) {
		 	switch (fieldId % 10) {
				
				case 8:
					{
						if (fieldId == 14983678) {
							// A value that is not a List<string> throws InvalidCastException. Null
							// passes the cast and is stored with the flag raised.
							this.failedComponentList = (System.Collections.Generic.List<string>) fieldValue;
						}
						break;
					}
				default:
					break;
			}
		}

		public override Object getElementInstance(int fieldId) {
				switch (fieldId % 10) {
    					
    					case 8:	
    						break;
    					default:
    						return null;
    			}
    			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				
				case "failedComponentList":
					return 14983678;
				default:
					return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				
    				case 8:
    					{
    						if (fieldId == 14983678) {
    							// The fourth argument is true only for this list field among the
    							// shown messages, and STRING gives the element type of the list.
    							return new XmlManagedMsg.Fdef("failedComponentList", XmlManagedMsg.PrimitiveType.STRING, 14983678, true, false);
    						}
    						break;
    					}
				default:
					break;
			}
			return null;
			
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("failedComponentList", XmlManagedMsg.PrimitiveType.STRING, 14983678, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				
    				case 8:
    				{
    					if (fieldId == 14983678) {
    						switch (attributeName) {
    							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
    								// Returns a new attribute object that repeats the element name
    								// given on the property.
    								return new System.Xml.Serialization.XmlElementAttribute("failedComponentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    
    							case XmlManagedMsg.AttributeEnum.LIST:
    								// Only this field answers LIST, which mirrors the
    								// XmlManagedMsg.List("String") attribute on the property.
    								return new XmlManagedMsg.ListAttribute("String");
    				
    							case XmlManagedMsg.AttributeEnum.DATAMEMBER:
    								return new XmlManagedMsg.IMWSDataMember();
    			
    							default:
    								return null;
    						}
    					}
    					break;
    				}
				default:
					return null;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			
               	case XmlManagedMsg.AttributeEnum.DATACONTRACT:
               		return new XmlManagedMsg.IMWSDataContract();
               	
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_ExtentValidationResp") { Namespace = "", IsNullable = false };
					
				default:
					return null;
			}
		}

    }
}
