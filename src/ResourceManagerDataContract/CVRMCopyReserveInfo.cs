/*
 * Defines a serializable message holding one copy-reservation record, exposed to XmlSerializer and
 * DataContract through attributes and also through the id-based accessor overrides of
 * CSMessageBase. Each property setter raises a matching public ...FieldSpecified flag, so readers
 * can tell an explicitly set value from an untouched default. getNameToFieldId turns a property
 * name into a numeric id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then dispatch on that id by its last decimal digit before comparing it
 * exactly. Adding or renaming a field means changing every one of these switches and getAllFields
 * together, since each repeats the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ResourceManagerDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyReserveInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CVRMCopyReserveInfo : CSMessageBase {
        
        /// <summary>
        /// Nested message object; unlike the scalar fields it is serialized as a child element
        /// rather than an XML attribute, and getFieldValue substitutes an empty CvRMCounters when
        /// it is null.
        /// </summary>
        private CvRMCounters countersField;
        
        private string archGroupNameField;
        
        /// <summary>
        /// The only list-valued field; getFieldDef and getAllFields give it a true fourth argument,
        /// and getElementInstance supplies new CVRMErrors items for it.
        /// </summary>
        private System.Collections.Generic.List<CVRMErrors> errorListField;
        
        /// <summary>
        /// Scalar fields start at the type default (0 or false), which cannot be told apart from an
        /// explicit 0 or false except through the matching ...FieldSpecified flag.
        /// </summary>
        private int streamNumField;
        
        private int maxMXCountField;
        
        private int copyIdField;
        
        private int mediaGroupIdField;
        
        private bool isDefaultField;
        
        private int SIDBStoreIdField;
        
        private int reservationIdField;
        
        private bool bEncryptionEnabledField;
        
        private bool switchLoadBalancedField;
        
        private int noOfStreamsReservedField;
        
        private string archGroupCopyNameField;
        
        private int preferredDrivePoolIdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvRMCounters counters {
            get {
                return this.countersField;
            }
            // Marks counters as specified; nothing in the property clears the flag again, which
            // can only happen by writing countersFieldSpecified directly.
            set {
                this.countersField = value;
                this.countersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the specified flag as a readable property; the empty setter means assignments
        /// compile but are discarded, and the same pattern repeats for every field below.
        /// </summary>
        public bool iscountersSet {
            get {
                return this.countersFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            // Assigning null here still sets the flag, so getFieldValue for archGroupName then
            // returns true with a null fieldValue.
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CVRMErrors")]
        [DataMember]
        public System.Collections.Generic.List<CVRMErrors> errorList {
            get {
                return this.errorListField;
            }
            // Stores the caller's list reference itself, so later changes made to that list
            // through the caller's reference are visible through this message.
            set {
                this.errorListField = value;
                this.errorListFieldSpecified = true;
            }
        }
        
        public bool iserrorListSet {
            get {
                return this.errorListFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int streamNum {
            get {
                return this.streamNumField;
            }
            // Writing 0 still sets streamNumFieldSpecified, which is how an explicit zero is told
            // apart from an unset value.
            set {
                this.streamNumField = value;
                this.streamNumFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading this is the only property-level way to tell an explicit 0 from the initial 0 of
        /// a fresh instance.
        /// </summary>
        public bool isstreamNumSet {
            get {
                return this.streamNumFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int maxMXCount {
            get {
                return this.maxMXCountField;
            }
            set {
                this.maxMXCountField = value;
                this.maxMXCountFieldSpecified = true;
            }
        }
        
        public bool ismaxMXCountSet {
            get {
                return this.maxMXCountFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaGroupId {
            get {
                return this.mediaGroupIdField;
            }
            set {
                this.mediaGroupIdField = value;
                this.mediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool ismediaGroupIdSet {
            get {
                return this.mediaGroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // An explicit false leaves isDefaultField at false but sets isDefaultFieldSpecified to
            // true, whereas a fresh instance reports false with the flag also false.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isDefault, following the
        /// same isXSet pattern as the other fields.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int SIDBStoreId {
            get {
                return this.SIDBStoreIdField;
            }
            set {
                this.SIDBStoreIdField = value;
                this.SIDBStoreIdFieldSpecified = true;
            }
        }
        
        public bool isSIDBStoreIdSet {
            get {
                return this.SIDBStoreIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
                this.reservationIdFieldSpecified = true;
            }
        }
        
        public bool isreservationIdSet {
            get {
                return this.reservationIdFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool bEncryptionEnabled {
            get {
                return this.bEncryptionEnabledField;
            }
            set {
                this.bEncryptionEnabledField = value;
                this.bEncryptionEnabledFieldSpecified = true;
            }
        }
        
        public bool isbEncryptionEnabledSet {
            get {
                return this.bEncryptionEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool switchLoadBalanced {
            get {
                return this.switchLoadBalancedField;
            }
            set {
                this.switchLoadBalancedField = value;
                this.switchLoadBalancedFieldSpecified = true;
            }
        }
        
        public bool isswitchLoadBalancedSet {
            get {
                return this.switchLoadBalancedFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int noOfStreamsReserved {
            get {
                return this.noOfStreamsReservedField;
            }
            set {
                this.noOfStreamsReservedField = value;
                this.noOfStreamsReservedFieldSpecified = true;
            }
        }
        
        public bool isnoOfStreamsReservedSet {
            get {
                return this.noOfStreamsReservedFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string archGroupCopyName {
            get {
                return this.archGroupCopyNameField;
            }
            set {
                this.archGroupCopyNameField = value;
                this.archGroupCopyNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupCopyNameSet {
            get {
                return this.archGroupCopyNameFieldSpecified;
            }
            set {}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int preferredDrivePoolId {
            get {
                return this.preferredDrivePoolIdField;
            }
            set {
                this.preferredDrivePoolIdField = value;
                this.preferredDrivePoolIdFieldSpecified = true;
            }
        }
        
        public bool ispreferredDrivePoolIdSet {
            get {
                return this.preferredDrivePoolIdFieldSpecified;
            }
            set {}
        }

         /// <summary>
         /// Returns a fresh Cdef on each call, carrying the class name, the namespace string and a
         /// fixed integer; nothing here caches it.
         /// </summary>
         public override Cdef getClassDef() {			
            return new Cdef("CVRMCopyReserveInfo", "ResourceManagerDataContract", 520093718);
         }
		
		 /// <summary>
		 /// Id-based reader: the switch on fieldId%10 picks a bucket by the last decimal digit,
		 /// then exact comparisons pick the field. It writes the value into fieldValue and returns
		 /// that field's Specified flag, so false means either not set or unknown id. For example
		 /// 10984310 % 10 is 0, so case 0 matches mediaGroupId and returns
		 /// mediaGroupIdFieldSpecified.
		 /// </summary>
		 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Ids ending in 1 or 9, and negative ids (whose remainder is negative in C#), fall to
			// default and return false with fieldValue left untouched.
			switch(fieldId%10) {
				case 0:
					if (fieldId==10984310) {
						  fieldValue = mediaGroupId;
						  return mediaGroupIdFieldSpecified;
					}
				 	else
				      return false;
				case 2:
					// The first test returns on a match, so the else below pairs only with the
					// second test; an id matching neither still ends in return false.
					if (fieldId==3877352) {
						  fieldValue = SIDBStoreId;
						  return SIDBStoreIdFieldSpecified;
					}
					if (fieldId==5516642) {
						  fieldValue = switchLoadBalanced;
						  return switchLoadBalancedFieldSpecified;
					}
				 	else
				      return false;
				case 3:
					if (fieldId==13855223) {
                  	// A null counters yields a new empty CvRMCounters and false regardless of
                  	// countersFieldSpecified, so callers never receive null for this field.
                  	if(counters == null) {
                      	fieldValue = new CvRMCounters();
                      	return false;
                  	}
						fieldValue = counters;
						return countersFieldSpecified;
					}
					if (fieldId==11901603) {
						  fieldValue = noOfStreamsReserved;
						  return noOfStreamsReservedFieldSpecified;
					}
					if (fieldId==1204873) {
							// Strings are handed back as they are, so a specified null string
							// yields true with a null fieldValue, unlike counters and errorList,
							// which are replaced by empty objects when null.
							fieldValue = archGroupCopyName;
						  	return archGroupCopyNameFieldSpecified;
					}
				 	else
				      return false;
				case 4:
					if (fieldId==977984) {
						  fieldValue = maxMXCount;
						  return maxMXCountFieldSpecified;
					}
					if (fieldId==588284) {
						  fieldValue = bEncryptionEnabled;
						  return bEncryptionEnabledFieldSpecified;
					}
				 	else
				      return false;
				case 5:
					if (fieldId==8723895) {
						  fieldValue = isDefault;
						  return isDefaultFieldSpecified;
					}
				 	else
				      return false;
				case 6:
					if (fieldId==10531526) {
                  	// A null errorList is reported as a new empty list with false; that new list
                  	// is not stored back into errorListField, so each such call creates another
                  	// one.
                  	if(errorList == null) {
                      	fieldValue = new List<CVRMErrors>();
                      	return false;
                  	}
						fieldValue = errorList;
						return errorListFieldSpecified;
					}
					if (fieldId==3126246) {
						  fieldValue = streamNum;
						  return streamNumFieldSpecified;
					}
					if (fieldId==4239216) {
						  fieldValue = copyId;
						  return copyIdFieldSpecified;
					}
				 	else
				      return false;
				case 7:
					if (fieldId==9669127) {
						  fieldValue = reservationId;
						  return reservationIdFieldSpecified;
					}
				 	else
				      return false;
				case 8:
					if (fieldId==1236468) {
							fieldValue = archGroupName;
						  	return archGroupNameFieldSpecified;
					}
					if (fieldId==16724288) {
						  fieldValue = preferredDrivePoolId;
						  return preferredDrivePoolIdFieldSpecified;
					}
				 	else
				      return false;
				default:
				      return false;
			}
		}
		
		/// <summary>
		/// Id-based writer that goes through the public properties, so each successful write also
		/// sets the matching Specified flag, and an unknown id is ignored. Casts are direct:
		/// unboxing a null or a differently typed box into an int or bool field throws
		/// (NullReferenceException or InvalidCastException), while the string, list and
		/// CvRMCounters casts accept null.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch(fieldId%10) {
				case 0:
					// Each bucket runs all of its tests before break; at most one can match
					// because the ids differ.
					if (fieldId==10984310) {
						  mediaGroupId = (int)fieldValue;
					}
				 	break;
				case 2:
					if (fieldId==3877352) {
						  SIDBStoreId = (int)fieldValue;
					}
					if (fieldId==5516642) {
						  switchLoadBalanced = (bool)fieldValue;
					}
				 	break;
				case 3:
					if (fieldId==13855223) {
						  // Assigning null through this id still sets countersFieldSpecified, yet
						  // getFieldValue keeps reporting false because it checks for null first.
						  counters = (CvRMCounters)fieldValue;
					}
					if (fieldId==11901603) {
						  noOfStreamsReserved = (int)fieldValue;
					}
					if (fieldId==1204873) {
						  archGroupCopyName = (string)fieldValue;
					}
				 	break;
				case 4:
					if (fieldId==977984) {
						  maxMXCount = (int)fieldValue;
					}
					if (fieldId==588284) {
						  bEncryptionEnabled = (bool)fieldValue;
					}
				 	break;
				case 5:
					if (fieldId==8723895) {
						  isDefault = (bool)fieldValue;
					}
				 	break;
				case 6:
					if (fieldId==10531526) {
						  errorList = (List<CVRMErrors>)fieldValue;
					}
					if (fieldId==3126246) {
						  streamNum = (int)fieldValue;
					}
					if (fieldId==4239216) {
						  copyId = (int)fieldValue;
					}
				 	break;
				case 7:
					if (fieldId==9669127) {
						  reservationId = (int)fieldValue;
					}
				 	break;
				case 8:
					if (fieldId==1236468) {
						  archGroupName = (string)fieldValue;
					}
					if (fieldId==16724288) {
						  preferredDrivePoolId = (int)fieldValue;
					}
				 	break;
			}
		}
		
		/// <summary>
		/// Supplies a fresh element object for list fields; errorList (10531526, bucket 6) is the
		/// only one, so every other id, scalar ones included, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 6:
                  	if(fieldId == 10531526) { //errorList
						return new CVRMErrors();
					}
						break;
				default:break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric id with a case-sensitive string switch, so names
		/// must match the property spelling exactly: "SIDBStoreId" gives 3877352 but "sidbStoreId"
		/// gives 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "counters":
				 	return 13855223;
				case "archGroupName":
				 	return 1236468;
				case "errorList":
				 	return 10531526;
				case "streamNum":
				 	return 3126246;
				case "maxMXCount":
				 	return 977984;
				case "copyId":
				 	return 4239216;
				case "mediaGroupId":
				 	return 10984310;
				case "isDefault":
				 	return 8723895;
				case "SIDBStoreId":
				 	return 3877352;
				case "reservationId":
				 	return 9669127;
				case "bEncryptionEnabled":
				 	return 588284;
				case "switchLoadBalanced":
				 	return 5516642;
				case "noOfStreamsReserved":
				 	return 11901603;
				case "archGroupCopyName":
				 	return 1204873;
				case "preferredDrivePoolId":
				 	return 16724288;
				// 0 is the not-found value: 0 % 10 lands in case 0 of the other lookups but
				// matches no id there, so getFieldValue returns false, setFieldValue does nothing,
				// and getFieldDef and getFieldAttribute return null.
				default:
				 	return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef describing one field by id: its name, PrimitiveType, the id itself
		/// and two flags. The two object-typed properties, counters and errorList, use OBJECT2, and
		/// only errorList passes true in the fourth position.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
					if (fieldId==10984310) { //mediaGroupId
					    return new Fdef("mediaGroupId", PrimitiveType.INT, 10984310, false, false);
					}
				 	break;
				case 2:
					if (fieldId==3877352) { //SIDBStoreId
					    return new Fdef("SIDBStoreId", PrimitiveType.INT, 3877352, false, false);
					}
					if (fieldId==5516642) { //switchLoadBalanced
					    return new Fdef("switchLoadBalanced", PrimitiveType.BOOL, 5516642, false, false);
					}
				 	break;
				case 3:
					if (fieldId==13855223) { //counters
					    return new Fdef("counters", PrimitiveType.OBJECT2, 13855223, false, false);
					}
					if (fieldId==11901603) { //noOfStreamsReserved
					    return new Fdef("noOfStreamsReserved", PrimitiveType.INT, 11901603, false, false);
					}
					if (fieldId==1204873) { //archGroupCopyName
					    return new Fdef("archGroupCopyName", PrimitiveType.STRING, 1204873, false, false);
					}
				 	break;
				case 4:
					if (fieldId==977984) { //maxMXCount
					    return new Fdef("maxMXCount", PrimitiveType.INT, 977984, false, false);
					}
					if (fieldId==588284) { //bEncryptionEnabled
					    return new Fdef("bEncryptionEnabled", PrimitiveType.BOOL, 588284, false, false);
					}
				 	break;
				case 5:
					if (fieldId==8723895) { //isDefault
					    return new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false);
					}
				 	break;
				case 6:
					if (fieldId==10531526) { //errorList
					    return new Fdef("errorList", PrimitiveType.OBJECT2, 10531526, true, false);
					}
					if (fieldId==3126246) { //streamNum
					    return new Fdef("streamNum", PrimitiveType.INT, 3126246, false, false);
					}
					if (fieldId==4239216) { //copyId
					    return new Fdef("copyId", PrimitiveType.INT, 4239216, false, false);
					}
				 	break;
				case 7:
					if (fieldId==9669127) { //reservationId
					    return new Fdef("reservationId", PrimitiveType.INT, 9669127, false, false);
					}
				 	break;
				case 8:
					if (fieldId==1236468) { //archGroupName
					    return new Fdef("archGroupName", PrimitiveType.STRING, 1236468, false, false);
					}
					if (fieldId==16724288) { //preferredDrivePoolId
					    return new Fdef("preferredDrivePoolId", PrimitiveType.INT, 16724288, false, false);
					}
				 	break;
				// Unmatched ids inside a handled bucket break out to the final return null; ids in
				// other buckets return null here directly.
				default:
				      return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call with one Fdef per property, fifteen in all, using the
		/// same arguments getFieldDef gives for each id. The order differs from the declaration
		/// order and puts the two OBJECT2 fields last, so callers iterating it see the scalars and
		/// strings before the nested values.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> lst = new List<Fdef>();
			lst.Add(new Fdef("archGroupName", PrimitiveType.STRING, 1236468, false, false));
			lst.Add(new Fdef("streamNum", PrimitiveType.INT, 3126246, false, false));
			lst.Add(new Fdef("maxMXCount", PrimitiveType.INT, 977984, false, false));
			lst.Add(new Fdef("copyId", PrimitiveType.INT, 4239216, false, false));
			lst.Add(new Fdef("mediaGroupId", PrimitiveType.INT, 10984310, false, false));
			lst.Add(new Fdef("isDefault", PrimitiveType.BOOL, 8723895, false, false));
			lst.Add(new Fdef("SIDBStoreId", PrimitiveType.INT, 3877352, false, false));
			lst.Add(new Fdef("reservationId", PrimitiveType.INT, 9669127, false, false));
			lst.Add(new Fdef("bEncryptionEnabled", PrimitiveType.BOOL, 588284, false, false));
			lst.Add(new Fdef("switchLoadBalanced", PrimitiveType.BOOL, 5516642, false, false));
			lst.Add(new Fdef("noOfStreamsReserved", PrimitiveType.INT, 11901603, false, false));
			lst.Add(new Fdef("archGroupCopyName", PrimitiveType.STRING, 1204873, false, false));
			lst.Add(new Fdef("preferredDrivePoolId", PrimitiveType.INT, 16724288, false, false));
			lst.Add(new Fdef("counters", PrimitiveType.OBJECT2, 13855223, false, false));
			lst.Add(new Fdef("errorList", PrimitiveType.OBJECT2, 10531526, true, false));
			return lst;
		}
		
		/// <summary>
		/// Rebuilds, per field id and requested kind, the serialization attributes declared on the
		/// properties: scalars and strings answer XmlAttribute, while counters and errorList answer
		/// XmlElement with unqualified form. Any kind a field does not carry, such as XmlElement
		/// for a scalar, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
					if (fieldId==10984310) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 2:
					if (fieldId==3877352) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
					if (fieldId==5516642) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 3:
					if (fieldId==13855223) {
					    switch(attributeName) {
						case AttributeEnum.XmlElement:
							// counters gets no explicit element name, matching its property
							// attribute, whereas errorList below names its element "errorList".
							return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
						default:
							return null;
					    }
					}
					if (fieldId==11901603) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
					if (fieldId==1204873) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 4:
					if (fieldId==977984) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
					if (fieldId==588284) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 5:
					if (fieldId==8723895) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 6:
					if (fieldId==10531526) {
					    switch(attributeName) {
							case AttributeEnum.XmlElement:
								return new XmlElementAttribute("errorList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							// errorList is the only field that answers ListAttribute; every other
							// field returns null for that kind.
							case AttributeEnum.ListAttribute:
								return new ListAttribute("ResourceManagerMsg.CVRMErrors");
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
					if (fieldId==3126246) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
					if (fieldId==4239216) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 7:
					if (fieldId==9669127) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				case 8:
					if (fieldId==1236468) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
					if (fieldId==16724288) {
					    switch(attributeName) {
							case AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.DataMemberAttribute:
								return new IMWSDataMember();
							default:
								return null;	
					    }
					}
				 	break;
				default:
				      return null;
			}
			return null;
		}
	    
		/// <summary>
		/// Mirrors the three attributes on the class declaration, answering DataContract with
		/// IMWSDataContract and rebuilding XmlRoot with the same element name, empty namespace and
		/// IsNullable false; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			 switch(attributeName) { 
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_CVRMCopyReserveInfo") {
						Namespace="",IsNullable=false
					};
				default:
					return null;
			}
		}

		/// <summary>
		/// Public Specified flags, all starting false. The property setters normally raise them,
		/// but as public fields they can also be written directly, which changes what getFieldValue
		/// and the is...Set properties report without touching the stored value.
		/// </summary>
		public bool countersFieldSpecified = false;
		public bool archGroupNameFieldSpecified = false;
		public bool errorListFieldSpecified = false;
		public bool streamNumFieldSpecified = false;
		public bool maxMXCountFieldSpecified = false;
		public bool copyIdFieldSpecified = false;
		public bool mediaGroupIdFieldSpecified = false;
		public bool isDefaultFieldSpecified = false;
		public bool SIDBStoreIdFieldSpecified = false;
		public bool reservationIdFieldSpecified = false;
		public bool bEncryptionEnabledFieldSpecified = false;
		public bool switchLoadBalancedFieldSpecified = false;
		public bool noOfStreamsReservedFieldSpecified = false;
		public bool archGroupCopyNameFieldSpecified = false;
		public bool preferredDrivePoolIdFieldSpecified = false;
    }
}
