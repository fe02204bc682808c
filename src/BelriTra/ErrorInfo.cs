/*
 * Carries an error as two optional XML attributes, a text string and an unsigned code, reachable
 * both as ordinary properties and through numeric field ids. Each setter stores the value and
 * raises that field's Specified flag, which getFieldValue returns so a caller can tell an unset
 * field from one holding its default. A caller resolves a name with getNameToFieldId and passes
 * the id to the get, set, definition and attribute methods. Each of those branches on fieldId % 10
 * and then compares the exact id.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace BelriTra
{

	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("EVGui_ErrorInfo", Namespace = "", IsNullable = false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class ErrorInfo
		: CSMessageBase
	{
		private string errorStringField;

		private uint errorCodeField;

		/// <summary>
		/// Starts false and becomes true on any assignment through errorString, including an
		/// assignment of null. Since it is public, clearing it directly is the only way shown to
		/// mark the field unset again.
		/// </summary>
		public bool errorStringFieldSpecified = false;

		public bool errorCodeFieldSpecified = false;

		public ErrorInfo()
		{
		}

		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public string errorString
		{
			get
			{
				return this.errorStringField;
			}
			set
			{
				this.errorStringField = value;
				this.errorStringFieldSpecified = true;
			}
		}

		/// <summary>
		/// Mirrors errorStringFieldSpecified. The empty setter throws away assigned values, so this
		/// cannot change the flag.
		/// </summary>
		public bool iserrorStringSet {
			get { return this.errorStringFieldSpecified; }
			set { }
		}
		
		

		
		[global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public uint errorCode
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

		public bool iserrorCodeSet {
			get { return this.errorCodeFieldSpecified; }
			set { }
		}
		
		

	        public override XmlManagedMsg.Cdef getClassDef()
	        {
	            return new XmlManagedMsg.Cdef("ErrorInfo","BelriTra",0x0d000002);
	        }
	
	        /// <summary>
	        /// Copies the current value into fieldValue and returns the Specified flag, so an unset
	        /// errorCode comes back as 0 with false. Example: 0x009cb015 is 10268693, whose
	        /// remainder by 10 is 3, so case 3 runs and the exact compare succeeds. An unknown or
	        /// negative id matches nothing, leaves fieldValue untouched and returns false.
	        /// </summary>
	        public override bool getFieldValue(int fieldId, ref object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 3:
	                    // errorCode
	                    if (fieldId == 0x009cb015)
	                    {
						        fieldValue = this.errorCode;
						        return this.errorCodeFieldSpecified;
	                    }
	                    break;
	                case 5:
	                    // errorString
	                    if (fieldId == 0x00cb7839)
	                    {
						        fieldValue = this.errorString;
						        return this.errorStringFieldSpecified;
	                    }
	                    break;
	            }
				return false;
	        }

	        /// <summary>
	        /// Goes through the properties, so a value set here marks the field specified just as
	        /// direct assignment does. Ids that match no branch are ignored without error.
	        /// </summary>
	        public override void setFieldValue(int fieldId, object fieldValue)
	        {
	            switch (fieldId % 10)
	            {
	                case 3:
	                    // errorCode
	                    if (fieldId == 0x009cb015)
	                    {
	                        // Unboxing demands a boxed uint; passing a boxed int, even a small
	                        // positive one, throws InvalidCastException.
	                        this.errorCode = (uint)fieldValue;
							break;
						}
	                    break;
	                case 5:
	                    // errorString
	                    if (fieldId == 0x00cb7839)
	                    {
	                        this.errorString = (string)fieldValue;
							break;
						}
	                    break;
	            }
	        }

	        public override object getElementInstance(int fieldId)
	        {
			    return null;
	        }

	        /// <summary>
	        /// Names must match exactly, case included. Anything else gives 0, and 0 % 10 selects
	        /// no case in the id-based methods, so it reads as unset and writes nothing.
	        /// </summary>
	        public override int getNameToFieldId(string fieldName)
	        {
	            switch (fieldName)
	            {
		            case "errorString": return 0x00cb7839;
		            case "errorCode": return 0x009cb015;
		            default: return 0;
	            }
	        }

	        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	        {
	            switch (fieldId % 10)
	            {
	                case 3:
	                    if (fieldId ==0x009cb015) {return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.u32, 0x009cb015, false, false);}
	                    break;
	                case 5:
	                    if (fieldId ==0x00cb7839) {return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 0x00cb7839, false, false);}
	                    break;
	            }
				return null;
	        }

	        /// <summary>
	        /// Returns a new list on every call, errorString first and errorCode second, so a
	        /// caller may modify it freely.
	        /// </summary>
	        public override List<XmlManagedMsg.Fdef> getAllFields()
	        {
				var fdefs = new List<XmlManagedMsg.Fdef>();
	            fdefs.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 0x00cb7839, false, false));
	            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.u32, 0x009cb015, false, false));
				return fdefs;
	        }

			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	        {
	            switch (fieldId % 10)
	            {
                    case 3:
						// errorCode
						if (fieldId == 0x009cb015)
						{
							switch(attributeName) {
	
							case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
							default: return null;
							}
	
						}
	                    break;
                    case 5:
						// errorString
						if (fieldId == 0x00cb7839)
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

	        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	        {
	
				switch(attributeName) {
						case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
						case AttributeEnum.SerializableAttribute: return new global::System.SerializableAttribute();
						case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_ErrorInfo") { Namespace = "", IsNullable = false};
						default: return null;
				}
	        }
	}

}
