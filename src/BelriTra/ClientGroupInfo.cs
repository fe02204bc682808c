/*
 * Defines a serializable message for one client group, made of scalar attributes (ints and
 * strings) and nested message or list elements, and exposes each field to a generic message layer
 * through numbered ids. Every property setter stores its value and raises a matching public
 * "...FieldSpecified" flag, which getFieldValue returns so callers can tell assigned fields from
 * defaults. getNameToFieldId maps a name to its id, and the other lookup methods take that id,
 * split it by fieldId % 10 into buckets and then compare the exact value. getElementInstance gives
 * fresh items only for the four list fields, while getFieldDef, getAllFields and getFieldAttribute
 * describe type, list-ness and XML form per field.
 */
namespace BelriTra {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientGroupInfo : CSMessageBase {
        /// <summary>
        /// The backing fields start at their defaults (0 or null) and are paired with the specified
        /// flags declared at the end of the class.
        /// </summary>
        private int flagField;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        /// <summary>
        /// Like the other three list fields, this one starts null rather than empty.
        /// </summary>
        private System.Collections.Generic.List< DlpGroupProp> DlpPropField;
        
        private string descriptionField;
        
        private System.Collections.Generic.List< HolidayInfo> holidayListField;
        
        private int ownerIdField;
        
        private System.Collections.Generic.List< CvEntitiesDataContract.ClientEntity> associatedClientsField;
        
        private System.Collections.Generic.List< OpWindowRuleInfo> opWindowRuleListField;
        
        private SCGScope scgScopeField;
        
        private Activity activityCtrlField;
        
        /// <summary>
        /// Kept as an opaque string attribute; this class does not parse its contents.
        /// </summary>
        private string scgRuleGroupXMLField;
        
        private int origCCIdField;
        
        private int statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                // Every setter in this class follows this pattern: store the value, then raise the
                // flag, which nothing here lowers again.
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Each is...Set property reports its flag; its empty setter discards the written value, so
        /// only the data setter or a direct write to the public flag changes it.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // Raised even for a null assignment; getFieldValue still reports a null here as
                // not present.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DlpProp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DlpGroupProp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DlpGroupProp> DlpProp {
            get {
                return this.DlpPropField;
            }
            set {
                this.DlpPropField = value;
                // Assigning a list stores the reference; later changes to that list through
                // another reference show through this property.
                this.DlpPropFieldSpecified = true;
            }
        }
        
        public bool isDlpPropSet {
            get {
                return this.DlpPropFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // A null string counts as assigned here, and getFieldValue returns it with true.
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("holidayList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.HolidayInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HolidayInfo> holidayList {
            get {
                return this.holidayListField;
            }
            set {
                this.holidayListField = value;
                this.holidayListFieldSpecified = true;
            }
        }
        
        public bool isholidayListSet {
            get {
                return this.holidayListFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ownerId {
            get {
                return this.ownerIdField;
            }
            set {
                this.ownerIdField = value;
                // A value-type field cannot be null, so only the flag separates an explicit 0 from
                // the default 0.
                this.ownerIdFieldSpecified = true;
            }
        }
        
        public bool isownerIdSet {
            get {
                return this.ownerIdFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClients {
            get {
                return this.associatedClientsField;
            }
            set {
                this.associatedClientsField = value;
                this.associatedClientsFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientsSet {
            get {
                return this.associatedClientsFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("opWindowRuleList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.OpWindowRuleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OpWindowRuleInfo> opWindowRuleList {
            get {
                return this.opWindowRuleListField;
            }
            set {
                this.opWindowRuleListField = value;
                this.opWindowRuleListFieldSpecified = true;
            }
        }
        
        public bool isopWindowRuleListSet {
            get {
                return this.opWindowRuleListFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCGScope scgScope {
            get {
                return this.scgScopeField;
            }
            set {
                this.scgScopeField = value;
                // Like clientGroup and activityCtrl, this is a single nested message, not a list.
                this.scgScopeFieldSpecified = true;
            }
        }
        
        public bool isscgScopeSet {
            get {
                return this.scgScopeFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Activity activityCtrl {
            get {
                return this.activityCtrlField;
            }
            set {
                this.activityCtrlField = value;
                this.activityCtrlFieldSpecified = true;
            }
        }
        
        public bool isactivityCtrlSet {
            get {
                return this.activityCtrlFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scgRuleGroupXML {
            get {
                return this.scgRuleGroupXMLField;
            }
            set {
                this.scgRuleGroupXMLField = value;
                this.scgRuleGroupXMLFieldSpecified = true;
            }
        }
        
        public bool isscgRuleGroupXMLSet {
            get {
                return this.scgRuleGroupXMLFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int origCCId {
            get {
                return this.origCCIdField;
            }
            set {
                this.origCCIdField = value;
                this.origCCIdFieldSpecified = true;
            }
        }
        
        public bool isorigCCIdSet {
            get {
                return this.origCCIdFieldSpecified;
            }
			set {
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
			set {
			}
        }

		/// <summary>
		/// Returns the class name, namespace and a fixed class id for the message layer.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientGroupInfo","BelriTra",218104882);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The id's last digit picks the bucket: 3145580 % 10 = 0, so it is checked in case 0
			// along with 4022550 and 920090, which share that last digit.
			switch (fieldId % 10) {
			case 0:
				if( fieldId==3145580 ) {
					// An int field is returned even when never set, so an unset flag yields 0
					// together with false.
					fieldValue = flag;
					return flagFieldSpecified;
				}
				if( fieldId==4022550 ) {
					// A null list comes back as a new empty list with false, so callers can
					// iterate without a null check.
					if( this.holidayList==null ) { fieldValue=new System.Collections.Generic.List<HolidayInfo>(); return false; }
					fieldValue = holidayList;
					return holidayListFieldSpecified;
				}
				if( fieldId==920090 ) {
					// A null single message is replaced by a new empty Activity and false; the
					// stored field stays null.
					if( this.activityCtrl==null ) { fieldValue=new Activity(); return false; }
					fieldValue = activityCtrl;
					return activityCtrlFieldSpecified;
				}
				break;
			case 1:
				// 371211 % 10 = 1, the only id in bucket 1.
				if( fieldId==371211 ) {
					if( this.opWindowRuleList==null ) { fieldValue=new System.Collections.Generic.List<OpWindowRuleInfo>(); return false; }
					fieldValue = opWindowRuleList;
					return opWindowRuleListFieldSpecified;
				}
				break;
			case 2:
				if( fieldId==2235182 ) {
					fieldValue = ownerId;
					return ownerIdFieldSpecified;
				}
				break;
			case 3:
				if( fieldId==12812363 ) {
					if( this.DlpProp==null ) { fieldValue=new System.Collections.Generic.List<DlpGroupProp>(); return false; }
					fieldValue = DlpProp;
					return DlpPropFieldSpecified;
				}
				break;
			case 4:
				// Bucket 4 holds two ids of different kinds: 9418274 is a list and 13488114 an
				// int.
				if( fieldId==9418274 ) {
					if( this.associatedClients==null ) { fieldValue=new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; }
					fieldValue = associatedClients;
					return associatedClientsFieldSpecified;
				}
				if( fieldId==13488114 ) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				break;
			case 5:
				if( fieldId==11765885 ) {
					if( this.scgScope==null ) { fieldValue=new SCGScope(); return false; }
					fieldValue = scgScope;
					return scgScopeFieldSpecified;
				}
				break;
			case 6:
				if( fieldId==3507196 ) {
					// Strings get no substitution: a null description is returned as null with the
					// flag's value.
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				break;
			case 7:
				if( fieldId==8273387 ) {
					fieldValue = scgRuleGroupXML;
					return scgRuleGroupXMLFieldSpecified;
				}
				break;
			case 8:
				if( fieldId==5421428 ) {
					// Same null rule as the other single messages: a fresh ClientGroupEntity and
					// false.
					if( this.clientGroup==null ) { fieldValue=new CvEntitiesDataContract.ClientGroupEntity(); return false; }
					fieldValue = clientGroup;
					return clientGroupFieldSpecified;
				}
				if( fieldId==2137948 ) {
					fieldValue = origCCId;
					return origCCIdFieldSpecified;
				}
				break;
			}
			// Unknown ids return false and leave fieldValue as the caller passed it.
			return false;
		} // getFieldValue

		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same bucketing as getFieldValue and assigns through the properties, so
			// every successful call raises the field's flag.
			switch (fieldId % 10) {
			case 0:
				if( fieldId==3145580 ) {
					// Unboxing requires a boxed int: null throws NullReferenceException, and a
					// boxed long or short throws InvalidCastException.
					flag=(int)fieldValue;
				}
				else if( fieldId==4022550 ) {
					// Reference-type casts accept null, so this assigns null and still raises
					// holidayListFieldSpecified.
					holidayList=(System.Collections.Generic.List<HolidayInfo>)fieldValue;
				}
				else if( fieldId==920090 ) {
					activityCtrl=(Activity)fieldValue;
				}
				break;
			case 1:
				if( fieldId==371211 ) {
					opWindowRuleList=(System.Collections.Generic.List<OpWindowRuleInfo>)fieldValue;
				}
				break;
			case 2:
				if( fieldId==2235182 ) {
					ownerId=(int)fieldValue;
				}
				break;
			case 3:
				if( fieldId==12812363 ) {
					DlpProp=(System.Collections.Generic.List<DlpGroupProp>)fieldValue;
				}
				break;
			case 4:
				if( fieldId==9418274 ) {
					associatedClients=(System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
				}
				else if( fieldId==13488114 ) {
					status=(int)fieldValue;
				}
				break;
			case 5:
				if( fieldId==11765885 ) {
					scgScope=(SCGScope)fieldValue;
				}
				break;
			case 6:
				if( fieldId==3507196 ) {
					// A null or string value assigns cleanly; any other object type throws
					// InvalidCastException.
					description=(string)fieldValue;
				}
				break;
			case 7:
				if( fieldId==8273387 ) {
					scgRuleGroupXML=(string)fieldValue;
				}
				break;
			case 8:
				if( fieldId==5421428 ) {
					clientGroup=(CvEntitiesDataContract.ClientGroupEntity)fieldValue;
				}
				else if( fieldId==2137948 ) {
					origCCId=(int)fieldValue;
				}
				// Ids that match no branch are ignored silently with no exception.
				break;
			}
		} // setFieldValue


		/// <summary>
		/// Returns a new empty element only for the four list fields, to be filled and appended
		/// while a list is read.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				// activityCtrl shares bucket 0 but is not a list, so it has no branch here.
				if( fieldId==4022550 ) {
					return new HolidayInfo();
				}
				break;
			case 1:
				if( fieldId==371211 ) {
					return new OpWindowRuleInfo();
				}
				break;
			case 3:
				if( fieldId==12812363 ) {
					return new DlpGroupProp();
				}
				break;
			case 4:
				if( fieldId==9418274 ) {
					return new CvEntitiesDataContract.ClientEntity();
				}
				break;
			}
			// Scalar fields, the three single-message fields (clientGroup, scgScope, activityCtrl)
			// and unknown ids all return null.
			return null;
		} // getElementInstance

		/// <summary>
		/// Matching is exact and case-sensitive, using the same spelling as the XML names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "flag":
				return 3145580;
			case "clientGroup":
				return 5421428;
			case "DlpProp":
				return 12812363;
			case "description":
				return 3507196;
			case "holidayList":
				return 4022550;
			case "ownerId":
				return 2235182;
			case "associatedClients":
				return 9418274;
			case "opWindowRuleList":
				return 371211;
			case "scgScope":
				return 11765885;
			case "activityCtrl":
				return 920090;
			case "scgRuleGroupXML":
				return 8273387;
			case "origCCId":
				return 2137948;
			case "status":
				return 13488114;
			}
			// 0 ends in 0 but equals none of the bucket-0 ids, so any lookup with it returns false
			// or null.
			return 0;
		} // getNameToFieldId


		/// <summary>
		/// The second argument gives the wire type: ptInt for the four ints, ptString for the two
		/// strings and ptMessage for all nested messages and lists.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if( fieldId==3145580 ) {
					// The fourth argument is false for scalar and single-message fields.
					return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.ptInt, 3145580,false,false);
				}
				else if( fieldId==4022550 ) {
					// The fourth argument is true for exactly the four List-typed fields.
					return new XmlManagedMsg.Fdef("holidayList",XmlManagedMsg.PrimitiveType.ptMessage, 4022550,true,false);
				}
				else if( fieldId==920090 ) {
					return new XmlManagedMsg.Fdef("activityCtrl",XmlManagedMsg.PrimitiveType.ptMessage, 920090,false,false);
				}
				break;
			case 1:
				if( fieldId==371211 ) {
					return new XmlManagedMsg.Fdef("opWindowRuleList",XmlManagedMsg.PrimitiveType.ptMessage, 371211,true,false);
				}
				break;
			case 2:
				if( fieldId==2235182 ) {
					return new XmlManagedMsg.Fdef("ownerId",XmlManagedMsg.PrimitiveType.ptInt, 2235182,false,false);
				}
				break;
			case 3:
				if( fieldId==12812363 ) {
					return new XmlManagedMsg.Fdef("DlpProp",XmlManagedMsg.PrimitiveType.ptMessage, 12812363,true,false);
				}
				break;
			case 4:
				if( fieldId==9418274 ) {
					return new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.ptMessage, 9418274,true,false);
				}
				else if( fieldId==13488114 ) {
					return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ptInt, 13488114,false,false);
				}
				break;
			case 5:
				if( fieldId==11765885 ) {
					return new XmlManagedMsg.Fdef("scgScope",XmlManagedMsg.PrimitiveType.ptMessage, 11765885,false,false);
				}
				break;
			case 6:
				if( fieldId==3507196 ) {
					return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.ptString, 3507196,false,false);
				}
				break;
			case 7:
				if( fieldId==8273387 ) {
					return new XmlManagedMsg.Fdef("scgRuleGroupXML",XmlManagedMsg.PrimitiveType.ptString, 8273387,false,false);
				}
				break;
			case 8:
				if( fieldId==5421428 ) {
					return new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.ptMessage, 5421428,false,false);
				}
				else if( fieldId==2137948 ) {
					return new XmlManagedMsg.Fdef("origCCId",XmlManagedMsg.PrimitiveType.ptInt, 2137948,false,false);
				}
				break;
			}
			// Unknown ids return null, so callers must check before using the result.
			return null;
		} // getFieldDef


		/// <summary>
		/// Builds a new list on each call, so callers may change it freely; each entry repeats the
		/// definition getFieldDef gives for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The six XmlAttribute fields come first, then the seven element fields, an order that
			// differs from the declaration order.
			allFields.Add(new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.ptInt, 3145580,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.ptString, 3507196,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("ownerId",XmlManagedMsg.PrimitiveType.ptInt, 2235182,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("scgRuleGroupXML",XmlManagedMsg.PrimitiveType.ptString, 8273387,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("origCCId",XmlManagedMsg.PrimitiveType.ptInt, 2137948,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.ptInt, 13488114,false,false));
			// The message and list fields follow, in the same order as their properties are
			// declared.
			allFields.Add(new XmlManagedMsg.Fdef("clientGroup",XmlManagedMsg.PrimitiveType.ptMessage, 5421428,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("DlpProp",XmlManagedMsg.PrimitiveType.ptMessage, 12812363,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("holidayList",XmlManagedMsg.PrimitiveType.ptMessage, 4022550,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("associatedClients",XmlManagedMsg.PrimitiveType.ptMessage, 9418274,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("opWindowRuleList",XmlManagedMsg.PrimitiveType.ptMessage, 371211,true,false));
			allFields.Add(new XmlManagedMsg.Fdef("scgScope",XmlManagedMsg.PrimitiveType.ptMessage, 11765885,false,false));
			allFields.Add(new XmlManagedMsg.Fdef("activityCtrl",XmlManagedMsg.PrimitiveType.ptMessage, 920090,false,false));
			return allFields;
		} // getAllFields

		/// <summary>
		/// Rebuilds at run time the attributes that sit on each property, picked by id and then by
		/// attribute kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				// For the int and string fields only XmlAttribute and IMWSDataMember are given;
				// any other kind breaks out and yields null.
				if( fieldId==3145580 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				else if( fieldId==4022550 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// List fields get a named XmlElement plus a ListAttribute that names the
						// element type.
						return new System.Xml.Serialization.XmlElementAttribute("holidayList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.HolidayInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				else if( fieldId==920090 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						// A single message gets an unnamed XmlElement, the same as on its
						// property, so the element name comes from the member name.
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 1:
				if( fieldId==371211 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("opWindowRuleList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.OpWindowRuleInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 2:
				if( fieldId==2235182 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if( fieldId==12812363 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("DlpProp"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("EVGuiMsg.DlpGroupProp");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				if( fieldId==9418274 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("associatedClients"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				else if( fieldId==13488114 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				if( fieldId==11765885 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				if( fieldId==3507196 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				if( fieldId==8273387 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				if( fieldId==5421428 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				else if( fieldId==2137948 ) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			// Reached for unknown ids and for attribute kinds a field does not carry.
			return null;
		} // getFieldAttribute

		/// <summary>
		/// The same three class-level attribute kinds as the declaration above the class; any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// The root element name differs from the class name, matching the XmlRootAttribute
				// on the class.
				return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientGroupInfo"){Namespace="",IsNullable=false};
			}
			return null;
		} // getClassAttribute

		/// <summary>
		/// These flags are public and start false; only the property setters raise them, and
		/// outside code can write them directly and skip the setters.
		/// </summary>
		public bool flagFieldSpecified = false;
		public bool clientGroupFieldSpecified = false;
		public bool DlpPropFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool holidayListFieldSpecified = false;
		public bool ownerIdFieldSpecified = false;
		public bool associatedClientsFieldSpecified = false;
		public bool opWindowRuleListFieldSpecified = false;
		public bool scgScopeFieldSpecified = false;
		public bool activityCtrlFieldSpecified = false;
		public bool scgRuleGroupXMLFieldSpecified = false;
		public bool origCCIdFieldSpecified = false;
		public bool statusFieldSpecified = false;
	} // ClientGroupInfo
}
