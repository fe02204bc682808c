/*
 * Describes one database by instance id, name, database id and deleted time as a CSMessageBase
 * message, each value with its own Specified flag raised by its setter. The field-id overrides
 * bucket ids by last digit, and two buckets hold two fields each, so every bucket checks its ids
 * in turn. getNameToFieldId supplies the ids, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldDef, getAllFields and getFieldAttribute describe the four
 * XML-attribute fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable]
	[XmlRoot("App_UnRestorableDatabase", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class UnRestorableDatabase : CSMessageBase
    {
		private UInt64 instanceIdField;
		/// <summary>
		/// Each of the four flags is independent: setting one field leaves the others false, and
		/// none is ever cleared here.
		/// </summary>
		public bool instanceIdFieldSpecified = false;
	
	    private string databaseNameField;
		public bool databaseNameFieldSpecified = false;
	
	    private UInt64 databaseIdField;
		public bool databaseIdFieldSpecified = false;
	
	    private UInt64 deletedTimeField;
		public bool deletedTimeFieldSpecified = false;
	
	    [XmlAttribute]
        [DataMemberAttribute()]
		public UInt64 instanceId
		{
			get { return instanceIdField; }
			set
			{
				instanceIdField = value;
				instanceIdFieldSpecified = true;
			}
        }
		public bool isinstanceIdSet
		{
			get { return instanceIdFieldSpecified; }
			set
			{
			}
		}	
	
	    /// <summary>
	    /// Assigning null still raises databaseNameFieldSpecified, so set does not imply non-null.
	    /// </summary>
	    [XmlAttribute]
        [DataMemberAttribute()]
		public string databaseName
		{
			get { return databaseNameField; }
			set
			{
				databaseNameField = value;
				databaseNameFieldSpecified = true;
			}
        }
		public bool isdatabaseNameSet
		{
			get { return databaseNameFieldSpecified; }
			set
			{
			}
		}	
	
	    [XmlAttribute]
        [DataMemberAttribute()]
		public UInt64 databaseId
		{
			get { return databaseIdField; }
			set
			{
				databaseIdField = value;
				databaseIdFieldSpecified = true;
			}
        }
		public bool isdatabaseIdSet
		{
			get { return databaseIdFieldSpecified; }
			set
			{
			}
		}	
	
	    /// <summary>
	    /// Stored as a plain UInt64 with no unit or conversion applied in this class.
	    /// </summary>
	    [XmlAttribute]
        [DataMemberAttribute()]
		public UInt64 deletedTime
		{
			get { return deletedTimeField; }
			set
			{
				deletedTimeField = value;
				deletedTimeFieldSpecified = true;
			}
        }
		/// <summary>
		/// Like the other is...Set properties, the setter discards its value.
		/// </summary>
		public bool isdeletedTimeSet
		{
			get { return deletedTimeFieldSpecified; }
			set
			{
			}
		}	
	
        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnRestorableDatabase", "AppDataContract", 511862213);
        }

        override public bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Ids are grouped by last digit: 10668710 and 5915270 end in 0, 12831888 and 11184118
            // end in 8. For "databaseId", getNameToFieldId gives 11184118, 11184118 % 10 is 8, the
            // instanceId check fails and the databaseId check matches.
            switch (fieldId % 10)
            {
            
                // The 0 returned for an unknown name lands in this bucket but equals neither id,
                // so it falls to false.
                case 0:
					if (fieldId == 10668710) // databaseName
					{
						// May return null with true when null was assigned to databaseName.
						fieldValue = databaseName;
						return databaseNameFieldSpecified;
					}
					if (fieldId == 5915270) // deletedTime
					{
						fieldValue = deletedTime;
						return deletedTimeFieldSpecified;
					}
					return false;
            
                case 8:
					if (fieldId == 12831888) // instanceId
					{
						// Numeric fields are boxed even when unset, when they are 0, so the
						// returned flag is what matters.
						fieldValue = instanceId;
						return instanceIdFieldSpecified;
					}
					if (fieldId == 11184118) // databaseId
					{
						fieldValue = databaseId;
						return databaseIdFieldSpecified;
					}
					return false;
            
                default:
                    break;
            }
            return false;
        }

        override public void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            
                // The else-if means exactly one field can change per call; an unmatched id in a
                // known bucket changes nothing.
                case 0:
					if (fieldId == 10668710) // databaseName
					{
						// A non-string value throws InvalidCastException; null is stored and
						// raises the flag.
						databaseName = (string)fieldValue;
					}
					else if (fieldId == 5915270) // deletedTime
					{
						// Requires a boxed UInt64; a boxed Int32 or Int64 throws
						// InvalidCastException.
						deletedTime = (UInt64)fieldValue;
					}
					break;
            
                case 8:
					if (fieldId == 12831888) // instanceId
					{
						instanceId = (UInt64)fieldValue;
					}
					else if (fieldId == 11184118) // databaseId
					{
						databaseId = (UInt64)fieldValue;
					}
					break;
            
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so every id yields null.
        /// </summary>
        override public Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; returns 0 for a name matching none of the four fields.
        /// </summary>
        override public Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "instanceId":
                    return 12831888;
                case "databaseName":
                    return 10668710;
                case "databaseId":
                    return 11184118;
                case "deletedTime":
                    return 5915270;
                default:
                    break;
            }
            return 0;
        }

        override public XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 10668710) // databaseName
					{
						// databaseName is the only field typed k_String; the other three are
						// k_UInt64.
						return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.k_String, 10668710, false, false);
					}
					if (fieldId == 5915270) // deletedTime
					{
						return new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.k_UInt64, 5915270, false, false);
					}
					return null;

                case 8:
					if (fieldId == 12831888) // instanceId
					{
						return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.k_UInt64, 12831888, false, false);
					}
					if (fieldId == 11184118) // databaseId
					{
						return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.k_UInt64, 11184118, false, false);
					}
					return null;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order follows the property declarations, not the id buckets; keep it in step with
        /// getFieldDef.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.k_UInt64, 12831888, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.k_String, 10668710, false, false));
			fields.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.k_UInt64, 11184118, false, false));
			fields.Add(new XmlManagedMsg.Fdef("deletedTime", XmlManagedMsg.PrimitiveType.k_UInt64, 5915270, false, false));
            return fields;
        }
        /// <summary>
        /// All four fields map to an XML attribute and a data member, so every branch returns the
        /// same two kinds; other kinds or ids give null.
        /// </summary>
        override public Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
					if (fieldId == 10668710) // databaseName
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
							   return new XmlManagedMsg.IMWSDataMember();
						   default:
							break;
						}
					}
					else if (fieldId == 5915270) // deletedTime
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
							   return new XmlManagedMsg.IMWSDataMember();
						   default:
							break;
						}
					}
					break;

                case 8:
					if (fieldId == 12831888) // instanceId
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
							   return new XmlManagedMsg.IMWSDataMember();
						   default:
							break;
						}
					}
					else if (fieldId == 11184118) // databaseId
					{
						switch (attributeName)
						{
							case AttributeEnum.xmlAttribute:
							   return new XmlAttributeAttribute();
							case AttributeEnum.dataMember:
							   return new XmlManagedMsg.IMWSDataMember();
						   default:
							break;
						}
					}
					break;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, rooted at App_UnRestorableDatabase with an empty
        /// namespace.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new XmlRootAttribute("App_UnRestorableDatabase"){Namespace="", IsNullable=false};
                default:
                    break;
            }
            return null;
        }
    }
}
