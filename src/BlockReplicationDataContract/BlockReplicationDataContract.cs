/*
 * Defines four serializable message classes that keep each value in a private field beside a
 * public flag recording whether it was ever assigned. Each class exposes its values in two ways:
 * typed properties carrying XML and data contract attributes, and an integer-id interface
 * (getFieldValue, setFieldValue, getFieldDef and the rest) that lets generic code read and write
 * fields by number. Both paths share the same state. setFieldValue goes through the property
 * setters, so a value written by id is also marked specified, and getFieldValue returns that flag
 * as its result. Ids are matched first on their last decimal digit and then on their exact value.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree on a field's id
 * for it to round-trip. BlrFsOp nests the other types: its list holds BlrFsMountPair items, which
 * getElementInstance can create, and its rp field holds a BlrRestorePoint.
 */
namespace BlockReplicationDataContract
{
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// Holds four strings, each serialized as an XML attribute of a root element named
	/// BlockReplication_BlrFsMountPair. An unassigned string stays null and its flag stays false.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsMountPair", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BlrFsMountPair : CSMessageBase
	{
			
		/// <summary>
		/// Read and written only through the mountPath property, which keeps
		/// mountPathFieldSpecified in step with it.
		/// </summary>
		private string mountPathField;
		
		private string srcPathField;
		
		private string srcGuidField;
		
		private string dstGuidField;

		/// <summary>
		/// Becomes true the first time mountPath is assigned, even when the value assigned is null,
		/// and nothing in this class resets it. Being public, it can also be changed directly
		/// without touching the value.
		/// </summary>
		public  bool mountPathFieldSpecified = false;

		public  bool srcPathFieldSpecified = false;

		public  bool srcGuidFieldSpecified = false;

		public  bool dstGuidFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string mountPath
		{
			get
			{
				return this.mountPathField;
			}
			set
			{
				this.mountPathField = value;
				// Raising the flag here is what lets getFieldValue tell an explicit assignment
				// from the default. Setting mountPath to null still counts as specified.
				this.mountPathFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of mountPathFieldSpecified. The empty setter discards any value assigned
		/// to it, so this property can neither mark nor clear the field.
		/// </summary>
		public bool ismountPathSet
		{
			get
			{
				return this.mountPathFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// srcPath, srcGuid and dstGuid follow the same pattern as mountPath: the setter stores the
		/// value and raises the matching flag, and the is...Set property only reads that flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string srcPath
		{
			get
			{
				return this.srcPathField;
			}
			set
			{
				this.srcPathField = value;
				this.srcPathFieldSpecified = true;
			}
		}

		public bool issrcPathSet
		{
			get
			{
				return this.srcPathFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string srcGuid
		{
			get
			{
				return this.srcGuidField;
			}
			set
			{
				this.srcGuidField = value;
				this.srcGuidFieldSpecified = true;
			}
		}

		public bool issrcGuidSet
		{
			get
			{
				return this.srcGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dstGuid
		{
			get
			{
				return this.dstGuidField;
			}
			set
			{
				this.dstGuidField = value;
				this.dstGuidFieldSpecified = true;
			}
		}

		public bool isdstGuidSet
		{
			get
			{
				return this.dstGuidFieldSpecified;
			}
			set
			{
			}
		}

		#region Routines required to derive from XmlManagedBase

		/// <summary>
		/// Describes the class to the id-based interface by name and namespace plus a fixed number,
		/// which is returned exactly as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("BlrFsMountPair", "BlockReplicationDataContract", 1975881182); 
		}

		/// <summary>
		/// Copies the field with the given id into fieldValue and returns whether it was assigned.
		/// For example, 3956702 % 10 is 2, so that id enters case 2 and matches mountPath exactly.
		/// An unknown id returns false and leaves fieldValue untouched, so callers must not rely on
		/// fieldValue when the result is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The remainder only narrows the search. Two ids can end in the same digit, as 3956702
			// and 11609582 both do, so every case still compares the full id.
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						fieldValue=this.mountPath;
						return this.mountPathFieldSpecified;
					}
					if (fieldId == 11609582)
					{
						fieldValue=this.dstGuid;
						return this.dstGuidFieldSpecified;
					}
					// Reached for an id ending in 2 that is neither known id, such as 12.
					// fieldValue keeps whatever the caller passed in.
					return false;
				case 3:
					if (fieldId == 9057933)
					{
						fieldValue=this.srcGuid;
						return this.srcGuidFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 9307177)
					{
						fieldValue=this.srcPath;
						return this.srcPathFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns by id through the property setters, so the matching flag becomes true. The
		/// string cast accepts null but throws InvalidCastException for a non-string object. An
		/// unknown id is ignored silently.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						this.mountPath = ((string)(fieldValue));
					}
					else if (fieldId == 11609582)
					{
						this.dstGuid = ((string)(fieldValue));
					}
					break;
				case 3:
					if (fieldId == 9057933)
					{
						this.srcGuid = ((string)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 9307177)
					{
						this.srcPath = ((string)(fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Returns null for every id, since no field of this class is a list needing new elements.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			Object retval; 
			switch (fieldId%10)
			{
				default:
				{
					retval = null; 
					break;
				}
			}
			return retval;
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. Any other name,
		/// including null or a different casing, returns 0. That 0 matches no case in the other id
		/// methods, so they return false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "mountPath":
					return 3956702;
				case "srcPath":
					return 9307177;
				case "srcGuid":
					return 9057933;
				case "dstGuid":
					return 11609582;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the name, type tag and id. All four string
		/// fields pass the same two trailing false arguments. Unknown ids give null, so callers
		/// must check before use.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false);
					}
					if (fieldId == 11609582)
					{
						return new XmlManagedMsg.Fdef("dstGuid", XmlManagedMsg.PrimitiveType.STRING, 11609582, false, false);
					}
					return null;
				case 3:
					if (fieldId == 9057933)
					{
						return new XmlManagedMsg.Fdef("srcGuid", XmlManagedMsg.PrimitiveType.STRING, 9057933, false, false);
					}
					return null;
				case 7:
					if (fieldId == 9307177)
					{
						return new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists the four fields in declaration order. The list and its descriptors are new on each
		/// call, so a caller may change the result without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.STRING, 3956702, false, false));
			l.Add(new XmlManagedMsg.Fdef("srcPath", XmlManagedMsg.PrimitiveType.STRING, 9307177, false, false));
			l.Add(new XmlManagedMsg.Fdef("srcGuid", XmlManagedMsg.PrimitiveType.STRING, 9057933, false, false));
			l.Add(new XmlManagedMsg.Fdef("dstGuid", XmlManagedMsg.PrimitiveType.STRING, 11609582, false, false));
			return l; 
		}

		/// <summary>
		/// Returns a new attribute matching the one declared on the property for the requested
		/// kind. Every field here is an XML attribute, so asking for XmlElement or any other kind
		/// falls out of the inner switch and ends at the final return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 2:
					if (fieldId == 3956702)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// If 3956702 matched above but the attribute kind did not, control reaches
					// this test, which fails, and then the break.
					if (fieldId == 11609582)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 9057933)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 9307177)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		/// <summary>
		/// Reports class-level attributes by kind. The XmlRoot instance repeats the root name and
		/// settings declared on the class, and DataContract is answered with IMWSDataContract
		/// rather than the framework attribute.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsMountPair") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion	
	}



	/// <summary>
	/// Groups a list of mount pairs, two boolean options, a lifetime in seconds, two integer ids
	/// and a nested restore point. The scalars serialize as XML attributes, while the list and the
	/// restore point become child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsOp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class BlrFsOp : CSMessageBase
	{
			
		/// <summary>
		/// Null until assigned. getFieldValue hands out a new empty list while this is null.
		/// </summary>
		private System.Collections.Generic.List<BlrFsMountPair> mountPathPairsField;
		
		/// <summary>
		/// A bool defaults to false, so only doLiveMountFieldSpecified separates an explicit false
		/// from an unset value. The same holds for the other bool and the numeric fields below.
		/// </summary>
		private bool doLiveMountField;
		
		private ulong lifeTimeInSecField;
		
		private int blrMountIdField;
		
		private bool doLatestPointInTimeMountField;
		
		/// <summary>
		/// Null until assigned, and the only field here whose type is another message class outside
		/// this list.
		/// </summary>
		private BlrRestorePoint rpField;
		
		private int blrPairIdField;

		public  bool mountPathPairsFieldSpecified = false;

		public  bool doLiveMountFieldSpecified = false;

		public  bool lifeTimeInSecFieldSpecified = false;

		public  bool blrMountIdFieldSpecified = false;

		public  bool doLatestPointInTimeMountFieldSpecified = false;

		public  bool rpFieldSpecified = false;

		public  bool blrPairIdFieldSpecified = false;

		/// <summary>
		/// Because XmlElement is applied to a list, each item becomes its own mountPathPairs
		/// element directly under the root, with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElement("mountPathPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("BlockReplicationDataContract.BlrFsMountPair")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BlrFsMountPair> mountPathPairs
		{
			get
			{
				return this.mountPathPairsField;
			}
			set
			{
				this.mountPathPairsField = value;
				// Assigning null still marks the list as specified, yet getFieldValue then reports
				// it as unset because it checks for null first.
				this.mountPathPairsFieldSpecified = true;
			}
		}

		public bool ismountPathPairsSet
		{
			get
			{
				return this.mountPathPairsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// doLiveMount, lifeTimeInSec, blrMountId, doLatestPointInTimeMount and blrPairId all
		/// follow the same store-and-flag pattern as the string fields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doLiveMount
		{
			get
			{
				return this.doLiveMountField;
			}
			set
			{
				this.doLiveMountField = value;
				this.doLiveMountFieldSpecified = true;
			}
		}

		public bool isdoLiveMountSet
		{
			get
			{
				return this.doLiveMountFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong lifeTimeInSec
		{
			get
			{
				return this.lifeTimeInSecField;
			}
			set
			{
				this.lifeTimeInSecField = value;
				this.lifeTimeInSecFieldSpecified = true;
			}
		}

		public bool islifeTimeInSecSet
		{
			get
			{
				return this.lifeTimeInSecFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int blrMountId
		{
			get
			{
				return this.blrMountIdField;
			}
			set
			{
				this.blrMountIdField = value;
				this.blrMountIdFieldSpecified = true;
			}
		}

		public bool isblrMountIdSet
		{
			get
			{
				return this.blrMountIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool doLatestPointInTimeMount
		{
			get
			{
				return this.doLatestPointInTimeMountField;
			}
			set
			{
				this.doLatestPointInTimeMountField = value;
				this.doLatestPointInTimeMountFieldSpecified = true;
			}
		}

		public bool isdoLatestPointInTimeMountSet
		{
			get
			{
				return this.doLatestPointInTimeMountFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// With no name given, the element takes the property name rp.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public BlrRestorePoint rp
		{
			get
			{
				return this.rpField;
			}
			set
			{
				this.rpField = value;
				this.rpFieldSpecified = true;
			}
		}

		public bool isrpSet
		{
			get
			{
				return this.rpFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int blrPairId
		{
			get
			{
				return this.blrPairIdField;
			}
			set
			{
				this.blrPairIdField = value;
				this.blrPairIdFieldSpecified = true;
			}
		}

		public bool isblrPairIdSet
		{
			get
			{
				return this.blrPairIdFieldSpecified;
			}
			set
			{
			}
		}

		#region Routines required to derive from XmlManagedBase

		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("BlrFsOp", "BlockReplicationDataContract", 1963896054); 
		}

		/// <summary>
		/// Uses the same digit-then-id lookup as BlrFsMountPair, with six cases covering seven ids.
		/// Value-type fields are boxed into fieldValue, so an unset doLiveMount still yields a
		/// boxed false alongside a false result.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 12865090)
					{
						fieldValue=this.doLiveMount;
						return this.doLiveMountFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 12835101)
					{
						fieldValue=this.blrPairId;
						return this.blrPairIdFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 9459852)
					{
						fieldValue=this.blrMountId;
						return this.blrMountIdFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 3646)
					{
						// When rp is null, a new empty BlrRestorePoint is handed out and false is
						// returned, even if rp was explicitly set to null. Callers therefore never
						// get null for this id, but changes made to the placeholder are not stored
						// in rp.
						if (this.rp == null)
						{
							fieldValue=new BlrRestorePoint();
							return false;
						}
						fieldValue=this.rp;
						return this.rpFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 1041307)
					{
						// The list gets the same substitution. The empty list returned is not
						// kept, so adding items to it leaves mountPathPairs null.
						if (this.mountPathPairs == null)
						{
							fieldValue=new System.Collections.Generic.List<BlrFsMountPair>();
							return false;
						}
						fieldValue=this.mountPathPairs;
						return this.mountPathPairsFieldSpecified;
					}
					return false;
				// Both lifeTimeInSec (10807939) and doLatestPointInTimeMount (12044809) end in 9,
				// so the full comparison decides between them.
				case 9:
					if (fieldId == 10807939)
					{
						fieldValue=this.lifeTimeInSec;
						return this.lifeTimeInSecFieldSpecified;
					}
					if (fieldId == 12044809)
					{
						fieldValue=this.doLatestPointInTimeMount;
						return this.doLatestPointInTimeMountFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unboxing casts need the exact boxed type. A boxed int works for blrPairId, but a boxed
		/// long, or null, throws before the setter runs, leaving the flag unchanged. The rp and
		/// list casts accept null and still mark those fields specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 12865090)
					{
						this.doLiveMount = ((bool)(fieldValue));
					}
					break;
				case 1:
					if (fieldId == 12835101)
					{
						this.blrPairId = ((int)(fieldValue));
					}
					break;
				case 2:
					if (fieldId == 9459852)
					{
						this.blrMountId = ((int)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 3646)
					{
						this.rp = ((BlrRestorePoint)(fieldValue));
					}
					break;
				case 7:
					if (fieldId == 1041307)
					{
						this.mountPathPairs = ((System.Collections.Generic.List<BlrFsMountPair>)(fieldValue));
					}
					break;
				case 9:
					if (fieldId == 10807939)
					{
						// A boxed int such as (object)60 throws InvalidCastException here. The
						// caller must box a ulong, as in (object)60UL.
						this.lifeTimeInSec = ((ulong)(fieldValue));
					}
					else if (fieldId == 12044809)
					{
						this.doLatestPointInTimeMount = ((bool)(fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Gives a new BlrFsMountPair for the mountPathPairs id (1041307 % 10 is 7) and null for
		/// every other id, including rp. The new item is not added to the list.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			Object retval; 
			switch (fieldId%10)
			{
				case 7:
				{
					if (fieldId == 1041307)
					{
						return new BlrFsMountPair();
					}
					retval = null; 
					break;
				}
				default:
				{
					retval = null; 
					break;
				}
			}
			return retval;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "mountPathPairs":
					return 1041307;
				case "doLiveMount":
					return 12865090;
				case "lifeTimeInSec":
					return 10807939;
				case "blrMountId":
					return 9459852;
				case "doLatestPointInTimeMount":
					return 12044809;
				case "rp":
					return 3646;
				case "blrPairId":
					return 12835101;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Type tags follow the C# types: BOOL for bool, Int for int, ULINT for ulong, and CLASS
		/// for both the restore point and the list. Only mountPathPairs, the one list-valued field,
		/// passes true as the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 12865090)
					{
						return new XmlManagedMsg.Fdef("doLiveMount", XmlManagedMsg.PrimitiveType.BOOL, 12865090, false, false);
					}
					return null;
				case 1:
					if (fieldId == 12835101)
					{
						return new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.Int, 12835101, false, false);
					}
					return null;
				case 2:
					if (fieldId == 9459852)
					{
						return new XmlManagedMsg.Fdef("blrMountId", XmlManagedMsg.PrimitiveType.Int, 9459852, false, false);
					}
					return null;
				case 6:
					if (fieldId == 3646)
					{
						return new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.CLASS, 3646, false, false);
					}
					return null;
				case 7:
					if (fieldId == 1041307)
					{
						return new XmlManagedMsg.Fdef("mountPathPairs", XmlManagedMsg.PrimitiveType.CLASS, 1041307, true, false);
					}
					return null;
				case 9:
					if (fieldId == 10807939)
					{
						return new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.ULINT, 10807939, false, false);
					}
					if (fieldId == 12044809)
					{
						return new XmlManagedMsg.Fdef("doLatestPointInTimeMount", XmlManagedMsg.PrimitiveType.BOOL, 12044809, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Descriptors come in a different order from the property declarations: the five scalar
		/// fields first, then the list, then rp. Callers walking this list see fields in that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("doLiveMount", XmlManagedMsg.PrimitiveType.BOOL, 12865090, false, false));
			l.Add(new XmlManagedMsg.Fdef("lifeTimeInSec", XmlManagedMsg.PrimitiveType.ULINT, 10807939, false, false));
			l.Add(new XmlManagedMsg.Fdef("blrMountId", XmlManagedMsg.PrimitiveType.Int, 9459852, false, false));
			l.Add(new XmlManagedMsg.Fdef("doLatestPointInTimeMount", XmlManagedMsg.PrimitiveType.BOOL, 12044809, false, false));
			l.Add(new XmlManagedMsg.Fdef("blrPairId", XmlManagedMsg.PrimitiveType.Int, 12835101, false, false));
			l.Add(new XmlManagedMsg.Fdef("mountPathPairs", XmlManagedMsg.PrimitiveType.CLASS, 1041307, true, false));
			l.Add(new XmlManagedMsg.Fdef("rp", XmlManagedMsg.PrimitiveType.CLASS, 3646, false, false));
			return l; 
		}

		/// <summary>
		/// Scalar fields answer XmlAttribute, while rp and mountPathPairs answer XmlElement
		/// instead, mirroring the property attributes. mountPathPairs additionally answers List
		/// with a ListAttribute built from a type-name string.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 12865090)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if (fieldId == 12835101)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 9459852)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 3646)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// No element name is given, matching the unnamed XmlElement on rp.
								return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 1041307)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElement:
								// The explicit name matches the one on the mountPathPairs
								// property, so each item element is named mountPathPairs.
								return new System.Xml.Serialization.XmlElementAttribute("mountPathPairs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.List:
								return new XmlManagedMsg.ListAttribute("BlockReplicationMsg.BlrFsMountPair");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 10807939)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12044809)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		/// <summary>
		/// Same class-level mapping as the other messages, with the root name
		/// BlockReplication_BlrFsOp.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlrFsOp") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion	
	}



	/// <summary>
	/// Holds a single integer id. A value of 0 can only be told apart from an unset id through
	/// subclientIdFieldSpecified.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetBLRRecoveryOptionsXMLReq : CSMessageBase
	{
			
		private int subclientIdField;

		public  bool subclientIdFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}

		#region Routines required to derive from XmlManagedBase

		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLReq", "BlockReplicationDataContract", 1975457918); 
		}

		/// <summary>
		/// Only ids ending in 8 reach a comparison, and 10794118 is the single id this class
		/// answers to.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						fieldValue=this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						// A null or non-int value throws while unboxing, before the property is
						// touched, so the flag stays as it was.
						this.subclientId = ((int)(fieldValue));
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// Always null, since the single field is a plain integer.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			Object retval; 
			switch (fieldId%10)
			{
				default:
				{
					retval = null; 
					break;
				}
			}
			return retval;
		}

		/// <summary>
		/// Returns 0 for any name other than subclientId, including null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "subclientId":
					return 10794118;
				default:
					return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// The list holds exactly one descriptor, built fresh on each call.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
			return l; 
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 8:
					if (fieldId == 10794118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLReq") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion	
	}



	/// <summary>
	/// Pairs the integer id with a string holding XML text. Because the string is written as an XML
	/// attribute value, any markup in it is escaped on output rather than nested as elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLRsp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class GetBLRRecoveryOptionsXMLRsp : CSMessageBase
	{
			
		/// <summary>
		/// Shares id 10794118 with the request's subclientId, so getNameToFieldId returns the same
		/// number for this name in both classes.
		/// </summary>
		private int subclientIdField;
		
		private string blrRecoveryOptionsXMLField;

		public  bool subclientIdFieldSpecified = false;

		public  bool blrRecoveryOptionsXMLFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int subclientId
		{
			get
			{
				return this.subclientIdField;
			}
			set
			{
				this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
			}
		}

		public bool issubclientIdSet
		{
			get
			{
				return this.subclientIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string blrRecoveryOptionsXML
		{
			get
			{
				return this.blrRecoveryOptionsXMLField;
			}
			set
			{
				this.blrRecoveryOptionsXMLField = value;
				this.blrRecoveryOptionsXMLFieldSpecified = true;
			}
		}

		public bool isblrRecoveryOptionsXMLSet
		{
			get
			{
				return this.blrRecoveryOptionsXMLFieldSpecified;
			}
			set
			{
			}
		}

		#region Routines required to derive from XmlManagedBase

		/// <summary>
		/// Same form as the other classes' descriptors, with this class's own name and fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() 
		{ 
			return new XmlManagedMsg.Cdef("GetBLRRecoveryOptionsXMLRsp", "BlockReplicationDataContract", 1975458351); 
		}

		/// <summary>
		/// Case 0 holds only 14562710. An id of 0 returned by getNameToFieldId also enters case 0,
		/// but it fails the comparison and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 14562710)
					{
						fieldValue=this.blrRecoveryOptionsXML;
						return this.blrRecoveryOptionsXMLFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 10794118)
					{
						fieldValue=this.subclientId;
						return this.subclientIdFieldSpecified;
					}
					return false;
				default:
					return false;
			}
		}

		/// <summary>
		/// The string cast accepts null, so blrRecoveryOptionsXML can be set to null and still be
		/// marked specified. The int cast for subclientId throws on null instead.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 14562710)
					{
						this.blrRecoveryOptionsXML = ((string)(fieldValue));
					}
					break;
				case 8:
					if (fieldId == 10794118)
					{
						this.subclientId = ((int)(fieldValue));
					}
					break;
				default:
					break;
			}
		}

		public override object getElementInstance(int fieldId) 
		{
			Object retval; 
			switch (fieldId%10)
			{
				default:
				{
					retval = null; 
					break;
				}
			}
			return retval;
		}

		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				case "subclientId":
					return 10794118;
				case "blrRecoveryOptionsXML":
					return 14562710;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Unknown ids, including 0, give null, just as getFieldValue gives false for them.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 14562710)
					{
						return new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.STRING, 14562710, false, false);
					}
					return null;
				case 8:
					if (fieldId == 10794118)
					{
						return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false);
					}
					return null;
				default:
					return null;
			}
		}

		/// <summary>
		/// Lists subclientId before blrRecoveryOptionsXML, in declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.Int, 10794118, false, false));
			l.Add(new XmlManagedMsg.Fdef("blrRecoveryOptionsXML", XmlManagedMsg.PrimitiveType.STRING, 14562710, false, false));
			return l; 
		}

		/// <summary>
		/// Both fields are XML attributes, so only XmlAttribute and DataMember produce an
		/// attribute. Any other kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 0:
					if (fieldId == 14562710)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 10794118)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				default:
					break;
			}
			return null; 
		}

		/// <summary>
		/// The XmlRoot name returned here matches the root declared on this class, so both
		/// attribute paths describe the same element.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBLRRecoveryOptionsXMLRsp") {Namespace="", IsNullable=false};
				default:
					return null;
			}
		}
		#endregion	
	}
}
