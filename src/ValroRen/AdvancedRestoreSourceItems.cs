/*
 * Holds a message with three optional values (a source item string, an integer priority and a
 * category query object) and lets a generic message layer read and write them by numeric field id
 * as well as through the properties. Each property setter marks its value as specified, and
 * getFieldValue returns that mark, so callers can tell an unset value from a default one. The
 * id-based methods route an id first by its last decimal digit and then by exact match, and
 * getNameToFieldId turns property names into the same ids. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe these fields and the class's serialization
 * attributes, building new objects on each call.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreSourceItems", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class AdvancedRestoreSourceItems : CSMessageBase
    {
        /// <summary>
        /// Within this class the backing fields are read and written only through the properties
        /// below, so every write through the class also sets the matching Specified flag.
        /// </summary>
        private string sourceItemField;
        
        private IdaDataContract.CloudAppCategoryQuery categoryQueryField;
        
        private int priorityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceItem {
            get {
                return this.sourceItemField;
            }
            // Any assignment marks the value as specified, null included. Nothing in this class
            // clears the flag; only writing the public sourceItemFieldSpecified field resets it.
            set {
                this.sourceItemField = value;
                this.sourceItemFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect; it only exposes the flag.
        /// </summary>
        public bool issourceItemSet { get {return this.sourceItemFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.CloudAppCategoryQuery categoryQuery {
            get {
                return this.categoryQueryField;
            }
            set {
                this.categoryQueryField = value;
                this.categoryQueryFieldSpecified = true;
            }
        }

        public bool iscategoryQuerySet { get {return this.categoryQueryFieldSpecified;} set {}  }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        public bool isprioritySet { get {return this.priorityFieldSpecified;} set {}  }

        /// <summary>
        /// These flags are public and writable, so setting one back to false makes getFieldValue
        /// report the field as unset while the stored value stays in place.
        /// </summary>
        public bool sourceItemFieldSpecified = false;

        public bool categoryQueryFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvancedRestoreSourceItems", "ValroRen", 201815257);
        }
        
        /// <summary>
        /// Puts the stored value into fieldValue and returns its Specified flag. For an id this
        /// class does not know, it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			
			// Ids are bucketed by their last digit and then confirmed exactly. For example,
			// 12308942 % 10 = 2 selects case 2, and an id such as 12 would also reach case 2 but
			// fail the equality test and return false.
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12308942) {
						fieldValue = this.sourceItem;
						return sourceItemFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 8944036) {
						fieldValue = this.priority;
						return priorityFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 7199338) {
						// When no category query is held, a new empty one is handed out with
						// false. It is not stored back, so the property stays null.
						if (this.categoryQuery == null) {
							fieldValue = new IdaDataContract.CloudAppCategoryQuery();
							return false;
						}
						fieldValue = this.categoryQuery;
						return categoryQueryFieldSpecified;
					}
					return false;
			}
            return false;
        }

        /// <summary>
        /// Writes through the property setters, so a known id also marks its field specified, and
        /// unknown ids are ignored. A value of the wrong type throws InvalidCastException, and a
        /// null for priority throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
			
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12308942) {
						this.sourceItem = (string)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 8944036) {
						this.priority = (int)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 7199338) {
						this.categoryQuery = (IdaDataContract.CloudAppCategoryQuery)fieldValue;
					}
					break;
			}
        }

        /// <summary>
        /// None of these fields is a list, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int occurance = fieldId%10;
			switch (occurance) {
			}
			return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, and 0 % 10 = 0 matches no
        /// case in the id-based methods, so they return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "sourceItem":
					return 12308942;
				case "categoryQuery":
					return 7199338;
				case "priority":
					return 8944036;
				default:
					return 0;
			}
		}

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12308942) {
						return new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.STRING, 12308942, false, false);
					}
					return null;
				case 6:
					if (fieldId == 8944036) {
						return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false);
					}
					return null;
				case 8:
					if (fieldId == 7199338) {
						return new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.COMPLEX, 7199338, false, false);
					}
					return null;
			}
			return null;
		}

        /// <summary>
        /// Builds a new list on each call, so callers may change it. The order here differs from
        /// the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			
			fieldList.Add(new XmlManagedMsg.Fdef("sourceItem", XmlManagedMsg.PrimitiveType.STRING, 12308942, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("categoryQuery", XmlManagedMsg.PrimitiveType.COMPLEX, 7199338, false, false));
			
			return fieldList;
		}

        /// <summary>
        /// Returns a fresh attribute that mirrors the property's own. XMLATTR applies to sourceItem
        /// and priority, XMLELEM only to categoryQuery, and WSMEMBER to all three; asking for a
        /// kind a field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 2:
					if (fieldId == 12308942) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 6:
					if (fieldId == 8944036) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLATTR:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
						default:
							 return null;
						}
					}
					break;
				case 8:
					if (fieldId == 7199338) {
						switch (attributeName) 	{
						case XmlManagedMsg.AttributeEnum.XMLELEM:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.WSMEMBER:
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
        /// DCONT yields an IMWSDataContract, DSER a SerializableAttribute, and XMLROOT a root
        /// attribute with the same element name, empty namespace and IsNullable false as on the
        /// class. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DCONT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DSER:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreSourceItems") { Namespace="", IsNullable=false };
			}
			return null;
		}

	}

}
