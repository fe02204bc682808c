/*
 * Holds a clusterNodes list of DistributedClusterNode entries, a coordinatorNode ClientEntity and
 * three Reserved values (two ints and one string). These are exposed through properties annotated
 * for XML and data-contract serialization, and through integer field-id methods that override
 * CSMessageBase. Each setter raises a public Specified flag, which the matching is…Set property
 * reports. The id-based methods route on fieldId % 10 and then on the exact id. clusterNodes is
 * the only collection, so it is the only id for which getElementInstance builds an element and the
 * only Fdef whose fourth argument is true.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig", Namespace="", IsNullable=false)]
    [DataContract()]
    [System.SerializableAttribute()]
    public class UXFSConfig : CSMessageBase
    {
        
        /// <summary>
        /// The list reference is stored as given. Adding to or removing from the list the getter
        /// returns does not pass through the setter, so it leaves clusterNodesFieldSpecified
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.DistributedClusterNode> clusterNodesField;
        
        private CvEntitiesDataContract.ClientEntity coordinatorNodeField;
        
        private string Reserved3Field;
        
        private int ReservedField;
        
        private int Reserved2Field;


        /// <summary>
        /// Set to true only by the clusterNodes setter, including when null is assigned. Nothing in
        /// this class clears it.
        /// </summary>
        public bool clusterNodesFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("clusterNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.DistributedClusterNode")]
        [DataMember()]
        public System.Collections.Generic.List<AppDataContract.DistributedClusterNode> clusterNodes
        {
            get
            {
                return this.clusterNodesField;
            }
            set
            {
                this.clusterNodesField = value;
                this.clusterNodesFieldSpecified = true;
            }
        }
		/// <summary>
		/// Assignments are discarded. The flag changes only through clusterNodes or the public
		/// field.
		/// </summary>
		public bool isclusterNodesSet
        {
            get
            {
                return this.clusterNodesFieldSpecified;
            }
            set
            {
            }
        }

        public bool coordinatorNodeFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity coordinatorNode
        {
            get
            {
                return this.coordinatorNodeField;
            }
            set
            {
                this.coordinatorNodeField = value;
                this.coordinatorNodeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports coordinatorNodeFieldSpecified. Its setter ignores the value.
		/// </summary>
		public bool iscoordinatorNodeSet
        {
            get
            {
                return this.coordinatorNodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool Reserved3FieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string Reserved3
        {
            get
            {
                return this.Reserved3Field;
            }
            set
            {
                this.Reserved3Field = value;
                this.Reserved3FieldSpecified = true;
            }
        }
		public bool isReserved3Set
        {
            get
            {
                return this.Reserved3FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int defaults to 0, so this flag is the only way to tell an explicit 0 from an
        /// unassigned value.
        /// </summary>
        public bool ReservedFieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Reserved
        {
            get
            {
                return this.ReservedField;
            }
            set
            {
                this.ReservedField = value;
                this.ReservedFieldSpecified = true;
            }
        }
		public bool isReservedSet
        {
            get
            {
                return this.ReservedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as Reserved: the flag, not the value, records whether it was assigned.
        /// </summary>
        public bool Reserved2FieldSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int Reserved2
        {
            get
            {
                return this.Reserved2Field;
            }
            set
            {
                this.Reserved2Field = value;
                this.Reserved2FieldSpecified = true;
            }
        }
		public bool isReserved2Set
        {
            get
            {
                return this.Reserved2FieldSpecified;
            }
            set
            {
            }
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The name, the namespace and this fixed number identify the type to the XmlManagedMsg
			// layer.
			return new XmlManagedMsg.Cdef("UXFSConfig", "AppDataContract", 516203026);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// For example, 391658 % 10 = 8 lands in the same bucket as 16248648, and the inner
			// switch tells Reserved2 from Reserved. Ids that match no case return false and leave
			// fieldValue untouched.
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 4670802:
					// A null coordinator yields a new empty ClientEntity and false, so callers
					// never receive null for this field.
					if (this.coordinatorNode == null) {
						fieldValue = new CvEntitiesDataContract.ClientEntity();
						return false;
					}
					fieldValue = this.coordinatorNode;
					return this.coordinatorNodeFieldSpecified;
				}
				break;
			case 3:
				switch(fieldId) {
				case 6438103:
					// A null list is replaced by an empty List<DistributedClusterNode> and false.
					// The stored field stays null.
					if (this.clusterNodes == null) {
						fieldValue = new System.Collections.Generic.List<DistributedClusterNode>();
						return false;
					}
					fieldValue = this.clusterNodes;
					return this.clusterNodesFieldSpecified;
				}
				break;
			case 8:
				switch(fieldId) {
				case 16248648:
					// Ints are boxed. The Specified flag, not the value, decides the return.
					fieldValue = this.Reserved;
					return this.ReservedFieldSpecified;
				case 391658:
					fieldValue = this.Reserved2;
					return this.Reserved2FieldSpecified;
				}
				break;
			case 9:
				switch(fieldId) {
				case 391659:
					fieldValue = this.Reserved3;
					return this.Reserved3FieldSpecified;
				}
				break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Assignments go through the properties, so each one raises its Specified flag. An
			// unknown id is ignored.
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 4670802:
					this.coordinatorNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
					break;
				}
				break;
			case 3:
				switch(fieldId) {
				case 6438103:
					// The caller's list instance itself is stored, not a copy made by this method.
					this.clusterNodes = (System.Collections.Generic.List<DistributedClusterNode>)fieldValue;
					break;
				}
				break;
			case 8:
				switch(fieldId) {
				case 16248648:
					// Unboxing requires a boxed int exactly: a boxed long throws
					// InvalidCastException, and null throws NullReferenceException.
					this.Reserved = (int)fieldValue;
					break;
				case 391658:
					this.Reserved2 = (int)fieldValue;
					break;
				}
				break;
			case 9:
				switch(fieldId) {
				case 391659:
					this.Reserved3 = (string)fieldValue;
					break;
				}
				break;
			}
		}

		public override object getElementInstance(int fieldId)
		{
			// Factory for one element of a collection field: 6438103 % 10 = 3 reaches
			// clusterNodes, and each call returns a new DistributedClusterNode. Every other id
			// returns null.
			switch(fieldId%10) {
			case 3:
				switch(fieldId) {
				case 6438103:
					return new DistributedClusterNode();
				}
				break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive exact match. Unknown names return 0, which getFieldDef maps to null
            // because no bucket 0 exists.
            switch(fieldName){ 
            case "clusterNodes":
                return 6438103;
            case "coordinatorNode":
                return 4670802;
            case "Reserved3":
                return 391659;
            case "Reserved":
                return 16248648;
            case "Reserved2":
                return 391658;
            }
            return 0;
        }
		

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 4670802:
					return new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.CLASSID, 4670802, false, false);
				}
				break;
			case 3:
				switch(fieldId) {
				case 6438103:
					// The fourth argument is true here and false for every other field of this
					// class, in line with clusterNodes being the only List-typed member.
					return new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.CLASSID, 6438103, true, false);
				}
				break;
			case 8:
				switch(fieldId) {
				case 16248648:
					return new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.INT32, 16248648, false, false);
				case 391658:
					return new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.INT32, 391658, false, false);
				}
				break;
			case 9:
				switch(fieldId) {
				case 391659:
					return new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.STRING, 391659, false, false);
				}
				break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Built fresh on each call, with the five entries in declaration order. They must stay
			// identical to the getFieldDef results.
			var allFieldsListOut = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("Reserved3", XmlManagedMsg.PrimitiveType.STRING, 391659, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("Reserved", XmlManagedMsg.PrimitiveType.INT32, 16248648, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("Reserved2", XmlManagedMsg.PrimitiveType.INT32, 391658, false, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("clusterNodes", XmlManagedMsg.PrimitiveType.CLASSID, 6438103, true, false));
			allFieldsListOut.Add(new XmlManagedMsg.Fdef("coordinatorNode", XmlManagedMsg.PrimitiveType.CLASSID, 4670802, false, false));
			return allFieldsListOut;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10) {
			case 2:
				switch(fieldId) {
				case 4670802:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				switch(fieldId) {
				case 6438103:
					switch(attributeName) {
					// clusterNodes is the only field that answers ListAttribute. It also names its
					// XML element explicitly, as the property's XmlElement does.
					case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("clusterNodes") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.DistributedClusterNode");
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 8:
				switch(fieldId) {
				case 16248648:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				// 391658 shares bucket 8 with Reserved and returns the same attribute set.
				case 391658:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				switch(fieldId) {
				case 391659:
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Returns class-level attributes matching the declarations on UXFSConfig. Unrecognised
			// kinds fall through to null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UXFSConfig") {
						Namespace = "", IsNullable = false};
			}
			return null;
		}
    }
}
