using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
	///<summary>
	///Class for backupOperationsList
	///</summary>
	[Serializable()] 
	[XmlRootAttribute ("CVModels_backupOperationsList", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class backupOperationsList : CSMessageBase
	{
		/// <summary>
		/// Each value has a matching public ...FieldSpecified flag declared at the end of the
		/// class; the property setters raise it and nothing shown here lowers it.
		/// </summary>
		private bool incrementalAndDifferentialField;
		private bool syntheticFullField;
		private bool transactionLogField;
		private bool fullField;
		/// <summary>
		/// Local field for incrementalAndDifferential
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool incrementalAndDifferential
		{
			get { return incrementalAndDifferentialField; }
			// Any assignment, even of false, marks the field as set, so getFieldValue afterwards
			// reports it as present.
			set { incrementalAndDifferentialField = value; incrementalAndDifferentialFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for incrementalAndDifferential
		/// </summary>
		public bool isincrementalAndDifferentialSet
		{ 
			get { return incrementalAndDifferentialFieldSpecified; }
			// The setter ignores its value on purpose: assigning to isXxxSet never changes the
			// flag, and only the value property or the public ...FieldSpecified field can change
			// it.
			set {  }
		}
		/// <summary>
		/// Local field for syntheticFull
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool syntheticFull
		{
			get { return syntheticFullField; }
			set { syntheticFullField = value; syntheticFullFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for syntheticFull
		/// </summary>
		public bool issyntheticFullSet
		{ 
			get { return syntheticFullFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Local field for transactionLog
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool transactionLog
		{
			get { return transactionLogField; }
			set { transactionLogField = value; transactionLogFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for transactionLog
		/// </summary>
		public bool istransactionLogSet
		{ 
			get { return transactionLogFieldSpecified; }
			set {  }
		}
		/// <summary>
		/// Local field for full
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public bool full
		{
			get { return fullField; }
			set { fullField = value; fullFieldSpecified = true; }
		}
		/// <summary>
		/// Local field is Set for full
		/// </summary>
		public bool isfullSet
		{ 
			get { return fullFieldSpecified; }
			set {  }
		}

        /// <summary>
		///Generated Code to support CSMessageBase
		/// </summary>
		/// <returns>Return</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric id identifies this class to the messaging layer; changing it detaches
			// the class from whatever definition it was registered under.
			return new XmlManagedMsg.Cdef("backupOperationsList", "PrireVio", 2021338380);
		}
		/// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <param name="fieldValue">Reference object</param>
        /// <returns>Return</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are first grouped by their last decimal digit and then matched exactly, e.g.
			// 1528692 % 10 = 2 and 3154575 % 10 = 5. Each id must sit under the case that matches
			// its last digit or it is never found.
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 1528692:
							fieldValue = syntheticFull;
							// The value is written out even when the field was never set, so a
							// caller has to check the returned flag to tell a default false apart
							// from a false that was sent.
							return syntheticFullFieldSpecified;
						case 3933062:
							fieldValue = transactionLog;
							return transactionLogFieldSpecified;
					}
					return false;
				case 5:
					switch(fieldId)
					{
						case 3154575:
							fieldValue = full;
							return fullFieldSpecified;
					}
					return false;
				case 8:
					switch(fieldId)
					{
						case 3752888:
							fieldValue = incrementalAndDifferential;
							return incrementalAndDifferentialFieldSpecified;
					}
					return false;
			}
			// An unknown id returns false and leaves fieldValue untouched.
			return false;
		}
		/// <summary>
		/// Generated Code to support CSMessageBase
		/// </summary>
		/// <param name="fieldId">FieldId</param>
        /// <param name="fieldValue">Reference object</param>
		public override void setFieldValue(int fieldId, object fieldValue) 
        {
			// An unknown id is ignored without error. A known id with a value that is not a boxed
			// bool throws InvalidCastException, and a null value throws NullReferenceException on
			// the unbox.
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 1528692:
							// This goes through the property, so it also sets
							// syntheticFullFieldSpecified.
							syntheticFull = (bool)fieldValue;
							break;
						case 3933062:
							transactionLog = (bool)fieldValue;
							break;
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3154575:
							full = (bool)fieldValue;
							break;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 3752888:
							incrementalAndDifferential = (bool)fieldValue;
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
			// Every field here is a bool, so no id has an element type and the method always
			// returns null.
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
			// These ids have to match the ones used in getFieldValue, setFieldValue, getFieldDef
			// and getAllFields. Any name that is not listed maps to 0, which no field uses.
			switch(fieldName)
			{
				case "incrementalAndDifferential":
					return 3752888;
				case "syntheticFull":
					return 1528692;
				case "transactionLog":
					return 3933062;
				case "full":
					return 3154575;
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
			// Uses the same last-digit grouping as getFieldValue, so a field's id and its case
			// digit have to change together.
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 1528692:
							return new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.cbool, 1528692, false, false);
						case 3933062:
							return new XmlManagedMsg.Fdef("transactionLog", XmlManagedMsg.PrimitiveType.cbool, 3933062, false, false);
					}
					break;
				case 5:
					switch(fieldId)
					{
						case 3154575:
							return new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.cbool, 3154575, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 3752888:
							return new XmlManagedMsg.Fdef("incrementalAndDifferential", XmlManagedMsg.PrimitiveType.cbool, 3752888, false, false);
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
			// A new list is built on each call, so callers can change it without affecting later
			// results.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("incrementalAndDifferential", XmlManagedMsg.PrimitiveType.cbool, 3752888, false, false));
			list.Add(new XmlManagedMsg.Fdef("syntheticFull", XmlManagedMsg.PrimitiveType.cbool, 1528692, false, false));
			list.Add(new XmlManagedMsg.Fdef("transactionLog", XmlManagedMsg.PrimitiveType.cbool, 3933062, false, false));
			list.Add(new XmlManagedMsg.Fdef("full", XmlManagedMsg.PrimitiveType.cbool, 3154575, false, false));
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
			// Returns the same attribute kinds that the properties carry, XmlAttribute and
			// DataMember. Any other attribute kind returns null.
			switch(fieldId%10)
			{
				case 2:
					switch(fieldId)
					{
						case 1528692:
							switch(attributeName)
							{
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
										return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.DataMember:
										return new XmlManagedMsg.IMWSDataMember();
							}
							break;
						case 3933062:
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
				case 5:
					switch(fieldId)
					{
						case 3154575:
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
						case 3752888:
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
						// The root name and settings repeat the XmlRootAttribute on the class, so
						// the two have to be kept in step.
						return new System.Xml.Serialization.XmlRootAttribute("CVModels_backupOperationsList") {Namespace="", IsNullable = false};
			}
			return null;
		}

        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool incrementalAndDifferentialFieldSpecified = false;
        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool syntheticFullFieldSpecified = false;
        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool transactionLogFieldSpecified = false;
        /// <summary>
        /// Compiler generated local bool field to handle specified property requirement
        /// </summary>
        public bool fullFieldSpecified = false;
	}
}
