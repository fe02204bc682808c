/*
 * Defines a request message that carries one ComplianceDirector element and an operation value
 * written as an XML attribute, under the root element name given on the class. Each property
 * setter records that its value was assigned. The overridden methods expose the two fields by
 * numeric id and by name, so generic message code can read, write and describe them without going
 * through the properties. Id lookups first switch on the id's last decimal digit and then compare
 * the full id, so an id whose digit matches but whose value differs yields false, null or no
 * change.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	
	
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ComplianceDirectorReq : CSMessageBase
    	{
    	
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null director as not set whatever its
        /// flag says.
        /// </summary>
        private ComplianceDirector directorField;
        
        /// <summary>
        /// Holds the enum's default value until assigned, so the value alone cannot show whether it
        /// was set; check operationFieldSpecified instead.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
		public ComplianceDirectorReq() {
    	}
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ComplianceDirector director
        {
            get
            {
                return this.directorField;
            }
            set
            {
                this.directorField = value;
                // The flag is set on any assignment, null included, and the property never clears
                // it.
                this.directorFieldSpecified = true;
            }
        }   
        public bool isdirectorSet
        {
    		get { return this.directorFieldSpecified;}
    		// The setter discards its value, so the flag changes only through the director
    		// property or by writing directorFieldSpecified directly.
    		set {}
        }
        
        public bool directorFieldSpecified = false;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }   
        public bool isoperationSet
        {
    		get { return this.operationFieldSpecified;}
    		set {}
        }
        
        public bool operationFieldSpecified = false;        
        
		#region IMSWmsg Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("ComplianceDirectorReq", "MireRel", 247294519);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 1758567 % 10 is 7 and 11162508 % 10 is 8, so each id reaches its own case;
			// any other id, such as the 0 returned for unknown names, ends in false.
			switch (fieldId%10)
			{
				case 7:
					if (fieldId == 1758567)  // operation  Type:OperationType
					{
						fieldValue = operation;
						return operationFieldSpecified;
					}				return false;
				case 8:
					if (fieldId == 11162508)  // director  Type:ComplianceDirector
					{
						// A null director yields a new empty instance with false, so the caller
						// receives a non-null object but can tell from the result that nothing was
						// assigned.
						if (director == null)
						{
							fieldValue = new ComplianceDirector();
							return false;
						}
						fieldValue = director;
						return directorFieldSpecified;
					}				return false;
			}
			
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 7:
					if (fieldId == 1758567)  // operation  Type:OperationType
					{
						// Assignment goes through the property, so the specified flag is set as
						// well; a null fieldValue throws when unboxed to the enum.
						operation = (CommonDataContract.OperationType) fieldValue;
						break;
					}				break;
				case 8:
					if (fieldId == 11162508)  // director  Type:ComplianceDirector
					{
						director = (ComplianceDirector) fieldValue;
						break;
					}				break;
				// Ids with other last digits leave the object unchanged, as do ids that match a
				// digit but not a full value.
				default:
					return;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			// No field here needs an element instance, so every id yields null.
			int primitiveCode = fieldId % 10;
			switch (primitiveCode)
			{
				default:
					return null;
			}
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "director":		return 11162508; // director
				case "operation":		return 1758567; // operation
				// Unknown names map to 0, which matches no field in the id-based methods.
				default:		return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 7:
					if (fieldId == 1758567)  // operation  Type:OperationType
					{
						return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TT_ENUM, 1758567, false, true);
					}				return null;
				case 8:
					if (fieldId == 11162508)  // director  Type:ComplianceDirector
					{
						return new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.TT_COMPLEX, 11162508, false, false);
					}				return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on each call, so callers may change it without affecting later
			// calls.
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.TT_ENUM, 1758567, false, true));
			fields.Add(new XmlManagedMsg.Fdef("director", XmlManagedMsg.PrimitiveType.TT_COMPLEX, 11162508, false, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 7:
					if (fieldId == 1758567){  // operation Type:OperationType 
						// The returned attributes mirror those on the property; operation answers
						// only XMLATTRIBUTE and IMWSDATAMEMBER, and any other request falls
						// through to null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:			return (new System.Xml.Serialization.XmlAttributeAttribute());
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
				case 8:
					if (fieldId == 11162508){  // director Type:ComplianceDirector 
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:			return (new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:			return (new XmlManagedMsg.IMWSDataMember());
						}
					}
					break;
			}
			return null;
		}
		
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
					return (new System.SerializableAttribute());
				case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
					// Rebuilds the same root name, empty namespace and IsNullable=false as the
					// class attribute, so the two must be changed together.
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceDirectorReq"){Namespace="", IsNullable=false});
			}
			return null;
		}
        #endregion
    }
    
}
