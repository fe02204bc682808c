/*
 * Defines five serializable message types for mount path queries. A request carries copy, client,
 * subclient and archive file ids. A response carries an error code, an error string and a nested
 * MountPathInfoList. Two list types hold MountPathInfo or MountPathDistributedStorageInfo items,
 * and the latter pairs a mount path id with a distributed storage entity. Every public setter also
 * raises a public ...FieldSpecified flag, so a field counts as present once assigned, even to null
 * or 0. The CSMessageBase overrides reach fields by integer id: getNameToFieldId maps a name to an
 * id, then lookups switch on fieldId % 10 and on the exact id, and an unknown id gives false, null
 * or no change.
 */
namespace MediaManagerDataContract
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    // Type Declaration MediaManagerDataContract.MountPathInfoList
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathInfoList : CSMessageBase
    {
        /// <summary>
        /// Backing list for mpList. It starts null and this class never creates one, so a new
        /// message has no list until mpList or setFieldValue assigns it.
        /// </summary>
        private System.Collections.Generic.List<MountPathInfo> mpListField;

        /// <summary>
        /// With a name on XmlElement, the XML serializer writes each list item as its own
        /// unqualified "mpList" element, without a wrapping element. The List attribute gives the
        /// item type as a string for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mpList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.MountPathInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathInfo> mpList
        {
            get
            {
                // Hands out the stored list itself, so adding or removing items through the
                // returned reference changes this message.
                return this.mpListField;
            }
            set
            {
                // Stores the caller's list reference as given; later changes the caller makes to
                // that list show up in this message.
                this.mpListField = value;
                // Presence is recorded whatever the value, so assigning null still sets the flag
                // to true.
                this.mpListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag kept out of the XML by XmlIgnore. It is a public field, so code can set or
        /// clear it directly without touching the list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mpListFieldSpecified = false;

        /// <summary>
        /// In practice this is a read-only view of mpListFieldSpecified. The setter body is empty,
        /// so writing true or false here changes nothing.
        /// </summary>
        public bool ismpListSet
        {
            get
            {
                return mpListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by class name, namespace and a fixed
        /// integer id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathInfoList", "MediaManagerDataContract", 0x0afbc84a);
        }


        /// <summary>
        /// Passes the current value out through fieldValue and returns whether the field counts as
        /// set. For the mpList id with a null list, it passes out a fresh empty list and returns
        /// false. Otherwise it passes out the stored list and returns its flag. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch works on the last decimal digit of the id. 0x004ea8e1 is 5155041 in
            // decimal, so fieldId % 10 is 1 and the call lands in case 1. A negative id leaves a
            // remainder of 0 or below and goes to default.
            switch (fieldId % 10)
            {
                case 1:
                    // The inner switch checks the exact id, because any other id ending in the
                    // digit 1 also reaches case 1.
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MountPathInfoList::mpList
			    // The null test comes before the flag is read. A list set to null therefore
			    // reports false here, even though mpListFieldSpecified is true.
			    if (mpList == null)
			    { // must create one
			      // The empty list is not stored in mpList. Each call on a null list returns a
			      // different new list and leaves the message unchanged.
			      fieldValue = new System.Collections.Generic.List<MountPathInfo>();
			      return false;
			    }
                            fieldValue = mpList;
                            // Returns the flag rather than true, so a list whose flag was cleared
                            // directly is still handed out but reported as unset.
                            return mpListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the presence flag is raised just as
        /// with a direct assignment. The value is cast, not converted: an object that is not a
        /// List&lt;MountPathInfo&gt; throws InvalidCastException, while null is stored. Unknown ids
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MountPathInfoList::mpList
                            // Assigns through mpList rather than the private field, so
                            // mpListFieldSpecified becomes true.
                            this.mpList = (System.Collections.Generic.List<MountPathInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the mpList id, returns a new MountPathInfo, the list's item type, built fresh on
        /// each call. Any other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MountPathInfoList::mpList
                            return new MountPathInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. Any
        /// other name, including null, returns 0. No id-based method in this class has a case for
        /// 0, so it reaches their defaults.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mpList":
                    return 0x004ea8e1; // MountPathInfoList::mpList
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds the descriptor for one field: its name, MSG as the type for a nested message, the
        /// id and two flags. The first flag is true for the two mpList fields in this file and
        /// false for every other field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1:
                            // This must match the entry in getAllFields field for field. The two
                            // lists are built separately, so changing one means changing the
                            // other.
                            return new XmlManagedMsg.Fdef("mpList", XmlManagedMsg.PrimitiveType.MSG, 0x004ea8e1, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list of descriptors for all fields of the class on each call. Here it
        /// holds the single mpList entry.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("mpList", XmlManagedMsg.PrimitiveType.MSG, 0x004ea8e1, true, false));
            return l;
        }


        /// <summary>
        /// Rebuilds, on request, the attributes that control how mpList is serialized: the element
        /// name and form, the item type string for ListAttribute, and an IMWSDataMember for the
        /// data-member role. Attribute kinds the field does not declare, such as
        /// XmlAttributeAttribute, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MountPathInfoList::mpList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mpList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathInfo");

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// At class level, returns IMWSDataContract for the data contract role, a
        /// SerializableAttribute, or an XmlRoot named "MediaManager_MountPathInfoList" with an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		  return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathInfoList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


    // Type Declaration MediaManagerDataContract.GetCacheMountPathInfoReq
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCacheMountPathInfoReq : CSMessageBase
    {
        /// <summary>
        /// The request's four int ids, each serialized as an XML attribute. Value types start at 0,
        /// so an id never assigned and an id set to 0 differ only in their presence flags.
        /// </summary>
        private int copyIdField;
        private int clientIdField;
        private int subClientIdField;
        private int archFileIdField;

        /// <summary>
        /// Written as an attribute on the request's root element, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // The flag is raised even for 0, the same as the default value. That is why the
                // flag, not the value, tells whether copyId was given.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept out of the XML. Public, so it can be reset directly to make copyId read as unset
        /// again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// The setter is empty, so iscopyIdSet can only be read in practice.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute like copyId. Read and write by id through 0x00253646.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised even when clientId is set to 0.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML. A public field that can be changed directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientIdFieldSpecified = false;

        /// <summary>
        /// Writes are discarded by the empty setter.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute. Its id, 0x007f18a6, ends in 2, so id lookups reach it
        /// through case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                // Marks subClientId present whatever number is assigned.
                this.subClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subClientIdFieldSpecified = false;

        /// <summary>
        /// Empty setter: assignments have no effect.
        /// </summary>
        public bool issubClientIdSet
        {
            get
            {
                return subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute. Its id, 0x005733ad, ends in 1, so id lookups reach it
        /// through case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId
        {
            get
            {
                return this.archFileIdField;
            }
            set
            {
                this.archFileIdField = value;
                // Marks archFileId present, including for 0.
                this.archFileIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool archFileIdFieldSpecified = false;

        /// <summary>
        /// Empty setter: assignments have no effect.
        /// </summary>
        public bool isarchFileIdSet
        {
            get
            {
                return archFileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor: name, namespace and a fixed integer id. A new instance is built per
        /// call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCacheMountPathInfoReq", "MediaManagerDataContract", 0x0a405d5e);
        }


        /// <summary>
        /// Boxes the int value into fieldValue and returns its presence flag. Unlike the list
        /// fields, an unset int is still passed out, as 0, with false. copyId (0x0040af70, 4239216
        /// in decimal) and clientId (0x00253646, 2438726) both end in 6. So both land in case 6,
        /// and the inner switch tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x005733ad: // archFileId -- GetCacheMountPathInfoReq::archFileId
                            fieldValue = this.archFileId;
                            // A never-assigned archFileId gives fieldValue 0 and returns false.
                            return archFileIdFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x007f18a6: // subClientId -- GetCacheMountPathInfoReq::subClientId
                            fieldValue = this.subClientId;
                            // A subClientId explicitly set to 0 gives 0 and returns true, the only
                            // way to tell it from an unset one.
                            return subClientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x0040af70: // copyId -- GetCacheMountPathInfoReq::copyId
                            fieldValue = this.copyId;
                            return copyIdFieldSpecified;
                        case 0x00253646: // clientId -- GetCacheMountPathInfoReq::clientId
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so flags are raised. The (int) cast unboxes: a null
        /// value throws NullReferenceException, and a boxed long or short throws
        /// InvalidCastException, because unboxing needs the exact type. Ids not listed are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x005733ad: // archFileId -- GetCacheMountPathInfoReq::archFileId
                            this.archFileId = (int)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0x007f18a6: // subClientId -- GetCacheMountPathInfoReq::subClientId
                            this.subClientId = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x0040af70: // copyId -- GetCacheMountPathInfoReq::copyId
                            this.copyId = (int)fieldValue;
                            break;
                        case 0x00253646: // clientId -- GetCacheMountPathInfoReq::clientId
                            this.clientId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default, so every id returns null. None of the request's fields is
        /// a list of messages.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, which no case in this
        /// class's id-based methods matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 0x0040af70; // GetCacheMountPathInfoReq::copyId
                case "clientId":
                    return 0x00253646; // GetCacheMountPathInfoReq::clientId
                case "subClientId":
                    return 0x007f18a6; // GetCacheMountPathInfoReq::subClientId
                case "archFileId":
                    return 0x005733ad; // GetCacheMountPathInfoReq::archFileId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Descriptors for the four fields are all INT32, with both flags false. The dispatch
        /// follows the same last-digit buckets as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x005733ad:
                            return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT32, 0x005733ad, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x007f18a6:
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT32, 0x007f18a6, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x0040af70:
                            return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 0x0040af70, false, false);
                        case 0x00253646:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 0x00253646, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order (copyId, clientId, subClientId, archFileId), not
        /// in the digit order of the switches. Entries must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.INT32, 0x0040af70, false, false));
            l.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 0x00253646, false, false));
            l.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.INT32, 0x007f18a6, false, false));
            l.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT32, 0x005733ad, false, false));
            return l;
        }


        /// <summary>
        /// Every field here is declared as an XML attribute. So requests for XmlAttributeAttribute
        /// and the data-member role get objects back, while XmlElementAttribute or ListAttribute
        /// get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x005733ad: // archFileId -- GetCacheMountPathInfoReq::archFileId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x007f18a6: // subClientId -- GetCacheMountPathInfoReq::subClientId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x0040af70: // copyId -- GetCacheMountPathInfoReq::copyId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 0x00253646: // clientId -- GetCacheMountPathInfoReq::clientId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns the class-level attributes for the request, with XmlRoot named
        /// "MediaManager_GetCacheMountPathInfoReq". Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		  return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


    // Type Declaration MediaManagerDataContract.GetCacheMountPathInfoResp
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCacheMountPathInfoResp : CSMessageBase
    {
        /// <summary>
        /// errorString starts null and errorCode starts 0. mountPathList holds the nested
        /// MountPathInfoList and starts null until assigned.
        /// </summary>
        private string errorStringField;
        private int errorCodeField;
        private MountPathInfoList mountPathListField;

        /// <summary>
        /// Written as an XML attribute. A null string is still recorded as set once assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Raised for any assignment, including null or an empty string.
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML. A public field, so it can be changed directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorStringFieldSpecified = false;

        /// <summary>
        /// Empty setter: only reading has an effect.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 0x009cb015 (10268693 in decimal), ends in 3, so
        /// lookups use case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Raised even for 0, so presence and value are tracked separately.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Empty setter: assignments are discarded.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex type, so it is written as a child element. With no name given, the element
        /// name is the property name, unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathInfoList mountPathList
        {
            get
            {
                return this.mountPathListField;
            }
            set
            {
                this.mountPathListField = value;
                // Marks the nested list present, even when null is assigned.
                this.mountPathListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountPathListFieldSpecified = false;

        /// <summary>
        /// Empty setter: assignments are discarded.
        /// </summary>
        public bool ismountPathListSet
        {
            get
            {
                return mountPathListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor for the response. A new instance is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCacheMountPathInfoResp", "MediaManagerDataContract", 0x0acb4f10);
        }


        /// <summary>
        /// errorCode, errorString (0x00cb7839, ends in 5) and mountPathList (0x0051659c, 5334428 in
        /// decimal, ends in 8) sit in separate buckets. A null errorString is passed out as null
        /// with its flag. A null mountPathList is replaced, in fieldValue only, by a new empty
        /// MountPathInfoList, and the call returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 0x009cb015: // errorCode -- GetCacheMountPathInfoResp::errorCode
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x00cb7839: // errorString -- GetCacheMountPathInfoResp::errorString
                            fieldValue = this.errorString;
                            return errorStringFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x0051659c: // mountPathList -- GetCacheMountPathInfoResp::mountPathList
			    // The null test comes before the flag, so a mountPathList explicitly set to null
			    // reports false.
			    if (mountPathList == null)
			    {// must create one
                                // The new MountPathInfoList is not stored, so the response keeps
                                // its null and each call makes a different object.
                                fieldValue = new MountPathInfoList();
				return false;
			    }
                            fieldValue = this.mountPathList;
                            return mountPathListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string and MountPathInfoList casts accept null and store it with the flag raised.
        /// The (int) unboxing for errorCode throws on null or on a boxed non-int. Unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 0x009cb015: // errorCode -- GetCacheMountPathInfoResp::errorCode
                            this.errorCode = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x00cb7839: // errorString -- GetCacheMountPathInfoResp::errorString
                            this.errorString = (string)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x0051659c: // mountPathList -- GetCacheMountPathInfoResp::mountPathList
                            this.mountPathList = (MountPathInfoList)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default case, so every id returns null. The response has no list field of its
        /// own.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names return 0, which matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 0x00cb7839; // GetCacheMountPathInfoResp::errorString
                case "errorCode":
                    return 0x009cb015; // GetCacheMountPathInfoResp::errorCode
                case "mountPathList":
                    return 0x0051659c; // GetCacheMountPathInfoResp::mountPathList
                default:
                    return 0;
            }
        }

        /// <summary>
        /// errorString is described as String, errorCode as INT32 and mountPathList as MSG. All
        /// three have both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 0x009cb015:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 0x009cb015, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x00cb7839:
                            return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 0x00cb7839, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x0051659c:
                            return new XmlManagedMsg.Fdef("mountPathList", XmlManagedMsg.PrimitiveType.MSG, 0x0051659c, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order is errorString, errorCode, mountPathList. The entries must match getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 0x00cb7839, false, false));
            l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT32, 0x009cb015, false, false));
            l.Add(new XmlManagedMsg.Fdef("mountPathList", XmlManagedMsg.PrimitiveType.MSG, 0x0051659c, false, false));
            return l;
        }


        /// <summary>
        /// errorCode and errorString report XmlAttributeAttribute. mountPathList reports an
        /// unnamed, unqualified XmlElementAttribute. All three report IMWSDataMember, and other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 0x009cb015: // errorCode -- GetCacheMountPathInfoResp::errorCode
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x00cb7839: // errorString -- GetCacheMountPathInfoResp::errorString
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x0051659c: // mountPathList -- GetCacheMountPathInfoResp::mountPathList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with XmlRoot named "MediaManager_GetCacheMountPathInfoResp".
        /// Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		  return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetCacheMountPathInfoResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


    // Type Declaration MediaManagerDataContract.MountPathDistributedStorageInfo
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDistributedStorageInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathDistributedStorageInfo : CSMessageBase
    {
        /// <summary>
        /// Pairs one mount path id with a DistributedStorageEntity from CvEntitiesDataContract. The
        /// entity reference starts null, and the id starts 0.
        /// </summary>
        private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;
        private int mountPathIdField;

        /// <summary>
        /// The nested entity is written as an unqualified child element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DistributedStorageEntity distributedStorage
        {
            get
            {
                return this.distributedStorageField;
            }
            set
            {
                this.distributedStorageField = value;
                // Marks the entity present, including when null is assigned.
                this.distributedStorageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML. A public field that can be changed directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distributedStorageFieldSpecified = false;

        /// <summary>
        /// Empty setter: only reading has an effect.
        /// </summary>
        public bool isdistributedStorageSet
        {
            get
            {
                return distributedStorageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute. Its id, 0x00a3e999 (10742169 in decimal), ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                // Raised for any value, including 0.
                this.mountPathIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mountPathIdFieldSpecified = false;

        /// <summary>
        /// Empty setter: assignments are discarded.
        /// </summary>
        public bool ismountPathIdSet
        {
            get
            {
                return mountPathIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor for the pair type. A new instance is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathDistributedStorageInfo", "MediaManagerDataContract", 0x0a96ac84);
        }


        /// <summary>
        /// distributedStorage (0x00c91658, 13178456 in decimal) ends in 6, and mountPathId ends in
        /// 9. A null entity is replaced, in fieldValue only, by a new DistributedStorageEntity, and
        /// the call returns false. An unset mountPathId is passed out as 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x00c91658: // distributedStorage -- MountPathDistributedStorageInfo::distributedStorage
			    // The null test runs before the flag is read, so an entity set to null reports
			    // unset.
			    if (distributedStorage == null)
			    {// must create one
                                // The new entity is not kept, so the message still holds null
                                // after the call.
                                fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
				return false;
			    }
                            fieldValue = this.distributedStorage;
                            return distributedStorageFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x00a3e999: // mountPathId -- MountPathDistributedStorageInfo::mountPathId
                            fieldValue = this.mountPathId;
                            return mountPathIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast to DistributedStorageEntity accepts null. The (int) unboxing for mountPathId
        /// throws on null or on a boxed non-int value. Both go through the properties, so flags are
        /// raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x00c91658: // distributedStorage -- MountPathDistributedStorageInfo::distributedStorage
                            this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x00a3e999: // mountPathId -- MountPathDistributedStorageInfo::mountPathId
                            this.mountPathId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only a default case, so every id returns null. Neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup. Unknown names give 0, which no case below matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "distributedStorage":
                    return 0x00c91658; // MountPathDistributedStorageInfo::distributedStorage
                case "mountPathId":
                    return 0x00a3e999; // MountPathDistributedStorageInfo::mountPathId
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The entity is described as MSG and the id as INT32, with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x00c91658:
                            return new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.MSG, 0x00c91658, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x00a3e999:
                            return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT32, 0x00a3e999, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists mountPathId before distributedStorage, the reverse of declaration order. Code
        /// walking this list sees fields in this order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.INT32, 0x00a3e999, false, false));
            l.Add(new XmlManagedMsg.Fdef("distributedStorage", XmlManagedMsg.PrimitiveType.MSG, 0x00c91658, false, false));
            return l;
        }


        /// <summary>
        /// The entity reports an unqualified XmlElementAttribute, and mountPathId reports an
        /// XmlAttributeAttribute. Both report IMWSDataMember, and other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 0x00c91658: // distributedStorage -- MountPathDistributedStorageInfo::distributedStorage
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x00a3e999: // mountPathId -- MountPathDistributedStorageInfo::mountPathId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with XmlRoot named "MediaManager_MPDistributedStorageList" left
        /// to the list type. Here the XmlRoot is named
        /// "MediaManager_MountPathDistributedStorageInfo".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		  return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDistributedStorageInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }


    // Type Declaration MediaManagerDataContract.MPDistributedStorageList
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MPDistributedStorageList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MPDistributedStorageList : CSMessageBase
    {
        /// <summary>
        /// The same shape as MountPathInfoList, with MountPathDistributedStorageInfo items. Both
        /// classes resolve mpList to 0x004ea8e1, and each class reads that id against its own
        /// field.
        /// </summary>
        private System.Collections.Generic.List<MountPathDistributedStorageInfo> mpListField;

        /// <summary>
        /// Each item is written as its own unqualified "mpList" element, with no wrapper. The List
        /// attribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mpList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.MountPathDistributedStorageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MountPathDistributedStorageInfo> mpList
        {
            get
            {
                // Returns the stored list reference, so callers can change its items in place.
                return this.mpListField;
            }
            set
            {
                this.mpListField = value;
                // Raised on any assignment, including null.
                this.mpListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore. A public field that can be changed directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool mpListFieldSpecified = false;

        /// <summary>
        /// Empty setter: writing here changes nothing.
        /// </summary>
        public bool ismpListSet
        {
            get
            {
                return mpListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor for this list type. A new instance is built per call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MPDistributedStorageList", "MediaManagerDataContract", 0x0a8ad899);
        }


        /// <summary>
        /// Works like MountPathInfoList.getFieldValue. For a null list, it passes out a new empty
        /// List&lt;MountPathDistributedStorageInfo&gt; and returns false; otherwise it passes out
        /// the stored list and its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MPDistributedStorageList::mpList
			    // Checked before the flag, so a list explicitly set to null reports unset.
			    if (mpList == null)
			    {// must create one
			      // Not stored back, so the message keeps its null list.
			      fieldValue = new System.Collections.Generic.List<MountPathDistributedStorageInfo>();
			      return false;
			    }
                            fieldValue = mpList;
                            return mpListFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts to List&lt;MountPathDistributedStorageInfo&gt;. A MountPathInfo list or another
        /// type throws InvalidCastException, and null is stored with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MPDistributedStorageList::mpList
                            this.mpList = (System.Collections.Generic.List<MountPathDistributedStorageInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the mpList id, returns a new MountPathDistributedStorageInfo, the list's item type.
        /// Other ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MPDistributedStorageList::mpList
                            return new MountPathDistributedStorageInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup. Unknown names give 0, which no case in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mpList":
                    return 0x004ea8e1; // MPDistributedStorageList::mpList
                default:
                    return 0;
            }
        }

        /// <summary>
        /// MSG type with the first flag true, as for the other mpList field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1:
                            return new XmlManagedMsg.Fdef("mpList", XmlManagedMsg.PrimitiveType.MSG, 0x004ea8e1, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// A single descriptor matching getFieldDef, built separately, so the two must be edited
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("mpList", XmlManagedMsg.PrimitiveType.MSG, 0x004ea8e1, true, false));
            return l;
        }


        /// <summary>
        /// Returns the element name and form, the item type string for ListAttribute, or
        /// IMWSDataMember for mpList. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 0x004ea8e1: // mpList -- MPDistributedStorageList::mpList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("mpList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MountPathDistributedStorageInfo");

				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
			          return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level attributes, with XmlRoot named "MediaManager_MPDistributedStorageList", an
        /// empty namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
		case XmlManagedMsg.AttributeEnum.DataContractAttribute:
		  return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MPDistributedStorageList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
