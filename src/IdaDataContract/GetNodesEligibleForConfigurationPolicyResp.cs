/*
 * Holds a list of ClientEntity items and a GenericResp error object, reachable both as typed
 * properties and through numeric field ids. Each setter raises a public Specified flag that
 * getFieldValue returns, except that a null reference makes getFieldValue produce a new empty
 * object and report false. Both field ids end in 4, so every id-based method handles them in one
 * branch and tells them apart by full comparison. getElementInstance supplies new list items, and
 * the attribute methods rebuild the declared XML and data-contract attributes. No stored-procedure
 * attribute is offered.
 */
namespace IdaDataContract {
    using Microsoft.VisualBasic;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetNodesEligibleForConfigurationPolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Nothing here creates the list, so assign one before adding items
        /// through the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> eligibleNodesField;

        /// <summary>
        /// Null until assigned. While it stays null, getFieldValue substitutes a new GenericResp.
        /// </summary>
        private GenericResp errorField;

		/// <summary>
		/// XmlElement on the list, not XmlArray, writes each item as its own unqualified
		/// eligibleNodes element with no wrapping element. Assigning null still raises
		/// eligibleNodesFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("eligibleNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        	[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]       public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> eligibleNodes {
            get {
                return this.eligibleNodesField;
            }
            set {
                this.eligibleNodesField = value;
                eligibleNodesFieldSpecified = true;
            }
        }
         /// <summary>
         /// Remains true after any assignment, null and empty lists included. Only a direct write
         /// lowers it.
         /// </summary>
         public bool eligibleNodesFieldSpecified = false;
        
        public bool iseligibleNodesSet {
            get {
                return this.eligibleNodesFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }

		/// <summary>
		/// The XmlElement has no name, so the element is called error after the property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        	[System.Runtime.Serialization.DataMemberAttribute()]
		public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
         public bool errorFieldSpecified = false;
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }
        #region Object functions

		#region getClassDef
		/// <summary>
		/// Returns a new descriptor on each call with the class name, the namespace and a fixed
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetNodesEligibleForConfigurationPolicyResp", "IdaDataContract", 373740641);
        }
		#endregion 

        #region getFieldValue
        /// <summary>
        /// Returns the value and whether it was explicitly assigned. 3897114 % 10 = 4 and 12898824
        /// % 10 = 4, so both fields are found in case 4 and separated by the full-id tests. A null
        /// reference gives a new empty object and false, regardless of the flag. Any id outside
        /// case 4, or unmatched within it, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            int evalVar2 = fieldId % 10;
            switch (evalVar2) 
            { 
                case 4: 
                { 
                    if (fieldId == 3897114) 
                    { 
                        if (eligibleNodes == null)
                        { 
                            // Neither this list nor the GenericResp below is stored back, so
                            // changes to them do not reach the message and the property stays
                            // null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false; 
                        }
                        else
                        { 
                            fieldValue = eligibleNodes; 
                            return eligibleNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 12898824) 
                    { 
                        if (error == null)
                        { 
                            fieldValue = new GenericResp(); 
                            return false; 
                        }
                        else
                        { 
                            fieldValue = error; 
                            return errorFieldSpecified;
                        }
                    }
                    return false; 
                } 
            } 
            return false; 
        }
        #endregion 

        #region setFieldValue
        /// <summary>
        /// Writes through the properties, raising the Specified flags. The casts let null through,
        /// storing null while marking the field specified, though getFieldValue still reports false
        /// for a null reference. A value of another type throws InvalidCastException, and ids other
        /// than the two matched ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int evalVar3 = fieldId % 10;
            switch (evalVar3) 
            { 
                case 4: 
                { 
                    if (fieldId == 3897114) 
                    { 
                        eligibleNodes = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue)); 
                        return; 
                    }
                    if (fieldId == 12898824) 
                    { 
                        error = ((GenericResp)(fieldValue)); 
                        return; 
                    }
                    break; 
                } 
            } 
        } 
        #endregion 

        #region getElementInstance
        /// <summary>
        /// Returns a new ClientEntity for the list id. The error id shares case 4 but fails the
        /// full-id test and gets null, as does any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int evalVar4 = fieldId % 10; 
            switch (evalVar4) 
            { 
                case 4: 
                { 
                    if (fieldId == 3897114) 
                    { 
                        return new CvEntitiesDataContract.ClientEntity(); 
                    } return null; 
                } 
                default: 
                { 
                    return null; 
                } 
            } 
        } 
        #endregion 

        #region getNameToFieldId
        /// <summary>
        /// Exact, case-sensitive lookup. Other names, null included, give 0, which ends in 0 and
        /// matches no branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "eligibleNodes": 
                { 
                    return 3897114; 
                } 
                case "error":
                { 
                    return 12898824; 
                }
                default: 
                { 
                    return 0; 
                } 
            } 
        } 
        #endregion 

        #region getFieldDef
        /// <summary>
        /// Both fields use PrimitiveType.itemType, and the fourth argument is true only for
        /// eligibleNodes, the list. The descriptors here and in getAllFields must stay identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int evalVar5 = fieldId % 10; 
            switch (evalVar5) 
            { 
                case 4: 
                { 
                    if (fieldId == 3897114) 
                    { 
                        return (new XmlManagedMsg.Fdef("eligibleNodes", XmlManagedMsg.PrimitiveType.itemType, 3897114, true, false)); 
                    }
                    if (fieldId == 12898824) 
                    { 
                        return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.itemType, 12898824, false, false)); 
                    }
                    // Not a valid entry
                    return null; 
                } 
            } 
            // Reached for any id whose last digit is not 4.
            return null; 
        } 
        #endregion 

        #region getAllFields
        /// <summary>
        /// Order follows the property declarations: eligibleNodes, then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new XmlManagedMsg.Fdef("eligibleNodes", XmlManagedMsg.PrimitiveType.itemType, 3897114, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.itemType, 12898824, false, false));
            return result; 
        }
        #endregion 

        #region getFieldAttribute
        /// <summary>
        /// For eligibleNodes, XmlElement returns the explicit element name with Unqualified form,
        /// List returns a ListAttribute with an item-type string, and DataMember returns an
        /// IMWSDataMember. For error, XmlElement carries no name but keeps Unqualified form. Other
        /// kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int evalVar6 = fieldId % 10; 
            switch (evalVar6) 
            { 
                case 4: 
                { 
                    if (fieldId == 3897114) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            { 
                                System.Xml.Serialization.XmlElementAttribute Attribute = new System.Xml.Serialization.XmlElementAttribute("eligibleNodes");
                                Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Attribute; 
                            } 
                            case XmlManagedMsg.AttributeEnum.List:
                            { 
                                XmlManagedMsg.ListAttribute Attribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                return Attribute; 
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            { 
                                XmlManagedMsg.IMWSDataMember Attribute = new XmlManagedMsg.IMWSDataMember();
                                return Attribute; 
                            } 
                            default: 
                            { 
                                return null; 
                            } 
                        } 
                    }
                    if (fieldId == 12898824) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            { 
                                System.Xml.Serialization.XmlElementAttribute Attribute = new System.Xml.Serialization.XmlElementAttribute();
                                Attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return Attribute; 
                            } 
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            { 
                                XmlManagedMsg.IMWSDataMember Attribute = new XmlManagedMsg.IMWSDataMember();
                                return Attribute; 
                            } 
                            default: 
                            { 
                                return null; 
                            } 
                        } 
                    }
                    // Not a valid entry
                    return null; 
                } 
            } 
            return null; 
        } 
        #endregion 

        #region getClassAttribute
        /// <summary>
        /// Only DataContract, Serializable and XmlRoot are answered. StoredProcedure and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        { 
            switch (attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.DataContract:
                { 
                    XmlManagedMsg.IMWSDataContract Attribute = new XmlManagedMsg.IMWSDataContract();
                    return Attribute; 
                } 
                case XmlManagedMsg.AttributeEnum.Serializable:
                { 
                    System.SerializableAttribute Attribute = new System.SerializableAttribute();
                    return Attribute; 
                } 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                { 
                    // Keep this in step with the class declaration's root name, empty namespace
                    // and IsNullable=false.
                    System.Xml.Serialization.XmlRootAttribute Attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyResp");
                    Attribute.Namespace = "";
                    Attribute.IsNullable = false;
                    return Attribute; 
                } 
            } 
            return null; 
        } 
        #endregion 
        #endregion 
    }
}
