/*
 * A message class that holds seven values (a list of DM2CmdParameter, two strings and four ints),
 * each paired with a public flag that records whether it has been assigned. A generic message
 * framework reaches these values by integer field id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each
 * dispatch on that id, first by its last decimal digit and then by the exact id. setFieldValue
 * writes through the properties, so it raises the same flags that direct assignment does.
 */
namespace MireRel {
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlSerializer writes this type under the root name given here. The scalar properties become
    /// XML attributes, and each list entry becomes a separate unwrapped paramValues child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdAction", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2CmdAction : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as unset even when its flag
        /// is true.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;

        private string displayNameField;

        /// <summary>
        /// The int fields start at 0, so a 0 value alone cannot tell "assigned 0" from "never
        /// assigned"; the matching flag is what distinguishes them.
        /// </summary>
        private int actionIdField;

        private int attributeField;

        private int priorityField;

        private int aidField;

        private string actionNameField;

        /// <summary>
        /// These flags start false and are raised by the property setters. Nothing in this class
        /// lowers them again, so only a direct write to these public fields can reset one.
        /// </summary>
        public bool paramValuesFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool actionIdFieldSpecified = false;

        public bool attributeFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        public bool aidFieldSpecified = false;

        public bool actionNameFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("paramValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues {
            get {
                return this.paramValuesField;
            }
            // The flag is raised even when null is assigned, so isparamValuesSet can be true while
            // the list is null.
            set {
                this.paramValuesField = value;
                this.paramValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. Assigning this property has no effect; the flag changes
        /// only through paramValues or the public field.
        /// </summary>
        public bool isparamValuesSet {
            get {
                return paramValuesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                // Assigning the same value or 0 still raises the flag. For example, actionId = 0
                // leaves the value unchanged but makes isactionIdSet true.
                this.actionIdFieldSpecified = true;
            }
        }
        
        public bool isactionIdSet {
            get {
                return actionIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return attributeFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool isprioritySet {
            get {
                return priorityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int aid {
            get {
                return this.aidField;
            }
            set {
                this.aidField = value;
                this.aidFieldSpecified = true;
            }
        }
        
        public bool isaidSet {
            get {
                return aidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string actionName {
            get {
                return this.actionNameField;
            }
            set {
                this.actionNameField = value;
                this.actionNameFieldSpecified = true;
            }
        }
        
        public bool isactionNameSet {
            get {
                return actionNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DM2CmdAction", "MireRel", 245268807);
        }

        /// <summary>
        /// Returns the field's flag and writes its current value into fieldValue. For a known id
        /// that was never set, fieldValue still receives the default (0 or null) and the result is
        /// false. For an unknown id, fieldValue is left untouched and the result is false. Example:
        /// 96572 % 10 = 2, so case 2 matches aid.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only chooses a bucket, and the exact id must still match. A new field
            // id has to go under the case for its own last digit in every dispatching method, or
            // it will never be found. A negative id yields a negative remainder and falls to
            // default.
            switch(fieldId % 10)
            {
				case 0:
				    {
						switch(fieldId)
						{
							case 13085340: fieldValue = this.attribute; return this.attributeFieldSpecified;
							default: return false;
						}

					}
				case 1:
				    {
						switch(fieldId)
						{
							case 2872941: fieldValue = this.displayName; return this.displayNameFieldSpecified;
							case 6185441: fieldValue = this.actionName; return this.actionNameFieldSpecified;
							default: return false;
						}

					}
				case 2:
				    {
						switch(fieldId)
						{
							case 96572: fieldValue = this.aid; return this.aidFieldSpecified;
							default: return false;
						}

					}
				case 3:
				    {
						switch(fieldId)
						{
							case 16729103: 
							    // A null list yields a fresh empty list and false, whatever the
							    // flag says. Callers therefore always receive a non-null list for
							    // this id.
							    if(this.paramValues==null)
							    {
							        fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
									return false;
								}
								
								// Returns the stored list itself, so a caller that changes it also
								// changes this message.
								fieldValue = this.paramValues;
								return this.paramValuesFieldSpecified;
							default: return false;
						}

					}
				case 6:
				    {
						switch(fieldId)
						{
							case 8944036: fieldValue = this.priority; return this.priorityFieldSpecified;
							default: return false;
						}

					}
				case 7:
				    {
						switch(fieldId)
						{
							case 4772337: fieldValue = this.actionId; return this.actionIdFieldSpecified;
							default: return false;
						}

					}
				default:
					return false;
            }
        }

        /// <summary>
        /// Casts the object straight to the field's type. A value of the wrong type throws
        /// InvalidCastException, and null for an int field throws NullReferenceException on
        /// unboxing. Null is accepted for the strings and the list and still raises their flags.
        /// Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
				case 0:
				    {
						switch(fieldId)
						{
							case 13085340: this.attribute = (int)fieldValue; break;
							default: break;
						}

						break;
					}
				case 1:
				    {
						switch(fieldId)
						{
							case 2872941: this.displayName = (string)fieldValue; break;
							case 6185441: this.actionName = (string)fieldValue; break;
							default: break;
						}

						break;
					}
				case 2:
				    {
						switch(fieldId)
						{
							case 96572: this.aid = (int)fieldValue; break;
							default: break;
						}

						break;
					}
				case 3:
				    {
						switch(fieldId)
						{
							// Assigns the passed list itself rather than a copy, and it replaces
							// any existing list.
							case 16729103: this.paramValues = (System.Collections.Generic.List<DM2CmdParameter>)fieldValue; break;
							default: break;
						}

						break;
					}
				case 6:
				    {
						switch(fieldId)
						{
							case 8944036: this.priority = (int)fieldValue; break;
							default: break;
						}

						break;
					}
				case 7:
				    {
						switch(fieldId)
						{
							case 4772337: this.actionId = (int)fieldValue; break;
							default: break;
						}

						break;
					}
				default: break;
            }
        }

        /// <summary>
        /// Only the list field has an element type. It returns a new, empty DM2CmdParameter for id
        /// 16729103 and null for every other id, including scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 3:
				    {
						switch(fieldId)
						{
							case 16729103: return new DM2CmdParameter();
							default: return null;
						}

					}
				default:
					return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "ActionId" returns 0. No field uses 0, and 0 %
        /// 10 = 0 reaches a bucket where it matches nothing, so lookups with it return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
				case "paramValues": return 16729103;
				case "displayName": return 2872941;
				case "actionId": return 4772337;
				case "attribute": return 13085340;
				case "priority": return 8944036;
				case "aid": return 96572;
				case "actionName": return 6185441;
				default: return 0;
            }
        }

        /// <summary>
        /// Each call creates a new Fdef carrying the name, the primitive type and the id. The
        /// boolean argument after the id is true only for paramValues, the LIST field. These
        /// entries must stay identical to the ones in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
				case 0:
				    {
						switch(fieldId)
						{
							case 13085340: return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false);
							default: return null;
						}

					}
				case 1:
				    {
						switch(fieldId)
						{
							case 2872941: return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
							case 6185441: return new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.STRING, 6185441, false, false);
							default: return null;
						}

					}
				case 2:
				    {
						switch(fieldId)
						{
							case 96572: return new XmlManagedMsg.Fdef("aid", XmlManagedMsg.PrimitiveType.INT, 96572, false, false);
							default: return null;
						}

					}
				case 3:
				    {
						switch(fieldId)
						{
							// The LIST type and the true flag here are what set this field apart
							// from the six scalar definitions.
							case 16729103: return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.LIST, 16729103, true, false);
							default: return null;
						}

					}
				case 6:
				    {
						switch(fieldId)
						{
							case 8944036: return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false);
							default: return null;
						}

					}
				case 7:
				    {
						switch(fieldId)
						{
							case 4772337: return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT, 4772337, false, false);
							default: return null;
						}

					}
				default:
					return null;
            }
        }

        /// <summary>
        /// Returns a newly built list on every call, so callers may modify it freely. paramValues
        /// comes last here, unlike its position in the field declarations; any code that depends on
        /// this order sees the scalars first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msgFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			msgFields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
			msgFields.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT, 4772337, false, false));
			msgFields.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.INT, 13085340, false, false));
			msgFields.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT, 8944036, false, false));
			msgFields.Add(new XmlManagedMsg.Fdef("aid", XmlManagedMsg.PrimitiveType.INT, 96572, false, false));
			msgFields.Add(new XmlManagedMsg.Fdef("actionName", XmlManagedMsg.PrimitiveType.STRING, 6185441, false, false));
			msgFields.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.LIST, 16729103, true, false));
            return msgFields;

        }

        /// <summary>
        /// Rebuilds, per field, the attributes that the properties carry. Each scalar field answers
        /// XML_ATTRIBUTE and IMWS_DATAMEMBER. paramValues answers XML_ELEMENT, LIST and
        /// IMWS_DATAMEMBER. Any other pairing returns null, including XML_ATTRIBUTE for the list
        /// and XML_ELEMENT for a scalar.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
				case 0:
				    {
						switch(fieldId)
						{
							case 13085340:
						        switch(attributeName)
						        {
						            // A new attribute instance is created on every call, so two
						            // results for the same field are never the same reference.
						            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }

							default: return null;
						}

					}
				case 1:
				    {
						switch(fieldId)
						{
							case 2872941:
						        switch(attributeName)
						        {
						            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }
							case 6185441:
						        switch(attributeName)
						        {
						            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }

							default: return null;
						}

					}
				case 2:
				    {
						switch(fieldId)
						{
							case 96572:
						        switch(attributeName)
						        {
						            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }

							default: return null;
						}

					}
				case 3:
				    {
						switch(fieldId)
						{
							case 16729103:
						        switch(attributeName)
						        {
						            // The element name and the Unqualified form repeat those on
						            // the paramValues property's XmlElement attribute. Both must
						            // change together, or the framework and XmlSerializer will
						            // disagree on the element name.
						            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("paramValues") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						            // This list type name uses the DM2ContentIndexingMsg
						            // namespace, while the ListAttribute on the paramValues
						            // property uses MireRel.
						            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }

							default: return null;
						}

					}
				case 6:
				    {
						switch(fieldId)
						{
							case 8944036:
						        switch(attributeName)
						        {
						            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }

							default: return null;
						}

					}
				case 7:
				    {
						switch(fieldId)
						{
							case 4772337:
						        switch(attributeName)
						        {
						            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
						            default: return null;
						        }

							default: return null;
						}

					}
				default:
					return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. The root name, empty namespace and IsNullable false
        /// mirror the XmlRoot on the class, and IMWS_DATACONTRACT returns IMWSDataContract in place
        /// of the DataContract attribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
				case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdAction") { Namespace = "", IsNullable = false };
				default: return null;
            }
        }
    }
}
