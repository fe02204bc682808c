using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Message carrying a collection URL together with error and warning codes and their texts; all
    /// five values are exposed to the serializer by numeric field id.
    /// </summary>
    [Serializable(), XmlRoot("App_Office365CollectionUrl", Namespace = "", IsNullable = false), DataContract()]
    public class Office365CollectionUrl : CSMessageBase
    {
        /// <summary>
        /// Each backing field pairs with a public FieldSpecified flag that marks it as assigned;
        /// the flag, not a null or zero value, decides whether it is reported.
        /// </summary>
        private int warningCodeField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private string collectionUrlField;

        #region Members(Properties)
        [XmlAttribute(), DataMember()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // A zero code set through this property still counts as set because the flag is
                // raised here.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are discarded; clear the flag through
        /// warningCodeFieldSpecified instead.
        /// </summary>
        public bool iswarningCodeSet
        {
            get
            {
                return (this.warningCodeFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null through the property still raises the flag, so a null message
                // reads back as set with a null value.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return (this.errorMessageFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return (this.errorCodeFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return (this.warningMessageFieldSpecified);
            }
            set
            {
            }
        }

        [XmlAttribute(), DataMember()]
        public string collectionUrl
        {
            get
            {
                return this.collectionUrlField;
            }
            set
            {
                this.collectionUrlField = value;
                this.collectionUrlFieldSpecified = true;
            }
        }

        public bool iscollectionUrlSet
        {
            get
            {
                return (this.collectionUrlFieldSpecified);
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
		public override Cdef getClassDef() { return new Cdef("Office365CollectionUrl",
			"AppDataContract", 519122875); }

        /// <summary>
        /// Returns the definitions of all the fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Ids must stay consistent across every lookup method in this class; reordering this
            // list changes only the order callers see.
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("warningCode", PrimitiveType.TypeInt32, 
				5022633, false, false));
			// errorMessage is declared TypeLongString while warningMessage and collectionUrl are
			// TypeString; the two message fields are not interchangeable in their Fdef.
			fields.Add(new Fdef("errorMessage", PrimitiveType.TypeLongString, 
				12053727, false, false));
			fields.Add(new Fdef("errorCode", PrimitiveType.TypeInt32, 
				10268693, false, false));
			fields.Add(new Fdef("warningMessage", PrimitiveType.TypeString, 
				6447307, false, false));
			fields.Add(new Fdef("collectionUrl", PrimitiveType.TypeString, 
				831985, false, false));
            return fields;
        }
		
		/// <summary>
        /// This function gets the def of the field, for a given field.
        /// Null is returned if the field is not supported.
        /// </summary>
        /// <param name="fieldId">This is the unique identifier of the field.</param>
		public override Fdef getFieldDef(int fieldId)
		{
            // Two fields can share a bucket: warningCode 5022633 and errorCode 10268693 both end
            // in 3, so each case checks every id that falls in it.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'warningcode'  ||  'errorcode' 
                    if (fieldId == 5022633) {
						return new Fdef("warningCode", PrimitiveType.TypeInt32, 
							5022633, false, false); 
					}
                    // Both checks run in turn; only one can match since ids are distinct.
                    if (fieldId == 10268693) {
						return new Fdef("errorCode", PrimitiveType.TypeInt32, 
							10268693, false, false); 
					}
                    return null;
                case 5: // This matches hash of 'collectionurl' 
                    if (fieldId == 831985) {
						return new Fdef("collectionUrl", PrimitiveType.TypeString, 
							831985, false, false); 
					}
                    return null;
				// errorMessage 12053727 and warningMessage 6447307 both end in 7 and share this
				// bucket.
				case 7: // This matches hash of 'errormessage'  ||  'warningmessage' 
                    if (fieldId == 12053727) {
						return new Fdef("errorMessage", PrimitiveType.TypeLongString, 
							12053727, false, false); 
					}
                    if (fieldId == 6447307) {
						return new Fdef("warningMessage", PrimitiveType.TypeString, 
							6447307, false, false); 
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
            // Exact, case-sensitive names only; any other string, including null, returns 0.
            switch (fieldName)
            {
				case "warningCode":
					return 5022633;
				case "errorMessage":
					return 12053727;
				case "errorCode":
					return 10268693;
				case "warningMessage":
					return 6447307;
				case "collectionUrl":
					return 831985;
                default:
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
            // Unknown ids leave fieldValue unchanged and return false.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'warningcode'  ||  'errorcode' 
                    if (fieldId == 5022633) { 
						fieldValue = (int)warningCode;
						return warningCodeFieldSpecified;
					}
                    if (fieldId == 10268693) { 
						fieldValue = (int)errorCode;
						return errorCodeFieldSpecified;
					}
                    return false;
                case 5: // This matches hash of 'collectionurl' 
                    if (fieldId == 831985) { 
						// A null URL is written to fieldValue as null; the returned flag, not the
						// value, tells set from unset.
						fieldValue = (string)collectionUrl;
						return collectionUrlFieldSpecified;
					}
                    return false;
				case 7: // This matches hash of 'errormessage'  ||  'warningmessage' 
                    if (fieldId == 12053727) { 
						fieldValue = (string)errorMessage;
						return errorMessageFieldSpecified;
					}
                    if (fieldId == 6447307) { 
						fieldValue = (string)warningMessage;
						return warningMessageFieldSpecified;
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
            // Each int case unboxes fieldValue directly, so a null or a non-int boxed value
            // throws; string cases accept null and store it as set.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'warningcode'  ||  'errorcode' 
                    if (fieldId == 5022633) { 
						warningCode = (int)(fieldValue);
					}
                    // Not an else branch: both ids are tested, but at most one matches.
                    if (fieldId == 10268693) { 
						errorCode = (int)(fieldValue);
					}
                    break;
                case 5: // This matches hash of 'collectionurl' 
                    if (fieldId == 831985) { 
						collectionUrl = (string)(fieldValue);
					}
                    break;
				case 7: // This matches hash of 'errormessage'  ||  'warningmessage' 
                    if (fieldId == 12053727) { 
						errorMessage = (string)(fieldValue);
					}
                    if (fieldId == 6447307) { 
						warningMessage = (string)(fieldValue);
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
            // All fields here are primitives or strings, so there is never a child instance to
            // return.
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
            // Kept in step with the class attributes, including the root name
            // "App_Office365CollectionUrl" with an empty namespace and IsNullable false.
            switch(attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.AttrIMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AttrSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute
						("App_Office365CollectionUrl") { Namespace = "", IsNullable = false};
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
            // All five fields are XML attributes and data members, so each id answers only those
            // two attribute requests.
            switch (fieldId % 10)
            {
                case 3: // This matches hash of 'warningcode'  ||  'errorcode' 
                    if (fieldId == 5022633) { 
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttrIMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
                    if (fieldId == 10268693) { 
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
                case 5: // This matches hash of 'collectionurl' 
                    if (fieldId == 831985) { 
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
				case 7: // This matches hash of 'errormessage'  ||  'warningmessage' 
                    if (fieldId == 12053727) { 
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.AttrXmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.AttrIMWSDataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}						
					}
                    if (fieldId == 6447307) { 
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
            // Reached when an id shares a last digit with a known field but matches none of them.
            return null;
        }
        #endregion

        /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool warningCodeFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool errorMessageFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool errorCodeFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool warningMessageFieldSpecified = false;
    /// <summary>
        /// Implements the assigned 'fieldSpecified' for Primitives 
        /// This is used by Serializer to mark as to-be-serialized field.
        /// </summary>
		public bool collectionUrlFieldSpecified = false;
    }
}
