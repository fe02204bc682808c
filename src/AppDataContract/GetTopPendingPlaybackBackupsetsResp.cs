using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetTopPendingPlaybackBackupsetsResp : CSMessageBase
    {
		/// <summary>
		/// The status fields share their IDs with the same fields in GetExchOnPremPresentResp. For
		/// example, warningCode is 5022633 in both, so generic code can read status by ID from
		/// either message.
		/// </summary>
		private int warningCodeField;

		private string errorMessageField;

		private int errorCodeField;

		private string warningMessageField;

        /// <summary>
        /// Stays null until assigned. The value getter below substitutes an empty list in that
        /// case.
        /// </summary>
        private System.Collections.Generic.List<string> backupsetGuidField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("backupsetGuid", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> backupsetGuid {
            get {
                return this.backupsetGuidField;
            }
            // The set flag is raised even when the list assigned is null or empty.
            set {
                this.backupsetGuidField = value;
                this.backupsetGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbackupsetGuidSet {
            get {
                return this.backupsetGuidFieldSpecified;
            }
            // The setter discards its value. Only the backupsetGuid setter or a direct flag write
            // changes it.
            set {
            }
        }

        #region getClassDef/getFieldValue/setFieldValue
        /// <summary>
        /// Get the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies this response type and must stay stable for peers.
            return new XmlManagedMsg.Cdef("GetTopPendingPlaybackBackupsetsResp", "AppDataContract", 517399286);
        }
        
		/// <summary>
        /// Get the value of a field.
        /// </summary>
        /// <param name="fieldId">The ID of the field</param>
        /// <param name="fieldValue">The value of the field returned</param>
        /// <returns>true if value is set, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // It is faster to search for the class id (last digit of fieldId.)
            // Searching twice is typically still faster than doing the fieldId search immediately.
            switch (fieldId % 10) {
                // The list field 11579913 also ends in 3, so it shares this bucket with the two
                // codes.
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
						case 11579913:
							// A null list returns a fresh empty list and false, so callers always
							// receive a non-null list.
							if (this.backupsetGuid == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // affect this message.
                            fieldValue = this.backupsetGuid;
							return this.backupsetGuidFieldSpecified;
					}
					return false;
                case 7:
                    switch (fieldId) {
						case 12053727:
							fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
					}
					return false;
            }
            return false;
        }

        /// <summary>
        /// Set the value of a field.
        /// </summary>
        /// <param name="fieldId">The ID of the field</param>
        /// <param name="fieldValue">The value of the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // It is faster to search for the class id (last digit of fieldId.)
            // Searching twice is typically still faster than doing the fieldId search immediately.
            switch (fieldId % 10) {
                // This must list the same IDs under the same digits as getFieldValue.
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            // The value must be a boxed int. Other types throw
                            // InvalidCastException, and null throws NullReferenceException.
                            this.warningCode = (int)fieldValue;
                            break;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                        case 11579913:
                            // The value must be a List of string. A string array fails the cast.
                            // Null is stored and still marks the field as set.
                            this.backupsetGuid = (System.Collections.Generic.List<string>)fieldValue;
                            break;
					}
					break;
                case 7:
                    switch (fieldId) {
						case 12053727:
							this.errorMessage = (string)fieldValue;
                            break;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            break;
					}
					// Unknown IDs are ignored without any error.
					break;
            }
        }
		#endregion

        #region helper_methods
		/// <summary>
		/// Get an element instance for a field ID.  Useful to determine the
		/// list types.
		/// </summary>
		/// <param name="fieldId">The ID of the field</param>
		/// <returns>Element instance, or null</returns>
		public override Object getElementInstance(int fieldId)
		{
            // It is faster to search for the class id (last digit of fieldId.)
            // Searching twice is typically still faster than doing the fieldId search immediately.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return null;
                        case 10268693:
                            return null;
						// Unlike the index server list, this list field yields no element
						// instance. Code that probes element types gets null here.
						case 11579913:
							return null;
					}
					return null;
                case 7:
                    switch (fieldId) {
						case 12053727:
							return null;
                        case 6447307:
                            return null;
					}
					return null;
            }
			return null;
		}

        /// <summary>
        /// Get the field ID for a field by its string name.
        /// </summary>
        /// <param name="fieldName">String name of the field, without the IDS_ prefix.</param>
        /// <returns>ID of the field, or 0 if there is no matching field.</returns>
        public override int getNameToFieldId(String fieldName)
        {
			// Note that the compiler is smart enough to use a switch statment across multiple return statements.
            switch (fieldName) {
                // Names are matched exactly and case-sensitively. Zero means no match.
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "backupsetGuid":
                    return 11579913;
            }
            return 0;
        }

        /// <summary>
        /// Get a field definition for a field ID.
        /// </summary>
        /// <param name="fieldId">Field ID integer</param>
        /// <returns>Field defintion or null if there isn't a match.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // It is faster to search for the class id (last digit of fieldId.)
            // Searching twice is typically still faster than doing the fieldId search immediately.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_Int32, 5022633, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int32, 10268693, false);
						case 11579913:
							// The trailing true marks backupsetGuid as a list of strings.
							return new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.PT_String, 11579913, true);
					}
					return null;
                case 7:
                    switch (fieldId) {
						case 12053727:
							return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_String, 6447307, false);
					}
					return null;
            }
            return null;
        }

        /// <summary>
        /// Get a list of the field definitions for this object.
        /// </summary>
        /// <returns>A list of the field definitions for this object.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in property order.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_Int32, 5022633, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int32, 10268693, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_String, 6447307, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetGuid", XmlManagedMsg.PrimitiveType.PT_String, 11579913, true));
            return fields;
        }

        /// <summary>
        /// Get field attributes for a field and attribute type
        /// </summary>
        /// <param name="fieldId">The ID number of the field</param>
        /// <param name="attributeName">The desired attribute type</param>
        /// <returns>An attribute</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // It is faster to search for the class id (last digit of fieldId.)
            // Searching twice is typically still faster than doing the fieldId search immediately.
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDM:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
                        case 10268693:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDM:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
						case 11579913:
							// The list maps to repeated XML elements, not to an attribute, so
							// XmlAttribute returns null here.
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new XmlElementAttribute("backupsetGuid") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.ListAttr:
									return new XmlManagedMsg.ListAttribute("String");
								case XmlManagedMsg.AttributeEnum.IMWSDM:
									return new IMWSDataMember();
								default:
								   return null;
							}
					}
					break;
                // Both string status fields end in 7 and map to XML attributes.
                case 7:
                    switch (fieldId) {
						case 12053727:
							switch (attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDM:
									return new IMWSDataMember();
								default:
								   return null;
							}
                        case 6447307:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDM:
                                    return new IMWSDataMember();
                                default:
                                   return null;
                            }
					}
					break;
            }
            return null;
        }

        /// <summary>
        /// Get class attributes for a specific attribute type.
        /// </summary>
        /// <param name="attributeName">Attribute name to fetch</param>
        /// <returns>An attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each call builds new attribute objects that must match the declarations on the
            // class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDC:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
		#endregion
		
	    public GetTopPendingPlaybackBackupsetsResp() {
        }

        #region fieldsSpecified
        /// <summary>
        /// The flags are public. Writing them directly bypasses the setters and changes what
        /// getFieldValue reports.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        
        public bool backupsetGuidFieldSpecified = false;
        #endregion
    }
}
