/*
 * Defines four option message classes that derive from CSMessageBase. Each can be serialised
 * through XML attributes, through data contracts, or field by field through the XmlManagedMsg
 * overrides. Every data property pairs a private backing field with a public ...FieldSpecified
 * flag that its setter raises, so an assigned value can be told apart from a default. The
 * XmlManagedMsg overrides reach the same members by integer field id: most of them branch on
 * fieldId % 10 and then compare the full id, and getNameToFieldId maps a member name to that id.
 * For a member to round-trip, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute must all use the same id for it.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen
{
    #region TMMsg_DdbMoveOption
    /// <summary>
    /// Holds two lists and three integers. The integers are written as XML attributes and the lists
    /// as child elements. Each field id here leaves a different remainder modulo 10 (1, 3, 5, 8 and
    /// 9), so every switch case holds exactly one member.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_DdbMoveOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DdbMoveOption : CSMessageBase
    {
        private List<vssDestinationForMA> vssDestinationMapField;

        /// <summary>
        /// Because XmlElement is placed on a List rather than paired with XmlArray, XmlSerializer
        /// writes each entry as its own sibling vssDestinationMap element, with no wrapper element.
        /// </summary>
        [XmlElement("vssDestinationMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.vssDestinationForMA")]
        [DataMember()]
        public List<vssDestinationForMA> vssDestinationMap
        {
            get
            {
                return this.vssDestinationMapField;
            }
            set
            {
                // The member is marked as specified even when value is null. getFieldValue still
                // reports false for a null list, because it tests for null before it reads the
                // flag.
                this.vssDestinationMapField = value;
                vssDestinationMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter below discards whatever is assigned. The flag therefore changes only through
        /// the vssDestinationMap setter or by writing vssDestinationMapFieldSpecified directly.
        /// </summary>
        public bool isvssDestinationMapSet
        {

            get
            {
                return this.vssDestinationMapFieldSpecified;
            }
            set
            {

            }

        }

        /// <summary>
        /// Follows the same pattern as vssDestinationMap: the setter raises
        /// subStoreListFieldSpecified, and the list is written as repeated subStoreList elements.
        /// </summary>
        private List<SubStore> subStoreListField;

        [XmlElement("subStoreList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SubStore")]
        [DataMember()]
        public List<SubStore> subStoreList
        {
            get
            {
                return this.subStoreListField;
            }
            set
            {
                this.subStoreListField = value;
                subStoreListFieldSpecified = true;
            }
        }
        public bool issubStoreListSet
        {

            get
            {
                return this.subStoreListFieldSpecified;
            }
            set
            {

            }

        }

        /// <summary>
        /// Reading the property cannot tell an unset flags from an explicit 0, because both return
        /// 0. Only flagsFieldSpecified separates the two cases, and the same holds for the other
        /// two integers.
        /// </summary>
        private int flagsField;

        [XmlAttribute()]
        [DataMember()]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {

            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {

            }

        }

        /// <summary>
        /// Written as an XML attribute. Like flags, this value defaults to 0 until the setter runs.
        /// </summary>
        private int DdbStoreVersionField;

        [XmlAttribute()]
        [DataMember()]
        public int DdbStoreVersion
        {
            get
            {
                return this.DdbStoreVersionField;
            }
            set
            {
                this.DdbStoreVersionField = value;
                DdbStoreVersionFieldSpecified = true;
            }
        }
        public bool isDdbStoreVersionSet
        {

            get
            {
                return this.DdbStoreVersionFieldSpecified;
            }
            set
            {

            }

        }

        /// <summary>
        /// Written as an XML attribute. It is reachable through field id 3824273, which falls in
        /// case 3 of the switches below.
        /// </summary>
        private int copyMediaAgentIdField;

        [XmlAttribute()]
        [DataMember()]
        public int copyMediaAgentId
        {
            get
            {
                return this.copyMediaAgentIdField;
            }
            set
            {
                this.copyMediaAgentIdField = value;
                copyMediaAgentIdFieldSpecified = true;
            }
        }
        public bool iscopyMediaAgentIdSet
        {

            get
            {
                return this.copyMediaAgentIdFieldSpecified;
            }
            set
            {

            }

        }



        #region XmlManagedMsg Implementation

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// class id. That class id is separate from the field ids used below.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DdbMoveOption","ValroRen", 206662920);
        }

		/// <summary>
		/// Returns true only when the matched member has been assigned. For example, fieldId
		/// 3824273 gives 3824273 % 10 = 3, enters case 3, matches exactly, puts the boxed
		/// copyMediaAgentId into fieldValue and returns copyMediaAgentIdFieldSpecified. An id such
		/// as 3824283 also lands in case 3 but fails the compare, so the method returns false and
		/// leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
            // In C# a negative fieldId gives a zero or negative remainder, which none of the cases
            // handle, so such an id falls through and the method returns false.
            int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==12070591)
				{
                    // A null list is reported as a fresh empty list together with false. That
                    // empty list is not stored back, so subStoreList stays null after the call.
                    if(this.subStoreList == null)
                    {
                        fieldValue = new List<SubStore>();
                        return false;
                    } 
					fieldValue = this.subStoreList;
					return this.subStoreListFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId==3824273)
				{
					// Integer members have no null case: fieldValue receives the boxed value even
					// when it was never set, and only the return value shows that.
					fieldValue = this.copyMediaAgentId;
					return this.copyMediaAgentIdFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId==13627015)
				{
					fieldValue = this.flags;
					return this.flagsFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId==1396068)
				{
                    if(this.vssDestinationMap == null)
                    {
                        fieldValue = new List<vssDestinationForMA>();
                        return false;
                    } 
					fieldValue = this.vssDestinationMap;
					return this.vssDestinationMapFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId==10680729)
				{
					fieldValue = this.DdbStoreVersion;
					return this.DdbStoreVersionFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so every match also raises the matching Specified
		/// flag. Ids that match no member are ignored without error. A value of the wrong type
		/// throws InvalidCastException, and a null passed for an integer member throws
		/// NullReferenceException when it is unboxed.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
            int index = fieldId % 10;
            switch (index)
			{
			case 1:
				if (fieldId==12070591)
				{
					this.subStoreList = (List<SubStore>)fieldValue;
				}
				break;
			case 3:
				if (fieldId==3824273)
				{
					this.copyMediaAgentId = (int)fieldValue;
				}
				break;
			case 5:
				if (fieldId==13627015)
				{
					this.flags = (int)fieldValue;
				}
				break;
			case 8:
				if (fieldId==1396068)
				{
					this.vssDestinationMap = (List<vssDestinationForMA>)fieldValue;
				}
				break;
			case 9:
				if (fieldId==10680729)
				{
					this.DdbStoreVersion = (int)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Returns a new, empty element of the item type for the two list members. It returns null
		/// for the integer members and for unknown ids.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
            int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==12070591)
				{
					return new SubStore();
				}
				break;
			case 8:
				if (fieldId==1396068)
				{
					return new vssDestinationForMA();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Matches member names exactly and case-sensitively. An unknown name returns 0, and since
		/// 0 % 10 = 0 hits no case in this class, every lookup made with that 0 misses.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "vssDestinationMap":
				return 1396068;
			case "subStoreList":
				return 12070591;
			case "flags":
				return 13627015;
			case "DdbStoreVersion":
				return 10680729;
			case "copyMediaAgentId":
				return 3824273;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// Builds a new Fdef on each call. Its arguments are the member name, a primitive type, the
		/// id, a flag that is true here only for the two list members, and false.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
            int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==12070591)
				{
					return new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12070591, true, false);
				}
				break;
			case 3:
				if (fieldId==3824273)
				{
					return new XmlManagedMsg.Fdef("copyMediaAgentId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3824273, false, false);
				}
				break;
			case 5:
				if (fieldId==13627015)
				{
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13627015, false, false);
				}
				break;
			case 8:
				if (fieldId==1396068)
				{
					return new XmlManagedMsg.Fdef("vssDestinationMap", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1396068, true, false);
				}
				break;
			case 9:
				if (fieldId==10680729)
				{
					return new XmlManagedMsg.Fdef("DdbStoreVersion", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10680729, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Lists integers first and lists after them, which is not the declaration order. Each
		/// entry must stay identical to what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist= new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.TYPE_INT32, 13627015, false, false));
			flist.Add(new XmlManagedMsg.Fdef("DdbStoreVersion", XmlManagedMsg.PrimitiveType.TYPE_INT32, 10680729, false, false));
			flist.Add(new XmlManagedMsg.Fdef("copyMediaAgentId", XmlManagedMsg.PrimitiveType.TYPE_INT32, 3824273, false, false));
			flist.Add(new XmlManagedMsg.Fdef("vssDestinationMap", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 1396068, true, false));
			flist.Add(new XmlManagedMsg.Fdef("subStoreList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 12070591, true, false));
			return flist;
		}
		/// <summary>
		/// Builds fresh attribute instances that describe each member by id and attribute kind. A
		/// kind that the member does not carry returns null. For example, asking for
		/// WsXmlAttributeAttribute with id 12070591 goes to case 1, matches, finds no such case in
		/// the inner switch and returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
            int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==12070591)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute("subStoreList") { Form = (System.Xml.Schema.XmlSchemaForm)System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.XmlManagedMsgListAttribute:
							return new ListAttribute("EvveTix.SubStore");
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			case 3:
				if (fieldId==3824273)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			case 5:
				if (fieldId==13627015)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			case 8:
				if (fieldId==1396068)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute("vssDestinationMap"){ Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.XmlManagedMsgListAttribute:
							return new ListAttribute("EvveTix.vssDestinationForMA");
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			case 9:
				if (fieldId==10680729)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlAttributeAttribute:
							return new XmlAttributeAttribute() ;
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers three class-level attribute kinds with new instances, and returns null for any
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
  			  { 
				case AttributeEnum.XmlManagedMsgMarker:
					return new IMWSDataContract();
            case AttributeEnum.WsXmlSerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.WsXmlRootAttributeAttribute:
					return new XmlRootAttribute("TMMsg_DdbMoveOption") { Namespace = "", IsNullable = false};
			}
			return null;
		}
        #endregion XmlManagedMsg Implementations

        /// <summary>
        /// These public flags start as false and are raised by the property setters. They carry no
        /// DataMember, so data contract serialisation leaves them out. Setting one directly marks a
        /// member as present without changing its value.
        /// </summary>
        public bool vssDestinationMapFieldSpecified = false;

        public bool subStoreListFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool DdbStoreVersionFieldSpecified = false;

        public bool copyMediaAgentIdFieldSpecified = false;
    }
#endregion TMMsg_DdbMoveOption
    #region TMMsg_MountPathMoveOption
    /// <summary>
    /// Carries a single list member. Its id 6493709 leaves remainder 9, so every switch below has
    /// only case 9.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_MountPathMoveOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class MountPathMoveOption : CSMessageBase
    {
        private List<MountPathMoveEntity> mountPathMoveListField;

        /// <summary>
        /// Each list entry is written as its own mountPathMoveList element, without a wrapper.
        /// </summary>
        [XmlElement("mountPathMoveList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathMoveEntity")]
        [DataMember()]
        public List<MountPathMoveEntity> mountPathMoveList
        {
            get
            {
                return this.mountPathMoveListField;
            }
            // Assigning null still marks the list as specified. getFieldValue treats null as unset
            // regardless.
            set
            {
                this.mountPathMoveListField = value;
                mountPathMoveListFieldSpecified = true;
            }
        }
        public bool ismountPathMoveListSet
        {

            get
            {
                return this.mountPathMoveListFieldSpecified;
            }
            set
            {

            }

        }


        #region XmlManagedMsg Implementation

        /// <summary>
        /// Builds a new Cdef per call, using this class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathMoveOption", "ValroRen", 204150276);
        }

		/// <summary>
		/// Returns false for every id other than 6493709. For that id it returns
		/// mountPathMoveListFieldSpecified when the list is non-null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 9:
				if (fieldId==6493709)
				{
                    // A null list is replaced in fieldValue only. The field keeps its null, and
                    // the caller gets an empty list together with false.
                    if(this.mountPathMoveList == null)
                    {
                        fieldValue = new List<MountPathMoveEntity>();
                        return false;
                    } 
					fieldValue = this.mountPathMoveList;
					return this.mountPathMoveListFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// A mismatched id is ignored. A value that is not a List&lt;MountPathMoveEntity&gt; throws
		/// InvalidCastException, while a null value is accepted and marks the member as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 9:
				if (fieldId==6493709)
				{
					this.mountPathMoveList = (List<MountPathMoveEntity>)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Supplies a new MountPathMoveEntity for the list id and null for anything else.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 9:
				if (fieldId==6493709)
				{
					return new MountPathMoveEntity();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Any name other than mountPathMoveList yields 0, which the id-based methods here never
		/// match.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "mountPathMoveList":
				return 6493709;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// The list flag is true, matching the list-typed property.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 9:
				if (fieldId==6493709)
				{
					return new XmlManagedMsg.Fdef("mountPathMoveList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 6493709, true, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Contains a single Fdef, identical to what getFieldDef(6493709) returns.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist= new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("mountPathMoveList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 6493709, true, false));
			return flist;
		}
		/// <summary>
		/// Only the element, list and data member kinds are answered for the list. Every other
		/// kind, or any other id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 9:
				if (fieldId==6493709)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute("mountPathMoveList") { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.XmlManagedMsgListAttribute:
							return new ListAttribute("EvveTix.MountPathMoveEntity");
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes and returns null for unlisted kinds.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
  			  { 
				case AttributeEnum.XmlManagedMsgMarker:
					return new IMWSDataContract();
            case AttributeEnum.WsXmlSerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.WsXmlRootAttributeAttribute:
					return new XmlRootAttribute("TMMsg_MountPathMoveOption"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
        #endregion XmlManagedMsg Implementations

        /// <summary>
        /// Starts false and is raised only by the mountPathMoveList setter or by a direct write.
        /// </summary>
        public bool mountPathMoveListFieldSpecified = false;
    }
    #endregion TMMsg_MountPathMoveOption

    #region TMMsg_Tape2TapeCopyOption
    /// <summary>
    /// Carries two single LibraryEntity objects and a list of Tape2TapeCopyEntity. Ids 11906832 and
    /// 544862 both leave remainder 2, so case 2 of each switch holds two full-id checks, while the
    /// list id 4874309 sits alone in case 9.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_Tape2TapeCopyOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class Tape2TapeCopyOption : CSMessageBase
    {
        private CvEntitiesDataContract.LibraryEntity destinationLibraryEntityField;

        /// <summary>
        /// XmlElement is given no name, so XmlSerializer uses the property name
        /// destinationLibraryEntity as the element name.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LibraryEntity destinationLibraryEntity
        {
            get
            {
                return this.destinationLibraryEntityField;
            }
            // Raises destinationLibraryEntityFieldSpecified on every assignment, null included.
            set
            {
                this.destinationLibraryEntityField = value;
                destinationLibraryEntityFieldSpecified = true;
            }
        }
        public bool isdestinationLibraryEntitySet
        {

            get
            {
                return this.destinationLibraryEntityFieldSpecified;
            }
            set
            {

            }

        }

        private CvEntitiesDataContract.LibraryEntity libraryentityField;

        /// <summary>
        /// Also unnamed, so the element is written as libraryentity with the property's own casing.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.LibraryEntity libraryentity
        {
            get
            {
                return this.libraryentityField;
            }
            set
            {
                this.libraryentityField = value;
                libraryentityFieldSpecified = true;
            }
        }
        public bool islibraryentitySet
        {

            get
            {
                return this.libraryentityFieldSpecified;
            }
            set
            {

            }

        }

        private List<CvEntitiesDataContract.Tape2TapeCopyEntity> tape2tapeCopyListField;

        /// <summary>
        /// Written as repeated tape2tapeCopyList elements, with no wrapper element.
        /// </summary>
        [XmlElement("tape2tapeCopyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tape2TapeCopyEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.Tape2TapeCopyEntity> tape2tapeCopyList
        {
            get
            {
                return this.tape2tapeCopyListField;
            }
            set
            {
                this.tape2tapeCopyListField = value;
                tape2tapeCopyListFieldSpecified = true;
            }
        }
        public bool istape2tapeCopyListSet
        {

            get
            {
                return this.tape2tapeCopyListFieldSpecified;
            }
            set
            {

            }

        }


        #region XmlManagedMsg Implementation

        /// <summary>
        /// Builds a new Cdef per call with this class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Tape2TapeCopyOption", "ValroRen", 212827740);
        }

		/// <summary>
		/// For example, fieldId 544862 gives 544862 % 10 = 2. It fails the first check against
		/// 11906832, then matches the second and yields libraryentity. An id that ends in 2 but
		/// matches neither check returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 2:
				if (fieldId==11906832)
				{
                    // A null entity is reported as a fresh, unstored LibraryEntity together with
                    // false, so the caller never receives null for this id.
                    if(this.destinationLibraryEntity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    } 
					fieldValue = this.destinationLibraryEntity;
					return this.destinationLibraryEntityFieldSpecified;
				}
				if (fieldId==544862)
				{
                    if(this.libraryentity == null)
                    {
                        fieldValue = new CvEntitiesDataContract.LibraryEntity();
                        return false;
                    } 
					fieldValue = this.libraryentity;
					return this.libraryentityFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId==4874309)
				{
                    // Follows the same null handling for the list: an empty list together with
                    // false, while the field stays null.
                    if(this.tape2tapeCopyList == null)
                    {
                        fieldValue = new List<CvEntitiesDataContract.Tape2TapeCopyEntity>();
                        return false;
                    } 
					fieldValue = this.tape2tapeCopyList;
					return this.tape2tapeCopyListFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// The two checks in case 2 are independent ifs, but at most one can match a given id. An
		/// entity of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 2:
				if (fieldId==11906832)
				{
					this.destinationLibraryEntity = (CvEntitiesDataContract.LibraryEntity)fieldValue;
				}
				if (fieldId==544862)
				{
					this.libraryentity = (CvEntitiesDataContract.LibraryEntity)fieldValue;
				}
				break;
			case 9:
				if (fieldId==4874309)
				{
					this.tape2tapeCopyList = (List<CvEntitiesDataContract.Tape2TapeCopyEntity>)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Only the list member has an element type. Both LibraryEntity ids, and unknown ids, get
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 9:
				if (fieldId==4874309)
				{
					return new CvEntitiesDataContract.Tape2TapeCopyEntity();
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly, so a name like "libraryEntity" with a capital E returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "destinationLibraryEntity":
				return 11906832;
			case "libraryentity":
				return 544862;
			case "tape2tapeCopyList":
				return 4874309;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// The list flag is false for the two single entities and true for tape2tapeCopyList.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 2:
				if (fieldId==11906832)
				{
					return new XmlManagedMsg.Fdef("destinationLibraryEntity", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11906832, false, false);
				}
				if (fieldId==544862)
				{
					return new XmlManagedMsg.Fdef("libraryentity", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 544862, false, false);
				}
				break;
			case 9:
				if (fieldId==4874309)
				{
					return new XmlManagedMsg.Fdef("tape2tapeCopyList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4874309, true, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// The order here follows declaration order: both entities first, then the list.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist= new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("destinationLibraryEntity", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 11906832, false, false));
			flist.Add(new XmlManagedMsg.Fdef("libraryentity", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 544862, false, false));
			flist.Add(new XmlManagedMsg.Fdef("tape2tapeCopyList", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4874309, true, false));
			return flist;
		}
		/// <summary>
		/// The two single entities report an XmlElementAttribute with no name, matching their
		/// declarations. Only the list also answers the list attribute kind.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 2:
				if (fieldId==11906832)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute() { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				if (fieldId==544862)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute() { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			case 9:
				if (fieldId==4874309)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute("tape2tapeCopyList") { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.XmlManagedMsgListAttribute:
							return new ListAttribute("CvEntitiesMsg.Tape2TapeCopyEntity");
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Answers the same three class-level kinds as the other classes, using this class's root
		/// name.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
  			  { 
				case AttributeEnum.XmlManagedMsgMarker:
					return new IMWSDataContract();
            case AttributeEnum.WsXmlSerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.WsXmlRootAttributeAttribute:
					return new XmlRootAttribute("TMMsg_Tape2TapeCopyOption"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
        #endregion XmlManagedMsg Implementations

        /// <summary>
        /// These flags start false, and each property setter raises its own one.
        /// </summary>
        public bool destinationLibraryEntityFieldSpecified = false;

        public bool libraryentityFieldSpecified = false;

        public bool tape2tapeCopyListFieldSpecified = false;
    }
    #endregion TMMsg_Tape2TapeCopyOption

    #region TMMsg_SelectiveDeleteOption
    /// <summary>
    /// Carries a list of strings and one SubClientEntity. Both ids, 16099091 and 4320811, leave
    /// remainder 1, so every switch tests both inside case 1.
    /// </summary>
    [Serializable()]
    [XmlRoot("TMMsg_SelectiveDeleteOption", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class SelectiveDeleteOption : CSMessageBase
    {
        private List<string> selectedPathsField;

        /// <summary>
        /// The list is written as one selectedPaths element per string, without a wrapper.
        /// </summary>
        [XmlElement("selectedPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> selectedPaths
        {
            get
            {
                return this.selectedPathsField;
            }
            // Marks the member as specified even for a null or empty list. An empty list is still
            // returned by getFieldValue together with true.
            set
            {
                this.selectedPathsField = value;
                selectedPathsFieldSpecified = true;
            }
        }
        public bool isselectedPathsSet
        {

            get
            {
                return this.selectedPathsFieldSpecified;
            }
            set
            {

            }

        }

        private CvEntitiesDataContract.SubClientEntity subClientField;

        /// <summary>
        /// Unnamed, so the element takes the property name subClient.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet
        {

            get
            {
                return this.subClientFieldSpecified;
            }
            set
            {

            }

        }


        #region XmlManagedMsg Implementation

        /// <summary>
        /// Builds a new Cdef per call with this class's fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SelectiveDeleteOption", "ValroRen", 201865820);
        }

		/// <summary>
		/// Both members are reached through case 1. For example, 4320811 % 10 = 1, it fails the
		/// compare with 16099091, matches the second check and returns subClient with
		/// subClientFieldSpecified.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==16099091)
				{
                    // A null list is given to the caller as a new empty List<string> together with
                    // false, and selectedPaths itself stays null.
                    if(this.selectedPaths == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    } 
					fieldValue = this.selectedPaths;
					return this.selectedPathsFieldSpecified;
				}
				if (fieldId==4320811)
				{
                    // A null subClient is reported as a new, unstored SubClientEntity together
                    // with false.
                    if(this.subClient == null)
                    {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    } 
					fieldValue = this.subClient;
					return this.subClientFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Unknown ids are ignored. A wrong type in either branch throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==16099091)
				{
					this.selectedPaths = (List<string>)fieldValue;
				}
				if (fieldId==4320811)
				{
					this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// The switch has no cases, so the method returns null for every id, selectedPaths
		/// included.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
			}
			return null;
		}
		
		/// <summary>
		/// Unknown names return 0, and 0 % 10 = 0 is not a case in any switch of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "selectedPaths":
				return 16099091;
			case "subClient":
				return 4320811;
			default:
				return 0;
			}
		}
		
		/// <summary>
		/// selectedPaths is described as TYPE_STRING with the list flag true, and subClient as a
		/// single class member.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==16099091)
				{
					return new XmlManagedMsg.Fdef("selectedPaths", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16099091, true, false);
				}
				if (fieldId==4320811)
				{
					return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4320811, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Each entry must equal what getFieldDef returns for the same id.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> flist= new List<XmlManagedMsg.Fdef>();
			flist.Add(new XmlManagedMsg.Fdef("selectedPaths", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16099091, true, false));
			flist.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 4320811, false, false));
			return flist;
		}
		/// <summary>
		/// Only the list member answers the list attribute kind. The sub-client answers just the
		/// element and data member kinds, and everything else returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int index = fieldId % 10;
			switch (index)
			{
			case 1:
				if (fieldId==16099091)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute("selectedPaths") { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.XmlManagedMsgListAttribute:
							return new ListAttribute("String");
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				if (fieldId==4320811)
				{
					switch (attributeName)
  					  {
						case AttributeEnum.WsXmlElementAttribute:
							return new XmlElementAttribute() { Form = (System.Xml.Schema.XmlSchemaForm.Unqualified)};
						case AttributeEnum.DataMemberAttribute:
							return new IMWSDataMember();
					}
					return null;
				}
				
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors the class-level attributes for this root name and returns null for any other
		/// kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
  			  { 
				case AttributeEnum.XmlManagedMsgMarker:
					return new IMWSDataContract();
            case AttributeEnum.WsXmlSerializableAttribute:
					return new SerializableAttribute(); 
				case AttributeEnum.WsXmlRootAttributeAttribute:
					return new XmlRootAttribute("TMMsg_SelectiveDeleteOption"){ Namespace = "", IsNullable = false};
			}
			return null;
		}
        #endregion XmlManagedMsg Implementations

        /// <summary>
        /// Public, and false until the selectedPaths setter runs. The flag is not serialised as a
        /// data member.
        /// </summary>
        public bool selectedPathsFieldSpecified = false;

        public bool subClientFieldSpecified = false;
    }
    #endregion TMMsg_SelectiveDeleteOption
}
