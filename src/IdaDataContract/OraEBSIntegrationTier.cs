/*
 * Wraps a single list of IntegrationNode entries in a message object reachable both through the
 * integrationNodes property and through the CSMessageBase id-based methods, all keyed on the one
 * id 14102845. Setting the property raises integrationNodesFieldSpecified, which getFieldValue
 * returns as its result. getElementInstance supplies new IntegrationNode items for filling the
 * list.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSIntegrationTier", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OraEBSIntegrationTier : CSMessageBase {
        
        /// <summary>
        /// Starts null; nothing in the class creates the list.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.IntegrationNode> integrationNodesField;

        [System.Xml.Serialization.XmlElementAttribute("integrationNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.IntegrationNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdaDataContract.IntegrationNode> integrationNodes {
            get {
                return this.integrationNodesField;
            }
            // Any assignment, null included, marks the list specified; the list is stored by
            // reference, not copied.
            set {
                this.integrationNodesField = value;
                this.integrationNodesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; assignments to this property are discarded.
        /// </summary>
        public bool isintegrationNodesSet
        {
            get
            {
                return this.integrationNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool integrationNodesFieldSpecified = false;

        
        public OraEBSIntegrationTier() {
        }
        
        /// <summary>
        /// Fills fieldValue and reports through the result whether the list was set. A null list is
        /// replaced by a new empty one with a false result, so callers never receive null for this
        /// id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14102845 % 10 = 5, so the field is found in case 5; any id with another last digit
            // returns false without comparing ids.
            switch ( fieldId % 10 )
            {
                case 5:
                    if(fieldId == 14102845) {
                        if(this.integrationNodes == null) {
                        		fieldValue = new List<IntegrationNode>();
                            return false;
                        }
                        fieldValue = this.integrationNodes;
                        return this.integrationNodesFieldSpecified;
                    }
                    break;
            }
            return false; //fieldId does not exist in this class or its parents
        }
        
        /// <summary>
        /// Routes through the property so the flag is raised; a value that is not a
        /// List&lt;IntegrationNode&gt; makes the cast throw, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if(fieldId == 14102845) {
                        this.integrationNodes = (List<IntegrationNode>)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh IntegrationNode for a reader to populate and append, and null for any
        /// other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if(fieldId == 14102845) {
                        return new IntegrationNode();
                    }
                    break;
            }
            return null; //fieldId does not exist in this class or its parents
        }
        
        /// <summary>
        /// Only the exact name integrationNodes maps to an id; anything else returns 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "integrationNodes":
                    return 14102845;
            }
            return 0;
        }
        
		public override Fdef getFieldDef(int fieldId)
		{
			switch( fieldId )
			{
				case 14102845:
					return new Fdef("integrationNodes", PrimitiveType.Object, 14102845, true, false);
				
			}
			return null; //field id not in this class or its parent classes
		}

		/// <summary>
		/// Returns a new one-entry list on each call; the fourth Fdef argument is true, as it is
		/// for the list fields of OraEBSAppTier.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
			allFields.Add(new Fdef("integrationNodes", PrimitiveType.Object, 14102845, true, false));
			return allFields;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
				case AttributeEnum.serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSIntegrationTier"){Namespace="", IsNullable=false};
			}
			return null; //attribute name not supported
		}

		/// <summary>
		/// Answers xmlElement, list and dataMember queries for the single field, mirroring its
		/// property attributes; every other combination returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId )
			{
				case 14102845:
					switch( attributeName )
					{
						case AttributeEnum.xmlElement:
							return new System.Xml.Serialization.XmlElementAttribute("integrationNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.list:
							return new XmlManagedMsg.ListAttribute("IdaMsg.IntegrationNode");
						case AttributeEnum.dataMember:
							return new IMWSDataMember();
					}
					break;
			}
			return null; //field id not in this class or its parent classes
		}

		/// <summary>
		/// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OraEBSIntegrationTier", "IdaDataContract", 374098654);
		}
    }
}
