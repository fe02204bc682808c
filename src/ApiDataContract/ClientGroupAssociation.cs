/*
 * Holds two integer ids and exposes them in two ways: as XML and data-contract attributes, and
 * through an id-keyed field interface overridden from CSMessageBase. Each property setter also
 * raises a public flag, so the object records both each value and whether it was explicitly
 * assigned. getNameToFieldId turns a property name into the numeric id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept, and getAllFields returns both field
 * definitions in one list. Those id-keyed methods branch first on the last decimal digit of the id
 * and then require an exact match, so an id that shares the digit but differs elsewhere is treated
 * as unknown.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupAssociation : CSMessageBase
    {

        private int clientIdField;

        private int clientGroupIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Assignment marks the value as specified even when it is 0, so the flag, not the
                // number, separates an explicit zero from an unset field.
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the clientId setter or
        /// by writing clientIdFieldSpecified directly.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
                // does nothing!
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientGroupId
        {
            get
            {
                return this.clientGroupIdField;
            }
            set
            {
                this.clientGroupIdField = value;
                this.clientGroupIdFieldSpecified = true;
            }
        }
        public bool isclientGroupIdSet {
            get {
                return this.clientGroupIdFieldSpecified;
            }
            set {
                // does nothing!
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
		    XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("ClientGroupAssociation", "ApiDataContract", 1995032205);
		    return cd;
	    }

	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Example: 9057711 % 10 is 1 and 2438726 % 10 is 6, so each known id reaches its own
		    // case; an id such as 11 also gives 1 but fails the equality check and yields false.
		    switch (fieldId % 10) {
			    case 1:
				    if ((fieldId == 9057711)) {
					    fieldValue = this.clientGroupId;
					    // fieldValue is written even when the field was never set, so a caller
					    // receives 0 with a false result and must check the return value, not the
					    // value alone.
					    return this.clientGroupIdFieldSpecified;
                }
				    return false;
			    case 6:
				    if ((fieldId == 2438726)) {
					    fieldValue = this.clientId;
					    return this.clientIdFieldSpecified;
                }
				    return false;
        }
			return false;
		}

	    public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
			    case 1:
				    if ((fieldId == 9057711)) {
					    // This is an unboxing cast: a boxed value of another type throws
					    // InvalidCastException and null throws NullReferenceException. Going
					    // through the property also sets the specified flag, and unknown ids are
					    // ignored.
					    this.clientGroupId = ((int)(fieldValue));
                    }
				    break;
			    case 6:
				    if ((fieldId == 2438726)) {
					    this.clientId = ((int)(fieldValue));
                    }
				    break;
        }
		}

	    public override object getElementInstance(int fieldId) {
		    // Neither field has a child element type, so every id, known or not, reaches the
		    // default branch and gets null.
		    switch (fieldId % 10) {
			    case 1:
			    case 6:
			    default:
				    return null;
        }
        }

	    public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
			    case "clientId":
				    return 2438726;
			    case "clientGroupId":
				    return 9057711;
        }
		    // 0 is the not-found result for any name other than the two exact, case-sensitive
		    // property names.
		    return 0;
		}

	    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
			    case 1:
				    if ((fieldId == 9057711)) {
					    return new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.integer, 9057711, false, false);
                    }
				    break;
			    case 6:
				    if ((fieldId == 2438726)) {
					    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integer, 2438726, false, false);
                    }
				    break;
        }
			return null;
		}

	    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> retVect = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		    retVect.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.integer, 2438726, false, false));
		    retVect.Add(new XmlManagedMsg.Fdef("clientGroupId", XmlManagedMsg.PrimitiveType.integer, 9057711, false, false));
		    return retVect;
		}

	    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    switch (fieldId % 10) {
			    case 1:
				    if ((fieldId == 9057711)) {
					    switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
						    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							    return new XmlManagedMsg.IMWSDataMember();
						    default:
							    return null;
					    }
                }
				    return null;
			    case 6:
				    if ((fieldId == 2438726)) {
					    switch (attributeName) {
						    case XmlManagedMsg.AttributeEnum.XmlAttribute:
							    return new System.Xml.Serialization.XmlAttributeAttribute();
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
				    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientGroupAssociation") { Namespace = "", IsNullable = false };
        }
			return null;
		}

	    /// <summary>
	    /// These flags are public, so they can be set or cleared without the setters; the is...Set
	    /// properties and getFieldValue report whatever they hold.
	    /// </summary>
	    public bool clientIdFieldSpecified = false;

	    public bool clientGroupIdFieldSpecified = false;
	}
}
