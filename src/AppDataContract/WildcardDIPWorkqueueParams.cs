/*
 * Holds the parameters of one work-queue request: an old and a new WildcardEntityDetail, a
 * client-group update, a client update, a numeric archpipelineID and a requestType enum. Each
 * property has a public flag that its setter raises, so callers can tell assigned fields from
 * untouched ones, including value-type fields whose default can't show this. CSMessageBase's
 * overrides expose the six fields by numeric id: getNameToFieldId maps names to ids, getFieldValue
 * and setFieldValue dispatch on them, and getFieldDef, getAllFields and the attribute getters
 * describe them. Dispatch switches on the id's last decimal digit, then compares full ids, so two
 * fields can share one case.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace AppDataContract {
    [System.Xml.Serialization.XmlRoot("App_WildcardDIPWorkqueueParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
	[Serializable()]
    public class WildcardDIPWorkqueueParams: CSMessageBase {
        
        /// <summary>
        /// Null until assigned through newDIP; the other reference-typed fields
        /// (clientGroupInfoField, clientUpdateField, oldDIPField) behave the same.
        /// </summary>
        private WildcardEntityDetail newDIPField;
        
        /// <summary>
        /// Raised by any assignment through newDIP, null included, and never cleared here; every
        /// other Specified flag in this class follows this rule.
        /// </summary>
        public bool newDIPFieldSpecified = false;
        
        private ClientGroupAssocUpdate clientGroupInfoField;
        
        public bool clientGroupInfoFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity clientUpdateField;
        
        public bool clientUpdateFieldSpecified = false;
        
        /// <summary>
        /// A uint defaults to 0, so archpipelineIDFieldSpecified is the only way to tell an
        /// assigned 0 from one never set.
        /// </summary>
        private uint archpipelineIDField;
        
        public bool archpipelineIDFieldSpecified = false;
        
        /// <summary>
        /// Starts at the enum's default value; only requestTypeFieldSpecified shows whether a
        /// request type was actually assigned.
        /// </summary>
        private WildcardDIPProcessRequestType requestTypeField;
        
        public bool requestTypeFieldSpecified = false;
        
        /// <summary>
        /// Shares the WildcardEntityDetail type with newDIPField and stays null until assigned
        /// through oldDIP.
        /// </summary>
        private WildcardEntityDetail oldDIPField;
        
        public bool oldDIPFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WildcardEntityDetail newDIP {
            get {
                return this.newDIPField;
            }
            set {
                this.newDIPField = value;
                this.newDIPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter throws its value away, so isnewDIPSet only reflects whether newDIP's setter
        /// has run; each other is...Set property here works the same way.
        /// </summary>
        public bool isnewDIPSet {
            get {
                return this.newDIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupAssocUpdate clientGroupInfo {
            get {
                return this.clientGroupInfoField;
            }
            set {
                this.clientGroupInfoField = value;
                this.clientGroupInfoFieldSpecified = true;
            }
        }
        
        public bool isclientGroupInfoSet {
            get {
                return this.clientGroupInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientUpdate {
            get {
                return this.clientUpdateField;
            }
            set {
                this.clientUpdateField = value;
                this.clientUpdateFieldSpecified = true;
            }
        }
        
        public bool isclientUpdateSet {
            get {
                return this.clientUpdateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, as is requestType below.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archpipelineID {
            get {
                return this.archpipelineIDField;
            }
            set {
                this.archpipelineIDField = value;
                this.archpipelineIDFieldSpecified = true;
            }
        }
        
        public bool isarchpipelineIDSet {
            get {
                return this.archpipelineIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like archpipelineID, this value is written as an XML attribute, not as an element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WildcardDIPProcessRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }
        
        public bool isrequestTypeSet {
            get {
                return this.requestTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WildcardEntityDetail oldDIP {
            get {
                return this.oldDIPField;
            }
            set {
                this.oldDIPField = value;
                this.oldDIPFieldSpecified = true;
            }
        }
        
        public bool isoldDIPSet {
            get {
                return this.oldDIPFieldSpecified;
            }
            set {
            }
        }
		
		#region clsmgr_Generated
		/// <summary>
		/// Identifies this class by name, namespace string and a fixed number, built fresh on each
		/// call.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "WildcardDIPWorkqueueParams", "AppDataContract", 510344661 );
		}
		

		/// <summary>
		/// Routing is by last digit, then full id: 9065700 ends in 0 (oldDIP), 8092363 and 9246313
		/// both end in 3 (newDIP, requestType), 13875266 and 13030516 both end in 6
		/// (clientGroupInfo, clientUpdate), 13660179 ends in 9 (archpipelineID). Unmatched ids
		/// return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9065700) {
						if (((object)(this.oldDIP) == null)) {
							// A null oldDIP still puts a fresh WildcardEntityDetail into
							// fieldValue, but false marks the field as empty; the newDIP,
							// clientGroupInfo and clientUpdate branches do the same with their own
							// types.
							fieldValue = new WildcardEntityDetail( );
							return false;
						}
						fieldValue = this.oldDIP;
						// A non-null object is passed out by reference, with the result taken from
						// its flag.
						return this.oldDIPFieldSpecified;
					}
					else {
						return false;
					}
				case 3:
					if (fieldId == 8092363) {
						if (((object)(this.newDIP) == null)) {
							fieldValue = new WildcardEntityDetail( );
							return false;
						}
						fieldValue = this.newDIP;
						return this.newDIPFieldSpecified;
					}
					else {
						// Inside case 3 the full-id check separates requestType from newDIP,
						// because both ids end in 3.
						if (fieldId == 9246313) {
							// Value-type fields skip the null check: the boxed value is always
							// written, even before assignment, so only the returned flag tells a
							// real value from the default.
							fieldValue = this.requestType;
							return this.requestTypeFieldSpecified;
						}
						else {
							return false;
						}
					}
				case 6:
					if (fieldId == 13875266) {
						if (((object)(this.clientGroupInfo) == null)) {
							fieldValue = new ClientGroupAssocUpdate( );
							return false;
						}
						fieldValue = this.clientGroupInfo;
						return this.clientGroupInfoFieldSpecified;
					}
					else {
						// Inside case 6 the full-id check separates clientUpdate from
						// clientGroupInfo, since both ids end in 6.
						if (fieldId == 13030516) {
							if (((object)(this.clientUpdate) == null)) {
								fieldValue = new CvEntitiesDataContract.ClientEntity( );
								return false;
							}
							fieldValue = this.clientUpdate;
							return this.clientUpdateFieldSpecified;
						}
						else {
							return false;
						}
					}
				case 9:
					if (fieldId == 13660179) {
						// The uint is boxed into fieldValue; a caller unboxing it must unbox as
						// uint, or the unboxing throws InvalidCastException.
						fieldValue = this.archpipelineID;
						return this.archpipelineIDFieldSpecified;
					}
					else {
						return false;
					}
				}
			return false;
		}
		

		/// <summary>
		/// Every assignment goes through a property, so it also raises that field's flag; reference
		/// fields accept null and still count as set, while a value of the wrong type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9065700) {
						this.oldDIP = ((WildcardEntityDetail)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 8092363) {
						this.newDIP = ((WildcardEntityDetail)(fieldValue));
					}
					else {
						if (fieldId == 9246313) {
							// Unboxing to the enum needs a boxed WildcardDIPProcessRequestType or
							// a boxed value of its underlying integer type; null makes this throw
							// NullReferenceException.
							this.requestType = ((WildcardDIPProcessRequestType)(fieldValue));
						}
					}
					break;
				case 6:
					if (fieldId == 13875266) {
						this.clientGroupInfo = ((ClientGroupAssocUpdate)(fieldValue));
					}
					else {
						if (fieldId == 13030516) {
							this.clientUpdate = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
						}
					}
					break;
				case 9:
					if (fieldId == 13660179) {
						// Only a boxed uint unboxes here: a boxed int or long throws
						// InvalidCastException and null throws NullReferenceException, so callers
						// must convert the value first.
						this.archpipelineID = ((uint)(fieldValue));
					}
					break;
				}
		}
		

		/// <summary>
		/// The switch has no cases, so the result is always null; none of the fields here is a
		/// list.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				}
			System.Object retValue;
			retValue = null;
			return retValue;
		}
		

		/// <summary>
		/// Names are matched exactly and in declaration order; an unknown name gives 0, and 0 % 10
		/// lands on case 0, where the full-id check against 9065700 fails, so 0 still reads as
		/// unknown everywhere.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case ("newDIP"):
					return 8092363;
				case ("clientGroupInfo"):
					return 13875266;
				case ("clientUpdate"):
					return 13030516;
				case ("archpipelineID"):
					return 13660179;
				case ("requestType"):
					return 9246313;
				case ("oldDIP"):
					return 9065700;
				}
			return 0;
		}
		

		/// <summary>
		/// Returns a new descriptor for each known id and null otherwise; the type tag is CLASS for
		/// the four object fields, UINT for archpipelineID and ENUM for requestType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9065700) {
						return new XmlManagedMsg.Fdef("oldDIP", XmlManagedMsg.PrimitiveType.CLASS, 9065700, false, false);
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 8092363) {
						return new XmlManagedMsg.Fdef("newDIP", XmlManagedMsg.PrimitiveType.CLASS, 8092363, false, false);
					}
					else {
						if (fieldId == 9246313) {
							// requestType is the only field whose last Fdef flag is true, here and
							// in getAllFields.
							return new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313, false, true);
						}
						else {
							return null;
						}
					}
				case 6:
					if (fieldId == 13875266) {
						return new XmlManagedMsg.Fdef("clientGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 13875266, false, false);
					}
					else {
						if (fieldId == 13030516) {
							return new XmlManagedMsg.Fdef("clientUpdate", XmlManagedMsg.PrimitiveType.CLASS, 13030516, false, false);
						}
						else {
							return null;
						}
					}
				case 9:
					if (fieldId == 13660179) {
						return new XmlManagedMsg.Fdef("archpipelineID", XmlManagedMsg.PrimitiveType.UINT, 13660179, false, false);
					}
					else {
						return null;
					}
				}
			return null;
		}
		

		/// <summary>
		/// Builds a new list each call, with the two XML-attribute fields (archpipelineID,
		/// requestType) first and the four element fields after, an order that differs from
		/// declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List< XmlManagedMsg.Fdef> retValue;
			retValue = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			retValue.Add(new XmlManagedMsg.Fdef("archpipelineID", XmlManagedMsg.PrimitiveType.UINT, 13660179, false, false));
			retValue.Add(new XmlManagedMsg.Fdef("requestType", XmlManagedMsg.PrimitiveType.ENUM, 9246313, false, true));
			retValue.Add(new XmlManagedMsg.Fdef("newDIP", XmlManagedMsg.PrimitiveType.CLASS, 8092363, false, false));
			retValue.Add(new XmlManagedMsg.Fdef("clientGroupInfo", XmlManagedMsg.PrimitiveType.CLASS, 13875266, false, false));
			retValue.Add(new XmlManagedMsg.Fdef("clientUpdate", XmlManagedMsg.PrimitiveType.CLASS, 13030516, false, false));
			retValue.Add(new XmlManagedMsg.Fdef("oldDIP", XmlManagedMsg.PrimitiveType.CLASS, 9065700, false, false));
			return retValue;
		}
		

		/// <summary>
		/// Element-mapped fields answer XMLELEMENT and DTA_MEMBER; archpipelineID and requestType
		/// answer XMLATTRIBUTE and DTA_MEMBER instead, so asking either for XMLELEMENT gives null,
		/// as does any unknown id.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if (fieldId == 9065700) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				case 3:
					if (fieldId == 8092363) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						// requestType is reached by the full-id check inside case 3 and, unlike
						// newDIP in that case, reports an XmlAttributeAttribute.
						if (fieldId == 9246313) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
						}
						else {
							return null;
						}
					}
				case 6:
					if (fieldId == 13875266) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLELEMENT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						if (fieldId == 13030516) {
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XMLELEMENT:
									return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
								}
						}
						else {
							return null;
						}
					}
				case 9:
					// archpipelineID alone occupies case 9 and, like requestType, is described as
					// an XML attribute.
					if (fieldId == 13660179) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DTA_MEMBER:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
							}
					}
					else {
						return null;
					}
				}
			return null;
		}
		

		/// <summary>
		/// Returns new instances for the three class-level kinds and null for any other; the XML
		/// root name and settings match the XmlRoot attribute on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DTA_CONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.DTA_SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_WildcardDIPWorkqueueParams") { Namespace="", IsNullable=false };
				}
			return null;
		}
		#endregion
	}
}
