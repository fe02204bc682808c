namespace TordeRen
{
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;

	/// <summary>
	/// Shard entry of a database record. Each value field has a public Specified flag that records
	/// whether the field was assigned, so an unset value and an explicit default (0 or null) can be
	/// told apart.
	/// </summary>
	[XmlRoot("IdxMetadata_MongoDBShardDetail", Namespace="", IsNullable=false)]
	[Serializable()]
	[DataContract()]
	public class MongoDBShardDetail : CSMessageBase
	{
		private long sizeField;

		private long storageSizeField;

		private string shardNameField;

		/// <summary>
		/// Public, so callers can clear or force a flag without going through the property. Only
		/// the property setters below set these flags to true.
		/// </summary>
		public bool sizeFieldSpecified = false;

		public bool storageSizeFieldSpecified = false;

		public bool shardNameFieldSpecified = false;

		[DataMember()]
		[XmlAttribute()]
		public long size
		{
			get
			{
				return this.sizeField;
			}
			set
			{
				// Any assignment counts as set, including 0 or null.
				this.sizeField = value;
				sizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool issizeSet
		{
			get
			{
				return this.sizeFieldSpecified;
			}
			// Writes are ignored, so the flag can only change through the value setter or the
			// public field.
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public long storageSize
		{
			get
			{
				return this.storageSizeField;
			}
			set
			{
				this.storageSizeField = value;
				storageSizeFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isstorageSizeSet
		{
			get
			{
				return this.storageSizeFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		[DataMember()]
		[XmlAttribute()]
		public string shardName
		{
			get
			{
				return this.shardNameField;
			}
			set
			{
				this.shardNameField = value;
				shardNameFieldSpecified = true;
			}
		}

		/// <summary>
		/// Check if this field was explicitly set
		/// </summary>
		public bool isshardNameSet
		{
			get
			{
				return this.shardNameFieldSpecified;
			}
			set
			{
				// Do nothing - just getter/setter pattern
			}
		}

		/// <summary>
		/// Returns the class name, followed by the namespace and a checksum of the def
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef ()
		{
			// The number is passed through unchanged as the definition checksum. Change it only
			// together with the field table it belongs to.
			return new XmlManagedMsg.Cdef("MongoDBShardDetail", "TordeRen", 1697661469);
		}

		/// <summary>
		/// Get the value of a field given the field ID.
		/// Returns true if found, false otherwise.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue)
		{
			// Field ids are first bucketed by their last decimal digit, then matched exactly. For
			// example, 10690441 % 10 = 1. A new id must go under the case for its own last digit,
			// or it will never be found.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10690441)
					{
						// fieldValue is assigned even when the field was never set. The return
						// value is the Specified flag, so false can mean either an unknown id or
						// an unset field.
						fieldValue = this.shardName;
						return this.shardNameFieldSpecified;
					}						
				break;
				case 3:
					if (fieldId == 3530753)
					{
						fieldValue = this.size;
						return this.sizeFieldSpecified;
					}						
				break;
				case 4:
					if (fieldId == 11264284)
					{
						fieldValue = this.storageSize;
						return this.storageSizeFieldSpecified;
					}						
				break;
			}
			// An unknown id leaves fieldValue untouched.
			return false;
		}

		/// <summary>
		/// Set the value of a field given the field ID.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue)
		{
			// An unknown id is ignored without error. The casts unbox exactly: a boxed int passed
			// for a long field throws InvalidCastException, and null for a long field throws
			// NullReferenceException.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10690441)
					{
						// Goes through the property, so the field is marked as set even when null
						// is passed.
						this.shardName = ((string)(fieldValue));
					}
				break;
				case 3:
					if (fieldId == 3530753)
					{
						this.size = ((long)(fieldValue));
					}
				break;
				case 4:
					if (fieldId == 11264284)
					{
						this.storageSize = ((long)(fieldValue));
					}
				break;
			}
		}

		/// <summary>
		/// Returns the element instance corresponding to the field_id.
		/// </summary>
		public override object getElementInstance (int fieldId)
		{
			// Always null here, because this class has no list fields and so no element type to
			// create.
			int element_number = fieldId % 10;
			switch (element_number) {
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns field id of a field, given the field name
		/// </summary>
		public override int getNameToFieldId (string fieldName)
		{
			// Unknown names map to 0, which matches no id in this class.
			switch (fieldName)
			{
				case "size" : return 3530753;
				case "storageSize" : return 11264284;
				case "shardName" : return 10690441;
				default : return 0;
			};
		}

		/// <summary>
		/// Returns a field's information for a given field_id
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
		{
			// Uses the same last-digit bucketing as getFieldValue. Returns null for an unknown id.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10690441)
					{
						return new XmlManagedMsg.Fdef("shardName", (XmlManagedMsg.PrimitiveType)8, 10690441, false, false);
					}					
				break;
				case 3:
					if (fieldId == 3530753)
					{
						return new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)5, 3530753, false, false);
					}					
				break;
				case 4:
					if (fieldId == 11264284)
					{
						return new XmlManagedMsg.Fdef("storageSize", (XmlManagedMsg.PrimitiveType)5, 11264284, false, false);
					}					
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns all the fields in the class's fields' table
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
		{
			// A new list is built on each call, so callers may modify it.
			System.Collections.Generic.List<Fdef> allFdefs = new System.Collections.Generic.List<Fdef>();
			allFdefs.Add(new XmlManagedMsg.Fdef("size", (XmlManagedMsg.PrimitiveType)5, 3530753, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("storageSize", (XmlManagedMsg.PrimitiveType)5, 11264284, false, false));
			allFdefs.Add(new XmlManagedMsg.Fdef("shardName", (XmlManagedMsg.PrimitiveType)8, 10690441, false, false));
			return allFdefs;
		}

		/// <summary>
		/// Returns a field's attributes if any for a given fieldId.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 10690441)
					{
						// Only the two attributes actually applied to the property are answered.
						// Any other attribute falls through to return null.
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
				case 3:
					if (fieldId == 3530753)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
				case 4:
					if (fieldId == 11264284)
					{
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.dataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						};
					}
				break;
			}
			return null;
		}

		/// <summary>
		/// Returns the attributes of the class.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.imwsDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot:
				{
					return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MongoDBShardDetail") { Namespace = "", IsNullable = false };
				}
			};
			return null;
		}
	}
}
