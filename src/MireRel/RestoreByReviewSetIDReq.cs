/*
 * Defines a request message, serialized under the root element
 * DM2ContentIndexing_RestoreByReviewSetIDReq, that carries three containers, a download file name,
 * a restore type, a user GUID and a grouping value. Each value sits in a private field paired with
 * a public flag that its property setter raises, so callers can tell an assigned value from a
 * default. The CSMessageBase overrides expose the same seven fields by numeric id:
 * getNameToFieldId maps names to ids, getFieldValue and setFieldValue read and write through the
 * properties, and getFieldDef, getAllFields and the attribute methods describe each field's type
 * and serialization attributes. Ids, names and attributes are repeated in each of these methods,
 * so adding or renaming a field means editing all of them together.
 */
namespace MireRel {
	using System.Linq;
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using XmlManagedMsg;
	using System.Collections.Generic;
	using System.Runtime.Serialization;


	/// <summary>
	/// These three class attributes are mirrored by getClassAttribute at the end of the class;
	/// changing the root name or its settings in one place and not the other makes the two
	/// descriptions disagree.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreByReviewSetIDReq", Namespace="", IsNullable=false)]
	public class RestoreByReviewSetIDReq : CSMessageBase {
		
		/// <summary>
		/// Null until assigned; getFieldValue hands out a new empty Container in place of null.
		/// </summary>
		private Container containerField = null;
		
		/// <summary>
		/// Null until assigned; only the setter marks it as specified.
		/// </summary>
		private string downloadFileNameField;
		
		/// <summary>
		/// Zero is only the unset default; whether a value was supplied is told by
		/// restoreTypeFieldSpecified, not by this value.
		/// </summary>
		private int restoreTypeField = 0;
		
		/// <summary>
		/// Null until assigned, with the same null substitution in getFieldValue as container.
		/// </summary>
		private Container destContainerField = null;
		
		private Container downloadContainerField = null;
		
		/// <summary>
		/// Held as a plain string; nothing here checks its format.
		/// </summary>
		private string userGuidField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Container container {
			get {
				return this.containerField;
			}
			// Assigning raises the flag even for null, so container = null still counts as set in
			// iscontainerSet, although getFieldValue reports false for a null container.
			set {
				this.containerField = value;
				this.containerFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public and writable, so code can raise or clear it without touching the value;
		/// getFieldValue returns this flag as its result.
		/// </summary>
		public bool containerFieldSpecified = false;
		public bool iscontainerSet {
			get {
				return containerFieldSpecified;
			}
			// The assigned value is discarded; the flag changes only through the container setter
			// or by writing containerFieldSpecified directly.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string downloadFileName {
			get {
				return this.downloadFileNameField;
			}
			// Raises the flag for any string, null or empty included.
			set {
				this.downloadFileNameField = value;
				this.downloadFileNameFieldSpecified = true;
			}
		}
		public bool downloadFileNameFieldSpecified = false;
		public bool isdownloadFileNameSet {
			get {
				return downloadFileNameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public int restoreType {
			get {
				return this.restoreTypeField;
			}
			set {
				// Setting 0 still marks the field as specified, so a deliberate zero is
				// distinguishable from the untouched default.
				this.restoreTypeField = value;
				this.restoreTypeFieldSpecified = true;
			}
		}
		public bool restoreTypeFieldSpecified = false;
		public bool isrestoreTypeSet {
			get {
				return restoreTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Container destContainer {
			get {
				return this.destContainerField;
			}
			// Same rule as container: any assignment, null included, marks the field as set.
			set {
				this.destContainerField = value;
				this.destContainerFieldSpecified = true;
			}
		}
		public bool destContainerFieldSpecified = false;
		public bool isdestContainerSet {
			get {
				return destContainerFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember()]
		public Container downloadContainer {
			get {
				return this.downloadContainerField;
			}
			// Same rule as container: any assignment, null included, marks the field as set.
			set {
				this.downloadContainerField = value;
				this.downloadContainerFieldSpecified = true;
			}
		}
		public bool downloadContainerFieldSpecified = false;
		public bool isdownloadContainerSet {
			get {
				return downloadContainerFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string userGuid {
			get {
				return this.userGuidField;
			}
			// Raises the flag for any string, null or empty included.
			set {
				this.userGuidField = value;
				this.userGuidFieldSpecified = true;
			}
		}
		public bool userGuidFieldSpecified = false;
		public bool isuserGuidSet {
			get {
				return userGuidFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Unlike the other six fields, its backing field and flag follow the property; getFieldDef
        /// reports it as Enumerated and sets its final flag to true, which no other field here
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public eGroupingField grouping {
            get {
                return this.groupingField;
            }
            set {
                this.groupingField = value;
                this.groupingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts at None with the flag false, so the value None alone cannot show whether grouping
        /// was assigned.
        /// </summary>
        private eGroupingField groupingField = eGroupingField.None;
        public bool groupingFieldSpecified = false;
        public bool isgroupingSet {
            get {
                return groupingFieldSpecified;
            }
            set {
            }
        }	

		/// <summary>
		/// Returns a new descriptor on each call, naming this class and its namespace together with
		/// a fixed numeric id.
		/// </summary>
		public override Cdef getClassDef() {
            return new Cdef("RestoreByReviewSetIDReq", "MireRel", 234887326);
        }
		
		/// <summary>
		/// The result is the field's specified flag, not whether the id was recognized; fieldValue
		/// still receives the current value, so an unset restoreType gives fieldValue 0 and returns
		/// false. An unknown id returns false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
               // Dispatches first on the last decimal digit, then on the exact id: 3054851 % 10 is
               // 1, so grouping shares case 1 with downloadFileName. A negative id gives a
               // negative remainder, matches no case and returns false.
               switch (fieldId % 10) {
                   case 1:
                       if (fieldId == 3009231) {
                           fieldValue = this.downloadFileName;
                           return this.downloadFileNameFieldSpecified;
                       }
                       if (fieldId == 3054851) {
                           fieldValue = this.grouping;
                           return this.groupingFieldSpecified;
                       }
                       
                       break;
                   case 2:
                       if (fieldId == 1579252) {
                           fieldValue = this.userGuid;
                           return this.userGuidFieldSpecified;
                       }
                       break;
                   case 4:
                       if (fieldId == 11198184) {
                           fieldValue = this.restoreType;
                           return this.restoreTypeFieldSpecified;
                       }
                       break;
                   case 5:
                       if (fieldId == 8240345) {
                           // A null container is replaced by a new empty Container and reported as
                           // unset even if its flag is true, so callers never receive null here.
                           if (downloadContainer == null) {
                               fieldValue = new Container();
                               return false;
                           }
                           fieldValue = this.downloadContainer;
                           return this.downloadContainerFieldSpecified;
                       }
                       break;
                   case 9:
                       if (fieldId == 8473729) {
                           // Same null substitution as downloadContainer; the returned empty
                           // Container is not stored back into the field.
                           if (container == null) {
                               fieldValue = new Container();
                               return false;
                           }
                           fieldValue = this.container;
                           return this.containerFieldSpecified;
                       }
                       if (fieldId == 3916799) {
                           // Same null substitution; without it callers would receive null for an
                           // unassigned destination.
                           if (destContainer == null) {
                               fieldValue = new Container();
                               return false;
                           }
                           fieldValue = this.destContainer;
                           return this.destContainerFieldSpecified;
                       }
                       break;
               }
                return false;
		}

		/// <summary>
		/// Set the enumerated value of the appropriate field from the fieldId
		/// </summary>
		/// <param name="fieldId"> field for which the value needs to be set</param>
		/// <param name="fieldValue">value of the field</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
                // Writes through the public properties, so each accepted id also raises that
                // field's specified flag. fieldValue must already have the field's type: a boxed
                // long for restoreType fails unboxing with InvalidCastException, and null for
                // restoreType throws NullReferenceException, while the strings and containers
                // accept null. Unrecognized ids are ignored without error.
                switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 3009231) {
                            this.downloadFileName = (string)fieldValue;
                        } else if (fieldId == 3054851) {
                            this.grouping = (eGroupingField)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 1579252) {
                            this.userGuid = (string)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 11198184) {
                            this.restoreType = (int)fieldValue;
                        }
                        break;
                    case 5:
                        if (fieldId == 8240345) {
                            this.downloadContainer = ((Container)fieldValue);
                        }
                        break;
                    case 9:
                        if (fieldId == 8473729) {
                            this.container = ((Container)fieldValue);
                        } else if (fieldId == 3916799) {
                            this.destContainer = ((Container)fieldValue);
                        }
                        break;
                }

			return;
		}
		
		public override object getElementInstance(int fieldId) {
                // The switch has no cases, so this returns null for every fieldId; none of the
                // seven fields supplies an element instance through this method.
                switch (fieldId % 10) {
                }
                return null;
		}


		public override int getNameToFieldId(string fieldName) {
			// Matching is case-sensitive against the property names. Anything else yields 0, and
			// since 0 % 10 matches no case, passing that 0 on to getFieldValue, getFieldDef or
			// getFieldAttribute yields false or null.
			switch (fieldName) {
				case "container":
					return 8473729;
				case "downloadFileName":
					return 3009231;
				case "restoreType":
					return 11198184;
				case "destContainer":
					return 3916799;
				case "downloadContainer":
					return 8240345;
				case "userGuid":
					return 1579252;
                case "grouping":
                    return 3054851;            
                default:
					return 0;
			}
		}
		/// <summary>
		/// Returns the field definition
		/// </summary>
		/// <param name="fieldId"> field Id of element for which FieldDef has to be returned </param>
		/// <returns> field definition for the given field Id</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same digit-then-id dispatch as getFieldValue and builds a new Fdef on every
            // call, or returns null for an unknown id. The three containers are typed Object,
            // restoreType Integer, the two strings String and grouping Enumerated.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3009231) {
                        return new XmlManagedMsg.Fdef("downloadFileName", XmlManagedMsg.PrimitiveType.String, 3009231, false, false);
                    }
                    if (fieldId == 3054851) {
                        return new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.Enumerated, 3054851, false, true);
                    }
                    
                    break;
                case 2:
                    if (fieldId == 1579252) {
                        return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 11198184) {
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Integer, 11198184, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 8240345) {
                        return new XmlManagedMsg.Fdef("downloadContainer", XmlManagedMsg.PrimitiveType.Object, 8240345, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false);
                    }
                    if (fieldId == 3916799) {
                        return new XmlManagedMsg.Fdef("destContainer", XmlManagedMsg.PrimitiveType.Object, 3916799, false, false);
                    }
                    break;
            }
			return null;
		}
		
		public override List<Fdef> getAllFields() {
			// Builds a new list on each call holding all seven fields, primitives first and the
			// three containers last, which differs from the property order; each entry must stay
			// identical to what getFieldDef returns for the same id.
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("downloadFileName", XmlManagedMsg.PrimitiveType.String, 3009231, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Integer, 11198184, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("grouping", XmlManagedMsg.PrimitiveType.Enumerated, 3054851, false, true));
			fieldList.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.Object, 8473729, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("destContainer", XmlManagedMsg.PrimitiveType.Object, 3916799, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("downloadContainer", XmlManagedMsg.PrimitiveType.Object, 8240345, false, false));
			
			return fieldList;
		}
		
		/// <summary>
		/// Returns the Attribute list of the field
		/// </summary>
		/// <param name="fieldId"> field Id for which Attribute list has to be returned </param>
		/// <returns> returns the Attribute list of the field </returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Mirrors the attributes on each property: the four attribute-serialized fields answer
            // XmlAttributeAttribute, the three containers answer XmlElementAttribute with
            // unqualified form, and every recognized field answers IMWSDataMember where the
            // property carries DataMember. Any other attributeName returns null, including asking
            // a container for XmlAttributeAttribute or a string field for XmlElementAttribute.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3009231) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3054851) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 1579252) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 11198184) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 8240345) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3916799) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
		
			return null;
		}

		/// <summary>
		/// Returns the Attribute list of the class
		/// </summary>
		/// <param name="attributeName">ClassAttribute for which the attribute list has to be returned</param>
		/// <returns> returns the Attribute list of the class </returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Returns a new attribute on each call; the XmlRoot name, empty Namespace and
			// IsNullable false must match the XmlRoot attribute on the class. Any other
			// attributeName returns null.
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("DM2ContentIndexing_RestoreByReviewSetIDReq"){Namespace="", IsNullable=false};
			}		
			
			return null;
		}
	}
}
