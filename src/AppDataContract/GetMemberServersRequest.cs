/*
 * Defines a request message with one optional GenericEntity, pseudoClient, exposed as a property
 * and through CSMessageBase's field-ID accessors. The property setter raises
 * pseudoClientFieldSpecified, which getFieldValue and ispseudoClientSet report. Besides the usual
 * class markers, getClassAttribute also returns a StoredProcedureAttribute naming a procedure for
 * this request. None of the other message classes shown return one.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMemberServersRequest : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; getFieldValue treats null as not set.
		/// </summary>
		private CvEntitiesDataContract.GenericEntity pseudoClientField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity pseudoClient
        {
            get { return this.pseudoClientField; }
            // Raises the flag on every assignment, null included.
            set { this.pseudoClientField = value; pseudoClientFieldSpecified = true; }
		}
		
		public bool ispseudoClientSet
		{
			get { return this.pseudoClientFieldSpecified; }
			// Discards what is assigned; only the pseudoClient setter or a direct write to
			// pseudoClientFieldSpecified changes the flag.
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMemberServersRequest", "AppDataContract", 509690991); 
        }

       	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 16128809 % 10 is 9, so case 9 holds the only match. Any other ID returns false and
			// leaves fieldValue as passed in.
			switch (fieldId % 10) 
			{
				case 9:
                    if (fieldId == 16128809)
                    {
                        // A null pseudoClient is reported as a new empty GenericEntity with false,
                        // so callers must check the return value rather than fieldValue.
                        if (this.pseudoClient == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
                        else { fieldValue = this.pseudoClient; return pseudoClientFieldSpecified; }
                    }
                    break; ;
                default:
                    break; ;
			}
            return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10) 
			{
				case 9:
                    if (fieldId == 16128809)
                        pseudoClient = ((CvEntitiesDataContract.GenericEntity)fieldValue);
                    break; ;
                default:
                    break; ;
			}
																
		}

        public override Object  getElementInstance (int fieldId)
        {
            // No field here is a list, so no element instance is produced and the result is null
            // for every ID.
            switch (fieldId % 10)
            {
                default: break; ;
            }
            return null;
        }

		public override int getNameToFieldId(System.String fieldName) 
		{
			switch (fieldName) 
			{
				// Matching is case-sensitive; any other name maps to 0, which none of the ID-based
				// overrides recognise.
				case "pseudoClient": return 16128809;
                default: return 0; 
			}
		}



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                        if (fieldId == 16128809)
                            return new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 16128809, false, false);
                        break; 
                default:
                    break; 
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the single field with the same definition getFieldDef returns for 16128809.
            allFields.Add(new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 16128809, false, false));
            return allFields;            
        }
        
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 16128809)
                    {
                        switch (attributeName)
                        {
                            // No element name is given, so the element takes the property name
                            // pseudoClient.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                default:
                    break; 
            }
            return null;
		}
		
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
            switch (attributeName)
			{
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersRequest") { Namespace = "", IsNullable = false };
                // Only this class answers the StoredProcedure kind; the other message classes
                // shown return null for it.
                case XmlManagedMsg.AttributeEnum.StoredProcedure: return new XmlManagedMsg.StoredProcedureAttribute { name = "APPGetMemberServers" };
				default: return null;
			}
		}

        /// <summary>
        /// Public flag read by getFieldValue and ispseudoClientSet; false for a freshly built
        /// request.
        /// </summary>
        public bool pseudoClientFieldSpecified = false;

    }
}
