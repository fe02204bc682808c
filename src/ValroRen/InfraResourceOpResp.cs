/*
 * Carries two optional parts of an infrastructure-resource operation reply, a topology entity and
 * a server group, and appears nested as infraResp inside IDAOrchestrationResp. It uses the same
 * property-plus-flag and numeric field-id scheme. Property setters raise a public Specified flag.
 * getFieldValue and setFieldValue route ids by last digit, 5 for serverGroupTopology and 6 for
 * serverGroup, then by exact value. The name map, field definitions and attribute methods repeat
 * the same two ids and must be edited together.
 */
namespace ValroRen {
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class InfraResourceOpResp : CSMessageBase {
        
        private CvEntitiesDataContract.FWTopologyEntity serverGroupTopologyField;

        private IdaDataContract.AutoProxyServerGroup serverGroupField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.FWTopologyEntity serverGroupTopology {
            get {
                return this.serverGroupTopologyField;
            }
            set {
                this.serverGroupTopologyField = value;
                // The flag is raised even for null, so the flag alone cannot tell a null
                // assignment from a real topology.
                this.serverGroupTopologyFieldSpecified = true;
            }
        }
        public bool serverGroupTopologyFieldSpecified=false;
        
        public bool isserverGroupTopologySet {
            get {
                return this.serverGroupTopologyFieldSpecified;
            }
            // Ignores assignment, so change the state through the value property or through
            // serverGroupTopologyFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public IdaDataContract.AutoProxyServerGroup serverGroup {
            get {
                return this.serverGroupField;
            }
            set {
                this.serverGroupField = value;
                this.serverGroupFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false and stays false until serverGroup is assigned through its property.
        /// </summary>
        public bool serverGroupFieldSpecified=false;
        
        public bool isserverGroupSet {
            get {
                return this.serverGroupFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("InfraResourceOpResp", "ValroRen", 215108815);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        	// For example, 9393035 % 10 = 5 and 7727356 % 10 = 6. Any other last digit, or a
        	// mismatching id ending in 5 or 6, returns false; only the former leaves fieldValue
        	// untouched in every case.
        	switch (fieldId % 10) {
        		case 5:
        		if (fieldId == 9393035) {
        			// A null part yields a new empty FWTopologyEntity plus false, so callers get a
        			// non-null object but must honour the return value.
        			if ((serverGroupTopology == null)) {
        				fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
        				return false;
        			}
        			fieldValue = serverGroupTopology;
        			return serverGroupTopologyFieldSpecified;
        		}
        		return false;
        		case 6:
        		if (fieldId == 7727356) {
        			if ((serverGroup == null)) {
        				fieldValue = new IdaDataContract.AutoProxyServerGroup();
        				return false;
        			}
        			fieldValue = serverGroup;
        			// Returns the flag rather than true, so a flag reset directly after assignment
        			// reports the part as unset even though a value is present.
        			return serverGroupFieldSpecified;
        		}
        		return false;
        		default:
        		return false;
        	}
        }
        public override void setFieldValue(int fieldId, Object fieldValue) {
        	switch (fieldId % 10) {
        		case 5:
        		if (fieldId == 9393035) {
        			// A value of the wrong type makes the cast throw. A null value is stored and
        			// still marks the field as specified.
        			serverGroupTopology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
        		}
        		break;
        		case 6:
        		if (fieldId == 7727356) {
        			serverGroup = ((IdaDataContract.AutoProxyServerGroup)(fieldValue));
        		}
        		break;
        	}
        }
        /// <summary>
        /// Always returns null, because the switch has no branch besides default.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
        	int fieldLabel = fieldId % 10;
        	switch (fieldLabel) {
        		default:
        		return null;
        	}
        }
        /// <summary>
        /// Unknown names map to 0, which reaches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        	switch (fieldName) {
        		case "serverGroupTopology":
        		return 9393035;
        		case "serverGroup":
        		return 7727356;
        		default:
        		return 0;
        	}
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        	switch (fieldId % 10) {
        		case 5:
        		if (fieldId == 9393035) {
        			return new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.complexType, 9393035, false, false);
        		}
        		return null;
        		case 6:
        		if (fieldId == 7727356) {
        			return new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.complexType, 7727356, false, false);
        		}
        		return null;
        		default:
        		return null;
        	}
        }
        /// <summary>
        /// Order is declaration order, topology then server group. A new list is made on every
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        	lst.Add(new XmlManagedMsg.Fdef("serverGroupTopology", XmlManagedMsg.PrimitiveType.complexType, 9393035, false, false));
        	lst.Add(new XmlManagedMsg.Fdef("serverGroup", XmlManagedMsg.PrimitiveType.complexType, 7727356, false, false));
        	return lst;
        }
        /// <summary>
        /// For a known id, any attribute kind other than XmlElement or IMWSDataMember gives null.
        /// Unknown ids break out of the switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        	switch (fieldId % 10) {
        		case 5:
        		if (fieldId == 9393035) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
        				case XmlManagedMsg.AttributeEnum.IMWSDataMember:
        				return new XmlManagedMsg.IMWSDataMember();
        				default:
        				return null;
        			}
        		}
        		break;
        		case 6:
        		if (fieldId == 7727356) {
        			switch (attributeName) {
        				case XmlManagedMsg.AttributeEnum.XmlElement:
        				return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified, };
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
        /// <summary>
        /// Mirrors the class declaration: the same root name, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        	switch (attributeName) {
        		case XmlManagedMsg.AttributeEnum.XmlRoot:
        		return new System.Xml.Serialization.XmlRootAttribute("TMMsg_InfraResourceOpResp") { Namespace="", IsNullable=false, };
        		case XmlManagedMsg.AttributeEnum.Serializable:
        		return new System.SerializableAttribute();
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        		default:
        		return null;
        	}
        }
    }
}
