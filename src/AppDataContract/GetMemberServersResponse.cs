/*
 * Defines a reply that pairs a MemberServers value, physicalClients, with a GenericEntity,
 * pseudoClient. Both are reachable as properties and through the numeric field-ID accessors from
 * CSMessageBase. Each property setter raises its own Specified flag, and getFieldValue returns
 * that flag so a caller can tell assigned values from the empty placeholders handed back for
 * nulls. The two IDs end in different digits, 1 and 9, so the first switch on fieldId % 10
 * separates them before an exact comparison. getFieldDef, getAllFields and getFieldAttribute
 * describe the same two fields and must stay consistent with the IDs in getNameToFieldId.
 */
using System;
using System.Xml.Serialization;

namespace AppDataContract
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetMemberServersResponse : CSMessageBase
	{
		
		/// <summary>
		/// Null until assigned; the two fields are independent, so either may be set without the
		/// other.
		/// </summary>
		private MemberServers physicalClientsField;
		
		private CvEntitiesDataContract.GenericEntity pseudoClientField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public MemberServers physicalClients
        {
            get { return this.physicalClientsField; }
            // Any assignment, null included, marks physicalClients as specified.
            set { this.physicalClientsField = value; physicalClientsFieldSpecified = true; }
		}
		
		public bool isphysicalClientsSet
		{
			get { return this.physicalClientsFieldSpecified; }
			// Ignores assignment; the flag follows the physicalClients setter or a direct write to
			// physicalClientsFieldSpecified.
			set {}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity pseudoClient
        {
            get { return this.pseudoClientField; }
            // Any assignment, null included, marks pseudoClient as specified, separately from
            // physicalClients.
            set { this.pseudoClientField = value; pseudoClientFieldSpecified = true; }
		}
		
		public bool ispseudoClientSet
		{
			get { return this.pseudoClientFieldSpecified; }
			// Ignores assignment, like isphysicalClientsSet.
			set {}
		}

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetMemberServersResponse", "AppDataContract", 518979169); 
        }

       	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Example: 7925041 % 10 is 1 and 16128809 % 10 is 9, so each ID lands in its own case.
			// An ID such as 7925051 also reaches case 1, but it fails the exact check and falls
			// through to return false.
			switch (fieldId % 10) 
			{
				case 1:
                    if (fieldId == 7925041)
                    {
                        // A null physicalClients is replaced by a new empty MemberServers and
                        // reported as false.
                        if (this.physicalClients == null) { fieldValue = new MemberServers(); return false; }
                        else { fieldValue = this.physicalClients; return physicalClientsFieldSpecified; }
                    }
                    break; ;
				case 9:
                    if (fieldId == 16128809)
                    {
                        // Same placeholder rule for pseudoClient: fieldValue gets a new
                        // GenericEntity and the return is false.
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
			// Unmatched IDs are ignored. A value of the wrong type throws at the cast, and a null
			// value is stored while still marking its field specified.
			switch (fieldId % 10) 
			{
				case 1:
                    if (fieldId == 7925041)
                        physicalClients = ((MemberServers)fieldValue);
                    break; ;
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
            // Neither field is a list, so there is no element type to create and every ID yields
            // null.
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
				// The names match the property names exactly. Lookup is case-sensitive, and
				// unknown names map to 0.
				case "physicalClients": return 7925041;
				case "pseudoClient": return 16128809;
                default: return 0; 
			}
		}



        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same two-stage lookup as getFieldValue; an ID that fails the exact check returns
            // null rather than a definition.
            switch (fieldId % 10)
            {
                case 1:
                        if (fieldId == 7925041)
                            return new XmlManagedMsg.Fdef("physicalClients", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 7925041, false, false);
                        break; 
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
            // Fields appear in property declaration order: physicalClients, then pseudoClient.
            allFields.Add(new XmlManagedMsg.Fdef("physicalClients", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 7925041, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("pseudoClient", XmlManagedMsg.PrimitiveType.eMemberGenericEntity, 16128809, false, false));
            return allFields;            
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7925041)
                    {
                        // Both fields answer the same two attribute kinds with fresh instances;
                        // any other kind, such as List, gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break; 
                case 9:
                    if (fieldId == 16128809)
                    {
                        switch (attributeName)
                        {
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
                // The root name and empty namespace match the XmlRoot on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMemberServersResponse") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}

        /// <summary>
        /// Public flags, one per field, both false on a newly built response.
        /// </summary>
        public bool physicalClientsFieldSpecified = false;

        public bool pseudoClientFieldSpecified = false;

    }
}
