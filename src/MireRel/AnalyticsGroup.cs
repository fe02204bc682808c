/*
 * Holds one group's data (a byte size, group id and name, an int named lastAnalyticsTime, a browse
 * flag and a list of AnalyticsClient entries), and pairs each property with a public Specified
 * flag that its setter raises. The CSMessageBase overrides expose the same fields by integer id
 * for generic code. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance look that id up first by its last decimal
 * digit and then by its full value. getFieldValue returns the value together with its Specified
 * flag, so callers can tell a set field from one still at its default. getClassDef, getAllFields
 * and getClassAttribute describe the type as a whole.
 */
namespace MireRel {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AnalyticsGroup: CSMessageBase {
        /// <summary>
        /// Backing store for sizeInBytes; like the other backing fields it starts at the type
        /// default, and writing it directly leaves the Specified flag untouched, because only the
        /// property setter raises the flag.
        /// </summary>
        private long sizeInBytesField;
        
        /// <summary>
        /// Null until assigned; getFieldValue turns a null list into an empty one reported as
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<AnalyticsClient> analyticsClientsField;
        
        private int clientGroupIdField;
        
        private int lastAnalyticsTimeField;
        
        private string clientGroupNameField;
        
        /// <summary>
        /// Builds a new Cdef on every call, naming this class and its namespace; the number is
        /// passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ( "AnalyticsGroup", "MireRel",  249592505);
		}        
		
		/// <summary>
		/// Two-level lookup: the outer switch picks a bucket by fieldId % 10 and the inner switch
		/// matches the exact id, so 8787717 and 7811197 both land in bucket 7 and are then told
		/// apart. The bool result is the field's Specified flag, not whether the id was found;
		/// unknown ids, including the 0 that getNameToFieldId returns for unknown names, give false
		/// and leave fieldValue as passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 0:
					switch(fieldId) {
						 // hasBrowse
						case 10897860 :
							fieldValue = this.hasBrowse;
							return this.hasBrowseFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 1:
					switch(fieldId) {
						 // clientGroupId
						case 9057711 :
							fieldValue = this.clientGroupId;
							return this.clientGroupIdFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 5:
					switch(fieldId) {
						 // clientGroupName
						case 14011935 :
							fieldValue = this.clientGroupName;
							return this.clientGroupNameFieldSpecified;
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
						 // lastAnalyticsTime
						case 7811197 :
							fieldValue = this.lastAnalyticsTime;
							return this.lastAnalyticsTimeFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 8:
					switch(fieldId) {
						 // analyticsClients
						case 11968418 :
							// A null list is handed back as a new empty list and reported as
							// unset, even when the setter was called with null and raised the
							// flag; the placeholder is not stored on this object.
							if ( this.analyticsClients == null ) {
								fieldValue = new System.Collections.Generic.List<AnalyticsClient>();
								return false;
							}
							fieldValue = this.analyticsClients;
							return this.analyticsClientsFieldSpecified;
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
		/// Assigns through the properties, so every matched id also raises that field's Specified
		/// flag. The value is unboxed or cast to the exact field type: a boxed int where a long is
		/// expected throws InvalidCastException, and null for a value-type field throws
		/// NullReferenceException. Ids that match no case are ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 0:
					switch(fieldId) {
					 // hasBrowse
					case 10897860 :
						this.hasBrowse = (System.Boolean) fieldValue;
						break;
					}
					break;
				case 1:
					switch(fieldId) {
					 // clientGroupId
					case 9057711 :
						this.clientGroupId = (System.Int32) fieldValue;
						break;
					}
					break;
				case 5:
					switch(fieldId) {
					 // clientGroupName
					case 14011935 :
						this.clientGroupName = (System.String) fieldValue;
						break;
					}
					break;
				case 7:
					switch(fieldId) {
					 // sizeInBytes
					case 8787717 :
						this.sizeInBytes = (System.Int64) fieldValue;
						break;
					 // lastAnalyticsTime
					case 7811197 :
						this.lastAnalyticsTime = (System.Int32) fieldValue;
						break;
					}
					break;
				case 8:
					switch(fieldId) {
					 // analyticsClients
					case 11968418 :
						// Stores the caller's list reference as given; null is accepted and still
						// marks the field as set.
						this.analyticsClients = (System.Collections.Generic.List<AnalyticsClient>) fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only the list field has an element type: id 11968418 falls in bucket 8 and yields a new
		/// empty AnalyticsClient, and every other id yields null.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			 switch(fieldId%10) {
				case 8 :
					 switch(fieldId) {
					 // analyticsClients
					 case 11968418 :
							 return new AnalyticsClient();
							 break;
						default:
							 return null;
					}
					 break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive match from property name to field id; any other name returns 0,
		/// which none of the lookup methods here recognises.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
		 switch (fieldName) {
		  					case ("hasBrowse"):
									return 10897860;
									break;
		  					case ("sizeInBytes"):
									return 8787717;
									break;
		  					case ("analyticsClients"):
									return 11968418;
									break;
		  					case ("clientGroupId"):
									return 9057711;
									break;
		  					case ("lastAnalyticsTime"):
									return 7811197;
									break;
		  					case ("clientGroupName"):
									return 14011935;
									break;
		 }
		 return 0;
		}

		/// <summary>
		/// Returns a new Fdef with the field's name, type tag and id, or null for unknown ids. The
		/// tags follow the property types (bool BOOL, long LONGLONG, int INT, string STRING, list
		/// COMPLEX), and the fourth argument is true only for the list field.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 0:
					switch(fieldId) {
						case 10897860 :
							return new XmlManagedMsg.Fdef( "hasBrowse", XmlManagedMsg.PrimitiveType.BOOL, 10897860, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				case 1:
					switch(fieldId) {
						case 9057711 :
							return new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				case 5:
					switch(fieldId) {
						case 14011935 :
							return new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false ); 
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
						case 7811197 :
							return new XmlManagedMsg.Fdef( "lastAnalyticsTime", XmlManagedMsg.PrimitiveType.INT, 7811197, false, false ); 
		  					break;
						default :
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 11968418 :
							return new XmlManagedMsg.Fdef( "analyticsClients", XmlManagedMsg.PrimitiveType.COMPLEX, 11968418, true, false); 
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
		/// Builds a new six-entry list on each call, so a caller may change it freely; each entry
		/// repeats the arguments getFieldDef uses for that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "hasBrowse", XmlManagedMsg.PrimitiveType.BOOL, 10897860, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "sizeInBytes", XmlManagedMsg.PrimitiveType.LONGLONG, 8787717, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "clientGroupId", XmlManagedMsg.PrimitiveType.INT, 9057711, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "lastAnalyticsTime", XmlManagedMsg.PrimitiveType.INT, 7811197, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "clientGroupName", XmlManagedMsg.PrimitiveType.STRING, 14011935, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "analyticsClients", XmlManagedMsg.PrimitiveType.COMPLEX, 11968418, true, false ));
			 return fieldDefList;
		}
		
		
		/// <summary>
		/// Recreates the attributes declared on the matching property. Each scalar answers
		/// XmlAttribute and DataMember, and analyticsClients answers XmlElement, ArrayAttribute and
		/// DataMember. Any other pairing, such as XmlElement for a scalar, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			 switch(fieldId%10){
				case 0:
					switch(fieldId) {
						 // hasBrowse
						case 10897860 :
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
				case 1:
					switch(fieldId) {
						 // clientGroupId
						case 9057711 :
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
						 // clientGroupName
						case 14011935 :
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
						 // lastAnalyticsTime
						case 7811197 :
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
				case 8:
					switch(fieldId) {
						 // analyticsClients
						case 11968418 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlElement :
									 	return new System.Xml.Serialization.XmlElementAttribute("analyticsClients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.ArrayAttribute :
									 	// The type name given here uses the DM2ContentIndexingMsg
									 	// namespace, while the ListAttribute on the property uses
									 	// MireRel.
									 	return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsClient");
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
		/// Mirrors the three attributes on the class declaration with a new instance per call, and
		/// returns null for any other attribute kind.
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
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroup") { Namespace="", IsNullable=false };
						break;
				 default :
						return null;
						break;
			}
			return null;
		}

        /// <summary>
        /// The setter raises the flag whatever the value, so assigning false still counts as set
        /// and getFieldValue then returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasBrowse {
            get {
                return this.hasBrowseField;
            }
            set {
                this.hasBrowseField = value;
                this.hasBrowseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this flag only changes through hasBrowse or the public
        /// hasBrowseFieldSpecified field.
        /// </summary>
        public bool ishasBrowseSet {
            get {
                return this.hasBrowseFieldSpecified;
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
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each item as its own analyticsClients
        /// element with no wrapper. The getter returns the stored reference, so adding or removing
        /// items does not change the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("analyticsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.AnalyticsClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalyticsClient> analyticsClients {
            get {
                return this.analyticsClientsField;
            }
            set {
                this.analyticsClientsField = value;
                this.analyticsClientsFieldSpecified = true;
            }
        }
        
        public bool isanalyticsClientsSet {
            get {
                return this.analyticsClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId {
            get {
                return this.clientGroupIdField;
            }
            set {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAnalyticsTime {
            get {
                return this.lastAnalyticsTimeField;
            }
            set {
                this.lastAnalyticsTimeField = value;
                this.lastAnalyticsTimeFieldSpecified = true;
            }
        }
        
        public bool islastAnalyticsTimeSet {
            get {
                return this.lastAnalyticsTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientGroupName {
            get {
                return this.clientGroupNameField;
            }
            set {
                this.clientGroupNameField = value;
                this.clientGroupNameFieldSpecified = true;
            }
        }
        
        public bool isclientGroupNameSet {
            get {
                return this.clientGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared apart from the other backing fields but used the same way; its false
        /// initializer is what getFieldValue reports while the field is unset.
        /// </summary>
        private bool hasBrowseField = false;
        
        /// <summary>
        /// The Specified flags start false and only setters raise them; nothing in this class
        /// lowers them again, so marking a field unset means writing false here directly.
        /// </summary>
        public bool hasBrowseFieldSpecified = false;
        
        public bool sizeInBytesFieldSpecified = false;
        
        public bool analyticsClientsFieldSpecified = false;
        
        public bool clientGroupIdFieldSpecified = false;
        
        public bool lastAnalyticsTimeFieldSpecified = false;
        
        public bool clientGroupNameFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every field at its default and every Specified flag false until a
        /// setter or setFieldValue runs.
        /// </summary>
        public AnalyticsGroup() {
        }
    }
}
