/*
 * Holds two enum settings and exposes them both as typed properties and through numeric field ids
 * via the CSMessageBase overrides. Each setter raises a public Specified flag that getFieldValue
 * returns, so a field counts as present only once assigned, even if it was assigned the enum's
 * zero value. The id-based methods branch on the id's last digit and then compare the full id, and
 * getNameToFieldId supplies those ids from property names. The attribute methods build at run time
 * the serialization attributes declared in code, and the class also answers with a
 * stored-procedure name.
 */
namespace IdaDataContract {
    using Microsoft.VisualBasic;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetNodesEligibleForConfigurationPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value. Only policyDetailTypeFieldSpecified distinguishes that
        /// default from an assigned zero.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        private ConfigurationPolicyType policyTypeField;

		/// <summary>
		/// Written as an XML attribute of the root element. The setter raises
		/// policyDetailTypeFieldSpecified on every assignment, and only a direct write to that
		/// public flag lowers it.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]        	[System.Runtime.Serialization.DataMemberAttribute()]
		public IDAConfigurationPolicyType policyDetailType {
            get {
                return this.policyDetailTypeField;
            }
            set {
                this.policyDetailTypeField = value;
                policyDetailTypeFieldSpecified = true;
            }
        }
         /// <summary>
         /// Public so the field-id methods and callers can read or reset presence. It stays false
         /// until the first assignment.
         /// </summary>
         public bool policyDetailTypeFieldSpecified = false;
        
        /// <summary>
        /// Assignments are discarded, so this property cannot change the flag it reports.
        /// </summary>
        public bool ispolicyDetailTypeSet {
            get {
                return this.policyDetailTypeFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }

		/// <summary>
		/// Same pattern for policyType, whose flag is policyTypeFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]        	[System.Runtime.Serialization.DataMemberAttribute()]
		public ConfigurationPolicyType policyType {
            get {
                return this.policyTypeField;
            }
            set {
                this.policyTypeField = value;
                policyTypeFieldSpecified = true;
            }
        }
         public bool policyTypeFieldSpecified = false;
        
        public bool ispolicyTypeSet {
            get {
                return this.policyTypeFieldSpecified;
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
            return new XmlManagedMsg.Cdef("GetNodesEligibleForConfigurationPolicyReq", "IdaDataContract", 377907693);
        }
		#endregion 

        #region getFieldValue
        /// <summary>
        /// Returns the boxed value and whether it was assigned. 1816061 % 10 = 1 reaches the
        /// policyDetailType test, and 16498572 % 10 = 2 reaches the policyType test. An unassigned
        /// field still yields its zero value, with a false result. An id that matches no branch,
        /// including 0 and any negative id, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            int evalVar2 = fieldId % 10;
            switch (evalVar2) 
            { 
                case 1: 
                { 
                    if (fieldId == 1816061) 
                    { 
                        fieldValue = policyDetailType; 
                        return policyDetailTypeFieldSpecified;
                    }
                    return false; 
                } 
                case 2: 
                { 
                    if (fieldId == 16498572) 
                    { 
                        fieldValue = policyType; 
                        return policyTypeFieldSpecified;
                    }
                    return false; 
                } 
            } 
            return false; 
        }
        #endregion 

        #region setFieldValue
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised. Each cast unboxes:
        /// null throws NullReferenceException, and a boxed value of an unrelated type throws
        /// InvalidCastException. A boxed value of the enum's underlying integral type is accepted
        /// without checking that it names a defined member. Unmatched ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int evalVar3 = fieldId % 10;
            switch (evalVar3) 
            { 
                case 1: 
                { 
                    if (fieldId == 1816061) 
                    { 
                        policyDetailType = ((IDAConfigurationPolicyType)(fieldValue)); 
                        return; 
                    }
                    break; 
                } 
                case 2: 
                { 
                    if (fieldId == 16498572) 
                    { 
                        policyType = ((ConfigurationPolicyType)(fieldValue)); 
                        return; 
                    }
                    break; 
                } 
            } 
        } 
        #endregion 

        #region getElementInstance
        /// <summary>
        /// Neither field is a list, so no element object is ever created and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int evalVar4 = fieldId % 10; 
            switch (evalVar4) 
            { 
                default: 
                { 
                    return null; 
                } 
            } 
        } 
        #endregion 

        #region getNameToFieldId
        /// <summary>
        /// Case-sensitive. Unknown names and null return 0, an id that no branch here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "policyDetailType": 
                { 
                    return 1816061; 
                } 
                case "policyType":
                { 
                    return 16498572; 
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
        /// Both fields pass PrimitiveType.Enum and true as the last argument. getAllFields builds
        /// the same descriptors and must change along with this method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int evalVar5 = fieldId % 10; 
            switch (evalVar5) 
            { 
                case 1: 
                { 
                    if (fieldId == 1816061) 
                    { 
                        return (new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.Enum, 1816061, false, true)); 
                    }
                    // Not a valid entry
                    return null; 
                } 
                case 2: 
                { 
                    if (fieldId == 16498572) 
                    { 
                        return (new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true)); 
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
        /// Declaration order, with one new descriptor per field. A new property needs an entry here
        /// and a branch in each id switch.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.Enum, 1816061, false, true));
            result.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true));
            return result; 
        }
        #endregion 

        #region getFieldAttribute
        /// <summary>
        /// Matches the attributes on each property. XmlAttribute yields a new XmlAttributeAttribute
        /// with no name, so the property name is used as the attribute name, and DataMember yields
        /// an IMWSDataMember. Other kinds and unmatched ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int evalVar6 = fieldId % 10; 
            switch (evalVar6) 
            { 
                case 1: 
                { 
                    if (fieldId == 1816061) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            { 
                                System.Xml.Serialization.XmlAttributeAttribute Attribute = new System.Xml.Serialization.XmlAttributeAttribute();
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

                case 2: 
                { 
                    if (fieldId == 16498572) 
                    { 
                        switch (attributeName) 
                        { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            { 
                                System.Xml.Serialization.XmlAttributeAttribute Attribute = new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Kinds not listed below return null.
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
                    // Mirrors the class-level XmlRoot: the same root name, the empty namespace and
                    // IsNullable=false. A rename must change both.
                    System.Xml.Serialization.XmlRootAttribute Attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesEligibleForConfigurationPolicyReq");
                    Attribute.Namespace = "";
                    Attribute.IsNullable = false;
                    return Attribute; 
                } 
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                { 
                    XmlManagedMsg.StoredProcedureAttribute Attribute = new XmlManagedMsg.StoredProcedureAttribute();
                    // The stored-procedure name exists only here and is returned as written.
                    Attribute.name = "AppGetNodesEligibleForConfigurationPolicy";
                    return Attribute; 
                } 
            } 
            return null; 
        } 
        #endregion 
        #endregion 
    }
}
