using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
	///<summary>
	///Class for LockProperties
	///</summary>
	[Serializable()] 
	[XmlRootAttribute ("CVModels_LockProperties", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class LockProperties : CSMessageBase
	{
		/// <summary>
		/// Each value pairs with a public ...FieldSpecified flag declared at the end of the class,
		/// and the property setters raise that flag.
		/// </summary>
		private bool isLockedField;
		private int startTimeField;
		private int endTimeField;
		/// <summary>
		/// Local field for isLocked
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool isLocked
		{
			get { return isLockedField; }
			// Setting isLocked to false still marks it as set, which lets an explicit unlock be
			// told apart from a lock state that was never given.
			set { isLockedField = value; isLockedFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for isLocked
		/// </summary>
		public bool isisLockedSet
		{ 
			get { return isLockedFieldSpecified; }
			// The setter ignores its value, so only the value property or the public
			// ...FieldSpecified field can change whether the field counts as set.
			set {  }
		}
		/// <summary>
		/// Local field for startTime
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int startTime
		{
			get { return startTimeField; }
			// startTime and endTime are plain ints. Nothing here checks their units, their range,
			// or whether startTime comes before endTime.
			set { startTimeField = value; startTimeFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for startTime
		/// </summary>
		public bool isstartTimeSet
		{ 
			get { return startTimeFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Local field for endTime
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public int endTime
		{
			get { return endTimeField; }
			set { endTimeField = value; endTimeFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for endTime
		/// </summary>
		public bool isendTimeSet
		{ 
			get { return endTimeFieldSpecified; }
			set {  }
		}

        /// <summary>
		///Generated Code to support CSMessageBase
		/// </summary>
		/// <returns>Return</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("LockProperties", "PrireVio", 2022752478);
		}
		/// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <param name="fieldValue">Reference object</param>
        /// <returns>Return</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Grouped by last decimal digit, e.g. 1411663 % 10 = 3, 3369544 % 10 = 4 and 12788948
			// % 10 = 8, and then matched exactly.
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 1411663:
							fieldValue = startTime;
							// Zero is written out for a time that was never set, so the returned
							// flag is what tells a real zero apart from an absent one.
							return startTimeFieldSpecified;
					}
					return false;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							fieldValue = endTime;
							return endTimeFieldSpecified;
					}
					return false;
				case 8:
					switch(fieldId)
					{
						case 12788948:
							fieldValue = isLocked;
							return isLockedFieldSpecified;
					}
					return false;
			}
			return false;
		}
		/// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <param name="fieldValue">Reference object</param>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			// An unknown id is ignored. startTime and endTime need a boxed int here, and a boxed
			// long or short throws InvalidCastException.
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 1411663:
							startTime = (int)fieldValue;
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							endTime = (int)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12788948:
							isLocked = (bool)fieldValue;
							break;
					}
					break;
			}
		}
	    /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <returns>Return</returns>
		public override object getElementInstance(int fieldId) 
        {
			// None of the fields is a class or a list, so this always returns null.
			switch(fieldId%10)
			{
			}
			return null;
		}
        /// <summary>
        /// Generated Code to support CSMessageBase
        /// </summary>
        /// <param name="fieldName">FieldName</param>
        /// <returns>Return</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Must agree with the ids in the other lookup methods. An unknown name returns 0.
			switch(fieldName)
			{
				case "isLocked":
					return 12788948;
				case "startTime":
					return 1411663;
				case "endTime":
					return 3369544;
			}
			return 0;
		}
	    /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <returns>Return</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 1411663:
							// startTime and endTime are described as cint and isLocked as cbool;
							// these types have to match the casts in setFieldValue.
							return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.cint, 1411663, false, false);
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.cint, 3369544, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12788948:
							return new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.cbool, 12788948, false, false);
					}
					break;
			}
			return null;
		}
        /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
        /// <returns>Return</returns>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("isLocked", XmlManagedMsg.PrimitiveType.cbool, 12788948, false, false));
			list.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.cint, 1411663, false, false));
			list.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.cint, 3369544, false, false));
			return list;
		}
        /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
		/// <param name="attributeName">AttributeName</param>
        /// <returns>Return</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 3:
					switch(fieldId)
					{
						case 1411663:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 4:
					switch(fieldId)
					{
						case 3369544:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 12788948:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
							}
							break;
					}
					break;
			}
			return null;
		}
        /// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="attributeName">AttributeName</param>
        /// <returns>Return</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
						return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
						return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
						// Must agree with the XmlRootAttribute on the class.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_LockProperties") {Namespace="", IsNullable = false};
			}
			return null;
		}

        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool isLockedFieldSpecified = false;
        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool startTimeFieldSpecified = false;
        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool endTimeFieldSpecified = false;
	}
}
