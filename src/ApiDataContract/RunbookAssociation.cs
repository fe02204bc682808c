/*
 * Records a runbook's link to one associated entity as an id, a name and an entity type, all
 * written as XML attributes. As in the other messages, each property setter raises a companion
 * flag, and the by-id methods route ids first by their last digit and then by exact value. The ids
 * and names appear together in getNameToFieldId, getFieldDef and getAllFields, so those three have
 * to stay in agreement. There is no list field, so getElementInstance has nothing to create.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RunbookAssociation", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public partial class RunbookAssociation : CSMessageBase {
        
        /// <summary>
        /// associatedEntityId is an int and associatedEntityType an enum, so both read as their
        /// defaults until assigned. Only the flags show whether a value was given.
        /// </summary>
        private int associatedEntityIdField;
        
        private string associatedEntityNameField;
        
        private AppDataContract.RunbookAssociationEntityType associatedEntityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int associatedEntityId {
            get {
                return this.associatedEntityIdField;
            }
            set {
                // Any assignment raises the flag, including 0. The flag then stays true unless
                // associatedEntityIdFieldSpecified is reset directly.
                this.associatedEntityIdField = value;
                this.associatedEntityIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assigning this property does nothing; it only reports the flag.
		/// </summary>
		public bool isassociatedEntityIdSet {
			get {return this.associatedEntityIdFieldSpecified;}
			set {}
		}

        public bool associatedEntityIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string associatedEntityName {
            get {
                return this.associatedEntityNameField;
            }
            set {
                this.associatedEntityNameField = value;
                this.associatedEntityNameFieldSpecified = true;
            }
        }

		public bool isassociatedEntityNameSet {
			get {return this.associatedEntityNameFieldSpecified;}
			set {}
		}

        public bool associatedEntityNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public AppDataContract.RunbookAssociationEntityType associatedEntityType {
            get {
                return this.associatedEntityTypeField;
            }
            set {
                this.associatedEntityTypeField = value;
                this.associatedEntityTypeFieldSpecified = true;
            }
        }

		public bool isassociatedEntityTypeSet {
			get {return this.associatedEntityTypeFieldSpecified;}
			set {}
		}

        public bool associatedEntityTypeFieldSpecified = false;

		public override Cdef getClassDef() {
			return new Cdef("RunbookAssociation", "ApiDataContract", 1987430413);
		}

		/// <summary>
		/// Ids here end in 4, 6 or 7 (11651764, 16143236, 11853667), one field per digit, so the
		/// exact-id check in each case only rejects unknown ids that share that last digit. For a
		/// known id the value is copied out even when unset, and the return value says whether it
		/// was ever assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) { // Get field value by field Id
			switch (fieldId % 10){
				case 4:
					switch (fieldId){
						case 11651764:  // associatedEntityName
							fieldValue = this.associatedEntityName;
							return associatedEntityNameFieldSpecified;
						default:
							return false;
					}
				case 6:
					switch (fieldId){
						case 16143236:  // associatedEntityId
							fieldValue = this.associatedEntityId;
							return associatedEntityIdFieldSpecified;
						default:
							return false;
					}
				case 7:
					switch (fieldId){
						case 11853667:  // associatedEntityType
							fieldValue = this.associatedEntityType;
							return associatedEntityTypeFieldSpecified;
						default:
							return false;
					}
				default:
					return false;
			}
		}

		/// <summary>
		/// Passing null or a string for associatedEntityId, for example, makes the unboxing cast
		/// throw. Unknown ids are dropped without error, and a successful set raises the field's
		/// flag through the property.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) { // Set field value by field Id
			switch (fieldId % 10){
				case 4:
					switch (fieldId){
						case 11651764:  // associatedEntityName
							this.associatedEntityName = (string)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 6:
					switch (fieldId){
						case 16143236:  // associatedEntityId
							this.associatedEntityId = (int)fieldValue;
							break;
						default:
							break;
					}
					break;
				case 7:
					switch (fieldId){
						case 11853667:  // associatedEntityType
							this.associatedEntityType = (AppDataContract.RunbookAssociationEntityType)fieldValue;
							break;
						default:
							break;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Always returns null, since none of these three fields is a list.
		/// </summary>
		public override object getElementInstance(int fieldId) { // create new element of the list denoted by field Id
			int remainder = fieldId % 10;
			switch (remainder){
				default:
					return null;
			}
		}

		/// <summary>
		/// Matching is case-sensitive. A misspelled name returns 0, which every by-id method in
		/// this class treats as unknown because 0 % 10 hits no case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) { // get fieldId given field name
			switch (fieldName){
				case "associatedEntityId":
					return 16143236;
				case "associatedEntityName":
					return 11651764;
				case "associatedEntityType":
					return 11853667;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call. Only associatedEntityType has t_enum and a true
		/// fifth argument.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) { // get field definition given a fieldId
			switch(fieldId % 10){
				case 4:
					switch (fieldId){
						case 11651764:  // associatedEntityName
							return new Fdef("associatedEntityName", PrimitiveType.t_string, 11651764, false, false);
						default:
							return null;
					}
				case 6:
					switch (fieldId){
						case 16143236:  // associatedEntityId
							return new Fdef("associatedEntityId", PrimitiveType.t_int32, 16143236, false, false);
						default:
							return null;
					}
				case 7:
					switch (fieldId){
						case 11853667:  // associatedEntityType
							return new Fdef("associatedEntityType", PrimitiveType.t_enum, 11853667, false, true);
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns the same three definitions as getFieldDef, in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() { // get all fields of this message in Fdef class
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("associatedEntityId", PrimitiveType.t_int32, 16143236, false, false));
			fields.Add(new Fdef("associatedEntityName", PrimitiveType.t_string, 11651764, false, false));
			fields.Add(new Fdef("associatedEntityType", PrimitiveType.t_enum, 11853667, false, true));
			return fields;
		}

		/// <summary>
		/// Only xmlAttribute and DORMENODataMember are answered for these fields; anything else
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // get field level attributes
			// Unknown ids return null before the requested attribute kind is considered.
			switch(fieldId % 10){
				case 4:
					switch (fieldId){
						case 11651764: // associatedEntityName
							switch (attributeName){
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember:
									return new DORMENODataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 6:
					switch (fieldId){
						case 16143236: // associatedEntityId
							switch (attributeName){
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember:
									return new DORMENODataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				case 7:
					switch (fieldId){
						case 11853667: // associatedEntityType
							switch (attributeName){
								case AttributeEnum.xmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.DORMENODataMember:
									return new DORMENODataMember();
								default:
									return null;
							}
						default:
							return null;
					}
				default:
					return null;
			}
		}

		/// <summary>
		/// The XmlRoot is rebuilt to match Api_RunbookAssociation on the class, and MiraTo and
		/// Serializable come back as fresh instances. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) { // get class level attributes
			switch (attributeName){
				case AttributeEnum.MiraTo:
					return new MiraTo();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("Api_RunbookAssociation"){ Namespace="", IsNullable=false };
				default:
					return null;
			}
		}
    }
}
