/*
 * Defines five message types derived from CSMessageBase: a collect request holding a job number, a
 * type code and a list of EVCDataItem entries; three messages that each carry one string (a folder
 * path, a message file path, an error text); and a mailbox record with four string attributes.
 * Each data property setter stores its value and raises a matching public Specified flag, and the
 * is…Set properties only report that flag. Each class also exposes its fields through numeric
 * field ids. A name maps to an id, and that id drives reading and writing values, field
 * definitions, element creation and attribute lookups. Every id lookup first switches on the id's
 * last decimal digit and then compares the full id, so each id must stay identical in every method
 * of its class.
 */
using ExchangeVirtualAgentDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Message carrying a job number and a type code, both written as XML attributes of the root
    /// element. It also carries a list whose entries, because the list is marked XmlElement, appear
    /// as repeated DataItemList child elements with no wrapping element.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_EVCCollectList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class EVCCollectList : CSMessageBase
    {
		/// <summary>
		/// Backing store for jobid. The id-based methods read and write it through the property, so
		/// its Specified flag stays in step.
		/// </summary>
		private uint jobidField;
		private int dataTypeField;
		/// <summary>
		/// Stays null until something assigns it, because nothing in this class creates a list.
		/// Code that reads DataItemList directly must handle null.
		/// </summary>
		private System.Collections.Generic.List<EVCDataItem> DataItemListField;
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public uint jobid {
			get {
				return jobidField;
			}
			set {
				jobidField = value;
				jobidFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether jobid was ever assigned. The setter discards its value, so writing false
		/// here changes nothing; to clear the flag, assign jobidFieldSpecified directly.
		/// </summary>
		public bool isjobidSet {
			get {
				return jobidFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public int dataType {
			get {
				return dataTypeField;
			}
			set {
				dataTypeField = value;
				dataTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect, because the empty setter ignores what is written. To reset the
		/// field, use the public dataTypeFieldSpecified.
		/// </summary>
		public bool isdataTypeSet {
			get {
				return dataTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement("DataItemList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ExchangeVirtualAgentDataContract.EVCDataItem")]
        [System.Runtime.Serialization.DataMember]
		public System.Collections.Generic.List<EVCDataItem> DataItemList {
			get {
				return DataItemListField;
			}
			set {
				DataItemListField = value;
				DataItemListFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// True once DataItemList has been assigned, even if it was assigned null or an empty list.
		/// </summary>
		public bool isDataItemListSet {
			get {
				return DataItemListFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Public flags shared by the property setters, the is…Set getters and getFieldValue. They
		/// start false and change only through a property setter or a direct assignment. They carry
		/// no DataMember attribute, so they are not part of the data contract.
		/// </summary>
		public bool jobidFieldSpecified = false;
		public bool dataTypeFieldSpecified = false;
		public bool DataItemListFieldSpecified = false;

        /// <summary>
        /// Returns a new class definition on each call, holding the class name and namespace as
        /// strings together with a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EVCCollectList", "ExchangeVirtualAgentDataContract", 1831229398);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns that field's Specified flag, not
        /// whether the id was found. False can mean an unknown id, which leaves fieldValue
        /// untouched, or a known field never set, which still receives its current value (0 for the
        /// numbers). For example, 634264 % 10 = 4 selects the jobid case, and the exact compare
        /// then confirms it.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // C# gives a negative remainder for a negative id, for example -3 % 10 = -3. Id 0,
            // which getNameToFieldId returns for an unknown name, gives 0. Neither matches a case,
            // so both fall to default and return false.
            switch (fieldId % 10)
            {
                case 3:        // field values ending in '3'
                    {
                        if (fieldId == 1260603)        // DataItemList
                        {
                            // A null list yields a fresh empty list instead of null. That list is
                            // not stored in the property, and the flag keeps its value.
                            if (DataItemList == null)
                            {
                                fieldValue = new List<EVCDataItem>();
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list reference itself. Items the caller
                                // adds or removes appear in this message.
                                fieldValue = DataItemList;
                                return DataItemListFieldSpecified;
                            }
                        }
                        return false;
                    }
                case 4:        // field values ending in '4'
                    {
                        if (fieldId == 634264)        // jobid
                        {
                            fieldValue = jobid;
                            return jobidFieldSpecified;
                        }
                        return false;
                    }
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 10685956)        // dataType
                        {
                            fieldValue = dataType;
                            return dataTypeFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the properties, so each accepted value also raises its Specified flag. An
        /// id that matches no field, in a known bucket or not, leaves the object unchanged. A value
        /// of the wrong runtime type makes the cast throw before anything is stored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:        // field values ending in '3'
                    {
                        if (fieldId == 1260603)        // DataItemList
                        {
                            // A null argument is accepted here and marks the list as specified
                            // while leaving it null.
                            DataItemList = (List<EVCDataItem>)fieldValue;
                        }
                        break;
                    }
                case 4:        // field values ending in '4'
                    {
                        if (fieldId == 634264)        // jobid
                        {
                            // Casting an object to uint is an unboxing cast, so it needs a boxed
                            // uint. A boxed int of 5 throws InvalidCastException instead of
                            // converting, and null throws NullReferenceException.
                            jobid = (uint)fieldValue;
                        }
                        break;
                    }
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 10685956)        // dataType
                        {
                            // Same rule for dataType: only a boxed int is accepted, so a boxed
                            // uint or long throws.
                            dataType = (int)fieldValue;
                        }
                        break;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new, empty EVCDataItem only for the DataItemList id, giving a caller an object
        /// of the list's element type to fill. Every other id yields null, including the two scalar
        /// fields.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:        // field values ending in '3'
                    {
                        if (fieldId == 1260603)        // DataItemList
                        {
                            return new EVCDataItem();
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match. An unknown name such
        /// as "JobId" returns 0, which every id-based method in this class treats as no field.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "jobid":        // field id 634264
                    return 634264;
                case "dataType":        // field id 10685956
                    return 10685956;
                case "DataItemList":        // field id 1260603
                    return 1260603;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, a primitive type code and the id.
        /// The fourth argument is true only for the list-typed DataItemList. Each entry must match
        /// its counterpart in getAllFields, because both describe the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:        // field values ending in '3'
                    {
                        if (fieldId == 1260603)        // DataItemList
                        {
                            // The type code names the EVCDataItem list type, matching the object
                            // that getElementInstance produces for this id.
                            return new XmlManagedMsg.Fdef("DataItemList", XmlManagedMsg.PrimitiveType.clsTypeListEVCDataItem, 1260603, true, false);
                        }
                        return null;
                    }
                case 4:        // field values ending in '4'
                    {
                        if (fieldId == 634264)        // jobid
                        {
                            return new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.clsTypeUint32, 634264, false, false);
                        }
                        return null;
                    }
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 10685956)        // dataType
                        {
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.clsTypeInt32, 10685956, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller can change it without affecting later
        /// calls. The order follows the property declarations: jobid, dataType, DataItemList.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("jobid", XmlManagedMsg.PrimitiveType.clsTypeUint32, 634264, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.clsTypeInt32, 10685956, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("DataItemList", XmlManagedMsg.PrimitiveType.clsTypeListEVCDataItem, 1260603, true, false));
            return fieldList;
        }

        /// <summary>
        /// Recreates, on request, the attribute a field carries for a given kind. The two numbers
        /// give XmlAttribute, the list gives an unqualified XmlElement named DataItemList plus a
        /// list attribute, and all three give an IMWSDataMember marker. Asking for a kind the field
        /// lacks, such as XmlElement for jobid, returns null. An unknown id breaks out to the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:        // field values ending in '3'
                    {
                        if (fieldId == 1260603)        // DataItemList
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Form Unqualified keeps the DataItemList elements out of any
                                    // namespace, in line with the empty namespace of the root.
                                    return new XmlElementAttribute("DataItemList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eVector:
                                    return new XmlManagedMsg.ListAttribute("ExchangeVirtualAgentMsg.EVCDataItem");
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 4:        // field values ending in '4'
                    {
                        if (fieldId == 634264)        // jobid
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 10685956)        // dataType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes on request. DataContract gives IMWSDataContract,
        /// Serializable gives SerializableAttribute, and XmlRoot gives the same element name, empty
        /// namespace and IsNullable false as the declaration. Any other kind gives null, and each
        /// call creates a new attribute object.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_EVCCollectList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    #region Helper Messages

    /// <summary>
    /// Message containing the path to the EVCMessage file.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_FolderPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
	public class FolderPath : CSMessageBase
    {
		/// <summary>
		/// Holds the path string. Reads and writes go through folderPath so that the Specified flag
		/// is kept current.
		/// </summary>
		private string folderPathField;
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string folderPath {
			get {
				return folderPathField;
			}
			set {
				folderPathField = value;
				folderPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter ignores its value. Clearing the flag needs a direct write to
		/// folderPathFieldSpecified.
		/// </summary>
		public bool isfolderPathSet {
			get {
				return folderPathFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Class definition with this class's own name and number, built anew on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FolderPath", "ExchangeVirtualAgentDataContract", 1836378579);
        }

        /// <summary>
        /// Only id 10685875 matches: 10685875 % 10 = 5 picks the case, and the exact compare
        /// accepts it. Any other id returns false and leaves fieldValue as the caller passed it.
        /// For the known id, the stored string is returned even when it is null.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 10685875)        // folderPath
                        {
                            fieldValue = folderPath;
                            return folderPathFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// A value that is not a string throws InvalidCastException. Null is accepted and still
        /// marks folderPath as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 10685875)        // folderPath
                        {
                            folderPath = (string)fieldValue;
                        }
                        break;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// The switch has only a default, so every id yields null. This message has no list field
        /// that would need element objects.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "folderPath" is known. Every other name, including differently cased
        /// spellings, maps to 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "folderPath":        // field id 10685875
                    return 10685875;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the one string field. An id whose last digit is 5 but is not 10685875 returns
        /// null, as does any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 10685875)        // folderPath
                        {
                            return new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.clsTypeString, 10685875, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Single-entry list, rebuilt on each call. It must agree with getFieldDef for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("folderPath", XmlManagedMsg.PrimitiveType.clsTypeString, 10685875, false, false));
            return fieldList;
        }

        /// <summary>
        /// The single field serializes as an XML attribute and is a data member. Any other
        /// attribute kind, or any other id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 10685875)        // folderPath
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same attribute set as the class declaration, with root element name
        /// ExchangeVirtualAgent_FolderPath.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_FolderPath") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Declared after the methods, but field initializers run before any constructor body
        /// whatever their position, so the flag always starts false.
        /// </summary>
        public bool folderPathFieldSpecified = false;
    }

    /// <summary>
    /// Message containing the path to the MSG file.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_MsgPath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class MsgPath : CSMessageBase
    {
		/// <summary>
		/// Holds the path string. It is written only through msgPath, so the flag follows it.
		/// </summary>
		private string msgPathField;
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string msgPath {
			get {
				return msgPathField;
			}
			set {
				msgPathField = value;
				msgPathFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Mirrors msgPathFieldSpecified. Writing to it has no effect.
		/// </summary>
		public bool ismsgPathSet {
			get {
				return msgPathFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Class definition naming MsgPath, created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MsgPath", "ExchangeVirtualAgentDataContract", 1833856806);
        }

        /// <summary>
        /// Id 1431366 gives 1431366 % 10 = 6, the only case present. Other ids, including 0 and
        /// negatives, return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 1431366)        // msgPath
                        {
                            fieldValue = msgPath;
                            return msgPathFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Expects a string or null. Any other type throws on the cast, and a null stores null and
        /// still marks the field as specified.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 1431366)        // msgPath
                        {
                            msgPath = (string)fieldValue;
                        }
                        break;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Always null, because the only field is a plain string.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "msgPath" returns 1431366. Every other name returns 0, which the id-based methods
        /// reject.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "msgPath":        // field id 1431366
                    return 1431366;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Definition of the single string field. Unmatched ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 1431366)        // msgPath
                        {
                            return new XmlManagedMsg.Fdef("msgPath", XmlManagedMsg.PrimitiveType.clsTypeString, 1431366, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh one-element list on each call, consistent with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("msgPath", XmlManagedMsg.PrimitiveType.clsTypeString, 1431366, false, false));
            return fieldList;
        }

        /// <summary>
        /// XmlAttribute and DataMember are the only kinds this field answers to. Other kinds, and
        /// unknown ids that break out of the switch, return null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:        // field values ending in '6'
                    {
                        if (fieldId == 1431366)        // msgPath
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                           
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes, with root name ExchangeVirtualAgent_MsgPath and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_MsgPath"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false and is raised by the msgPath setter. Like the other flags, it is public and
        /// carries no DataMember attribute.
        /// </summary>
        public bool msgPathFieldSpecified = false;
    }

    /// <summary>
    /// Generic message class for returning errors.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_ErrorMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class ErrorMsg : CSMessageBase
    {
		/// <summary>
		/// Holds the error text. It is written only through errorMsg.
		/// </summary>
		private string errorMsgField;
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string errorMsg {
			get {
				return errorMsgField;
			}
			set {
				errorMsgField = value;
				errorMsgFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns the flag. The empty setter means it cannot be used to clear it.
		/// </summary>
		public bool iserrorMsgSet {
			get {
				return errorMsgFieldSpecified;
			}
			set {
			}
		}

        /// <summary>
        /// Class definition naming ErrorMsg, created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ErrorMsg", "ExchangeVirtualAgentDataContract", 1829839993);
        }

        /// <summary>
        /// 3588185 % 10 = 5 reaches the only case, where the exact compare returns the text and its
        /// flag. Every other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 3588185)        // errorMsg
                        {
                            fieldValue = errorMsg;
                            return errorMsgFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// A non-string value throws on the cast. Null is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 3588185)        // errorMsg
                        {
                            errorMsg = (string)fieldValue;
                        }
                        break;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Always null, because this message holds no list.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// "errorMsg" maps to 3588185, and any other name maps to 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "errorMsg":        // field id 3588185
                    return 3588185;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Definition of the error text field. Unmatched ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 3588185)        // errorMsg
                        {
                            return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.clsTypeString, 3588185, false, false);
                        }
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// One-entry list, rebuilt on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.clsTypeString, 3588185, false, false));
            return fieldList;
        }

        /// <summary>
        /// The error text is an XML attribute and a data member. Other attribute kinds or ids give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 3588185)        // errorMsg
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element ExchangeVirtualAgent_ErrorMsg with an empty namespace. Kinds outside the
        /// three listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_ErrorMsg" ){Namespace="", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Raised only by the errorMsg setter or by direct assignment.
        /// </summary>
        public bool errorMsgFieldSpecified = false;
    }

    #endregion

    /// <summary>
    /// Mailbox record with four string attributes, each tracked by its own Specified flag. Any
    /// combination of the four may be present.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot("ExchangeVirtualAgent_Mailbox", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class Mailbox : CSMessageBase
    {
		/// <summary>
		/// Backing stores for the four attributes. Each is changed only through its property, so
		/// the flags stay accurate.
		/// </summary>
		private string smtpField;
		
		private string indexingGUIDField;
		
		private string nameField;
		
		private string aliasField;
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string smtp {
			get {
				return smtpField;
			}
			set {
				smtpField = value;
				smtpFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only in effect. To clear, set smtpFieldSpecified.
		/// </summary>
		public bool issmtpSet {
			get {
				return smtpFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string indexingGUID {
			get {
				return indexingGUIDField;
			}
			set {
				indexingGUIDField = value;
				indexingGUIDFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports whether indexingGUID has been assigned.
		/// </summary>
		public bool isindexingGUIDSet {
			get {
				return indexingGUIDFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string name {
			get {
				return nameField;
			}
			set {
				nameField = value;
				nameFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns nameFieldSpecified and ignores writes.
		/// </summary>
		public bool isnameSet {
			get {
				return nameFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
		public string alias {
			get {
				return aliasField;
			}
			set {
				aliasField = value;
				aliasFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Returns aliasFieldSpecified and ignores writes.
		/// </summary>
		public bool isaliasSet {
			get {
				return aliasFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Public flags read by getFieldValue and the is…Set getters. Each starts false.
		/// </summary>
		public bool smtpFieldSpecified = false;
		public bool indexingGUIDFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool aliasFieldSpecified = false;

        /// <summary>
        /// Class definition naming Mailbox, created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Mailbox", "ExchangeVirtualAgentDataContract", 1841307796);
        }

        /// <summary>
        /// Two ids share the last digit 2: 3534422 (smtp) and 9016912 (alias) both land in case 2,
        /// where the ordered checks tell them apart. 5180505 lands in case 5 and 3373707 in case 7.
        /// An id ending in 2 that matches neither, such as 12, returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:        // field values ending in '2'
                    {
                        if (fieldId == 3534422)        // smtp
                        {
                            fieldValue = smtp;
                            return smtpFieldSpecified;
                        }
                        if (fieldId == 9016912)        // alias
                        {
                            fieldValue = alias;
                            return aliasFieldSpecified;
                        }
                        return false;
                    }
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 5180505)        // indexingGUID
                        {
                            fieldValue = indexingGUID;
                            return indexingGUIDFieldSpecified;
                        }
                        return false;
                    }
                case 7:        // field values ending in '7'
                    {
                        if (fieldId == 3373707)        // name
                        {
                            fieldValue = name;
                            return nameFieldSpecified;
                        }
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Each matching id writes through its property and raises that flag. An id that matches
        /// nothing leaves every field as it was, and a non-string value throws on the cast.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:        // field values ending in '2'
                    {
                        // Within case 2 the id decides between smtp and alias. An id matching
                        // neither writes nothing.
                        if (fieldId == 3534422)        // smtp
                        {
                            smtp = (string)fieldValue;
                        }
                        else if (fieldId == 9016912)        // alias
                        {
                            alias = (string)fieldValue;
                        }
                        break;
                    }
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 5180505)        // indexingGUID
                        {
                            indexingGUID = (string)fieldValue;
                        }
                        break;
                    }
                case 7:        // field values ending in '7'
                    {
                        if (fieldId == 3373707)        // name
                        {
                            name = (string)fieldValue;
                        }
                        break;
                    }
                default:
                    return;
            }
        }

        /// <summary>
        /// Always null, because all four fields are plain strings.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, which falls to default in every
        /// switch of this class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "smtp":        // field id 3534422
                    return 3534422;
                case "indexingGUID":        // field id 5180505
                    return 5180505;
                case "name":        // field id 3373707
                    return 3373707;
                case "alias":        // field id 9016912
                    return 9016912;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// One Fdef per field, each with the string type code. Case 2 again separates smtp from
        /// alias by full id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:        // field values ending in '2'
                    {
                        if (fieldId == 3534422)        // smtp
                        {
                            return new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.clsTypeString, 3534422, false, false);
                        }
                        if (fieldId == 9016912)        // alias
                        {
                            return new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.clsTypeString, 9016912, false, false);
                        }
                        // An unmatched id here breaks to the shared return null at the end. That
                        // gives the same result as returning directly.
                        break;
                    }
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 5180505)        // indexingGUID
                        {
                            return new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.clsTypeString, 5180505, false, false);
                        }
                        break;
                    }
                case 7:        // field values ending in '7'
                    {
                        if (fieldId == 3373707)        // name
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.clsTypeString, 3373707, false, false);
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh list in declaration order: smtp, indexingGUID, name, alias. Its entries must agree
        /// with getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
			List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("smtp", XmlManagedMsg.PrimitiveType.clsTypeString, 3534422, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("indexingGUID", XmlManagedMsg.PrimitiveType.clsTypeString, 5180505, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.clsTypeString, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("alias", XmlManagedMsg.PrimitiveType.clsTypeString, 9016912, false, false));
            return fieldList;
        }

        /// <summary>
        /// All four fields answer only to XmlAttribute and DataMember. Any other kind returns null
        /// inside the inner switch, and an unmatched id breaks out to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:        // field values ending in '2'
                    {
                        if (fieldId == 3534422)        // smtp
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        // Reached only when the id ends in 2 but is not smtp's id.
                        if (fieldId == 9016912)        // alias
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 5:        // field values ending in '5'
                    {
                        if (fieldId == 5180505)        // indexingGUID
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                case 7:        // field values ending in '7'
                    {
                        if (fieldId == 3373707)        // name
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes with root name ExchangeVirtualAgent_Mailbox. Each
        /// call returns new instances.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("ExchangeVirtualAgent_Mailbox"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
