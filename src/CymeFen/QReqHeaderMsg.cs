/*
 * Holds a request-header message with seven fields (five ints, two strings) that can be read and
 * written through typed properties or generically through integer field ids. Each typed setter
 * stores the value and raises a matching public Specified flag, so an assigned field can be told
 * apart from one left at its default. The id-based members pick a field by taking the id modulo 10
 * and then comparing the full id, while getNameToFieldId and getAllFields expose the same ids by
 * name and as a list. Because each id is written out literally in every one of these members,
 * renaming or renumbering a field means editing all of them together.
 */
using System;

namespace CymeFen
{
	
	/// <summary>
	/// Message class carrying the header fields; the XML root name, empty namespace and
	/// non-nullable root declared here are rebuilt by hand in getClassAttribute, so a change to one
	/// should be mirrored in the other.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("QSMServer_QReqHeaderMsg", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class QReqHeaderMsg : CSMessageBase
	{
		/// <summary>
		/// Backing stores for the seven properties; each keeps its type default (0 or null) until
		/// assigned, and the matching Specified flag below, not the value, records whether it was
		/// assigned.
		/// </summary>
		private int threadIDField;
		private string hostNameField;
		private int seqNoField;
		private int processIDField;
		private int magicNoField;
		private string versionField;
		private int timeoutField;

		/// <summary>
		/// Setting the value always raises threadIDFieldSpecified, even when the value is 0, so a
		/// later getFieldValue call reports the field as present; nothing in this class lowers the
		/// flag again except writing the public field directly.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int threadID
		{
			get
			{
				return this.threadIDField;
			}
			set
			{
				this.threadIDField = value;
				this.threadIDFieldSpecified = true;
			}
		}

		/// <summary>
		/// Reports threadIDFieldSpecified; the setter body is empty, so assigning to this property
		/// has no effect and the flag changes only through the threadID setter or the public field.
		/// The other is...Set properties follow the same pattern.
		/// </summary>
		public bool isthreadIDSet
		{
			get
			{
				return this.threadIDFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Assigning null still marks hostName as specified, so a set flag does not guarantee a
		/// non-null value; readers should check for null separately.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName
		{
			get
			{
				return this.hostNameField;
			}
			set
			{
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}

		public bool ishostNameSet
		{
			get
			{
				return this.hostNameFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int seqNo
		{
			get
			{
				return this.seqNoField;
			}
			set
			{
				this.seqNoField = value;
				this.seqNoFieldSpecified = true;
			}
		}

		public bool isseqNoSet
		{
			get
			{
				return this.seqNoFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int processID
		{
			get
			{
				return this.processIDField;
			}
			set
			{
				this.processIDField = value;
				this.processIDFieldSpecified = true;
			}
		}

		public bool isprocessIDSet
		{
			get
			{
				return this.processIDFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int magicNo
		{
			get
			{
				return this.magicNoField;
			}
			set
			{
				this.magicNoField = value;
				this.magicNoFieldSpecified = true;
			}
		}

		public bool ismagicNoSet
		{
			get
			{
				return this.magicNoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Like hostName, version counts as set once assigned, even if the value assigned is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string version
		{
			get
			{
				return this.versionField;
			}
			set
			{
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}

		public bool isversionSet
		{
			get
			{
				return this.versionFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int timeout
		{
			get
			{
				return this.timeoutField;
			}
			set
			{
				this.timeoutField = value;
				this.timeoutFieldSpecified = true;
			}
		}

		public bool istimeoutSet
		{
			get
			{
				return this.timeoutFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the class name, the namespace name and a fixed
		/// integer that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("QReqHeaderMsg", "CymeFen", 251658241);
		}

		/// <summary>
		/// Looks up a field by id: the id modulo 10 picks a bucket and the full id is then compared
		/// inside it, so 6945870 has remainder 0 and leads to magicNo. On a match the current value
		/// is boxed into fieldValue and the field's Specified flag is returned, so fieldValue is
		/// written even when the result is false because the field was never assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6945870)
					{
						fieldValue = this.magicNo;
						return this.magicNoFieldSpecified;
					}
					else ;
					break;
				case 1:
					if (fieldId == 14007461)
					{
						fieldValue = this.threadID;
						return this.threadIDFieldSpecified;
					}
					else ;
					break;
				case 2:
					if (fieldId == 8661632)
					{
						fieldValue = this.seqNo;
						return this.seqNoFieldSpecified;
					}
					else ;
					break;
				case 4:
					// Two ids share remainder 4 (12535754 and 16063704), so both are tested in
					// this branch; a new id ending in 4 would have to join this chain, and the
					// same chain in the other switch-based members.
					if (fieldId == 12535754)
					{
						fieldValue = this.processID;
						return this.processIDFieldSpecified;
					}
					else if (fieldId == 16063704)
					{
						fieldValue = this.version;
						return this.versionFieldSpecified;
					}
					else ;
					break;
				case 9:
					if (fieldId == 1232979)
					{
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					}
					else if (fieldId == 11488609)
					{
						fieldValue = this.timeout;
						return this.timeoutFieldSpecified;
					}
					else ;
					break;
				default:
					break;
			}

			// Reached for any id with no match: 0, a negative id (its remainder is negative and
			// falls to default) or an id in a known bucket with a different value; fieldValue
			// keeps whatever the caller passed in.
			return false;
		}

		/// <summary>
		/// Writes a field by id with the same bucket-then-exact-id dispatch as getFieldValue,
		/// assigning through the property so the Specified flag is raised; unknown ids are ignored
		/// without error. The value is unboxed to the field's exact type, so a boxed long or short,
		/// or a null, for an int field throws instead of converting.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6945870)
					{
						this.magicNo = (int)fieldValue;
					}
					else ;
					break;
				case 1:
					if (fieldId == 14007461)
					{
						this.threadID = (int)fieldValue;
					}
					else ;
					break;
				case 2:
					if (fieldId == 8661632)
					{
						this.seqNo = (int)fieldValue;
					}
					else ;
					break;
				case 4:
					if (fieldId == 12535754)
					{
						this.processID = (int)fieldValue;
					}
					else if (fieldId == 16063704)
					{
						// The string cast accepts null, which stores null in version and still
						// marks it specified.
						this.version = (string)fieldValue;
					}
					else ;
					break;
				case 9:
					if (fieldId == 1232979)
					{
						this.hostName = (string)fieldValue;
					}
					else if (fieldId == 11488609)
					{
						this.timeout = (int)fieldValue;
					}
					else ;
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// The switch holds only a default branch, so this returns null for every id; getFieldDef
		/// describes all seven fields as primitive types.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{


			switch (fieldId % 10)
			{
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match; any other name,
		/// including null, returns 0. Passing that 0 to the id-based members matches nothing,
		/// because 0 lands in bucket 0 but is not 6945870.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "threadID":
					return 14007461;
					
				case "hostName":
					return 1232979;
					
				case "seqNo":
					return 8661632;
					
				case "processID":
					return 12535754;
					
				case "magicNo":
					return 6945870;
					
				case "version":
					return 16063704;
					
				case "timeout":
					return 11488609;
					
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a fresh descriptor holding the name, primitive type and id for a known id, and
		/// null for any other; the type given here must agree with the cast used for the same field
		/// in setFieldValue.
		/// </summary>
		public  override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6945870)
					{
						return new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.Int32, 6945870, false, false);
					}
					else ;
					break;
				case 1:
					if (fieldId == 14007461)
					{
						return new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.Int32, 14007461, false, false);
					}
					else ;
					break;
				case 2:
					if (fieldId == 8661632)
					{
						return new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.Int32, 8661632, false, false);
					}
					else ;
					break;
				case 4:
					if (fieldId == 12535754)
					{
						return new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.Int32, 12535754, false, false);
					}
					else if (fieldId == 16063704)
					{
						return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
					}
					else ;
					break;
				case 9:
					if (fieldId == 1232979)
					{
						return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
					}
					else if (fieldId == 11488609)
					{
						return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false);
					}
					else ;
					break;
				default:
					break;
			}

			return null;
		}

		/// <summary>
		/// Returns a new list on every call, in property declaration order rather than the bucket
		/// order used elsewhere, so callers may change it without affecting later calls; each entry
		/// repeats what getFieldDef returns for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("threadID", XmlManagedMsg.PrimitiveType.Int32, 14007461, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("seqNo", XmlManagedMsg.PrimitiveType.Int32, 8661632, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("processID", XmlManagedMsg.PrimitiveType.Int32, 12535754, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("magicNo", XmlManagedMsg.PrimitiveType.Int32, 6945870, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int32, 11488609, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Every field here is an XML attribute and a data member, so each known id yields a new
		/// XmlAttributeAttribute for xml and a new IMWSDataMember for datamember; any other
		/// attribute kind, or an unknown id, yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 6945870)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 1:
					if (fieldId == 14007461)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 2:
					if (fieldId == 8661632)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 4:
					if (fieldId == 12535754)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 16063704)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				case 9:
					if (fieldId == 1232979)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else if (fieldId == 11488609)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xml:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							
							case XmlManagedMsg.AttributeEnum.datamember:
								return new XmlManagedMsg.IMWSDataMember();
							
							default:
								return null;
						}
					}
					else ;
					break;
				default:
					break;
			}

			return null;
		}
		
		/// <summary>
		/// Supplies the class-level attributes on request, mirroring those declared on the class
		/// except that datacontract maps to IMWSDataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.datacontract:
					return new XmlManagedMsg.IMWSDataContract();
					
				case XmlManagedMsg.AttributeEnum.serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.xmlroot:
					return new System.Xml.Serialization.XmlRootAttribute("QSMServer_QReqHeaderMsg") {Namespace = "", IsNullable = false};
					
				default:
					break;
			}
			
			return null;
		}
		#region Fields with optional elements
		/// <summary>
		/// Presence flags, all false on construction and raised only by the property setters; being
		/// public, they can be cleared directly, which makes getFieldValue report a field as unset
		/// without touching its stored value.
		/// </summary>
		public bool threadIDFieldSpecified = false;
		public bool hostNameFieldSpecified = false;
		public bool seqNoFieldSpecified = false;
		public bool processIDFieldSpecified = false;
		public bool magicNoFieldSpecified = false;
		public bool versionFieldSpecified = false;
		public bool timeoutFieldSpecified = false;
	    #endregion		
		

	}
}
