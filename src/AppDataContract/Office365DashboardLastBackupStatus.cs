using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Message carrying one agent type's latest backup result as counts of successful, failed and
    /// not-attempted items; the serializer reads and writes it through the field ids below rather
    /// than by reflection.
    /// </summary>
    [Serializable(), XmlRoot("App_Office365DashboardLastBackupStatus", Namespace = "", IsNullable = false), DataContract()]
    public class Office365DashboardLastBackupStatus : CSMessageBase
    {
        /// <summary>
        /// Each backing field has a matching public FieldSpecified flag; the flag, not the value,
        /// decides whether the field counts as set, so a zero count set through its property still
        /// reports as set.
        /// </summary>
        private Office365AgentTypes agentTypeField;
        private int notAttemptedField;
        private int failedField;
        private int successfulField;

        #region Members(Properties)
        [XmlAttribute(), DataMember()]
        public Office365AgentTypes agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // Setting the flag here is what makes getFieldValue return true; writing
                // agentTypeField directly would leave the value unreported.
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty on purpose in effect: assigning false or true here is silently
        /// ignored, so clearing a field needs agentTypeFieldSpecified to be set directly.
        /// </summary>
        public bool isagentTypeSet
        {
            get
            {
                return (this.agentTypeFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public int notAttempted
        {
            get
            {
                return this.notAttemptedField;
            }
            set
            {
                this.notAttemptedField = value;
                this.notAttemptedFieldSpecified = true;
            }
        }

        public bool isnotAttemptedSet
        {
            get
            {
                return (this.notAttemptedFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public int failed
        {
            get
            {
                return this.failedField;
            }
            set
            {
                this.failedField = value;
                this.failedFieldSpecified = true;
            }
        }

        public bool isfailedSet
        {
            get
            {
                return (this.failedFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public int successful
        {
            get
            {
                return this.successfulField;
            }
            set
            {
                this.successfulField = value;
                this.successfulFieldSpecified = true;
            }
        }

        public bool issuccessfulSet
        {
            get
            {
                return (this.successfulFieldSpecified);
            }
            set
            {
            }
        }
        #endregion

        #region Functions Required By Serializer
        /// <summary>
        ///Returns the complete information about this message and all members
        /// </summary> 
		public override Cdef getClassDef() { return new Cdef("Office365DashboardLastBackupStatus",
			"AppDataContract", 517780360); }

        /// <summary>
        /// Returns the definitions of all the fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The order here is the order callers receive; each id must equal the one used in
            // getFieldDef, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute,
            // or lookups by id fail quietly.
            List<Fdef> fields = new List<Fdef>();
			// agentType is the only field flagged with the last Fdef argument true, and it is the
			// only enum-typed field in this message.
			fields.Add(new Fdef("agentType", PrimitiveType.TypeEnum, 
				10238943, false, true));
			fields.Add(new Fdef("notAttempted", PrimitiveType.TypeInt32, 
				1004185, false, false));
			fields.Add(new Fdef("failed", PrimitiveType.TypeInt32, 
				9868349, false, false));
			fields.Add(new Fdef("successful", PrimitiveType.TypeInt32, 
				4565658, false, false));
            return fields;
        }
		
		/// <summary>
        /// This function gets the def of the field, for a given field.
        /// Null is returned if the field is not supported.
        /// </summary>
        /// <param name="fieldId">This is the unique identifier of the field.</param>
		public override Fdef getFieldDef(int fieldId)
		{
            // Ids are bucketed by their last decimal digit before the exact compare, e.g. 10238943
            // % 10 is 3; a new field must go under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'agenttype' 
                    if (fieldId == 10238943) {
						return new Fdef("agentType", PrimitiveType.TypeEnum, 
							10238943, false, true); 
					}
                    // An id whose last digit matches but whose value differs falls through to
                    // null, the same as an unknown id.
                    return null;
                case 5: // This matches hash of 'notattempted' 
                    if (fieldId == 1004185) {
						return new Fdef("notAttempted", PrimitiveType.TypeInt32, 
							1004185, false, false); 
					}
                    return null;
                case 8: // This matches hash of 'successful'
                    if (fieldId == 4565658) {
						return new Fdef("successful", PrimitiveType.TypeInt32, 
							4565658, false, false); 
					}
                    return null;
				case 9: // This matches hash of 'failed'
                    if (fieldId == 9868349) {
						return new Fdef("failed", PrimitiveType.TypeInt32, 
							9868349, false, false); 
					}
                    return null;
                default:
					return null;
            }
        }

        /// <summary>
        /// Given a field name, return its fieldId
        /// This is the opposite of getFieldDef which list the name, providing its Id
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively, so "agenttype" returns 0 even though the bucket
            // comments use lowercase spellings.
            switch (fieldName)
            {
				case "agentType":
					return 10238943;
				case "notAttempted":
					return 1004185;
				case "failed":
					return 9868349;
				case "successful":
					return 4565658;
                default:
                    // 0 is the not-found result, so no field may be given the id 0.
                    return 0;
            }
        }

        /// <summary>
        /// This function gets the value of the field, for a given field.
        /// If the field has value assigned to, the return value is true and the argument fieldValue, is also assigned.
        /// If the field has not been assigned any value, the return value is false.
        /// False is returned if the field is not supported.
        /// </summary>
        /// <param name="fieldId">This is the unique identifier of the field.</param>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // fieldValue is left untouched for unknown ids, so callers must check the returned
            // bool before using it.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'agenttype' 
                    if (fieldId == 10238943) { 
						fieldValue = (Office365AgentTypes)agentType;
						// For a known id the value is always written, even when the flag is false;
						// an unset count comes back as 0 with a false result.
						return agentTypeFieldSpecified;
					}
                    return false;
                case 5: // This matches hash of 'notattempted' 
                    if (fieldId == 1004185) { 
						fieldValue = (int)notAttempted;
						return notAttemptedFieldSpecified;
					}
                    return false;
                case 8: // This matches hash of 'successful'
                    if (fieldId == 4565658) { 
						fieldValue = (int)successful;
						return successfulFieldSpecified;
					}
                    return false;
				case 9: // This matches hash of 'failed' 
                    if (fieldId == 9868349) { 
						fieldValue = (int)failed;
						return failedFieldSpecified;
					}
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// This function sets value of a field, for a given field to the given value.
        /// fieldValue is a object instance.
        /// Unsupported fields are ignored.
        /// </summary>
        /// <param name="fieldId">This is the unique identifier of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The casts below unbox directly, so fieldValue must already be the exact type: a
            // boxed long or a null for an int field throws InvalidCastException or
            // NullReferenceException instead of being ignored.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'agenttype' 
                    if (fieldId == 10238943) { 
						// Going through the property rather than the field sets
						// agentTypeFieldSpecified, so a deserialized value is reported as set.
						agentType = (Office365AgentTypes)(fieldValue);
					}
                    break;
                case 5: // This matches hash of 'notattempted' 
                    if (fieldId == 1004185) { 
						notAttempted = (int)(fieldValue);
					}
                    break;
                case 8: // This matches hash of 'successful' 
                    if (fieldId == 4565658) { 
						successful = (int)(fieldValue);
					}
                    break;
				case 9: // This matches hash of 'failed' 
                    if (fieldId == 9868349) { 
						failed = (int)(fieldValue);
					}
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        ///Returns the object of the given field for assignments to the child objects
        /// </summary> 
        public override Object getElementInstance(int fieldId)
        {
            // No field of this message is a child object, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
		
		/// <summary>
        /// Provides the requested attribute for this field (Class attribute)
        /// See: Enums.AttributeEnum for attribute names. This lets the caller
        /// know the serializer (serializer being used) attribute on a field that
        /// can be used during serialization. Ex: DataMember attribute on a field that
        /// is used by WCF serialization. Primitive fields do not have these
        /// attribute set.
        /// This only provides class attributes
        /// </summary> 
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // These must mirror the attributes on the class declaration, including the root name
            // "App_Office365DashboardLastBackupStatus" with an empty namespace.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.AttrIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
						("App_Office365DashboardLastBackupStatus") { Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
		
		/// <summary>
        /// Provides the requested attribute for this field.
        /// See: Enums.AttributeEnum for attribute names. This lets the caller
        /// know the serializer (serializer being used) attribute on a field that
        /// can be used during serialization. Ex: DataMember attribute on a field that
        /// is used by WCF serialization. Primitive fields do not have these
        /// attribute set.
        /// </summary> 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field answers only the XmlAttribute and IMWSDataMember requests, matching its
            // XmlAttribute declaration; any other attribute name returns null.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'agenttype' 
                    if (fieldId == 10238943) { 
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttrIMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
                case 5: // This matches hash of 'notattempted' 
                    if (fieldId == 1004185) { 
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttrIMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
                case 8: // This matches hash of 'successful'
                    if (fieldId == 4565658) { 
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttrIMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}						
					}
                    break;
				case 9: // This matches hash of 'failed' 
                    if (fieldId == 9868349) { 
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttrIMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
                    break;
                default:
                    return null;
            }
            // Reached only when the last digit matched a case but the exact id did not.
            return null;
        }
        #endregion

        /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool agentTypeFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool notAttemptedFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool failedFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool successfulFieldSpecified = false;
    }
}
