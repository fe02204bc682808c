/*
 * Holds a set of totals (a commcellId, a byte size, and counts of client groups, clients and
 * items), each serialized as an XML attribute and paired with a public Specified flag that its
 * setter raises. The CSMessageBase overrides give generic code id-based access. getNameToFieldId
 * turns a name into an id, and the value, definition and attribute methods look that id up first
 * by its last decimal digit and then exactly. None of its members is a list or a nested message,
 * so getElementInstance returns null for any id and getFieldValue has no placeholders to
 * substitute.
 */
namespace MireRel {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AnalyticsSummary: CSMessageBase {
        /// <summary>
        /// All five backing fields are value types, so an unset field reads as 0; only the
        /// Specified flags tell a real zero from an unset one.
        /// </summary>
        private int commcellIdField;
        
        private long sizeInBytesField;
        
        private long clientGroupCountField;
        
        private long clientCountField;
        
        private long itemsCountField;
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ( "AnalyticsSummary", "MireRel",  242615648);
		}        
		
		/// <summary>
		/// Buckets by fieldId % 10: 5206011 and 2183471 both end in 1 and share case 1, where the
		/// inner switch separates them. The result is the Specified flag; unknown ids return false
		/// and leave fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 1:
					switch(fieldId) {
						 // clientGroupCount
						case 5206011 :
							fieldValue = this.clientGroupCount;
							return this.clientGroupCountFieldSpecified;
							break;
						 // itemsCount
						case 2183471 :
							fieldValue = this.itemsCount;
							return this.itemsCountFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 4:
					switch(fieldId) {
						 // clientCount
						case 1643524 :
							fieldValue = this.clientCount;
							return this.clientCountFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 5:
					switch(fieldId) {
						 // commcellId
						case 11270185 :
							fieldValue = this.commcellId;
							return this.commcellIdFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 7:
					switch(fieldId) {
						 // sizeInBytes
						case 8787717 :
							fieldValue = this.sizeInBytes;
							return this.sizeInBytesFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				default :
					return false;
			}
	        return false;
		}
		
		
		/// <summary>
		/// Unboxes to the exact field type before assigning through the property. The four count
		/// and size fields need a boxed long, so a boxed int for clientCount throws
		/// InvalidCastException, and null throws NullReferenceException. Unmatched ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 1:
					switch(fieldId) {
					 // clientGroupCount
					case 5206011 :
						this.clientGroupCount = (System.Int64) fieldValue;
						break;
					 // itemsCount
					case 2183471 :
						this.itemsCount = (System.Int64) fieldValue;
						break;
					}
					break;
				case 4:
					switch(fieldId) {
					 // clientCount
					case 1643524 :
						this.clientCount = (System.Int64) fieldValue;
						break;
					}
					break;
				case 5:
					switch(fieldId) {
					 // commcellId
					case 11270185 :
						this.commcellId = (System.Int32) fieldValue;
						break;
					}
					break;
				case 7:
					switch(fieldId) {
					 // sizeInBytes
					case 8787717 :
						this.sizeInBytes = (System.Int64) fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// The switch has no cases, so the result is null for every id.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			 switch(fieldId%10) {
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match; unknown names return 0, which no lookup method here
		/// accepts.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
		 switch (fieldName) {
		  					case ("commcellId"):
									return 11270185;
									break;
		  					case ("sizeInBytes"):
									return 8787717;
									break;
		  					case ("clientGroupCount"):
									return 5206011;
									break;
		  					case ("clientCount"):
									return 1643524;
									break;
		  					case ("itemsCount"):
									return 2183471;
									break;
		 }
		 return 0;
		}

		/// <summary>
		/// The type tags differ between fields that are all long in C#: clientGroupCount and
		/// clientCount are tagged LONG, while sizeInBytes and itemsCount are LONGLONG. Code reading
		/// the Fdef sees these tags, not the property type. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 1:
					switch(fieldId) {
						case 5206011 :
							return new XmlManagedMsg.Fdef( "clientGroupCount", XmlManagedMsg.PrimitiveType.LONG, 5206011, false, false ); 
		  					break;
						case 2183471 :
							return new XmlManagedMsg.Fdef( "itemsCount", XmlManagedMsg.PrimitiveType.LONGLONG, 2183471, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 1643524 :
							return new XmlManagedMsg.Fdef( "clientCount", XmlManagedMsg.PrimitiveType.LONG, 1643524, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				case 5:
					switch(fieldId) {
						case 11270185 :
							return new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				case 7:
					switch(fieldId) {
						case 8787717 :
							return new XmlManagedMsg.Fdef( "sizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 8787717, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				default :
					return null;
			}
	       return null;
		}
		
		/// <summary>
		/// Builds a new five-entry list per call, with the same arguments getFieldDef uses for each
		/// id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "sizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 8787717, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "clientGroupCount", XmlManagedMsg.PrimitiveType.LONG, 5206011, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "clientCount", XmlManagedMsg.PrimitiveType.LONG, 1643524, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "itemsCount", XmlManagedMsg.PrimitiveType.LONGLONG, 2183471, false, false ));
			 return fieldDefList;
		}
		
		
		/// <summary>
		/// Every field answers XmlAttribute and DataMember, matching its property declaration; any
		/// other attribute kind, including XmlElement, returns null, as does an unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			 switch(fieldId%10){
				case 1:
					switch(fieldId) {
						 // clientGroupCount
						case 5206011 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlAttribute :
									 	return new System.Xml.Serialization.XmlAttributeAttribute();
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						 // itemsCount
						case 2183471 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlAttribute :
									 	return new System.Xml.Serialization.XmlAttributeAttribute();
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				case 4:
					switch(fieldId) {
						 // clientCount
						case 1643524 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlAttribute :
									 	return new System.Xml.Serialization.XmlAttributeAttribute();
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				case 5:
					switch(fieldId) {
						 // commcellId
						case 11270185 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlAttribute :
									 	return new System.Xml.Serialization.XmlAttributeAttribute();
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				case 7:
					switch(fieldId) {
						 // sizeInBytes
						case 8787717 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlAttribute :
									 	return new System.Xml.Serialization.XmlAttributeAttribute();
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				default :
					 return null;
			}
	        return null;
		}
		
		/// <summary>
		/// Mirrors the class declaration's three attributes with a new instance per call; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			 switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.DataContract :
						return new XmlManagedMsg.IMWSDataContract();
						break;
				 case XmlManagedMsg.AttributeEnum.Serializable :
						return new System.SerializableAttribute();
						break;
				 case XmlManagedMsg.AttributeEnum.XmlRoot :
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary") { Namespace="", IsNullable=false };
						break;
				 default :
						return null;
						break;
			}
			return null;
		}

        /// <summary>
        /// The setter raises the flag even for 0, so an explicit zero is reported as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through commcellId or the public
        /// commcellIdFieldSpecified field.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientGroupCount {
            get {
                return this.clientGroupCountField;
            }
            set {
                this.clientGroupCountField = value;
                this.clientGroupCountFieldSpecified = true;
            }
        }
        
        public bool isclientGroupCountSet {
            get {
                return this.clientGroupCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long clientCount {
            get {
                return this.clientCountField;
            }
            set {
                this.clientCountField = value;
                this.clientCountFieldSpecified = true;
            }
        }
        
        public bool isclientCountSet {
            get {
                return this.clientCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as the other totals: assigning stores the value and marks it set, with no
        /// range check, so negative counts are kept as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsCount {
            get {
                return this.itemsCountField;
            }
            set {
                this.itemsCountField = value;
                this.itemsCountFieldSpecified = true;
            }
        }
        
        public bool isitemsCountSet {
            get {
                return this.itemsCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags start false, are raised only by setters and never lowered by this class;
        /// write false here to mark a field unset again.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        
        public bool sizeInBytesFieldSpecified = false;
        
        public bool clientGroupCountFieldSpecified = false;
        
        public bool clientCountFieldSpecified = false;
        
        public bool itemsCountFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every total at 0 and every flag false until a setter or setFieldValue
        /// runs.
        /// </summary>
        public AnalyticsSummary() {
        }
    }
}
