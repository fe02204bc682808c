namespace PrireVio {
    

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualMachineListRespV5", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class VirtualMachineListRespV5 : CSMessageBase {
        
        private int virtualMachinesCountField;

        /// <summary>
        /// Stays false until the property setter runs, so a count of 0 that was assigned can be
        /// told apart from the default 0.
        /// </summary>
        public bool virtualMachinesCountFieldSpecified = false;

        private System.Collections.Generic.List<PrireVio.VirtualMachineSummaryV5> virtualMachinesField;

        public bool virtualMachinesFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int virtualMachinesCount {
            get {
                return this.virtualMachinesCountField;
            }
            set {
                this.virtualMachinesCountField = value;
                // Any assignment marks the field as present, including assigning 0.
                this.virtualMachinesCountFieldSpecified = true;
            }
        }

        public bool isvirtualMachinesCountSet {
            get {
                return this.virtualMachinesCountFieldSpecified;
            }
            // The setter is empty on purpose in effect: writes are ignored, and only assigning the
            // value itself changes the flag.
            set {
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.List("PrireVio.VirtualMachineSummaryV5")]
        [System.Xml.Serialization.XmlElementAttribute("virtualMachines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.VirtualMachineSummaryV5> virtualMachines {
            get {
                return this.virtualMachinesField;
            }
            set {
                this.virtualMachinesField = value;
                // Assigning null still marks the list as specified.
                this.virtualMachinesFieldSpecified = true;
            }
        }

        public bool isvirtualMachinesSet {
            get {
                return this.virtualMachinesFieldSpecified;
            }
            
            set {
            }
        }

        #region XmlManagedMessage code
		
		/// <summary>
		/// MsgBase override that returns class Definition.
		/// </summary>
		/// <returns>Class Definition defined in XmlManagedMsg.Cdef.</returns>	
		public override XmlManagedMsg.Cdef getClassDef() { 
			// The name, namespace and number identify this class to the message framework and must
			// stay as they are.
			return new XmlManagedMsg.Cdef("VirtualMachineListRespV5","PrireVio",2020962473);
		}
							
		/// <summary>
		/// MsgBase override that returns the fieldValue defined by fieldId.
		/// </summary>
		/// <param name="fieldId">A fieldId to retrive the field from.</param>
		/// <param name="fieldValue">the field to return by reference.</param>
		/// <returns>True if fieldValue was set.</returns>	
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch on fieldId % 10 is a first filter: 16551223 ends in 3 and 9600536 ends in
			// 6, so each id reaches its own inner case. A new field id must be added under the
			// branch for its last digit, or lookups return false, null or do nothing.
			switch (fieldId % 10) {
 				case 3: // off1:metaHash2
 					switch (fieldId) {
  						case 16551223: //virtualMachines, 
							// A null list still hands back an empty list, so callers never receive
							// null here. The false result tells them the field was not set.
							if(this.virtualMachines == null) {
								fieldValue = new System.Collections.Generic.List<PrireVio.VirtualMachineSummaryV5>();
								return false;
							}
							fieldValue = this.virtualMachines;
							// A list that was assigned is returned even when empty. The result is
							// true only because the setter raised the Specified flag.
							return this.virtualMachinesFieldSpecified;
 						default:
 							return false;
 					}
 				case 6: // off2:metaHash2
 					switch (fieldId) {
  						case 9600536: //virtualMachinesCount, 
							fieldValue = this.virtualMachinesCount;
							// The count is returned even when never set (it is then 0). Only the
							// return value tells a real 0 from an unset one.
							return this.virtualMachinesCountFieldSpecified;
 						default:
 							return false;
 					}
 			default:
 				return false;
 			}
 		}
		
		/// <summary>
		/// MsgBase override that sets the fieldValue defined by fieldId.
		/// </summary>
		/// <param name="fieldId">A fieldId to retrive the field from.</param>
		/// <param name="fieldValue">the field to set.</param>	
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: // off1:metaHash2
                    switch (fieldId) {
                        case 16551223: //virtualMachines, 
                            // This goes through the property setter, so the Specified flag becomes
                            // true even when fieldValue is null. A value of another type throws
                            // InvalidCastException.
                            this.virtualMachines = (System.Collections.Generic.List<PrireVio.VirtualMachineSummaryV5>)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break; // off1:metaHash2
                case 6: // off2:metaHash2
                    switch (fieldId) {
                        case 9600536: //virtualMachinesCount, 
                            // Unboxing needs a boxed int exactly. A boxed long or short, or null,
                            // throws.
                            this.virtualMachinesCount = (int)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break; // off2:metaHash2
                default:
                    break;
            }
        }
        /// <summary>
        /// Only the list field has an element type. Every other id, including the count, gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3: // off1:metaHash2
                    switch (fieldId) {
                        case 16551223: // VirtualMachineSummaryV5
                            return new PrireVio.VirtualMachineSummaryV5();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
											
		/// <summary>
		/// MsgBase override that returns the proper fieldId for a field name.
		/// </summary>
		/// <param name="fieldName">fieldName as a string.</param>
		/// <returns>fieldId as an int.</returns>		
		public override int getNameToFieldId(string fieldName){	
			switch(fieldName) {
				// These ids must match the ones in every other lookup in this class. An unknown
				// name gives 0, which matches no field.
				case "virtualMachinesCount" : return 9600536;
				case "virtualMachines" : return 16551223;
				default:
					return 0;
			}
		}
					
		/// <summary>
		/// MsgBase override that returns the field Definition.
		/// </summary>
		/// <param name="fieldId">A fieldId to retrive the field from.</param>
		/// <returns>Field Definition defined in XmlManagedMsg.Fdef.</returns>	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 3: // off1:metaHash2
 					switch (fieldId) {
						case 16551223: //virtualMachines 
							// The true flag is set only for the list field, and false for the
							// count. getAllFields repeats the same definitions, so both places
							// must be changed together.
							return new XmlManagedMsg.Fdef("virtualMachines",XmlManagedMsg.PrimitiveType.List,16551223,true, false);
						default:
							return null;
					}
			   	case 6: // off2:metaHash2
 					switch (fieldId) {
						case 9600536: //virtualMachinesCount 
							return new XmlManagedMsg.Fdef("virtualMachinesCount",XmlManagedMsg.PrimitiveType.Int,9600536,false, false);
						default:
							return null;
					}
 			default:
 				return null;
 			}
 		}
						
		/// <summary>
		/// MsgBase override that returns the all fields Definition.
		/// </summary>
		/// <returns>List of Field Definitions defined in XmlManagedMsg.Fdef.</returns>	
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Fields are listed in the order count, then list.
			allFields.Add(new XmlManagedMsg.Fdef("virtualMachinesCount",XmlManagedMsg.PrimitiveType.Int,9600536,false, false));
			allFields.Add(new XmlManagedMsg.Fdef("virtualMachines",XmlManagedMsg.PrimitiveType.List,16551223,true, false));
			return allFields;
		}
		
		/// <summary>
		/// MsgBase override that returns a field attribute.
		/// </summary>
		/// <param name="fieldId">A fieldId to retrive the field from.</param>
		/// <param name="attributeName">What attribute are you looking for. One of XmlManagedMsg.AttributeEnum.</param>
		/// <returns>The .NET System.Attribute</returns>	
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3: // off1:metaHash2
 					switch (fieldId) {
						case 16551223: //virtualMachines 
 							switch (attributeName) {
   								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
 									return new System.Xml.Serialization.XmlElementAttribute("virtualMachines") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
 									// The type name here has a different prefix from the one in
 									// the List attribute on the property. The two places are not
 									// interchangeable.
 									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.VirtualMachineSummaryV5");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
 								default:
 									break;
 							}							
 							break;
 						default:
 							break;
 					}
 				break; // off1:metaHash2
			   	case 6: // off2:metaHash2
 					switch (fieldId) {
						case 9600536: //virtualMachinesCount 
 							switch (attributeName) {
   								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
 									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
 								default:
 									break;
 							}
 							break;
 						default:
 							break;
 					}
 				break; // off2:metaHash2
 			default:
 				return null;
 			}
 			// Reached when the id or attribute kind is unknown within a known branch. It gives
 			// null just as an unknown branch does.
 			return null;
		}
		
		/// <summary>
		/// MsgBase override that returns the class attributes.
		/// </summary>
		/// <param name="attributeName">the attribute name one of XmlManagedMsg.AttributeEnum.</param>
		/// <returns>The .NET System.Attribute</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					// This must agree with the XmlRoot attribute on the class so that reflection
					// and framework lookups give the same root.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VirtualMachineListRespV5") { Namespace="", IsNullable=false };
 				default:
 					return null;
 			}
		}
        #endregion // XmlManagedMessage code
    }
}
