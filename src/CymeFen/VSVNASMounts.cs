/*
 * Holds five string settings as a message that can be read and written either through typed
 * properties or generically by numeric field id. Each property setter stores the value and raises
 * a matching flag, and the generic getter returns that flag, so callers can tell an assigned field
 * from one left at its default. Every id-based method routes an id the same way: the id's
 * remainder modulo 10 picks a bucket, then an exact comparison picks the field. Name lookup, field
 * definitions and attribute queries all describe the same five fields with the same ids.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System;
using System.Xml.Serialization;

namespace CymeFen
{
	/// <summary>
	/// The root element name given here is repeated in getClassAttribute, so the two must be
	/// changed together.
	/// </summary>
	[SerializableAttribute()]
	[XmlRoot("QSMServer_VSVNASMounts", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class VSVNASMounts : CSMessageBase
	{

		/// <summary>
		/// The setter raises the flag whatever value it receives, null included, and the getter
		/// never changes it, so the flag records whether assignment happened, not whether a value
		/// is present.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public string remotePath
		{
			get
			{
				return this.remotePathField;
			}
			set
			{
				this.remotePathField = value;
				this.remotePathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports the flag raised by the remotePath setter; its own setter body is empty, so the
		/// flag changes only through the remotePath setter or the public field.
		/// </summary>
		public bool isremotePathSet
		{
					get
			{
				return this.remotePathFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string remoteHost
		{
			get
			{
				return this.remoteHostField;
			}
			set
			{
				this.remoteHostField = value;
				this.remoteHostFieldSpecified = true;
			}
		}

		public bool isremoteHostSet
		{
					get
			{
				return this.remoteHostFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string datastore
		{
			get
			{
				return this.datastoreField;
			}
			set
			{
				this.datastoreField = value;
				this.datastoreFieldSpecified = true;
			}
		}

		public bool isdatastoreSet
		{
					get
			{
				return this.datastoreFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string userName
		{
			get
			{
				return this.userNameField;
			}
			set
			{
				this.userNameField = value;
				this.userNameFieldSpecified = true;
			}
		}

		public bool isuserNameSet
		{
					get
			{
				return this.userNameFieldSpecified;
			}
					set
			{
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public string type
		{
			get
			{
				return this.typeField;
			}
			set
			{
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
		}

		public bool istypeSet
		{
					get
			{
				return this.typeFieldSpecified;
			}
					set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace name and a fixed
		/// numeric class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("VSVNASMounts", "CymeFen", 251658282);
		}

		/// <summary>
		/// Copies the field's current value into fieldValue and returns whether it was assigned, so
		/// an unassigned field yields null with false. For example, 773902 has remainder 2 and
		/// matches remoteHost, while 773912 also reaches case 2 but fails the comparison and
		/// returns false, leaving fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // type
					if ((fieldId == 3575610))
					{
						fieldValue = this.type;
						return this.istypeSet;
					}
					break;
				}

				case 2:
				{
					       // remoteHost
					if ((fieldId == 773902))
					{
						fieldValue = this.remoteHost;
						return this.isremoteHostSet;
					}
					break;
				}

				case 4:
				{
					         // userName
					if ((fieldId == 1768694))
					{
						fieldValue = this.userName;
						return this.isuserNameSet;
					}
					break;
				}

				case 5:
				{
					         // remotePath
					if ((fieldId == 998795))
					{
						fieldValue = this.remotePath;
						return this.isremotePathSet;
					}
					break;
				}

				case 9:
				{
					           // datastore
					if ((fieldId == 7422839))
					{
						fieldValue = this.datastore;
						return this.isdatastoreSet;
					}
					break;
				}
			}
			return false;
		}

		/// <summary>
		/// Writes through the property setters, so a successful call also marks the field as set.
		/// The value is cast to string: a non-string object throws InvalidCastException, while null
		/// is stored and still marks the field. An unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // type
					if ((fieldId == 3575610))
					{
						this.type = (string)fieldValue;
					}
					break;
				}

				case 2:
				{
					       // remoteHost
					if ((fieldId == 773902))
					{
						this.remoteHost = (string)fieldValue;
					}
					break;
				}

				case 4:
				{
					         // userName
					if ((fieldId == 1768694))
					{
						this.userName = (string)fieldValue;
					}
					break;
				}

				case 5:
				{
					         // remotePath
					if ((fieldId == 998795))
					{
						this.remotePath = (string)fieldValue;
					}
					break;
				}

				case 9:
				{
					           // datastore
					if ((fieldId == 7422839))
					{
						this.datastore = (string)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// The switch has no cases, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int _unmanagedFieldId = fieldId % 10;
			switch (_unmanagedFieldId)
			{
			}
			return null;
		}

		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive match. Any other name returns 0,
		/// which matches no field: 0 reaches case 0 in the other methods but fails the comparison
		/// with 3575610, so getFieldValue returns false.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "remotePath":
				{
					return 998795;
				}

				case "remoteHost":
				{
					return 773902;
				}

				case "datastore":
				{
					return 7422839;
				}

				case "userName":
				{
					return 1768694;
				}

				case "type":
				{
					return 3575610;
				}
			}
			return 0;
		}

		/// <summary>
		/// Uses the same bucket-then-compare routing as getFieldValue and returns a fresh
		/// definition carrying the field's name, primitive type and id; an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // type
					if ((fieldId == 3575610))
					{
						return new XmlManagedMsg.Fdef("type", PrimitiveType.TPstring, 3575610, false, false);
					}
					break;
				}

				case 2:
				{
					       // remoteHost
					if ((fieldId == 773902))
					{
						return new XmlManagedMsg.Fdef("remoteHost", PrimitiveType.TPstring, 773902, false, false);
					}
					break;
				}

				case 4:
				{
					         // userName
					if ((fieldId == 1768694))
					{
						return new XmlManagedMsg.Fdef("userName", PrimitiveType.TPstring, 1768694, false, false);
					}
					break;
				}

				case 5:
				{
					         // remotePath
					if ((fieldId == 998795))
					{
						return new XmlManagedMsg.Fdef("remotePath", PrimitiveType.TPstring, 998795, false, false);
					}
					break;
				}

				case 9:
				{
					           // datastore
					if ((fieldId == 7422839))
					{
						return new XmlManagedMsg.Fdef("datastore", PrimitiveType.TPstring, 7422839, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in property declaration order, so a caller that modifies
		/// it does not affect later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = new List<Fdef>();
			fieldList.Add(new XmlManagedMsg.Fdef("remotePath", PrimitiveType.TPstring, 998795, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("remoteHost", PrimitiveType.TPstring, 773902, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("datastore", PrimitiveType.TPstring, 7422839, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("userName", PrimitiveType.TPstring, 1768694, false, false));
			fieldList.Add(new XmlManagedMsg.Fdef("type", PrimitiveType.TPstring, 3575610, false, false));
			return fieldList;
		}

		/// <summary>
		/// Rebuilds, per field, the attributes declared on its property. Only the XmlAttribute and
		/// DataMember kinds are answered; any other kind, or an unknown id, falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					         // type
					if ((fieldId == 3575610))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 2:
				{
					       // remoteHost
					if ((fieldId == 773902))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 4:
				{
					         // userName
					if ((fieldId == 1768694))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 5:
				{
					         // remotePath
					if ((fieldId == 998795))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}

				case 9:
				{
					           // datastore
					if ((fieldId == 7422839))
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Answers with new instances matching the class's own attributes; the root name and empty
		/// namespace must stay in step with the XmlRoot attribute above.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializeable:
					return new System.SerializableAttribute();
				case AttributeEnum.Xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VSVNASMounts") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		private string remotePathField;
		/// <summary>
		/// Public so the flag can be set or cleared directly without touching the stored value;
		/// isremotePathSet only reads it.
		/// </summary>
		public bool remotePathFieldSpecified = false;

		private string remoteHostField;
		public bool remoteHostFieldSpecified = false;

		private string datastoreField;
		public bool datastoreFieldSpecified = false;

		private string userNameField;
		public bool userNameFieldSpecified = false;

		private string typeField;
		public bool typeFieldSpecified = false;
	}
}
