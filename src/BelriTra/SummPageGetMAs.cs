/*
 * Holds eight integer counts for the EVGui_SummPageGetMAs message, each paired with a public flag
 * that records whether it was ever assigned. Generic code can reach every value by integer id
 * rather than by reflection. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute route that id by its last decimal digit and
 * then by exact comparison. The eight name/id pairs are repeated by hand in each of those methods
 * and in getAllFields, so adding or renaming a field means editing all of them together.
 */
namespace BelriTra {
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using BelriTra;


    /// <summary>
    /// These class-level attributes are repeated as objects by getClassAttribute below, so a change
    /// here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMAs", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetMAs : CSMessageBase {
 
/// <summary>
/// Builds a new class descriptor on each call from the class name, the namespace name and a fixed
/// number, all as literals.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
   return new XmlManagedMsg.Cdef("SummPageGetMAs", "BelriTra", 218105453);
}

/// <summary>
/// Writes the stored value into fieldValue and returns that field's Specified flag, so a field
/// never assigned yields its default 0 together with false. An unknown id returns false and leaves
/// fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue (int fieldId, ref object fieldValue)
{

    // The switch picks a bucket by the id's last digit, and the if-chain then confirms the whole
    // id. For example, 15259457 % 10 is 7, so case 7 checks it against 11735907 first and then
    // matches numOfMAsOffline. A negative id gives a negative remainder and falls to default.
    switch (fieldId % 10) {
    case 3:
        if (fieldId == 5414433) {
            fieldValue = this.numOfNetwareMAsOffline;
            return this.numOfNetwareMAsOfflineFieldSpecified;
        } else {
            return false;
        }
    case 4:
        if (fieldId == 1845274) {
            fieldValue = this.numOfUnixMAs;
            return this.numOfUnixMAsFieldSpecified;
        } else {
            return false;
        }
    case 5:
        if (fieldId == 3148905) {
            fieldValue = this.numOfUnixMAsOffline;
            return this.numOfUnixMAsOfflineFieldSpecified;
        } else {
            return false;
        }
    // Two ids end in 7, so this bucket tests both before giving up.
    case 7:
        if (fieldId == 11735907) {
            fieldValue = this.numOfWinMAsOffline;
            return this.numOfWinMAsOfflineFieldSpecified;
        } else if (fieldId == 15259457) {
            fieldValue = this.numOfMAsOffline;
            return this.numOfMAsOfflineFieldSpecified;
        } else {
            return false;
        }
    // Three ids end in 8: 8609858, 10593888 and 13210978.
    case 8:
        if (fieldId == 8609858) {
            fieldValue = this.numOfMAs;
            return this.numOfMAsFieldSpecified;
        } else if (fieldId == 10593888) {
            fieldValue = this.numOfWinMAs;
            return this.numOfWinMAsFieldSpecified;
        } else if (fieldId == 13210978) {
            fieldValue = this.numOfNetwareMAs;
            return this.numOfNetwareMAsFieldSpecified;
        } else {
            return false;
        }
    default:
        return false;
    }
}

/// <summary>
/// Writes through the public properties rather than the backing fields, so each successful set also
/// turns that field's Specified flag to true. An unknown id is ignored without error.
/// </summary>
public override void setFieldValue (int fieldId, object fieldValue)
{

    // Uses the same last-digit bucketing as getFieldValue, so both must list the same ids in the
    // same buckets.
    switch (fieldId % 10) {
    case 3:
        if (fieldId == 5414433) {
            // The cast unboxes the value, so it has to be a boxed int. A null throws
            // NullReferenceException, and another boxed type such as a long throws
            // InvalidCastException.
            numOfNetwareMAsOffline = (int) fieldValue;
            return;
        }
        break;
    case 4:
        if (fieldId == 1845274) {
            numOfUnixMAs = (int) fieldValue;
            return;
        }
        break;
    case 5:
        if (fieldId == 3148905) {
            numOfUnixMAsOffline = (int) fieldValue;
            return;
        }
        break;
    case 7:
        if (fieldId == 11735907) {
            numOfWinMAsOffline = (int) fieldValue;
        } else if (fieldId == 15259457) {
            numOfMAsOffline = (int) fieldValue;
        }
        // In the buckets holding several ids, an id that matches none of them still returns here
        // without writing anything.
        return;
    case 8:
        if (fieldId == 8609858) {
            numOfMAs = (int) fieldValue;
        } else if (fieldId == 10593888) {
            numOfWinMAs = (int) fieldValue;
        } else if (fieldId == 13210978) {
            numOfNetwareMAs = (int) fieldValue;
        }
        return;
    // Ids ending in 0, 1, 2, 6 or 9 never match a field and are dropped.
    default:
        break;
    }
}

/// <summary>
/// Returns null for every id, since all fields of this message are plain ints with no nested
/// element to create.
/// </summary>
public override object getElementInstance (int fieldId)
{

    return null;
}

/// <summary>
/// Maps a field name to the id used by the other accessors. The match is exact and case-sensitive.
/// </summary>
public override int getNameToFieldId (string fieldName)
{

    switch (fieldName) {
    case "numOfWinMAsOffline":
        return 11735907;
    case "numOfMAs":
        return 8609858;
    case "numOfWinMAs":
        return 10593888;
    case "numOfNetwareMAsOffline":
        return 5414433;
    case "numOfUnixMAs":
        return 1845274;
    case "numOfMAsOffline":
        return 15259457;
    case "numOfUnixMAsOffline":
        return 3148905;
    case "numOfNetwareMAs":
        return 13210978;
    // An unknown name, and also a null name, which matches no case, reaches here and gets 0.
    // Because 0 % 10 is 0, passing that id on to the other accessors lands in their default
    // branches, giving false, null or a no-op.
    default:
        break;
    }
    return 0;
}

/// <summary>
/// Returns a new descriptor holding the field's name, its INT type and its id, plus two false
/// flags. An unknown id gives null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
{

    switch (fieldId % 10) {
    case 3:
        if (fieldId == 5414433) {
            return new XmlManagedMsg.Fdef("numOfNetwareMAsOffline", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else {
            return null;
        }
    case 4:
        if (fieldId == 1845274) {
            return new XmlManagedMsg.Fdef("numOfUnixMAs", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else {
            return null;
        }
    case 5:
        if (fieldId == 3148905) {
            return new XmlManagedMsg.Fdef("numOfUnixMAsOffline", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else {
            return null;
        }
    case 7:
        if (fieldId == 11735907) {
            return new XmlManagedMsg.Fdef("numOfWinMAsOffline", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else if (fieldId == 15259457) {
            return new XmlManagedMsg.Fdef("numOfMAsOffline", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else {
            return null;
        }
    case 8:
        if (fieldId == 8609858) {
            return new XmlManagedMsg.Fdef("numOfMAs", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else if (fieldId == 10593888) {
            return new XmlManagedMsg.Fdef("numOfWinMAs", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else if (fieldId == 13210978) {
            return new XmlManagedMsg.Fdef("numOfNetwareMAs", XmlManagedMsg.PrimitiveType.INT, fieldId, false, false);
        } else {
            return null;
        }
    default:
        break;
    }
    return null;
}

/// <summary>
/// Builds a fresh list on each call, so callers may change it freely. It lists the eight fields in
/// the same order and with the same ids as getNameToFieldId.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields()
{
    List <XmlManagedMsg.Fdef> listFdef = new List <XmlManagedMsg.Fdef>();
    listFdef.Add(new XmlManagedMsg.Fdef("numOfWinMAsOffline", XmlManagedMsg.PrimitiveType.INT, 11735907, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfMAs", XmlManagedMsg.PrimitiveType.INT, 8609858, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfWinMAs", XmlManagedMsg.PrimitiveType.INT, 10593888, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfNetwareMAsOffline", XmlManagedMsg.PrimitiveType.INT, 5414433, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfUnixMAs", XmlManagedMsg.PrimitiveType.INT, 1845274, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfMAsOffline", XmlManagedMsg.PrimitiveType.INT, 15259457, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfUnixMAsOffline", XmlManagedMsg.PrimitiveType.INT, 3148905, false, false));
    listFdef.Add(new XmlManagedMsg.Fdef("numOfNetwareMAs", XmlManagedMsg.PrimitiveType.INT, 13210978, false, false));
    return listFdef;
}

/// <summary>
/// Rebuilds, as new objects, the two attributes each property carries: XmlAttributeAttribute, and
/// IMWSDataMember for the DataMember request. Any other attribute kind for a known field, and any
/// unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{

    // Routed by last digit and exact id in the same way as getFieldValue. The inner switches are
    // identical, since all eight fields carry the same attributes.
    switch (fieldId % 10) {
    case 3:
        if (fieldId == 5414433) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 4:
        if (fieldId == 1845274) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 5:
        if (fieldId == 3148905) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 7:
        if (fieldId == 11735907) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        } else if (fieldId == 15259457) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    case 8:
        if (fieldId == 8609858) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        } else if (fieldId == 10593888) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        } else if (fieldId == 13210978) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                return new XmlManagedMsg.IMWSDataMember();
            default:
                return null;
            }
        }
        break;
    default:
        break;
    }
    return null;
}

/// <summary>
/// Returns new attribute objects matching the class declaration: IMWSDataContract for DataContract,
/// plus Serializable and XmlRoot. Other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
{

    switch (attributeName) {
    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // The root name and the settings must stay in step with the XmlRootAttribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMAs") { Namespace="", IsNullable=false };
    default:
        return null;
    }
}
        /// <summary>
        /// These flags start false and are set true only by the property setters or by direct
        /// writes, since the fields are public. Nothing in this class clears them. A count set to 0
        /// therefore still reads as specified, which keeps a real zero apart from an absent value.
        /// </summary>
        public bool numOfWinMAsOfflineFieldSpecified = false;
        public bool numOfMAsFieldSpecified = false;
        public bool numOfWinMAsFieldSpecified = false;
        public bool numOfNetwareMAsOfflineFieldSpecified = false;
        public bool numOfUnixMAsFieldSpecified = false;
        public bool numOfMAsOfflineFieldSpecified = false;
        public bool numOfUnixMAsOfflineFieldSpecified = false;
        public bool numOfNetwareMAsFieldSpecified = false;

        /// <summary>
        /// Backing storage for the properties below. Reading these fields does not consult the
        /// Specified flags.
        /// </summary>
        private int numOfWinMAsOfflineField;
        
        private int numOfMAsField;
        
        private int numOfWinMAsField;
        
        private int numOfNetwareMAsOfflineField;
        
        private int numOfUnixMAsField;
        
        private int numOfMAsOfflineField;
        
        private int numOfUnixMAsOfflineField;
        
        private int numOfNetwareMAsField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Every assignment, including one of
        /// 0, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfWinMAsOffline {
            get {
                return this.numOfWinMAsOfflineField;
            }
            set {
                this.numOfWinMAsOfflineField = value;
                this.numOfWinMAsOfflineFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// This is a read-only view of the flag in practice. The setter discards the value, so
       	/// assigning to this property changes nothing.
       	/// </summary>
       	public bool isnumOfWinMAsOfflineSet {
	    		get { return numOfWinMAsOfflineFieldSpecified;	}
            set {}
    		}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfMAs {
            get {
                return this.numOfMAsField;
            }
            set {
                this.numOfMAsField = value;
                this.numOfMAsFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// As with the other is...Set properties, only the numOfMAs setter or a direct write to
       	/// numOfMAsFieldSpecified changes what this returns.
       	/// </summary>
       	public bool isnumOfMAsSet {
	    		get { return numOfMAsFieldSpecified;	}
            set {}
    		}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfWinMAs {
            get {
                return this.numOfWinMAsField;
            }
            set {
                this.numOfWinMAsField = value;
                this.numOfWinMAsFieldSpecified = true;
            }
        }



       	public bool isnumOfWinMAsSet {
	    		get { return numOfWinMAsFieldSpecified;	}
            set {}
    		}

        
        /// <summary>
        /// Same pattern as the other counts: the setter stores the value and sets its Specified
        /// flag in one step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfNetwareMAsOffline {
            get {
                return this.numOfNetwareMAsOfflineField;
            }
            set {
                this.numOfNetwareMAsOfflineField = value;
                this.numOfNetwareMAsOfflineFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// Reads the flag that getFieldValue also returns for id 5414433.
       	/// </summary>
       	public bool isnumOfNetwareMAsOfflineSet {
	    		get { return numOfNetwareMAsOfflineFieldSpecified;	}
            set {}
    		}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfUnixMAs {
            get {
                return this.numOfUnixMAsField;
            }
            set {
                this.numOfUnixMAsField = value;
                this.numOfUnixMAsFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// Reads the flag that getFieldValue also returns for id 1845274. The empty setter ignores
       	/// assignments.
       	/// </summary>
       	public bool isnumOfUnixMAsSet {
	    		get { return numOfUnixMAsFieldSpecified;	}
            set {}
    		}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfMAsOffline {
            get {
                return this.numOfMAsOfflineField;
            }
            set {
                this.numOfMAsOfflineField = value;
                this.numOfMAsOfflineFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// Reads the flag that getFieldValue also returns for id 15259457.
       	/// </summary>
       	public bool isnumOfMAsOfflineSet {
	    		get { return numOfMAsOfflineFieldSpecified;	}
            set {}
    		}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfUnixMAsOffline {
            get {
                return this.numOfUnixMAsOfflineField;
            }
            set {
                this.numOfUnixMAsOfflineField = value;
                this.numOfUnixMAsOfflineFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// Reads the flag that getFieldValue also returns for id 3148905. Assigning here has no
       	/// effect.
       	/// </summary>
       	public bool isnumOfUnixMAsOfflineSet {
	    		get { return numOfUnixMAsOfflineFieldSpecified;	}
            set {}
    		}

        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int numOfNetwareMAs {
            get {
                return this.numOfNetwareMAsField;
            }
            set {
                this.numOfNetwareMAsField = value;
                this.numOfNetwareMAsFieldSpecified = true;
            }
        }



       	/// <summary>
       	/// Reads the flag that getFieldValue also returns for id 13210978. To mark the field as
       	/// specified, assign numOfNetwareMAs or set numOfNetwareMAsFieldSpecified.
       	/// </summary>
       	public bool isnumOfNetwareMAsSet {
	    		get { return numOfNetwareMAsFieldSpecified;	}
            set {}
    		}
    }
}
