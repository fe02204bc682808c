using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract
{
	/// <summary>
	/// Reply to a request that sets an index version. Each field has a public Specified flag, and
	/// only a property setter raises it. Assigning the private backing field directly leaves the
	/// flag false, so the field reads as unset.
	/// </summary>
	[SerializableAttribute()]
	[XmlRootAttribute("Indexing_SetIndexingVersionResp", Namespace="", IsNullable=false)]
	[DataContract()]
	
	
	public class SetIndexingVersionResp : CSMessageBase
	{
		
		/// <summary>
		/// Starts false and is set true by the errorString setter, even when the value assigned is
		/// null. Nothing here clears it again.
		/// </summary>
		public bool errorStringFieldSpecified = false;
		public bool errorCodeFieldSpecified = false;
		
		private string errorStringField;
		private int errorCodeField;

        [XmlAttribute()]
        [DataMember()]
        public string errorString
        {
            get {
                    return this.errorStringField;
            }
            set {
                    this.errorStringField = value;
                    this.errorStringFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect. The setter discards its value, so the flag can only change through
        /// errorString or through the public field itself.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public int errorCode
        {
            get {
                    return this.errorCodeField;
            }
            set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored here as well. Use errorCode to mark the code as present.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
		///
		/// <summary>
		/// Returns the class definition for this message class.
		/// </summary>
		///
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(@"SetIndexingVersionResp", @"IndexingDataContract", 810092854);
		}
		///
		/// <summary>
		/// Returns the value of the specified class member field, given the fieldId to identify that field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		/// <returns></returns>
		///
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			
			// Field ids are bucketed by their last decimal digit before the exact compare. For
			// example, 10268693 % 10 is 3. A new id has to be added under the case matching its
			// own last digit.
			switch (fieldId % 10)
			{
				
				case 3:
					
					if (fieldId == 10268693)
					{
						fieldValue = this.errorCode;
						// fieldValue is filled in even when the result is false. Callers must
						// check the return value, because an unset code still comes back as 0.
						return this.errorCodeFieldSpecified;
					}
					
					return false;
				
				
				
				case 5:
					
					if (fieldId == 13334585)
					{
						fieldValue = this.errorString;
						return this.errorStringFieldSpecified;
					}
					
					return false;
				
			}
			
			// Unknown ids leave fieldValue untouched and return false.
			return false;
		}
		///
		/// <summary>
		/// Sets the value of the specified class member field, given the fieldId to identify that field.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="fieldValue"></param>
		///
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 3:
					
					if (fieldId == 10268693)
					{
						// The unboxing cast needs a boxed int exactly. A long or a string throws
						// InvalidCastException.
						this.errorCode = (System.Int32)fieldValue;
					}
					break;
				
				case 5:
					
					if (fieldId == 13334585)
					{
						// A null value is accepted. It is stored as null and still marks
						// errorString as specified.
						this.errorString = (System.String)fieldValue;
					}
					break;
			}
		}
		///
		/// <summary>
		/// Returns a new instance of the specified element (Only applies to Collection & object fields).
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		///
		public override object getElementInstance(int fieldId)
		{
			
			// Neither field is a collection or an object, so every id yields null.
			switch (fieldId % 10)
			{
				
			}
			
			return null;
		}
		///
		/// <summary>
		/// Returns the fieldId corresponding to the specified field, given the fieldName to identify that field.
		/// </summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		///
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				
				case @"errorCode":
					return 10268693;
				
				case @"errorString":
					return 13334585;
				
			}
			
			// 0 is returned for an unknown name, and no field here uses 0 as its id.
			return 0;
		}
		///
		/// <summary>
		/// Returns the field definition for the specified iD.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <returns></returns>
		///
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			
			switch (fieldId % 10)
			{
				
				case 3:
					
					if (fieldId == 10268693)
					{
						return new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.XMLINT, 10268693, false, false);
					}
					
					return null;
				
				case 5:
					
					if (fieldId == 13334585)
					{
						return new XmlManagedMsg.Fdef(@"errorString", XmlManagedMsg.PrimitiveType.XMLSTRING, 13334585, false, false);
					}
					
					return null;
				
			}
			return null;
		}
		///
		/// <summary>
		/// Provides a collection of field definitions for all fields in the current class.
		/// </summary>
		/// <returns></returns>
		///
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
			
			// This list runs errorString first, which is the reverse of the id order used in the
			// switches. Callers should not depend on the order.
			fList.Add(new XmlManagedMsg.Fdef(@"errorString", XmlManagedMsg.PrimitiveType.XMLSTRING, 13334585, false, false));
			
			fList.Add(new XmlManagedMsg.Fdef(@"errorCode", XmlManagedMsg.PrimitiveType.XMLINT, 10268693, false, false));
			
			return fList;
		}
		///
		/// <summary>
		/// Returns the specified attribute (given the fieldId and attributeName) for the current type.
		/// </summary>
		/// <param name="fieldId"></param>
		/// <param name="attributeName"></param>
		/// <returns></returns>
		///
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
			switch (fieldId % 10)
			{
				
				case 3:
					
					if (fieldId == 10268693)
					{
						
						// Only XmlAttribute and IMWSDataMember are reported, matching the property
						// attributes. DataMember is reported as IMWSDataMember.
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
				
				case 5:
					
					if (fieldId == 13334585)
					{
						
						switch (attributeName)
						{
							
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							
							default: return null;
						}
					}
					
					break;
			}
			
			return null;
		}
		///
		/// <summary>
		/// Returns the specifed attribute (given the attributeName) for the current type.
		/// </summary>
		/// <param name="attributeName"></param>
		///
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name and settings must match the XmlRootAttribute on the class, so
					// that both paths serialize the same element.
					return new System.Xml.Serialization.XmlRootAttribute("Indexing_SetIndexingVersionResp") { Namespace="", IsNullable=false };
				
			}
			return null;
		}
	}
}
