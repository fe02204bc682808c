/*
 * Defines GetVaultTrackerMediaDetailsResp, a message carrying one list of VaultTrackerMediaDetails
 * items. The list can be read and written through its property or through the numeric field-id
 * methods inherited from CSMessageBase. The property setter marks the list as set, and the
 * id-based setter goes through the property, so both paths update the same flag. Lookups switch on
 * the id's last decimal digit before comparing the full id, and names map to ids through
 * getNameToFieldId.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;    
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp", Namespace="", IsNullable=false)]
    [DataContract()]
     public partial class GetVaultTrackerMediaDetailsResp : CSMessageBase 
     {
            
        /// <summary>
        /// Stays null until assigned. getFieldValue treats null as absent and hands back an empty
        /// list instead.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsListField;
        /// <summary>
        /// Becomes true on any assignment through the property, including an assignment of null.
        /// This class never clears it.
        /// </summary>
        public bool vaultTrackerMediaDetailsListFieldSpecified = false;
        

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.VaultTrackerMediaDetails")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<VaultTrackerMediaDetails> vaultTrackerMediaDetailsList 
        {
            get 
            {
                return this.vaultTrackerMediaDetailsListField;
            }
            set 
            {
                this.vaultTrackerMediaDetailsListField = value;
                // This line is what isvaultTrackerMediaDetailsListSet and getFieldValue rely on.
                // Writing the private field directly would leave the list reported as unset.
                this.vaultTrackerMediaDetailsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored because the setter body is empty. The flag moves only through
        /// the list property or the public field.
        /// </summary>
        public bool isvaultTrackerMediaDetailsListSet
        {
            get
            {
                return this.vaultTrackerMediaDetailsListFieldSpecified;
            }
            set
            {

            }
        }

        #region GENERATED DONOT MODIFY
        public override Cdef getClassDef()
        {
            return new Cdef("GetVaultTrackerMediaDetailsResp", "PrireVio", 2019969482);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // 10600514 % 10 is 4, so case 4 is the only branch that can match. Every other id
            // reaches return false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10600514)
                    {
                        // Even when the flag is true after a null assignment, a null list returns
                        // false together with a fresh empty list. The caller never sees null here.
                        if (this.vaultTrackerMediaDetailsList == null)
                        {
                            fieldValue = new List<VaultTrackerMediaDetails>();
                            return false;
                        }
                        fieldValue = this.vaultTrackerMediaDetailsList;
                        return vaultTrackerMediaDetailsListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10600514)
                    {

                        // The cast needs a List<VaultTrackerMediaDetails> or null; any other type
                        // throws InvalidCastException. Assigning through the property sets the
                        // flag.
                        this.vaultTrackerMediaDetailsList = (List<VaultTrackerMediaDetails>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {

            // For the list's id, this returns a new, empty VaultTrackerMediaDetails, which is the
            // element type. All other ids give null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10600514)
                    {
                        return new VaultTrackerMediaDetails();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names and null give 0, which no field
            // id here equals.
            switch (fieldName)
            {
                case "vaultTrackerMediaDetailsList":
                    return 10600514;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 10600514)
                    {
                        return new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.TypeClass,  10600514, true, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A new list is built per call, so a caller may change it freely.
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("vaultTrackerMediaDetailsList", PrimitiveType.TypeClass, 10600514, true, false));
            return flds;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 4:
                    if (fieldId == 10600514)
                    {
                        // Each call returns new attribute objects whose element name and
                        // unqualified form match the property's declared XmlElementAttribute.
                        // Unlisted attribute kinds return null.
                        switch(attributeName)
		                {
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerMediaDetailsList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.ListAttribute:
		                        return new ListAttribute("CVModelsMsg.VaultTrackerMediaDetails");
		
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
            // Mirrors the attributes declared on the class, with an empty namespace and IsNullable
            // false. Unlisted kinds give null.
            switch (attributeName)
		    {
		        case AttributeEnum.XmlRootAttribute:
			        return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetVaultTrackerMediaDetailsResp")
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
