/*
 * Holds two optional unsigned attributes of a message header, a user id and a locale id, and
 * offers them both as properties and by numeric field id. Setting either property also raises its
 * Specified flag, and the id-based getFieldValue hands that flag back alongside the value. Ids
 * come from getNameToFieldId and are routed by their remainder mod 10 before an exact match, with
 * userId in bucket 4 and localeId in bucket 9.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace BelriTra
{

	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_Header", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class Header
		: CSMessageBase
	{
		private uint userIdField;

		private uint localeIdField;

		/// <summary>
		/// Needed because uint has no null: userId reading 0 is ambiguous, and this flag, set by
		/// the userId setter, tells whether 0 was assigned or never set.
		/// </summary>
		public bool userIdFieldSpecified = false;

		public bool localeIdFieldSpecified = false;

		public Header()
		{
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint userId
		{
			get
			{
				return this.userIdField;
			}
			set
			{
				this.userIdField = value;
				this.userIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// Only reports the flag; assignments are accepted and dropped by the empty setter.
		/// </summary>
		public bool isuserIdSet {
			get { return this.userIdFieldSpecified; }
			set { }
		}
		
		

		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint localeId
		{
			get
			{
				return this.localeIdField;
			}
			set
			{
				this.localeIdField = value;
				this.localeIdFieldSpecified = true;
			}
		}

		public bool islocaleIdSet {
			get { return this.localeIdFieldSpecified; }
			set { }
		}
		
		

	        public override XmlManagedMsg.Cdef getClassDef()
	        {
	            return new XmlManagedMsg.Cdef("Header","BelriTra",0x0d000001);
	        }
	
	        /// <summary>
	        /// Example: 0x004be915 is 4974869, remainder 9, so case 9 compares it to the localeId
	        /// id and returns the boxed localeId with its flag. An id that fails its exact compare
	        /// falls through to break and returns false with fieldValue unchanged.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 4:
	                    // userId
	                    if (fieldId == 0x002b2e46)
	                    {
						        fieldValue = this.userId;
						        return this.userIdFieldSpecified;
	                    }
	                    break;
	                case 9:
	                    // localeId
	                    if (fieldId == 0x004be915)
	                    {
						        fieldValue = this.localeId;
						        return this.localeIdFieldSpecified;
	                    }
	                    break;
	            }
				return false;
	        }

	        /// <summary>
	        /// Assigns through userId or localeId so the flags stay in step with the values.
	        /// fieldValue must be a boxed uint or the cast throws, and an unknown id changes
	        /// nothing.
	        /// </summary>
	        public override void setFieldValue(int fieldId, object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 4:
	                    // userId
	                    if (fieldId == 0x002b2e46)
	                    {
	                        this.userId = (uint)fieldValue;
							break;
						}
	                    break;
	                case 9:
	                    // localeId
	                    if (fieldId == 0x004be915)
	                    {
	                        this.localeId = (uint)fieldValue;
							break;
						}
	                    break;
	            }
	        }

	        /// <summary>
	        /// Both fields are primitive, so there is no element type to create and every id yields
	        /// null.
	        /// </summary>
	        public override object getElementInstance(int fieldId)
	        {
			    return null;
	        }

	        public override int getNameToFieldId(string fieldName)
	        {
	            switch (fieldName)
	            {
		            case "userId": return 0x002b2e46;
		            case "localeId": return 0x004be915;
		            default: return 0;
	            }
	        }

	        /// <summary>
	        /// Returns a fresh definition for a known id and null otherwise. These are the same two
	        /// definitions that getAllFields lists.
	        /// </summary>
	        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	        {
	            switch (fieldId % 10)
	            {
	                case 4:
	                    if (fieldId ==0x002b2e46) {return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.u32, 0x002b2e46, false, false);}
	                    break;
	                case 9:
	                    if (fieldId ==0x004be915) {return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.u32, 0x004be915, false, false);}
	                    break;
	            }
				return null;
	        }

	        public override List<XmlManagedMsg.Fdef> getAllFields()
	        {
				var fdefs = new List<XmlManagedMsg.Fdef>();
	            fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.u32, 0x002b2e46, false, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.u32, 0x004be915, false, false));
				return fdefs;
	        }

			/// <summary>
			/// Recreates, per id, the XmlAttributeAttribute the property carries plus an
			/// IMWSDataMember. Any other kind, or an unknown id, gives null.
			/// </summary>
			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	        {
	            switch (fieldId % 10)
	            {
                    case 4:
						// userId
						if (fieldId == 0x002b2e46)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
                    case 9:
						// localeId
						if (fieldId == 0x004be915)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
	            }
	            return null;
	        }

	        /// <summary>
	        /// Returns new class-level attributes, with the XmlRootAttribute repeating the root
	        /// name, empty namespace and IsNullable false from the declaration; unlisted kinds give
	        /// null.
	        /// </summary>
	        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	        {
	
				switch(attributeName) {
						case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
						case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_Header") { Namespace = "", IsNullable = false};
						default: return null;
				}
	        }
	}

}
