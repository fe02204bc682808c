/*
 * Carries a request made of one integer alert type id and a list of integer share ids, reachable
 * both through ordinary properties and through the numeric field-id interface that CSMessageBase
 * subclasses override. Each property setter also raises a public ...FieldSpecified flag, and
 * getFieldValue returns that flag, so a field counts as present only after something has assigned
 * it. A caller maps a name to an id with getNameToFieldId, then passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of these first branches on the id modulo
 * 10 and then compares the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[SerializableAttribute()]
	[XmlRootAttribute("Api_NTGetAlertNotifDetailsReq", Namespace="", IsNullable=false)]
	public class NTGetAlertNotifDetailsReq : CSMessageBase
	{
		/// <summary>
		/// Defaults to 0. Because 0 is also a legal alert type, only alertTypeIdFieldSpecified
		/// tells an unset value apart from an explicit 0.
		/// </summary>
		private int alertTypeIdField;
		private List<int> shareIdsField;
		[System.Runtime.Serialization.DataMember()]
		[XmlAttributeAttribute()]
		public int alertTypeId {
			get {
				return alertTypeIdField;
			}
			// Assigning any value, including 0, marks the field as present. After that, only
			// writing false into the public flag makes it unset again.
			set {
				alertTypeIdField = value;
				alertTypeIdFieldSpecified = true;
			}
		}

		public bool alertTypeIdFieldSpecified = false;

		/// <summary>
		/// Read-only mirror of the flag. The setter body is empty, so assignments to
		/// isalertTypeIdSet are silently discarded.
		/// </summary>
		public bool isalertTypeIdSet {
			get {
				return alertTypeIdFieldSpecified;
			}

			set {
			}
		}

		[System.Runtime.Serialization.DataMember()]
		[XmlElement("shareIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		public List<int> shareIds {
			get {
				return shareIdsField;
			}
			// Assigning null still sets the flag to true. getFieldValue checks for null before it
			// looks at the flag, so it then reports an empty list and false.
			set {
				shareIdsField = value;
				shareIdsFieldSpecified = true;
			}
		}

		public bool shareIdsFieldSpecified = false;

		public bool isshareIdsSet {
			get {
				return shareIdsFieldSpecified;
			}

			set {
			}
		}


		#region XmlManagedMsg generated code
        
        public override Cdef getClassDef()
        {
            return new Cdef("NTGetAlertNotifDetailsReq", "ApiDataContract", 0x76ccb520);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routes on the remainder, then confirms the exact id. For example, 0x70b271 is
            // 7385713, whose remainder 3 selects the first case, and 0xaace59 is 11193945, which
            // selects case 5. An id that matches nothing, such as the 0 returned for unknown
            // names, returns false and leaves fieldValue as passed in.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 0x70b271)) {
                        fieldValue = this.alertTypeId;
                        return this.alertTypeIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 0xaace59)) {
                        // A null list comes back as a new empty list with false, even if the flag
                        // was raised by assigning null. Callers therefore never receive null for
                        // this field.
                        if ((this.shareIds == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        fieldValue = this.shareIds;
                        return this.shareIdsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 0x70b271)) {
                        // Unboxes to int, so a boxed value of another type throws
                        // InvalidCastException and null throws NullReferenceException. The
                        // assignment goes through the property, which raises the flag. Ids that
                        // match no case are ignored without error.
                        this.alertTypeId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 0xaace59)) {
                        this.shareIds = ((List<int>)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// No field here needs per-item instances, so this returns null for every id, including
        /// shareIds, whose items are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name yields 0, which the id-based
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "alertTypeId":
                    return 0x70b271;
                case "shareIds":
                    return 0xaace59;
            }
            return 0;
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 0x70b271)) {
                        // The fourth argument is true for the list field shareIds and false for
                        // alertTypeId.
                        return new Fdef("alertTypeId", ((PrimitiveType) 1), 0x70b271, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 0xaace59)) {
                        return new Fdef("shareIds", ((PrimitiveType) 1), 0xaace59, true, false);
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Builds a fresh list on each call with the same Fdef values that getFieldDef returns.
        /// When a field changes, both places must change together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("alertTypeId", ((PrimitiveType) 1), 0x70b271, false, false));
            list.Add(new Fdef("shareIds", ((PrimitiveType) 1), 0xaace59, true, false));
            return list;
        }
        
        
        /// <summary>
        /// Returns a new attribute instance matching each declared attribute. Kinds a field does
        /// not carry, such as ListAttribute for alertTypeId, fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 0x70b271)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 0xaace59)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("shareIds"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("int");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// The root name and empty namespace repeat the XmlRootAttribute on the class. Any other
        /// kind of attribute requested returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_NTGetAlertNotifDetailsReq"){ Namespace = "", IsNullable = false};
                default:
                break;
            }
            return null;
        }
        #endregion
		
	}
}
