/*
 * Wraps a list of SmartClientGroup objects, serialized as repeated clientGroups elements, and
 * tracks whether that list was explicitly assigned. The overrides from CSMessageBase give id-based
 * access to this one field: getNameToFieldId maps "clientGroups" to 292223, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute recognise. getElementInstance returns a new
 * SmartClientGroup for that id. getFieldValue never hands out null for a recognised id,
 * substituting an empty list and reporting false.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroupList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartClientGroupList : CSMessageBase
    {

        private System.Collections.Generic.List<SmartClientGroup> clientGroupsField;
        [System.Xml.Serialization.XmlElementAttribute("clientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.SmartClientGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SmartClientGroup> clientGroups
        {
            get
            {
                return this.clientGroupsField;
            }
            set
            {
                this.clientGroupsField = value;
                // Assigning null still marks the list as specified, so isclientGroupsSet can be
                // true while clientGroups is null.
                this.clientGroupsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag changes only via the clientGroups setter or by
        /// writing clientGroupsFieldSpecified directly.
        /// </summary>
        public bool isclientGroupsSet {
    		get {
    			return this.clientGroupsFieldSpecified;
    		}
    		set {
    			// does nothing!
    		}
        }
        
	    public override XmlManagedMsg.Cdef getClassDef() {
		    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("SmartClientGroupList", "ApiDataContract", 1987047241);
		    return cd;
	    }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    switch (fieldId % 10) {
			    // 292223 % 10 is 3, the only digit handled; any other id returns false without
			    // writing fieldValue.
			    case 3:
				    if ((fieldId == 292223)) {
					    // The null test comes before the flag, so a null list reports false with a
					    // new empty list even after null was assigned through the setter.
					    if ((this.clientGroups == null)) {
						    fieldValue = new System.Collections.Generic.List<SmartClientGroup>();
						    return false;
                        }
					    // The stored list is returned by reference, so changes made through
					    // fieldValue reach this object.
					    fieldValue = this.clientGroups;
					    return this.clientGroupsFieldSpecified;
                    }
				    return false;
        }
		    return false;
		}

	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
			    case 3:
				    if ((fieldId == 292223)) {
					    // A reference cast: null is stored and flags the field, and an object that
					    // is not a List<SmartClientGroup> throws InvalidCastException.
					    this.clientGroups = ((System.Collections.Generic.List<SmartClientGroup>)(fieldValue));
                    }
                    break;
            }
		}

	    public override object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
			    case 3:
				    if ((fieldId == 292223)) {
					    // Each call returns a new SmartClientGroup, separate from any already in
					    // the list.
					    return new SmartClientGroup();
                    }
				    return null;
            }
		    return null;
		}

	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "clientGroups":
				    return 292223;
            }
		    // Any name other than the exact, case-sensitive "clientGroups" gives 0.
		    return 0;
		}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
			    case 3:
				    if ((fieldId == 292223)) {
					    return new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.message_t, 292223, true, false);
                    }
				    break;
        }
			return null;
		}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVect.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.message_t, 292223, true, false));
		    return retVect;
		}

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
			    case 3:
				    if ((fieldId == 292223)) {
					    switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlElement:
							    return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    case XmlManagedMsg.AttributeEnum.List:
							    return new XmlManagedMsg.ListAttribute("ApiMsg.SmartClientGroup");
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
                }
				    return null;
        }
			return null;
		}

	    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		    switch (attributeName) {
			    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				    return new XmlManagedMsg.IMWSDataContract();
			    case XmlManagedMsg.AttributeEnum.Serializable:
				    return new System.SerializableAttribute();
			    case XmlManagedMsg.AttributeEnum.XmlRoot:
				    return new System.Xml.Serialization.XmlRootAttribute("Api_SmartClientGroupList") { Namespace = "", IsNullable = false };
        }
			return null;
		}

	    /// <summary>
	    /// The flag is public, so code can set or clear it without the setter; isclientGroupsSet
	    /// and getFieldValue both report it.
	    /// </summary>
	    public bool clientGroupsFieldSpecified = false;
	}
}
