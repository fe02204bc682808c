/*
 * Holds two optional lists of replication pairs as a message, each paired with a flag recording
 * whether it was assigned. It exposes them both to attribute-driven XML and data-contract
 * serialization and to a generic field interface keyed by integer ids. Callers map a field name to
 * its id through getNameToFieldId, then read, write, describe or create elements for that field
 * through the other overrides. Every id-based method first branches on the id's last decimal digit
 * and then compares the full id, so an unmatched id yields false, null or no change. Assigning
 * either list through its property sets that list's flag.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FailoverGroupEligibleMachineList : CSMessageBase {
        /// <summary>
        /// Backing list for arrayReplicationPairs; it stays null until assigned, since the
        /// constructor leaves it unset.
        /// </summary>
        private System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairsField;
        
        private System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairsField;
        
        [System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupArrayReplicationPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverGroupArrayReplicationPair> arrayReplicationPairs {
            get {
                return this.arrayReplicationPairsField;
            }
            // Any assignment, including null, marks the list as specified, and assigning null
            // later does not clear the flag.
            set {
                this.arrayReplicationPairsField = value;
                this.arrayReplicationPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the arrayReplicationPairsFieldSpecified flag; the setter ignores its value, so
        /// the flag changes only through the list property setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isarrayReplicationPairsSet {
            get {
                return this.arrayReplicationPairsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("replicationPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FailoverGroupReplicationPair")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FailoverGroupReplicationPair> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }
        
        public bool isreplicationPairsSet {
            get {
                return this.replicationPairsFieldSpecified;
            }
            set {
            }
        }
                
        #region XmlManagedMsgBase members
        /// <summary>
        /// Describes the class by its name, its namespace name and a fixed integer, built as a new
        /// object on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FailoverGroupEligibleMachineList", "PrireVio", 2027901281);
        }
        
        /// <summary>
        /// Looks a field up by id, hands back its list through fieldValue and returns whether that
        /// value counts as specified. For id 11330790, 11330790 % 10 is 0, so case 0 runs and then
        /// the exact id is checked; an id with the same last digit but a different value, such as
        /// 10, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: {   // arrayReplicationPairsFieldId
                        if (fieldId == 11330790) {
		                    // A null list yields a fresh empty list that is not stored on the
		                    // object, so adding to it does not change this message, and the result
		                    // is false even if the flag was set by assigning null.
		                    if (this.arrayReplicationPairs == null) {
		                        fieldValue = new System.Collections.Generic.List<FailoverGroupArrayReplicationPair>();
		                        return false;
		                    } else { 
		                        fieldValue = arrayReplicationPairs;
		                        // A non-null list is returned as the same instance, so changes the
		                        // caller makes show up in this object; the result is the flag,
		                        // which is true once the property setter has run.
		                        return arrayReplicationPairsFieldSpecified;
		                    } // != null
				        }
				        return false;
			        }
				case 3: {   // replicationPairsFieldId
				        if (fieldId == 7471213) {
					        if (this.replicationPairs == null) {
					            fieldValue = new System.Collections.Generic.List<FailoverGroupReplicationPair>();
					            return false;
					        } else { 
					            fieldValue = replicationPairs;
					            return replicationPairsFieldSpecified;
					        } // != null
				        }
				        return false;
			        }
		    } // switch
			return false;
		} // getFieldValue

		/// <summary>
		/// Stores a value by id through the property setter, so the matching flag becomes true. The
		/// value is cast to the list type, so an object of another type throws
		/// InvalidCastException, while null is stored and still marks the field set. Unmatched ids
		/// change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
			    case 0: {   // arrayReplicationPairsFieldId
					        if (fieldId == 11330790) {           
						        this.arrayReplicationPairs = (System.Collections.Generic.List<FailoverGroupArrayReplicationPair>) fieldValue;
					        }
					    }
					    break;
				case 3: {   // replicationPairsFieldId
					        if (fieldId == 7471213) {           
						        this.replicationPairs = (System.Collections.Generic.List<FailoverGroupReplicationPair>) fieldValue;
					        }
					    }
					    break;
		    } // switch
		} // setFieldValue
		
		/// <summary>
		/// Creates a new element of the type held by the list for the given id, for filling that
		/// list one item at a time; any other id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			int fld = fieldId % 10;
			switch (fld) {
				case 0: {   // arrayReplicationPairsFieldId
				    if (fieldId == 11330790) {
				        return new FailoverGroupArrayReplicationPair();
				    }
				    return null;
				}
				case 3: {   // replicationPairsFieldId
				    if (fieldId == 7471213) {
				        return new FailoverGroupReplicationPair();
				    }
				    return null; 
				}
			}
			return null; 
        } 
        
        /// <summary>
        /// Maps a property name to its integer id by exact, case-sensitive match. An unknown name
        /// returns 0, which every id-based method here treats as no field, because 0 passes the
        /// case 0 digit test but fails the exact comparison with 11330790.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
   				case "arrayReplicationPairs":
					return 11330790;
   				case "replicationPairs":
					return 7471213;
				default:
				    return 0;
			} // switch
		} // getNameToFieldId 
		
        /// <summary>
        /// Builds a new field definition holding the field name, the defined-struct kind and the
        /// same id, with true then false as the last two arguments for both fields; unmatched ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
				case 0: {   // arrayReplicationPairsFieldId
					if (fieldId == 11330790) {
                        return new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 11330790, true, false);
					}
					break;
				}
				case 3: {   // replicationPairsFieldId
					if (fieldId == 7471213) {
                        return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 7471213, true, false);
					}
					break;
				}
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of both field definitions on each call, in property declaration
        /// order, with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields_list.Add(new XmlManagedMsg.Fdef("arrayReplicationPairs", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 11330790, true, false));
            fields_list.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.PT_DEFINEDSTRUCT, 7471213, true, false));
            return fields_list;
        }
        
        /// <summary>
        /// Builds fresh attribute objects for one field and one attribute kind: the XML element
        /// with its name and unqualified form, a list attribute naming the element type, or the
        /// data-member marker. Any other kind falls out of the inner switch to the break and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
				case 0: {   // arrayReplicationPairsFieldId
				        if (fieldId == 11330790) {
						    switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    XmlElementAttribute attrXmlElement;
                                    attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("arrayReplicationPairs");
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement;
							    case XmlManagedMsg.AttributeEnum.CDEF_LISTNESS: 
                                    XmlManagedMsg.ListAttribute attrList;
                                    attrList = new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupArrayReplicationPair");
                                    return attrList;
							    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                    XmlManagedMsg.IMWSDataMember attrDataMember;
                                    attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return attrDataMember;
						    } // switch
				        }
					}
					break;
				case 3: {   // replicationPairsFieldId
				        if (fieldId == 7471213) {
						    switch (attributeName) {
							    case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
                                    XmlElementAttribute attrXmlElement;
                                    attrXmlElement = new System.Xml.Serialization.XmlElementAttribute("replicationPairs");
                                    attrXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return attrXmlElement;
							    case XmlManagedMsg.AttributeEnum.CDEF_LISTNESS: 
                                    XmlManagedMsg.ListAttribute attrList;
                                    attrList = new XmlManagedMsg.ListAttribute("CVModelsMsg.FailoverGroupReplicationPair");
                                    return attrList;
							    case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: 
                                    XmlManagedMsg.IMWSDataMember attrDataMember;
                                    attrDataMember = new XmlManagedMsg.IMWSDataMember();
                                    return attrDataMember;
						    } // switch
				        }
					}
					break;
            } // switch
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes on request: the data-contract marker, the serializable
        /// marker, or an XML root with its element name, an empty namespace and IsNullable false.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: 
                    XmlManagedMsg.IMWSDataContract attrDataContract;
                    attrDataContract = new XmlManagedMsg.IMWSDataContract();
                    return attrDataContract;
                case XmlManagedMsg.AttributeEnum.CDEF_SERIALIZABLE: 
                    System.SerializableAttribute attrSerializable;
                    attrSerializable = new System.SerializableAttribute();
                    return attrSerializable;
				case XmlManagedMsg.AttributeEnum.CDEF_XMLROOT: 
                    XmlRootAttribute attrXmlRoot;
                    attrXmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_FailoverGroupEligibleMachineList");
                    attrXmlRoot.Namespace = "";
                    attrXmlRoot.IsNullable = false;
					return attrXmlRoot;
			} // switch
			return null;
		} // getClassAttribute
		#endregion

        /// <summary>
        /// Public and writable, so code can set or clear it without touching the list; it starts
        /// false, and apart from direct writes only the list setter changes it.
        /// </summary>
        public bool arrayReplicationPairsFieldSpecified = false;
        
        public bool replicationPairsFieldSpecified = false;
        
        /// <summary>
        /// Leaves both lists null and both flags false.
        /// </summary>
        public FailoverGroupEligibleMachineList() {
        }
	} // class FailoverGroupEligibleMachineList
} // namespace PrireVio
