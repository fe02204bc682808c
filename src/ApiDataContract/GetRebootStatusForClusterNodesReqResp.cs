/*
 * Defines a request/response message that carries one cluster client entity and a list of per-node
 * reboot status entries. Each value can be reached in two ways. One is a typed property whose
 * setter also raises a matching public Specified flag. The other is an integer field id that
 * getNameToFieldId maps from the field name, and that the generic get, set, definition, element
 * and attribute lookups dispatch on. Reads by id report whether a field was set, so a caller can
 * tell an unset field from one that holds a default. The class attribute lookup also names a
 * stored procedure for this message.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRebootStatusForClusterNodesReqResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRebootStatusForClusterNodesReqResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; clusterFieldSpecified records whether any assignment has happened.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clusterField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity cluster {
            get {
                return this.clusterField;
            }
            set {
                // Any assignment marks the field as set, null included. The property offers no way
                // to clear the flag again.
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false has no effect. Only the cluster setter
        /// or a direct write to clusterFieldSpecified changes the flag.
        /// </summary>
        public bool isclusterSet {
            get {
                return this.clusterFieldSpecified;
            }
            set {}
        }

		private System.Collections.Generic.List<RebootStatusForClusterNodes> clusterNodesListField;
        
        [System.Xml.Serialization.XmlElementAttribute("clusterNodesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.RebootStatusForClusterNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RebootStatusForClusterNodes> clusterNodesList {
            get {
                return this.clusterNodesListField;
            }
            set {
                this.clusterNodesListField = value;
                // As with cluster, assigning null still raises the flag.
                this.clusterNodesListFieldSpecified = true;
            }
        }
        
        public bool isclusterNodesListSet {
            get {
                return this.clusterNodesListFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Public and writable, so code can mark the field set or unset without touching the value.
		/// It stays false until the cluster setter runs.
		/// </summary>
		public bool clusterFieldSpecified = false;

		public bool clusterNodesListFieldSpecified = false;
		

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetRebootStatusForClusterNodesReqResp", "ApiDataContract", 1985008603);
		}
		
		// Gets the field value by parsing field id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit of the id picks a case first, then the exact id is compared.
			// For example, 16454138 % 10 is 8 and 14556693 % 10 is 3. An id with a matching digit
			// but a different value falls through to break and returns false, leaving fieldValue
			// as the caller passed it.
			switch(fieldId%10){
				case 8 :
					if(fieldId == 16454138){
						// An unset reference yields a fresh empty ClientEntity and false, never
						// null. This holds even when the flag is true after a null assignment,
						// because the null check comes first.
						if(cluster==null){
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = cluster;
						return clusterFieldSpecified;
					}
				break;
				case 3 :
					if(fieldId == 14556693){
						if(clusterNodesList==null){
							fieldValue = new System.Collections.Generic.List<RebootStatusForClusterNodes>();
							return false;
						}
						fieldValue = clusterNodesList;
						// Returns the flag rather than true. A list assigned through the property
						// reports true even when it is empty.
						return clusterNodesListFieldSpecified;
					}
				break;
			}
			return false;
		}
		
		// Sets the field value by parsing field id
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Assignment goes through the properties, so a match also raises the Specified flag.
			// An unknown id is ignored without error, and a value of the wrong type makes the cast
			// throw InvalidCastException.
			switch(fieldId%10){
				case 8 :
					if(fieldId == 16454138){
						cluster = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
				break;
				case 3 :
					if(fieldId == 14556693){
						clusterNodesList = (System.Collections.Generic.List<RebootStatusForClusterNodes>)fieldValue;
					}
				break;
			}
		}
		
		/// <summary>
		/// Creates one empty element for the list field so a reader can fill it before adding it.
		/// Every other id gets null, including cluster, which is not a list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if (fieldId == 14556693) {
						return new RebootStatusForClusterNodes();
					}
					break;
			}
			return null;
		}
		
		// Language independent name of the field converted to field Id for XMLMsg parsing
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "cluster":
					return 16454138;
				case "clusterNodesList":
					return 14556693;
			}
			// 0 stands for an unknown name. No id-based method here matches it, so lookups with 0
			// return false or null, or do nothing.
			return 0;
		}
		
		// Gets the fieldDef of the fieldId
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 8 :
					if(fieldId == 16454138){
						// The fourth argument is false here and true for clusterNodesList, the
						// only list field, which is also the only one that answers to the List
						// attribute kind.
						return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.IMWSEntity, 16454138, false, false);
					}
				break;
				case 3 :
					if(fieldId == 14556693){
						return new XmlManagedMsg.Fdef("clusterNodesList", XmlManagedMsg.PrimitiveType.IMWSEntity, 14556693, true, false);
					}
				break;
			}
			return null;
		}
		
		// Gets all Fields of the Class
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Builds a new list on each call, with both fields in declaration order. The ids and
			// arguments must agree with getFieldDef.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.IMWSEntity, 16454138, false, false));
			fields.Add(new XmlManagedMsg.Fdef("clusterNodesList", XmlManagedMsg.PrimitiveType.IMWSEntity, 14556693, true, false));
			return fields;
		}
		
		// Get field's attribute value on passing the attribute Name
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10){
				case 8 :
					if(fieldId == 16454138){
						// Only the attribute kinds listed get an instance; any other kind returns
						// null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
				break;
				case 3 :
					if(fieldId == 14556693){
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("clusterNodesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.List: 
								return new XmlManagedMsg.ListAttribute("ApiMsg.RebootStatusForClusterNodes");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default: 
								return null;
						}
					}
				break;
			}
			return null;
		}
		
		// Get class's attribute value on passing the attribute Name
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetRebootStatusForClusterNodesReqResp") { Namespace = "", IsNullable = false };
				case XmlManagedMsg.AttributeEnum.StoredProcedure: 
					// Of the messages here, only this one and GetUpdateAgentList return a
					// StoredProcedure attribute; the others return null for that kind.
					return new XmlManagedMsg.StoredProcedureAttribute { name = "GetRebootStatusForClusterNodes" };
				default: 
					return null;
			}
		}

        public GetRebootStatusForClusterNodesReqResp() {
		}
	}
}
