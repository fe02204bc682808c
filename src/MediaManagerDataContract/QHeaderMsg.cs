/*
 * Defines a message header holding hostName, build, osType and version, exposed both as ordinary
 * XML and data-contract properties and through the id-keyed methods inherited from CSMessageBase.
 * Each property setter also raises a companion flag, so getFieldValue can tell an assigned value
 * from an untouched default. Field ids tie the lookups together: getNameToFieldId turns a name
 * into an id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute resolve by
 * switching first on the id's last decimal digit and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
/**
* IMWSDataContract - A Managed class for data exchange over IMWS
*/
namespace MediaManagerDataContract
{
	/* 
	 * Class QHeaderMsg
	 */
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_QHeaderMsg", Namespace="", IsNullable=false)]
	[DataContract()]
	public class QHeaderMsg : CSMessageBase
	{

		/* 
		 * Member: string hostName
		 */
		private string hostNameField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string hostName
		{
			get {return hostNameField;}
			// Assigning through the property, even null, marks the field as specified; nothing in
			// this class resets the flag to false.
			set {hostNameField = value; hostNameFieldSpecified = true;}
		}

		/// <summary>
		/// The flag is a public writable field, so outside code can set or clear it directly; the
		/// is...Set property below only reads it.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool ishostNameSet
		{
			get {return hostNameFieldSpecified;}
			// The setter is empty, so assigning to ishostNameSet has no effect; write
			// hostNameFieldSpecified instead.
			set {}
		}
		/* 
		 * Member: uint build
		 */
		private uint buildField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint build
		{
			get {return buildField;}
			set {buildField = value; buildFieldSpecified = true;}
		}

		public bool buildFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isbuildSet
		{
			get {return buildFieldSpecified;}
			set {}
		}
		/* 
		 * Member: uint osType
		 */
		private uint osTypeField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public uint osType
		{
			get {return osTypeField;}
			set {osTypeField = value; osTypeFieldSpecified = true;}
		}

		public bool osTypeFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isosTypeSet
		{
			get {return osTypeFieldSpecified;}
			set {}
		}
		/* 
		 * Member: string version
		 */
		private string versionField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
		public string version
		{
			get {return versionField;}
			set {versionField = value; versionFieldSpecified = true;}
		}

		public bool versionFieldSpecified = false;
		/* Use this accessor method only for optional elements */
		public bool isversionSet
		{
			get {return versionFieldSpecified;}
			set {}
		}

		/* 
		 * Some code to deal with this class
		 */
		public override Cdef getClassDef()
		{
			return new Cdef("QHeaderMsg", "MediaManagerDataContract", 167772161);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last digit, then the exact id: 15105854 % 10 is 4, so osType and
			// version share bucket 4, build (10208878) falls in 8 and hostName (1232979) in 9. An
			// unknown id leaves fieldValue as passed and returns false. The return value is the
			// specified flag, so a default build of 0 reads back with false until something
			// assigns it.
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
				case 15105854:
					fieldValue = osType;
					return osTypeFieldSpecified;
				case 16063704:
					fieldValue = version;
					return versionFieldSpecified;
				}
				break;
				case 8:
				switch (fieldId)
				{
				case 10208878:
					fieldValue = build;
					return buildFieldSpecified;
				}
				break;
				case 9:
				switch (fieldId)
				{
				case 1232979:
					fieldValue = hostName;
					return hostNameFieldSpecified;
				}
				break;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15105854:
						// Unboxing casts need exactly a boxed uint, so a boxed int or null throws
						// here, while unknown ids are silently ignored.
						osType = (uint) fieldValue;
						break;
					case 16063704:
						version = (string) fieldValue;
						break;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 10208878:
						build = (uint) fieldValue;
						break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 1232979:
						hostName = (string) fieldValue;
						break;
				}
				break;
			}
		}
		public override object getElementInstance(int fieldId)
		{
			// No list fields exist here, so every call returns null.
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "hostName":
					return 1232979;
				case "build":
					return 10208878;
				case "osType":
					return 15105854;
				case "version":
					return 16063704;
			}
			// 0 is the not-found result; 0 % 10 matches no bucket, so passing it to the other
			// lookups yields false, null or no change.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15105854:
						// getFieldDef builds a new Fdef on each call with the same values
						// getAllFields lists, so both must be kept in step when a field is added.
						return new Fdef("osType", PrimitiveType.UINT32, 15105854, false, false);
					case 16063704:
						return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 10208878:
						return new Fdef("build", PrimitiveType.UINT32, 10208878, false, false);
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 1232979:
						return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
				}
				break;
			}
			return null;
		}

		/*
		 * Method that returns list of fdefs 
		 */

		public override List <Fdef> getAllFields()
		{
			// Returns a fresh list in declaration order on every call, so callers may change it
			// without affecting later calls.
			return new List <Fdef>
			{
				new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false),
				new Fdef("build", PrimitiveType.UINT32, 10208878, false, false),
				new Fdef("osType", PrimitiveType.UINT32, 15105854, false, false),
				new Fdef("version", PrimitiveType.STRING, 16063704, false, false)				
			};
		}

		/* Getting the attributes for a given field id */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:
				switch (fieldId)
				{
					case 15105854:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								// All four fields map to XML attributes, so asking for
								// XmlElementAttribute or any kind not listed returns null.
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
					case 16063704:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 8:
				switch (fieldId)
				{
					case 10208878:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
				case 9:
				switch (fieldId)
				{
					case 1232979:
						switch (attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
						}
						break;
				}
				break;
			}
			return null;
		}
		/* Getting class attributes */
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					// The root name and settings mirror the XmlRootAttribute on the class
					// declaration, so the two should change together.
					return new XmlRootAttribute("MediaManager_QHeaderMsg") {
					Namespace="", IsNullable=false};
			}
			return null;
		}
	} // End of class QHeaderMsg
} // End of namespace MediaManagerDataContract
