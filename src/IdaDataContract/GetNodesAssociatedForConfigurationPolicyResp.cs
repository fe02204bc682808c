/*
 * Holds a list of ClientEntity items and a GenericResp error object, reachable both as typed
 * properties and through numeric field ids. Each setter raises a public Specified flag that
 * getFieldValue returns. When a reference is null, though, getFieldValue hands back a new empty
 * object and reports false instead. getElementInstance supplies new ClientEntity items for the
 * list's id, getNameToFieldId maps the two property names to ids, and the attribute methods build
 * at run time the XML and data-contract attributes declared in code. No stored-procedure attribute
 * is offered for this class.
 */
namespace IdaDataContract {
    using Microsoft.VisualBasic;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetNodesAssociatedForConfigurationPolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Nothing in this class creates the list, so a caller must assign one
        /// before adding items through the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associationField;

        /// <summary>
        /// Also null until assigned. While it stays null, getFieldValue substitutes a new
        /// GenericResp.
        /// </summary>
        private GenericResp errorField;

		/// <summary>
		/// XmlElement rather than XmlArray is applied to the list, so each item is written as its
		/// own unqualified association element with no wrapping element. Assigning null still
		/// raises associationFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        	[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]       public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }
         /// <summary>
         /// Stays true after any assignment, including null or an empty list. Only a direct write
         /// to this public field lowers it.
         /// </summary>
         public bool associationFieldSpecified = false;
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }

		/// <summary>
		/// No name is given to XmlElement, so the element takes the property name, error.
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
            return new XmlManagedMsg.Cdef("GetNodesAssociatedForConfigurationPolicyResp", "IdaDataContract", 375590928);
        }
		#endregion 

        #region getFieldValue
        /// <summary>
        /// Returns the field's value and whether it was explicitly assigned. 12898824 % 10 = 4
        /// selects the error branch, and 13163649 % 10 = 9 selects the list branch. For a known id,
        /// fieldValue is never left null: a null reference yields a new empty object and false,
        /// even when the Specified flag is true. Unknown ids return false and leave fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            int evalVar2 = fieldId % 10;
            switch (evalVar2) 
            { 
                case 4: 
                { 
                    if (fieldId == 12898824) 
                    { 
                        if (error == null)
                        { 
                            // The placeholder is not stored back into error, so each call builds a
                            // new GenericResp and the property stays null.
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
                case 9: 
                { 
                    if (fieldId == 13163649) 
                    { 
                        if (association == null)
                        { 
                            // Likewise an empty list that is not kept, so items a caller adds to
                            // it are lost.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false; 
                        }
                        else
                        { 
                            fieldValue = association; 
                            return associationFieldSpecified;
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
        /// Assigns through the properties, raising the Specified flag. The reference casts pass
        /// null through, which stores null and marks the field specified. getFieldValue still
        /// reports false for that field, because it tests for null first. A value of another type
        /// throws InvalidCastException, and ids that match no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int evalVar3 = fieldId % 10;
            switch (evalVar3) 
            { 
                case 4: 
                { 
                    if (fieldId == 12898824) 
                    { 
                        error = ((GenericResp)(fieldValue)); 
                        return; 
                    }
                    break; 
                } 
                case 9: 
                { 
                    if (fieldId == 13163649) 
                    { 
                        association = ((System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)(fieldValue)); 
                        return; 
                    }
                    break; 
                } 
            } 
        } 
        #endregion 

        #region getElementInstance
        /// <summary>
        /// Creates one new item of the list's element type for the list id (13163649 % 10 = 9). The
        /// error field is not a list, so its id, like any unknown id, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int evalVar4 = fieldId % 10; 
            switch (evalVar4) 
            { 
                case 9: 
                { 
                    if (fieldId == 13163649) 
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
        /// Exact, case-sensitive name lookup. Any other name, null included, returns 0, which no
        /// id-based method accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "association": 
                { 
                    return 13163649; 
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
        /// Both fields pass PrimitiveType.itemType, and the fourth argument is true only for
        /// association, the list field. getAllFields repeats these arguments and must be kept in
        /// step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int evalVar5 = fieldId % 10; 
            switch (evalVar5) 
            { 
                case 4: 
                { 
                    if (fieldId == 12898824) 
                    { 
                        return (new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.itemType, 12898824, false, false)); 
                    }
                    // Not a valid entry
                    return null; 
                } 
                case 9: 
                { 
                    if (fieldId == 13163649) 
                    { 
                        return (new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.itemType, 13163649, true, false)); 
                    }
                    // Not a valid entry
                    return null; 
                } 
                default: 
                { 
                    return null; 
                } 
            } 
        } 
        #endregion 

        #region getAllFields
        /// <summary>
        /// Order follows the property declarations, association before error. This differs from the
        /// order in the id switches, which follows the last digits.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.itemType, 13163649, true, false));
            result.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.itemType, 12898824, false, false));
            return result; 
        }
        #endregion 

        #region getFieldAttribute
        /// <summary>
        /// For association, XmlElement comes back with the explicit element name and Unqualified
        /// form, List comes back as a ListAttribute carrying an item-type string, and DataMember
        /// comes back as an IMWSDataMember. For error, XmlElement has no name but the same
        /// Unqualified form. Other attribute kinds and unmatched ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int evalVar6 = fieldId % 10; 
            switch (evalVar6) 
            { 
                case 4: 
                { 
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

                case 9: 
                { 
                    if (fieldId == 13163649) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            { 
                                System.Xml.Serialization.XmlElementAttribute Attribute = new System.Xml.Serialization.XmlElementAttribute("association");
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
                    // Not a valid entry
                    return null; 
                } 
            } 
            return null; 
        } 
        #endregion 

        #region getClassAttribute
        /// <summary>
        /// Only DataContract, Serializable and XmlRoot are answered. StoredProcedure and every
        /// other kind return null for this class.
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
                    // Must match the class-level XmlRoot declaration: the same root name, the
                    // empty namespace and IsNullable=false.
                    System.Xml.Serialization.XmlRootAttribute Attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyResp");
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
