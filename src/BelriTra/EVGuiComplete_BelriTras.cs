namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class UMDSGetAllExternalGroupsResp : CSMessageBase {
        
        private System.Collections.Generic.List<BelriTra.UMDSGroup> groupsField;

        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.UMDSGroup")]
		[DataMember]
        public System.Collections.Generic.List<BelriTra.UMDSGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        public bool groupsFieldSpecified = false;
        
        public bool isgroupsSet {
            get {
                return groupsFieldSpecified;
            }
            set {
            }
        }

		#region Implementation of CSMessageBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("UMDSGetAllExternalGroupsResp", "BelriTra", 218105443);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4053460) //4053460 = groups
					{
						if (groups == null) {
							fieldValue = new System.Collections.Generic.List<BelriTra.UMDSGroup>();
							return false;
						}
						fieldValue = groups;
						return groupsFieldSpecified;
					}
            		return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4053460) //4053460 = groups
					{
						this.groups = (System.Collections.Generic.List<BelriTra.UMDSGroup>) fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 4053460) //4053460 = groups
						return new BelriTra.UMDSGroup();
					break;
			}
			return null;
		}
		
		#region Name-Based Reflection

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("groups"):
					return 4053460;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:

					if (fieldId == 4053460) //4053460 = groups
						return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.ManagedObject, 4053460, true, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.ManagedObject, 4053460, true, false));
			return all;
		}
		#endregion Name-based Reflection

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 4053460) //4053460 = groups
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("groups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ItemsList: 
								return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSGroup");
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSGetAllExternalGroupsResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}

		#endregion Implementation of CSMessageBase	

        
    }

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupsForClientReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientGroupsForClientReq : CSMessageBase {
        
		private System.UInt64 clientIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.UInt64 clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool clientIdFieldSpecified = false;
        
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		#region Implementation of CSMessageBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClientGroupsForClientReq", "BelriTra", 218105444);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						this.clientId = (System.UInt64) fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		#region Name-Based Reflection

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("clientId"):
					return 2438726;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 6:

					if (fieldId == 2438726) //2438726 = clientId
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false));
			return all;
		}
		#endregion Name-based Reflection

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupsForClientReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}

		#endregion Implementation of CSMessageBase	

        
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupsForClientResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetClientGroupsForClientResp : CSMessageBase {
        
		private System.UInt64 clientIdField;
        
		private System.Collections.Generic.List<System.UInt64> clientGroupIdField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.UInt64 clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool clientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlElementAttribute("clientGroupId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
		[DataMember]
		public System.Collections.Generic.List<System.UInt64> clientGroupId {
			get {
				return this.clientGroupIdField;
			}
			set {
				this.clientGroupIdField = value;
				this.clientGroupIdFieldSpecified = true;
			}
		}
		
		public bool clientGroupIdFieldSpecified = false;
		
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		public bool isclientGroupIdSet {
			get {
				return clientGroupIdFieldSpecified;
			}
			set {
			}
		}

		#region Implementation of CSMessageBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetClientGroupsForClientResp", "BelriTra", 218105445);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 9057711) //9057711 = clientGroupId
					{
						if (clientGroupId == null)
						{
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = clientGroupId;
						return clientGroupIdFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 9057711) //9057711 = clientGroupId
					{
						this.clientGroupId = (System.Collections.Generic.List<System.UInt64>) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						this.clientId = (System.UInt64) fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		#region Name-Based Reflection

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("clientId"):
					return 2438726;
				case ("clientGroupId"):
					return 9057711;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:

					if (fieldId == 9057711) //9057711 = clientGroupId
						return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.uInt64, 9057711, true, false);
					break;
				case 6:

					if (fieldId == 2438726) //2438726 = clientId
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false));
			all.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.uInt64, 9057711, true, false));
			return all;
		}
		#endregion Name-based Reflection

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 9057711) //9057711 = clientGroupId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("clientGroupId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ItemsList: 
								return new XmlManagedMsg.ListAttribute("ulong");
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientGroupsForClientResp") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}

		#endregion Implementation of CSMessageBase	

        
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupsForClientReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class SetClientGroupsForClientReq : CSMessageBase {
        
		private System.Collections.Generic.List<System.UInt64> deleteClientGroupIdsField;
        
		private System.UInt64 clientIdField;
        
		private System.Collections.Generic.List<System.UInt64> addClientGroupIdsField;

		[System.Xml.Serialization.XmlElementAttribute("deleteClientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
		[DataMember]
		public System.Collections.Generic.List<System.UInt64> deleteClientGroupIds {
			get {
				return this.deleteClientGroupIdsField;
			}
			set {
				this.deleteClientGroupIdsField = value;
				this.deleteClientGroupIdsFieldSpecified = true;
			}
		}
		
		public bool deleteClientGroupIdsFieldSpecified = false;
        
		public bool isdeleteClientGroupIdsSet {
			get {
				return deleteClientGroupIdsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.UInt64 clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool clientIdFieldSpecified = false;
        
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("addClientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
		[DataMember]
		public System.Collections.Generic.List<System.UInt64> addClientGroupIds {
			get {
				return this.addClientGroupIdsField;
			}
			set {
				this.addClientGroupIdsField = value;
				this.addClientGroupIdsFieldSpecified = true;
			}
		}		
		public bool addClientGroupIdsFieldSpecified = false;
		
		public bool isaddClientGroupIdsSet {
			get {
				return addClientGroupIdsFieldSpecified;
			}
			set {
			}
		}

		#region Implementation of CSMessageBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SetClientGroupsForClientReq", "BelriTra", 218105446);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 11340591) //11340591 = deleteClientGroupIds
					{
						if (deleteClientGroupIds == null)
						{
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = deleteClientGroupIds;
						return deleteClientGroupIdsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 1087397) //1087397 = addClientGroupIds
					{
						if (addClientGroupIds == null)
						{
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = addClientGroupIds;
						return addClientGroupIdsFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 1:
					if (fieldId == 11340591) //11340591 = deleteClientGroupIds
					{
						this.deleteClientGroupIds = (System.Collections.Generic.List<System.UInt64>) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						this.clientId = (System.UInt64) fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 1087397) //1087397 = addClientGroupIds
					{
						this.addClientGroupIds = (System.Collections.Generic.List<System.UInt64>) fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		#region Name-Based Reflection

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("deleteClientGroupIds"):
					return 11340591;
				case ("clientId"):
					return 2438726;
				case ("addClientGroupIds"):
					return 1087397;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 1:

					if (fieldId == 11340591) //11340591 = deleteClientGroupIds
						return new XmlManagedMsg.Fdef("deleteClientGroupIds", XmlManagedMsg.PrimitiveType.uInt64, 11340591, true, false);
					break;
				case 6:

					if (fieldId == 2438726) //2438726 = clientId
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false);
					break;
				case 7:

					if (fieldId == 1087397) //1087397 = addClientGroupIds
						return new XmlManagedMsg.Fdef("addClientGroupIds", XmlManagedMsg.PrimitiveType.uInt64, 1087397, true, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, false, false));
			all.Add(new XmlManagedMsg.Fdef("deleteClientGroupIds", XmlManagedMsg.PrimitiveType.uInt64, 11340591, true, false));
			all.Add(new XmlManagedMsg.Fdef("addClientGroupIds", XmlManagedMsg.PrimitiveType.uInt64, 1087397, true, false));
			return all;
		}
		#endregion Name-based Reflection

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 11340591) //11340591 = deleteClientGroupIds
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("deleteClientGroupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ItemsList: 
								return new XmlManagedMsg.ListAttribute("ulong");
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 7:
					if (fieldId == 1087397) //1087397 = addClientGroupIds
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("addClientGroupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ItemsList: 
								return new XmlManagedMsg.ListAttribute("ulong");
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetClientGroupsForClientReq") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}

		#endregion Implementation of CSMessageBase	

        
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.17929")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="")]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_SyncWorkstationWithRepset", Namespace="", IsNullable=false)]
	[DataContract]
	public class SyncWorkstationWithRepset : CSMessageBase {
        
		private System.Collections.Generic.List<System.UInt64> clientIdField;
        
		private string repsetNameField;
        
		private System.Collections.Generic.List<System.UInt64> clientGroupIdsField;
        
		private System.UInt64 repsetPolicyIdField;

		[System.Xml.Serialization.XmlElementAttribute("clientId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
		[DataMember]
		public System.Collections.Generic.List<System.UInt64> clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool clientIdFieldSpecified = false;
        
		public bool isclientIdSet {
			get {
				return clientIdFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public string repsetName {
			get {
				return this.repsetNameField;
			}
			set {
				this.repsetNameField = value;
				this.repsetNameFieldSpecified = true;
			}
		}
		public bool repsetNameFieldSpecified = false;
        
		public bool isrepsetNameSet {
			get {
				return repsetNameFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("ulong")]
		[DataMember]
		public System.Collections.Generic.List<System.UInt64> clientGroupIds {
			get {
				return this.clientGroupIdsField;
			}
			set {
				this.clientGroupIdsField = value;
				this.clientGroupIdsFieldSpecified = true;
			}
		}
		public bool clientGroupIdsFieldSpecified = false;
		
		public bool isclientGroupIdsSet {
			get {
				return clientGroupIdsFieldSpecified;
			}
			set {
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public System.UInt64 repsetPolicyId {
			get {
				return this.repsetPolicyIdField;
			}
			set {
				this.repsetPolicyIdField = value;
				this.repsetPolicyIdFieldSpecified = true;
			}
		}		
		public bool repsetPolicyIdFieldSpecified = false;
		
		public bool isrepsetPolicyIdSet {
			get {
				return repsetPolicyIdFieldSpecified;
			}
			set {
			}
		}

		#region Implementation of CSMessageBase

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SyncWorkstationWithRepset", "BelriTra", 231256179);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 12353700) //12353700 = clientGroupIds
					{
						if (clientGroupIds == null)
						{
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = clientGroupIds;
						return clientGroupIdsFieldSpecified;
					}
					if (fieldId == 5864370) //5864370 = repsetPolicyId
					{
						fieldValue = repsetPolicyId;
						return repsetPolicyIdFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8746704) //8746704 = repsetName
					{
						fieldValue = repsetName;
						return repsetNameFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						if (clientId == null)
						{
							fieldValue = new System.Collections.Generic.List<ulong>();
							return false;
						}
						fieldValue = clientId;
						return clientIdFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 0:
					if (fieldId == 12353700) //12353700 = clientGroupIds
					{
						this.clientGroupIds = (System.Collections.Generic.List<System.UInt64>) fieldValue;
						return;
					}
					if (fieldId == 5864370) //5864370 = repsetPolicyId
					{
						this.repsetPolicyId = (System.UInt64) fieldValue;
						return;
					}
					break;
				case 4:
					if (fieldId == 8746704) //8746704 = repsetName
					{
						this.repsetName = (string) fieldValue;
						return;
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						this.clientId = (System.Collections.Generic.List<System.UInt64>) fieldValue;
						return;
					}
					break;
			}
		}

		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		#region Name-Based Reflection

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("clientId"):
					return 2438726;
				case ("repsetName"):
					return 8746704;
				case ("clientGroupIds"):
					return 12353700;
				case ("repsetPolicyId"):
					return 5864370;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 0:

					if (fieldId == 12353700) //12353700 = clientGroupIds
						return new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.uInt64, 12353700, true, false);

					if (fieldId == 5864370) //5864370 = repsetPolicyId
						return new XmlManagedMsg.Fdef("repsetPolicyId", XmlManagedMsg.PrimitiveType.uInt64, 5864370, false, false);
					break;
				case 4:

					if (fieldId == 8746704) //8746704 = repsetName
						return new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.str, 8746704, false, false);
					break;
				case 6:

					if (fieldId == 2438726) //2438726 = clientId
						return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, true, false);
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			all.Add(new XmlManagedMsg.Fdef("repsetName", XmlManagedMsg.PrimitiveType.str, 8746704, false, false));
			all.Add(new XmlManagedMsg.Fdef("repsetPolicyId", XmlManagedMsg.PrimitiveType.uInt64, 5864370, false, false));
			all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.uInt64, 2438726, true, false));
			all.Add(new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.uInt64, 12353700, true, false));
			return all;
		}
		#endregion Name-based Reflection

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 12353700) //12353700 = clientGroupIds
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ItemsList: 
								return new XmlManagedMsg.ListAttribute("ulong");
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					if (fieldId == 5864370) //5864370 = repsetPolicyId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 4:
					if (fieldId == 8746704) //8746704 = repsetName
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute: 
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 2438726) //2438726 = clientId
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement: 
								return new System.Xml.Serialization.XmlElementAttribute("clientId") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ItemsList: 
								return new XmlManagedMsg.ListAttribute("ulong");
							case XmlManagedMsg.AttributeEnum.DataMember: 
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) { 
				case XmlManagedMsg.AttributeEnum.XmlRoot: 
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_SyncWorkstationWithRepset") { Namespace="", IsNullable=false };
				case XmlManagedMsg.AttributeEnum.DataContract: 
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: 
					return new System.SerializableAttribute();
				default:
					return null;
			}
		}

		#endregion Implementation of CSMessageBase	

        
	}

}
