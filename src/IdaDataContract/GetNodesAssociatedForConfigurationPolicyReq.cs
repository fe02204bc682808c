/*
 * Holds an int policy id and two enum settings, and exposes them both as typed properties and
 * through numeric field ids via the CSMessageBase overrides. Every property setter also raises a
 * public Specified flag, and getFieldValue returns that flag, so a value counts as present only
 * once it is assigned, even when it equals the default. The id-based methods branch on the id's
 * last digit and then compare the full id, and getNameToFieldId turns a property name into the id
 * they accept. The attribute methods build at run time the serialization attributes declared in
 * code, plus a stored-procedure name for the class.
 */
namespace IdaDataContract {
    using Microsoft.VisualBasic;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class GetNodesAssociatedForConfigurationPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for policyId. It starts at 0, and an unset 0 can be told apart from an
        /// assigned 0 only through policyIdFieldSpecified.
        /// </summary>
        private int policyIdField;

        /// <summary>
        /// Enum backing fields start at the enum's zero value. As with policyId, only the matching
        /// Specified flag shows whether a value was assigned.
        /// </summary>
        private IDAConfigurationPolicyType policyDetailTypeField;

        private ConfigurationPolicyType policyTypeField;

		/// <summary>
		/// Serialized as an XML attribute of the root element. The setter raises
		/// policyIdFieldSpecified on every assignment, and only a direct write to that public flag
		/// lowers it again, so once assigned the field stays reported as present.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]        	[System.Runtime.Serialization.DataMemberAttribute()]
		public int policyId {
            get {
                return this.policyIdField;
            }
            set {
                this.policyIdField = value;
                policyIdFieldSpecified = true;
            }
        }
         /// <summary>
         /// Public so that the field-id methods and outside callers can read or reset presence.
         /// False means policyId has not been assigned through the property or through
         /// setFieldValue.
         /// </summary>
         public bool policyIdFieldSpecified = false;
        
        /// <summary>
        /// Assignments are discarded, so this property can neither raise nor clear
        /// policyIdFieldSpecified.
        /// </summary>
        public bool ispolicyIdSet {
            get {
                return this.policyIdFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }

		/// <summary>
		/// Same pattern as policyId: an enum written as an XML attribute, with the setter raising
		/// policyDetailTypeFieldSpecified.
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
         public bool policyDetailTypeFieldSpecified = false;
        
        public bool ispolicyDetailTypeSet {
            get {
                return this.policyDetailTypeFieldSpecified;
            }
            set {
                // Set only exists so that code generators readily see these XML serialization flags
            }
        }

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
		/// Returns a new descriptor on each call, naming this class and its namespace together with
		/// a fixed numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetNodesAssociatedForConfigurationPolicyReq", "IdaDataContract", 372014174);
        }
		#endregion 

        #region getFieldValue
        /// <summary>
        /// Copies the field's current value into fieldValue and returns whether it was explicitly
        /// assigned. The last digit picks the branch: 10037741 % 10 = 1 and 1816061 % 10 = 1 share
        /// case 1, while 16498572 % 10 = 2 goes to case 2. An unknown id matches nothing, and so
        /// does the 0 that getNameToFieldId gives for unknown names, or a negative id, whose C#
        /// remainder is negative. In each of these cases the method returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            int evalVar2 = fieldId % 10;
            switch (evalVar2) 
            { 
                case 1: 
                { 
                    if (fieldId == 10037741) 
                    { 
                        // The value is boxed. For an unassigned field it is 0 and the method
                        // returns false, so callers must check the result before trusting the
                        // value.
                        fieldValue = policyId;  
                        return policyIdFieldSpecified;
                    }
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
        /// Assigns through the typed properties, so the Specified flag is raised exactly as with
        /// direct assignment. Each value is unboxed by cast: null throws NullReferenceException,
        /// and a boxed value of another type, such as a long for policyId, throws
        /// InvalidCastException. Ids that match no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            int evalVar3 = fieldId % 10;
            switch (evalVar3) 
            { 
                case 1: 
                { 
                    if (fieldId == 10037741) 
                    { 
                        policyId = ((int)(fieldValue)); 
                        return; 
                    }
                    if (fieldId == 1816061) 
                    { 
                        // Unboxing accepts a boxed IDAConfigurationPolicyType or a boxed value of
                        // its underlying integral type. No check is made that the number names a
                        // defined member.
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
        /// No field of this message is a list, so there is no element type to create and every id,
        /// known or not, yields null.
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
        /// Maps an exact, case-sensitive property name to its field id. Any other name, including
        /// null, returns 0, which none of the id-based methods recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        { 
            switch (fieldName) 
            { 
                case "policyId": 
                { 
                    return 10037741; 
                } 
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
        /// Builds a fresh descriptor on each call with the same arguments that getAllFields uses,
        /// so the two must change together. The int field passes PrimitiveType.Int and false as the
        /// last argument, while both enum fields pass PrimitiveType.Enum and true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        { 
            int evalVar5 = fieldId % 10; 
            switch (evalVar5) 
            { 
                case 1: 
                { 
                    if (fieldId == 10037741) 
                    { 
                        return (new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false)); 
                    }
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
        /// Lists every field in declaration order, each as a new descriptor. A new property needs
        /// an entry here as well as a branch in every id switch above.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        { 
            System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
            result.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.Int, 10037741, false, false));
            result.Add(new XmlManagedMsg.Fdef("policyDetailType", XmlManagedMsg.PrimitiveType.Enum, 1816061, false, true));
            result.Add(new XmlManagedMsg.Fdef("policyType", XmlManagedMsg.PrimitiveType.Enum, 16498572, false, true));
            return result; 
        }
        #endregion 

        #region getFieldAttribute
        /// <summary>
        /// Builds at run time the attributes declared on each property. XmlAttribute yields a new
        /// XmlAttributeAttribute with no name, so the property name serves as the attribute name.
        /// DataMember yields an IMWSDataMember rather than the framework DataMemberAttribute. Other
        /// attribute kinds, and ids that match no branch, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            int evalVar6 = fieldId % 10; 
            switch (evalVar6) 
            { 
                case 1: 
                { 
                    if (fieldId == 10037741) 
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
        /// Class-level counterpart of getFieldAttribute. Every attribute kind not listed below
        /// returns null.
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
                    // Repeats the root name, the empty namespace and IsNullable=false from the
                    // class declaration, so a rename has to change both places.
                    System.Xml.Serialization.XmlRootAttribute Attribute = new System.Xml.Serialization.XmlRootAttribute("Ida_GetNodesAssociatedForConfigurationPolicyReq");
                    Attribute.Namespace = "";
                    Attribute.IsNullable = false;
                    return Attribute; 
                } 
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                { 
                    XmlManagedMsg.StoredProcedureAttribute Attribute = new XmlManagedMsg.StoredProcedureAttribute();
                    // This is the only place the class names a stored procedure, and the string is
                    // returned unchanged for the StoredProcedure kind.
                    Attribute.name = "AppGetNodesAssociatedForConfigurationPolicy";
                    return Attribute; 
                } 
            } 
            return null; 
        } 
        #endregion 
        #endregion 
    }
}
