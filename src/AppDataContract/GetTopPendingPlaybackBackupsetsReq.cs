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
    [System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetTopPendingPlaybackBackupsetsReq : CSMessageBase
    {
		/// <summary>
		/// A 64-bit unsigned ID. setFieldValue needs a boxed ulong: a boxed int or long fails to
		/// unbox even when the number fits.
		/// </summary>
		private ulong idxServerIdField;

		/// <summary>
		/// Zero is the default, so iscountSet must be checked to tell a requested zero apart from
		/// an absent count.
		/// </summary>
		private int countField;

		private int pendingJobsCountLimitField;

		/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong idxServerId {
            get {
                return this.idxServerIdField;
            }
            // Assigning raises the set flag, even for 0.
            set {
                this.idxServerIdField = value;
                this.idxServerIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isidxServerIdSet {
            get {
                return this.idxServerIdFieldSpecified;
            }
            // The setter discards its value. Only the idxServerId setter or a direct flag write
            // changes the result.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int count {
            get {
                return this.countField;
            }
            // Negative values are stored as given, with no range check here.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pendingJobsCountLimit {
            get {
                return this.pendingJobsCountLimitField;
            }
            // Stored without validation, and the set flag is raised for any value, including 0.
            set {
                this.pendingJobsCountLimitField = value;
                this.pendingJobsCountLimitFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispendingJobsCountLimitSet {
            get {
                return this.pendingJobsCountLimitFieldSpecified;
            }
            // The setter discards its value, as with the other is...Set properties.
            set {
            }
        }

        #region getClassDef/getFieldValue/setFieldValue
        /// <summary>
        /// Get the class definition of this object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class ID identifies this request type and must stay stable for peers.
            return new XmlManagedMsg.Cdef("GetTopPendingPlaybackBackupsetsReq", "AppDataContract", 505394360);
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
                // The buckets are the last digit of each ID: 10445211 % 10 = 1, 10965263 % 10 = 3
                // and 5268057 % 10 = 7. A new field must be added under the bucket for its own
                // last digit.
                case 1:
                    switch (fieldId) {
                        case 10445211:
                            // The ulong is boxed into fieldValue even when the field is unset, so
                            // the return value is the only signal that it was provided.
                            fieldValue = this.idxServerId;
                            return this.idxServerIdFieldSpecified;
					}
					return false;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            // An unset count is returned as 0 together with false.
                            fieldValue = this.count;
                            return this.countFieldSpecified;
					}
					return false;
                case 7:
                    switch (fieldId) {
                        case 5268057:
                            fieldValue = this.pendingJobsCountLimit;
                            return this.pendingJobsCountLimitFieldSpecified;
					}
					return false;
            }
            // IDs in any other bucket leave fieldValue untouched.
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
                case 1:
                    switch (fieldId) {
                        case 10445211:
                            // Unboxing requires exactly a ulong. Any other type throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.idxServerId = (ulong)fieldValue;
                            break;
					}
					break;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            // The value must be a boxed int. A long or short fails even when the
                            // number fits.
                            this.count = (int)fieldValue;
                            break;
					}
					break;
                case 7:
                    switch (fieldId) {
                        case 5268057:
                            this.pendingJobsCountLimit = (int)fieldValue;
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
                // None of these fields is a list, so every ID yields null.
                case 1:
                    switch (fieldId) {
                        case 10445211:
                            return null;
					}
					return null;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            return null;
					}
					return null;
                case 7:
                    switch (fieldId) {
                        case 5268057:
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
                // Names are matched exactly and case-sensitively. Unknown names return 0.
                case "idxServerId":
                    return 10445211;
                case "count":
                    return 10965263;
                case "pendingJobsCountLimit":
                    return 5268057;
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
                case 1:
                    switch (fieldId) {
                        case 10445211:
                            // The type tag must agree with the property type and with the cast in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("idxServerId", XmlManagedMsg.PrimitiveType.PT_UInt64, 10445211, false);
					}
					return null;
                case 3:
                    switch (fieldId) {
                        case 10965263:
                            return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PT_Int32, 10965263, false);
					}
					return null;
                case 7:
                    switch (fieldId) {
                        case 5268057:
                            return new XmlManagedMsg.Fdef("pendingJobsCountLimit", XmlManagedMsg.PrimitiveType.PT_Int32, 5268057, false);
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
            fields.Add(new XmlManagedMsg.Fdef("idxServerId", XmlManagedMsg.PrimitiveType.PT_UInt64, 10445211, false));
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.PT_Int32, 10965263, false));
            fields.Add(new XmlManagedMsg.Fdef("pendingJobsCountLimit", XmlManagedMsg.PrimitiveType.PT_Int32, 5268057, false));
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
                case 1:
                    switch (fieldId) {
                        case 10445211:
                            // All three fields are XML attributes. Element and list attributes
                            // return null for them.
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
                case 3:
                    switch (fieldId) {
                        case 10965263:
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
                case 7:
                    switch (fieldId) {
                        case 5268057:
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTopPendingPlaybackBackupsetsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
		#endregion
		
	    public GetTopPendingPlaybackBackupsetsReq() {
        }

        #region fieldsSpecified
        
        
        /// <summary>
        /// The flags are public. Changing one directly decides whether getFieldValue reports the
        /// field as set.
        /// </summary>
        public bool idxServerIdFieldSpecified = false;
        
        
        public bool countFieldSpecified = false;
        
        
        public bool pendingJobsCountLimitFieldSpecified = false;
        #endregion
    }
}
