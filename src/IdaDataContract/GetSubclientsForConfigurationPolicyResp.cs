/*
 * Holds a list of SubClientEntity items and a GenericResp error object, reachable both as typed
 * properties and through numeric field ids. Setters raise public Specified flags that
 * getFieldValue returns, while a null reference makes getFieldValue hand back a new empty object
 * and report false. The two ids end in different digits, 9 for the list and 4 for error, so each
 * sits in its own branch of the id switches. getElementInstance creates new SubClientEntity items
 * for the list, and the attribute methods rebuild the declared XML and data-contract attributes.
 * No stored-procedure attribute is offered.
 */
namespace IdaDataContract {
    using Microsoft.VisualBasic;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetSubclientsForConfigurationPolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. No code here creates the list, so one must be assigned before items
        /// are added through the property.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> associationField;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue reports a fresh GenericResp and
        /// false.
        /// </summary>
        private GenericResp errorField;

		/// <summary>
		/// XmlElement rather than XmlArray is applied to the list, so each item becomes its own
		/// unqualified association element without a wrapper. Assigning null still raises
		/// associationFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElement("association", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]        	[System.Runtime.Serialization.DataMemberAttribute()]
		[ListAttribute("CvEntitiesDataContract.SubClientEntity")]       public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                associationFieldSpecified = true;
            }
        }
         /// <summary>
         /// True after any assignment, including null or an empty list. Only a direct write to this
         /// public field clears it.
         /// </summary>
         public bool associationFieldSpecified = false;
        
        /// <summary>
        /// Assignments are discarded, so this cannot change the flag it reports.
        /// </summary>
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }

		/// <summary>
		/// No element name is given, so the element is named error after the property.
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
            return new XmlManagedMsg.Cdef("GetSubclientsForConfigurationPolicyResp", "IdaDataContract", 374863085);
        }
		#endregion 

        #region getFieldValue
        /// <summary>
        /// Returns the field's value and whether it was explicitly assigned. 12898824 % 10 = 4
        /// reaches the error test, and 13163649 % 10 = 9 reaches the association test. For either
        /// known id, fieldValue is never null: a null reference yields a new empty object and
        /// false, even if the flag is set. Ids matching no test return false and leave fieldValue
        /// as passed.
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
                            // The empty list is not stored into association, so items added to it
                            // are lost and the property stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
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
        /// Assigns through the properties, raising the Specified flag. A null fieldValue passes the
        /// reference casts, so the field becomes null yet specified, and getFieldValue still
        /// reports false for it. A value of another type, such as a list of ClientEntity, throws
        /// InvalidCastException, and unmatched ids are ignored.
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
                        association = ((System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)(fieldValue)); 
                        return; 
                    }
                    break; 
                } 
            } 
        } 
        #endregion 

        #region getElementInstance
        /// <summary>
        /// Creates one new SubClientEntity for the list id. The error field is not a list, so its
        /// id and any unknown id yield null.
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
                        return new CvEntitiesDataContract.SubClientEntity(); 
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
        /// Exact, case-sensitive lookup. Other names, null included, return 0, which no id-based
        /// method accepts.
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
        /// association, the list field. getAllFields repeats these arguments and must match.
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
        /// Declaration order: association before error.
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
        /// For association, XmlElement returns the explicit element name with Unqualified form,
        /// List returns a ListAttribute carrying an item-type string, and DataMember returns an
        /// IMWSDataMember. For error, XmlElement has no name but the same Unqualified form. Other
        /// kinds and unmatched ids return null.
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
                                XmlManagedMsg.ListAttribute Attribute = new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SubClientEntity");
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
        /// Answers DataContract, Serializable and XmlRoot only. StoredProcedure and any other kind
        /// return null here.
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
                    // Must stay identical to the class-level XmlRoot: the root name, the empty
                    // namespace and IsNullable=false.
                    System.Xml.Serialization.XmlRootAttribute Attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetSubclientsForConfigurationPolicyResp");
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
