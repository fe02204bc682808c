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
    [System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetExchOnPremPresentResp : CSMessageBase
    {
		/// <summary>
		/// Value fields start at their defaults (0, null, false). Only the matching Specified flag
		/// tells a real value apart from a default.
		/// </summary>
		private int warningCodeField;

		private string errorMessageField;

		private int errorCodeField;

		private string warningMessageField;

        /// <summary>
        /// False is both the default and a legitimate answer, so isonPremClientPresentSet is the
        /// only way to tell "absent" from "not present".
        /// </summary>
        private bool onPremClientPresentField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Assigning marks the field as set, even when the value equals the default of 0.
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
            // The setter discards its value. The flag changes only through the warningCode setter
            // or a direct write to warningCodeFieldSpecified.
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
            // A null message assigned here still counts as set.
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
            // The setter discards its value, as with the other is...Set properties.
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
            // The set flag is raised even for 0, so an explicit zero error code is distinguishable
            // from one that was never assigned.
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool onPremClientPresent {
            get {
                return this.onPremClientPresentField;
            }
            // The set flag is raised for both true and false.
            set {
                this.onPremClientPresentField = value;
                this.onPremClientPresentFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isonPremClientPresentSet {
            get {
                return this.onPremClientPresentFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef/getFieldValue/setFieldValue
        /// <summary>
        /// Get the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies this message type and must not be reused by another class.
            return new XmlManagedMsg.Cdef("GetExchOnPremPresentResp", "AppDataContract", 503374772);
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
                // All three IDs in this bucket end in 3: 5022633, 10268693 and 5046343. The outer
                // switch on fieldId % 10 narrows the search before the exact match.
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            // The int is boxed into fieldValue even when the field is unset, so
                            // callers must check the return value, not the contents.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
						case 5046343:
							// When unset, this returns false and fieldValue receives the default
							// value false.
							fieldValue = this.onPremClientPresent;
                            return this.onPremClientPresentFieldSpecified;
					}
					// An ID ending in 3 that is not a field of this class leaves fieldValue
					// unchanged.
					return false;
                // Both string fields end in 7: 12053727 and 6447307.
                case 7:
                    switch (fieldId) {
						case 12053727:
							// A null message is passed through as null. Whether it counts as set
							// depends only on the flag.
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
                // The same last-digit buckets as in getFieldValue. Both methods must list the same
                // IDs under the same digits.
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            // Unboxing throws InvalidCastException for a non-int value, and
                            // NullReferenceException when the value is null.
                            this.warningCode = (int)fieldValue;
                            break;
                        case 10268693:
                            this.errorCode = (int)fieldValue;
                            break;
                        case 5046343:
                            // The value must be a boxed bool. Any other type throws before the
                            // field or its flag changes.
                            this.onPremClientPresent = (bool)fieldValue;
                            break;
					}
					break;
                case 7:
                    switch (fieldId) {
						case 12053727:
							// A null value is accepted and stored as null, and the field is still
							// marked as set.
							this.errorMessage = (string)fieldValue;
                            break;
                        case 6447307:
                            this.warningMessage = (string)fieldValue;
                            break;
					}
					// IDs that are not fields of this class are ignored without any error.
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
                // None of these fields is a list, so every path returns null. The individual cases
                // exist only to mirror the other lookups.
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return null;
                        case 10268693:
                            return null;
						case 5046343:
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
                // Names are matched exactly and case-sensitively. The IDs here must agree with
                // those in every other lookup.
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "onPremClientPresent":
                    return 5046343;
            }
            // Zero means "no such field".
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
                            // The trailing false marks each of these fields as scalar rather than
                            // list.
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_Int32, 5022633, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int32, 10268693, false);
						case 5046343:
							return new XmlManagedMsg.Fdef("onPremClientPresent", XmlManagedMsg.PrimitiveType.PT_Boolean, 5046343, false);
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
            // The field order follows the property order. A new list is built on each call.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.PT_Int32, 5022633, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.PT_String, 12053727, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PT_Int32, 10268693, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.PT_String, 6447307, false));
            fields.Add(new XmlManagedMsg.Fdef("onPremClientPresent", XmlManagedMsg.PrimitiveType.PT_Boolean, 5046343, false));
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
                            // Each scalar field maps to an XML attribute. Element and list
                            // attributes return null for these fields.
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
						case 5046343:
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
					// An ID that is in the bucket but unknown falls out here and returns null.
					break;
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
                    // The root element name must match the XmlRoot attribute on the class, or
                    // serializer setups that read this attribute will not agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetExchOnPremPresentResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
		#endregion
		
	    public GetExchOnPremPresentResp() {
        }

        #region fieldsSpecified
        /// <summary>
        /// These flags are public. Writing them directly changes the result of getFieldValue
        /// without changing the stored values.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool onPremClientPresentFieldSpecified = false;
        #endregion
    }
}
