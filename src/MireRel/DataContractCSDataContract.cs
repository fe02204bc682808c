/*
 * Defines four message classes that derive from CSMessageBase, each with its own XML root name,
 * holding values that can be read and written either as plain properties or by numeric field id.
 * Every value sits in a private field paired with a public FieldSpecified flag that the property
 * setter raises, so an assigned value can be told apart from an untouched default.
 * getNameToFieldId turns a field name into its id, getFieldValue and setFieldValue then read or
 * write by that id, and getFieldDef and getAllFields describe the fields. getFieldAttribute and
 * getClassAttribute build fresh attribute objects that mirror the attributes declared on the
 * properties and classes. The classes share no state with each other, and no method depends on
 * another being called first.
 */
namespace MireRel
{
	using System.Xml.Serialization;
	using System;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	
	
	/// <summary>
	/// Carries five values, all serialized as XML attributes: one ReviewSetOptions enum and four
	/// ints. The id-based methods below expose the same five values under fixed ids, and these ids
	/// must stay in step across every one of those methods.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DirectorOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DirectorOptions : CSMessageBase {
		
		/// <summary>
		/// Starts at ReviewSetOptions.None, but the initializer writes the field directly rather
		/// than through the property, so reviewSetOptionFieldSpecified stays false until the setter
		/// runs.
		/// </summary>
		private ReviewSetOptions reviewSetOptionField = ReviewSetOptions.None;
		
		/// <summary>
		/// Backing fields for the int properties; a stored 0 looks the same as a never-assigned
		/// field except through the matching FieldSpecified flag.
		/// </summary>
		private int refTimeField;
		
		private int dataArchivedAfterTimeField;
		
		private int numberOfDaysField;
		
		private int updateDM2DBField;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ReviewSetOptions reviewSetOption {
			get {
				return this.reviewSetOptionField;
			}
			// Assigning any value marks the field as specified, even when it is None or equal to
			// the current value; nothing in this class sets the flag back to false.
			set {
				this.reviewSetOptionField = value;
				this.reviewSetOptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Works as read-only: the setter discards its value, so clearing the mark means writing
		/// reviewSetOptionFieldSpecified directly.
		/// </summary>
		public bool isreviewSetOptionSet {
			get {
				return this.reviewSetOptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int refTime {
			get {
				return this.refTimeField;
			}
			set {
				this.refTimeField = value;
				this.refTimeFieldSpecified = true;
			}
		}
		
		public bool isrefTimeSet {
			get {
				return this.refTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dataArchivedAfterTime {
			get {
				return this.dataArchivedAfterTimeField;
			}
			set {
				this.dataArchivedAfterTimeField = value;
				this.dataArchivedAfterTimeFieldSpecified = true;
			}
		}
		
		public bool isdataArchivedAfterTimeSet {
			get {
				return this.dataArchivedAfterTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int numberOfDays {
			get {
				return this.numberOfDaysField;
			}
			set {
				this.numberOfDaysField = value;
				this.numberOfDaysFieldSpecified = true;
			}
		}
		
		public bool isnumberOfDaysSet {
			get {
				return this.numberOfDaysFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int updateDM2DB {
			get {
				return this.updateDM2DBField;
			}
			// Any int is stored as given, not only 0 or 1, and every assignment marks the field as
			// set.
			set {
				this.updateDM2DBField = value;
				this.updateDM2DBFieldSpecified = true;
			}
		}
		
		public bool isupdateDM2DBSet {
			get {
				return this.updateDM2DBFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Public flags raised by the property setters and returned by getFieldValue. They are
		/// plain fields without DataMember, so DataContract serialization leaves them out, and any
		/// caller can clear them by direct assignment.
		/// </summary>
		public bool reviewSetOptionFieldSpecified = false;

		public bool refTimeFieldSpecified = false;

		public bool dataArchivedAfterTimeFieldSpecified = false;

		public bool numberOfDaysFieldSpecified = false;

		public bool updateDM2DBFieldSpecified = false;

		/// <summary>
		/// Returns a new descriptor on each call, holding the class name, the namespace name and a
		/// fixed numeric id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("DirectorOptions","MireRel", 236498258); 
        }

		/// <summary>
		/// Dispatches on the last decimal digit of the id before comparing the full id, so only the
		/// ids that share that digit are tested. For example, 3939191 % 10 is 1, which enters case
		/// 1, fails the 6212351 check, matches the second check and returns numberOfDays. The
		/// return value is the field's specified flag, not whether the id was known: a known but
		/// unset id still writes the default into fieldValue and returns false, while an unknown id
		/// leaves fieldValue untouched and also returns false.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder in C#, which matches no case and falls
            // through to default.
            switch (fieldId % 10)
            {
                // Both 6212351 and 3939191 end in 1, so the two checks run one after the other;
                // each returns on its match, so at most one of them applies.
                case 1:	if(fieldId == 6212351) { fieldValue = this.reviewSetOption; return this.reviewSetOptionFieldSpecified; }
			if(fieldId == 3939191) { fieldValue = this.numberOfDays; return this.numberOfDaysFieldSpecified; }
			break;
                case 5:	if(fieldId == 5537405) { fieldValue = this.dataArchivedAfterTime; return this.dataArchivedAfterTimeFieldSpecified; }
			break;
                case 6:	if(fieldId == 4382686) { fieldValue = this.updateDM2DB; return this.updateDM2DBFieldSpecified; }
			break;
                case 8:	if(fieldId == 10812928) { fieldValue = this.refTime; return this.refTimeFieldSpecified; }
			break;
                default :
                    break;
            }
			return false;
        }
        
        /// <summary>
        /// Writes through the properties, so a write by id also raises the field's specified flag.
        /// The casts unbox, so the boxed value must already have the field's type. A null
        /// fieldValue for one of these value-type fields throws. An id that matches nothing is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 6212351) { this.reviewSetOption = (MireRel.ReviewSetOptions)fieldValue; }
			if(fieldId == 3939191) { this.numberOfDays = (System.Int32)fieldValue; }
			break;
                case 5:	if(fieldId == 5537405) { this.dataArchivedAfterTime = (System.Int32)fieldValue; }
			break;
                case 6:	if(fieldId == 4382686) { this.updateDM2DB = (System.Int32)fieldValue; }
			break;
                case 8:	if(fieldId == 10812928) { this.refTime = (System.Int32)fieldValue; }
			break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default :
				return null;
            }
        }

        /// <summary>
        /// Inverse of the ids used by the other methods. Names are matched exactly and
        /// case-sensitively. An unknown name, including null, returns 0, which no field here uses,
        /// so 0 marks a name as not found.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "reviewSetOption":
                    return 6212351;
                case "refTime":
                    return 10812928;
                case "dataArchivedAfterTime":
                    return 5537405;
                case "numberOfDays":
                    return 3939191;
                case "updateDM2DB":
                    return 4382686;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same name, PrimitiveType value, id and flags
        /// that getAllFields lists for that field, and returns null for an unknown id.
        /// reviewSetOption is the only entry in this class whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 6212351) { return new XmlManagedMsg.Fdef("reviewSetOption", (XmlManagedMsg.PrimitiveType)17, 6212351, false, true); }
			if(fieldId == 3939191) { return new XmlManagedMsg.Fdef("numberOfDays", (XmlManagedMsg.PrimitiveType)1, 3939191, false, false); }
			break;
                case 5:	if(fieldId == 5537405) { return new XmlManagedMsg.Fdef("dataArchivedAfterTime", (XmlManagedMsg.PrimitiveType)1, 5537405, false, false); }
			break;
                case 6:	if(fieldId == 4382686) { return new XmlManagedMsg.Fdef("updateDM2DB", (XmlManagedMsg.PrimitiveType)1, 4382686, false, false); }
			break;
                case 8:	if(fieldId == 10812928) { return new XmlManagedMsg.Fdef("refTime", (XmlManagedMsg.PrimitiveType)1, 10812928, false, false); }
			break;
                default :
                    break;
            }
			return null;
        }
        
        /// <summary>
        /// Lists the fields in property declaration order in a new list on every call, so a caller
        /// may change the list without affecting later calls. Adding a field means adding it here,
        /// in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("reviewSetOption", (XmlManagedMsg.PrimitiveType)17, 6212351, false, true));
			returnList.Add(new XmlManagedMsg.Fdef("refTime", (XmlManagedMsg.PrimitiveType)1, 10812928, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("dataArchivedAfterTime", (XmlManagedMsg.PrimitiveType)1, 5537405, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("numberOfDays", (XmlManagedMsg.PrimitiveType)1, 3939191, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("updateDM2DB", (XmlManagedMsg.PrimitiveType)1, 4382686, false, false));
			return returnList;
        }
		
        /// <summary>
        /// Rebuilds the attributes declared on each property. SoapAttribute yields an
        /// XmlAttributeAttribute, matching the XmlAttribute on all five properties, and
        /// IMWSDataMemberAttribute yields an IMWSDataMember where the declaration has DataMember.
        /// Any other attribute kind for a known id returns null from the inner switch, and an
        /// unknown id reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 6212351) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			
			// Reached only when the id ends in 1 but is not 6212351, because the block above
			// returns for every attribute kind once its id matches.
			if(fieldId == 3939191) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                case 5:	if(fieldId == 5537405) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                case 6:	if(fieldId == 4382686) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                case 8:	if(fieldId == 10812928) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                default :
                    break;
            }
			return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the returned XmlRoot has the same element name,
        /// empty namespace and IsNullable false as the declaration. DataContractAttribute is
        /// represented by IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DirectorOptions") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
	}
	
	/// <summary>
	/// Wraps a single RestoreToResultSet child, serialized as an unqualified XML element, unlike
	/// the attribute-valued fields of the other classes here.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSetAction", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class RestoreToResultSetAction : CSMessageBase {
		
		private RestoreToResultSet restoreToResultSetField;

		/// <summary>
		/// Raised by the property setter and returned by getFieldValue, except when the child is
		/// null.
		/// </summary>
		public bool restoreToResultSetFieldSpecified = false;
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RestoreToResultSet restoreToResultSet {
			get {
				return this.restoreToResultSetField;
			}
			// Assigning null still marks the field as specified, so isrestoreToResultSetSet can be
			// true while the value is null.
			set {
				this.restoreToResultSetField = value;
				this.restoreToResultSetFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter ignores assignments; restoreToResultSetFieldSpecified must be written
		/// directly to clear the mark.
		/// </summary>
		public bool isrestoreToResultSetSet {
			get {
				return this.restoreToResultSetFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("RestoreToResultSetAction","MireRel", 244236498); 
        }

		/// <summary>
		/// Id 6825820 % 10 is 0, which selects case 0. When the child is null, this hands out a new
		/// RestoreToResultSet and returns false, even if the flag was raised by assigning null. The
		/// new object is not stored in the field, so each such call yields a different instance,
		/// and changes made to it do not reach this message.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:	if(fieldId == 6825820) { if (this.restoreToResultSet == null) { fieldValue = new RestoreToResultSet(); return false; } fieldValue = this.restoreToResultSet; return this.restoreToResultSetFieldSpecified; }
			break;
                default :
                    break;
            }
			return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A null fieldValue passes the reference cast, so it clears the child while still
                // marking it specified; a value of another type throws InvalidCastException.
                case 0:	if(fieldId == 6825820) { this.restoreToResultSet = (MireRel.RestoreToResultSet)fieldValue; }
			break;
                default :
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default :
				return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "restoreToResultSet":
                    return 6825820;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:	if(fieldId == 6825820) { return new XmlManagedMsg.Fdef("restoreToResultSet", (XmlManagedMsg.PrimitiveType)13, 6825820, false, false); }
			break;
                default :
                    break;
            }
			return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("restoreToResultSet", (XmlManagedMsg.PrimitiveType)13, 6825820, false, false));
			return returnList;
        }
		
        /// <summary>
        /// For this field the SOAP kind is SoapElementAttribute, not SoapAttribute, so asking for
        /// SoapAttribute returns null. The returned XmlElementAttribute sets Form to Unqualified,
        /// matching the property declaration.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:	if(fieldId == 6825820) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                default :
                    break;
            }
			return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RestoreToResultSetAction") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
	}
	
	/// <summary>
	/// Holds one string and three uint values, all serialized as XML attributes, with the same
	/// specified-flag and field-id scheme as DirectorOptions.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptionsResp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ComplianceOptionsResp : CSMessageBase {
		
		private string errorStringField;
		
		private uint complianceIdField;
		
		private uint searchIdField;
		
		private uint errorCodeField;

		/// <summary>
		/// Declared before the properties here, but they work the same way: the setters raise them
		/// and getFieldValue returns them.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		public bool complianceIdFieldSpecified = false;

		public bool searchIdFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString {
			get {
				return this.errorStringField;
			}
			// A null string still raises errorStringFieldSpecified, so getFieldValue can return
			// true together with a null errorString.
			set {
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}
		
		public bool iserrorStringSet {
			get {
				return this.errorStringFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint complianceId {
			get {
				return this.complianceIdField;
			}
			set {
				this.complianceIdField = value;
				this.complianceIdFieldSpecified = true;
			}
		}
		
		public bool iscomplianceIdSet {
			get {
				return this.complianceIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint searchId {
			get {
				return this.searchIdField;
			}
			set {
				this.searchIdField = value;
				this.searchIdFieldSpecified = true;
			}
		}
		
		public bool issearchIdSet {
			get {
				return this.searchIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode {
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		
		public bool iserrorCodeSet {
			get {
				return this.errorCodeFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("ComplianceOptionsResp","MireRel", 240685139); 
        }

		/// <summary>
		/// Two ids end in 3 (16229603 and 10268693), so case 3 tests both. 13334585 ends in 5 and
		/// 4333206 ends in 6, each alone in its case; any other remainder returns false with
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:	if(fieldId == 16229603) { fieldValue = this.searchId; return this.searchIdFieldSpecified; }
			if(fieldId == 10268693) { fieldValue = this.errorCode; return this.errorCodeFieldSpecified; }
			break;
                case 5:	if(fieldId == 13334585) { fieldValue = this.errorString; return this.errorStringFieldSpecified; }
			break;
                case 6:	if(fieldId == 4333206) { fieldValue = this.complianceId; return this.complianceIdFieldSpecified; }
			break;
                default :
                    break;
            }
			return false;
        }
        
        /// <summary>
        /// Only the field whose id matches is written; an unknown id leaves every field and flag as
        /// it was. A null fieldValue throws for the three uint fields but is accepted for
        /// errorString.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:	if(fieldId == 16229603) { this.searchId = (System.UInt32)fieldValue; }
			if(fieldId == 10268693) { this.errorCode = (System.UInt32)fieldValue; }
			break;
                case 5:	if(fieldId == 13334585) { this.errorString = (System.String)fieldValue; }
			break;
                case 6:	if(fieldId == 4333206) { this.complianceId = (System.UInt32)fieldValue; }
			break;
                default :
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default :
				return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which none of the four ids uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 13334585;
                case "complianceId":
                    return 4333206;
                case "searchId":
                    return 16229603;
                case "errorCode":
                    return 10268693;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must give the same name, PrimitiveType value, id and flags as the matching entry in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:	if(fieldId == 16229603) { return new XmlManagedMsg.Fdef("searchId", (XmlManagedMsg.PrimitiveType)2, 16229603, false, false); }
			if(fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, 10268693, false, false); }
			break;
                case 5:	if(fieldId == 13334585) { return new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)9, 13334585, false, false); }
			break;
                case 6:	if(fieldId == 4333206) { return new XmlManagedMsg.Fdef("complianceId", (XmlManagedMsg.PrimitiveType)2, 4333206, false, false); }
			break;
                default :
                    break;
            }
			return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("errorString", (XmlManagedMsg.PrimitiveType)9, 13334585, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("complianceId", (XmlManagedMsg.PrimitiveType)2, 4333206, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("searchId", (XmlManagedMsg.PrimitiveType)2, 16229603, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("errorCode", (XmlManagedMsg.PrimitiveType)2, 10268693, false, false));
			return returnList;
        }
		
        /// <summary>
        /// Same mapping as in DirectorOptions: all four properties are XML attributes, so
        /// SoapAttribute is the kind that yields an attribute object, and SoapElementAttribute
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:	if(fieldId == 16229603) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			
			if(fieldId == 10268693) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                case 5:	if(fieldId == 13334585) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                case 6:	if(fieldId == 4333206) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                default :
                    break;
            }
			return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ComplianceOptionsResp") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
	}
	
	/// <summary>
	/// Carries one int policyId as an XML attribute. Its id 10037741 ends in 1, so each id-based
	/// method here has a single case 1 branch.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetail", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetCompliancePolicyDetail : CSMessageBase {
		
		private int policyIdField;

		public bool policyIdFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int policyId {
			get {
				return this.policyIdField;
			}
			// Marks policyId as specified even when it is assigned 0, so an explicit 0 can be told
			// apart from an unassigned field.
			set {
				this.policyIdField = value;
				this.policyIdFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value; policyIdFieldSpecified must be written directly to clear
		/// the mark.
		/// </summary>
		public bool ispolicyIdSet {
			get {
				return this.policyIdFieldSpecified;
			}
			set {
			}
		}

		public override XmlManagedMsg.Cdef getClassDef()
        {
	        return new XmlManagedMsg.Cdef("GetCompliancePolicyDetail","MireRel", 250349236); 
        }

		/// <summary>
		/// Until the setter has run, fieldValue receives the current int (0 when never assigned)
		/// together with a false return.
		/// </summary>
		public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 10037741) { fieldValue = this.policyId; return this.policyIdFieldSpecified; }
			break;
                default :
                    break;
            }
			return false;
        }
        
        /// <summary>
        /// Goes through the property, so writing by id marks the field as specified, just as direct
        /// assignment does.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 10037741) { this.policyId = (System.Int32)fieldValue; }
			break;
                default :
                    break;
            }
        }

        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default :
				return null;
            }
        }

        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 10037741) { return new XmlManagedMsg.Fdef("policyId", (XmlManagedMsg.PrimitiveType)1, 10037741, false, false); }
			break;
                default :
                    break;
            }
			return null;
        }
        
        /// <summary>
        /// Holds a single entry, which must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("policyId", (XmlManagedMsg.PrimitiveType)1, 10037741, false, false));
			return returnList;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:	if(fieldId == 10037741) {
	        			switch (attributeName)
        	    		{
	        	            case XmlManagedMsg.AttributeEnum.SoapAttribute:
	    	                    return new System.Xml.Serialization.XmlAttributeAttribute();
            				case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
        		                return new XmlManagedMsg.IMWSDataMember();
    	            		default:
	        	                return null;
        	    		}
					}
			break;
                default :
                    break;
            }
			return null;
        }
        
        /// <summary>
        /// Builds a new attribute on every call; the XmlRoot name matches the declaration on this
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCompliancePolicyDetail") { Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
	}
}
