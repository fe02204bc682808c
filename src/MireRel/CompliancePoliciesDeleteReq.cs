/*
 * Defines a request message holding a list of ComplianceDirector entries, each serialized as a
 * policies element under the root element name given on the class. Assigning the list marks it as
 * set, and the overridden methods expose it by numeric id and name to generic message code. Unlike
 * the other two messages, it supplies a new ComplianceDirector through getElementInstance, so
 * callers can obtain instances for list entries by field id.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
	
	
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CompliancePoliciesDeleteReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompliancePoliciesDeleteReq : CSMessageBase
    	{
    	
        /// <summary>
        /// Null until a list is assigned; the property stores the list it is given, so later
        /// changes made through that reference are seen here.
        /// </summary>
        private List<ComplianceDirector> policiesField;
        
		public CompliancePoliciesDeleteReq() {
    	}
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ComplianceDirector")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ComplianceDirector> policies
        {
            get
            {
                return this.policiesField;
            }
            set
            {
                this.policiesField = value;
                // Set on any assignment, including null; the property never clears it.
                this.policiesFieldSpecified = true;
            }
        }   
        public bool ispoliciesSet
        {
    		get { return this.policiesFieldSpecified;}
    		set {}
        }
        
        public bool policiesFieldSpecified = false;        
        
		#region IMSWmsg Members
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CompliancePoliciesDeleteReq", "MireRel", 236408968);
		}
		
		public override Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10023248)  // policies  Type:ComplianceDirector
					{
						// A null list yields a new empty list with false, so the caller receives a
						// usable collection but learns that nothing was assigned.
						if (policies == null)
						{
							fieldValue = new List<ComplianceDirector>();
							return false;
						}
						fieldValue = policies;
						return policiesFieldSpecified;
					}				return false;
			}
			
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10023248)  // policies  Type:ComplianceDirector
					{
						// A null fieldValue is accepted and still marks policies as set.
						policies = (List<ComplianceDirector>) fieldValue;
						break;
					}				break;
				default:
					return;
			}
		}
		
		
		public override Object getElementInstance(int fieldId)
		{
			int primitiveCode = fieldId % 10;
			switch (primitiveCode)
			{
				case 8:
					// 10023248 % 10 is 8, so only that id creates an instance; another id ending
					// in 8 breaks out and returns null below.
					if( fieldId == 10023248) return new ComplianceDirector(); // Type:ComplianceDirector
					break;
				default:
					return null;
			}
			return null;
		}
		
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "policies":		return 10023248; // policies
				// Unknown names map to 0, whose last digit 0 matches no case in the id-based
				// methods.
				default:		return 0;
			}
		}
		
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10023248)  // policies  Type:ComplianceDirector
					{
						// The fourth argument is true here, where the scalar fields in the other
						// messages pass false; getAllFields repeats these values and must match.
						return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.TT_COMPLEX, 10023248, true, false);
					}				return null;
			}
			return null;
		}
		
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.TT_COMPLEX, 10023248, true, false));
			return fields;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10023248){  // policies Type:ComplianceDirector 
						// Besides XMLELEMENT and IMWSDATAMEMBER, policies also answers IMWSLIST;
						// any other attribute name falls through to null.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:			return (new System.Xml.Serialization.XmlElementAttribute("policies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
							case XmlManagedMsg.AttributeEnum.IMWSLIST:				return (new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ComplianceDirector"));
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
					// Rebuilds the class's XmlRoot attribute with the same name, empty namespace
					// and IsNullable=false; keep both in step.
					return (new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CompliancePoliciesDeleteReq"){Namespace="", IsNullable=false});
			}
			return null;
		}
        #endregion
    }
    
}
