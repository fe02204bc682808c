/*
 * Defines GetVaultTrackerPolicyListResp, a message with two optional members: a list of
 * VaultTrackerPolicy items and a GenericResp named error. Each member has a private backing field,
 * a public flag set by its property setter, and an isXSet property that reads that flag. The
 * field-id methods inherited from CSMessageBase pick a member by the id's last decimal digit, 2
 * for the list and 4 for error, then confirm the full id. They read and write through the
 * properties, so the flags stay consistent whichever path is used.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;    
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp", Namespace="", IsNullable=false)]
    [DataContract()]
     public partial class GetVaultTrackerPolicyListResp : CSMessageBase 
     {
            
        /// <summary>
        /// Null until assigned; a null list is reported by getFieldValue as absent.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPoliciesField;
        /// <summary>
        /// True after any assignment through vaultTrackerPolicies, including an assignment of null.
        /// Nothing here resets it.
        /// </summary>
        public bool vaultTrackerPoliciesFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GenericResp for null and reports it
        /// as absent.
        /// </summary>
        private GenericResp errorField;
        /// <summary>
        /// Tracks assignment of error independently of the list flag, so either member can be
        /// present without the other.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VaultTrackerPolicy")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VaultTrackerPolicy> vaultTrackerPolicies 
        {
            get 
            {
                return this.vaultTrackerPoliciesField;
            }
            set 
            {
                this.vaultTrackerPoliciesField = value;
                // The flag set here drives both isvaultTrackerPoliciesSet and the result of
                // getFieldValue.
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property does nothing.
        /// </summary>
        public bool isvaultTrackerPoliciesSet
        {
            get
            {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            set
            {

            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error 
        {
            get 
            {
                return this.errorField;
            }
            set 
            {
                this.errorField = value;
                // Marks error as present even if null is assigned. getFieldValue still returns
                // false for a null error.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty; the flag changes only through the error setter or the public field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {

            }
        }

        #region GENERATED DONOT MODIFY
        public override Cdef getClassDef()
        {
            return new Cdef("GetVaultTrackerPolicyListResp", "PrireVio", 2014258940);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last digit decides the branch: 3051542 % 10 is 2 for the list, and 12898824 % 10
            // is 4 for error. Any other id, including 0 for an unknown name, returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        // A null list yields a fresh empty list and false, whatever the flag says.
                        if (this.vaultTrackerPolicies == null)
                        {
                            fieldValue = new List<VaultTrackerPolicy>();
                            return false;
                        }
                        fieldValue = this.vaultTrackerPolicies;
                        return vaultTrackerPoliciesFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Likewise, a null error yields a new, empty GenericResp and false, so the
                        // caller always gets a non-null object.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {

                        // Casting null succeeds and stores null with the flag set. A value of the
                        // wrong type throws InvalidCastException.
                        this.vaultTrackerPolicies = (List<VaultTrackerPolicy>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {

                        // Same rule as the list: null is stored and flagged, and another type
                        // throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {

            // Only the list field has element instances. The error id, 12898824, ends in 4, so it
            // takes the default branch and returns null.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        return new VaultTrackerPolicy();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names are compared exactly. Unknown names or null give 0.
            switch (fieldName)
            {
                case "vaultTrackerPolicies":
                    return 3051542;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 3051542)
                    {
                        return new Fdef("vaultTrackerPolicies", PrimitiveType.TypeClass,  3051542, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Unlike the list field's descriptor, the fourth argument here is false.
                        return new Fdef("error", PrimitiveType.TypeClass,  12898824, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            // Lists both fields in a new list on each call.
            flds.Add(new Fdef("vaultTrackerPolicies", PrimitiveType.TypeClass, 3051542, true, false));
            flds.Add(new Fdef("error", PrimitiveType.TypeClass, 12898824, false, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 3051542)
                    {
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
		                        return new ListAttribute("CVModelsMsg.VaultTrackerPolicy");
		
		                    case AttributeEnum.IMWSDataMember:
			                    return new IMWSDataMember();

		                    default:
			                    return null;
	                    }
                        
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // No element name is passed here, unlike the list field, which matches the
                        // nameless XmlElementAttribute declared on error. No ListAttribute case
                        // exists for this field, so that kind returns null.
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		
		                    case AttributeEnum.IMWSDataMember:
			                    return new IMWSDataMember();

		                    default:
			                    return null;
	                    }
                        
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh copies of the class-level attributes declared above. Kinds not listed
            // give null.
            switch (attributeName)
		    {
		        case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerPolicyListResp")
					{
						Namespace = "",
						IsNullable = false
					};

		        case AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();

                case AttributeEnum.IMWSDataContract:
			        return new IMWSDataContract();

                default:
                    return null;
            }
        }
        #endregion
    }
}
