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
    [System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetLuceneIdxServerResp : CSMessageBase
    {
		/// <summary>
		/// Stays null until a list is assigned. The value getter below hands callers an empty list
		/// in that case, not null.
		/// </summary>
		private System.Collections.Generic.List<AppDataContract.LuceneIdxServer> idxServerListField;

		/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idxServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.LuceneIdxServer")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<AppDataContract.LuceneIdxServer> idxServerList {
            get {
                return this.idxServerListField;
            }
            // Assigning marks the field as set even when the value is null. A null list assigned
            // here still reports as set.
            set {
                this.idxServerListField = value;
                this.idxServerListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxServerListSet {
            // Reports whether the list was ever assigned, not whether it holds items. A list
            // assigned with zero entries still counts as set.
            get {
                return this.idxServerListFieldSpecified;
            }
            // The setter discards its value. Only assigning idxServerList, or writing
            // idxServerListFieldSpecified directly, changes what this property reports.
            set {
            }
        }

        #region getClassDef/getFieldValue/setFieldValue
        /// <summary>
        /// Get the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name, namespace and numeric class ID identify this message. Changing any
            // of them breaks peers that expect the current values.
            return new XmlManagedMsg.Cdef("GetLuceneIdxServerResp", "AppDataContract", 519861688);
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
                // The bucket is the last decimal digit of the field ID: 5170462 % 10 = 2. A field
                // ID must be listed under the case for its own last digit, or lookups will never
                // reach it.
                case 2:
                    switch (fieldId) {
                        case 5170462:
                            // When the list is null, callers receive a fresh empty list, never
                            // null, and false. Code that iterates the result therefore needs no
                            // null check.
                            if (this.idxServerList == null) {
                                fieldValue = new System.Collections.Generic.List<AppDataContract.LuceneIdxServer>();
                                return false;
                            }
                            // Returns the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.idxServerList;
                            // A non-null list with the set flag cleared still returns false. This
                            // happens only when idxServerListFieldSpecified was written directly.
                            return this.idxServerListFieldSpecified;
					}
					// An ID whose last digit is 2 but is not a field of this class leaves
					// fieldValue untouched and reports unset.
					return false;
            }
            // An ID in any other bucket also leaves fieldValue untouched. This includes negative
            // IDs, whose remainder is negative in C#.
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
                case 2:
                    switch (fieldId) {
                        case 5170462:
                            // The cast throws InvalidCastException when the value is not a List of
                            // LuceneIdxServer. A null value casts cleanly and stores null, but
                            // still marks the field as set.
                            this.idxServerList = (System.Collections.Generic.List<AppDataContract.LuceneIdxServer>)fieldValue;
                            // Unknown IDs fall through both switches and are ignored without any
                            // error.
                            break;
					}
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
                case 2:
                    switch (fieldId) {
                        case 5170462:
                            // Returns a blank element for the list field, so a reader can learn
                            // the item type before it parses any entries.
                            return new AppDataContract.LuceneIdxServer();
					}
					break;
			}
			// Returns null for every ID that is not a list field.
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
                // The match is exact and case-sensitive. "IdxServerList" does not match and
                // returns 0.
                case "idxServerList":
                    return 5170462;
            }
            // Zero is the "no such field" result, so no real field may use ID 0.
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
                case 2:
                    switch (fieldId) {
                        case 5170462:
                            // The trailing true marks the field as a list. The ID here must match
                            // the one used by getFieldValue and setFieldValue.
                            return new XmlManagedMsg.Fdef("idxServerList", XmlManagedMsg.PrimitiveType.PT_List, 5170462, true);
					}
					break;
            }
            return null;
        }

        /// <summary>
        /// Get a list of the field definitions for this object.
        /// </summary>
        /// <returns>A list of the field definitions for this object.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it without affecting later
            // calls.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("idxServerList", XmlManagedMsg.PrimitiveType.PT_List, 5170462, true));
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
                case 2:
                    switch (fieldId) {
                        case 5170462:
                            // Each request builds a fresh attribute instance. Attribute kinds not
                            // listed here return null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("idxServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.LuceneIdxServer");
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
            // Each call builds new attribute objects. The values mirror the attributes declared on
            // the class and must stay in step with them.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDC:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLuceneIdxServerResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
		#endregion
		
	    public GetLuceneIdxServerResp() {
        }

        #region fieldsSpecified
        
        
        /// <summary>
        /// Public, so serializers can read it. Writing it directly bypasses the property setter and
        /// changes what the value getter and isidxServerListSet report.
        /// </summary>
        public bool idxServerListFieldSpecified = false;
        #endregion
    }
}
