/*
 * Describes one request message with six optional XML-attribute fields (two name strings, two ints
 * and two bools) and exposes them both as typed properties and through numeric-id methods that
 * override CSMessageBase. Each property setter raises a matching public Specified flag, and
 * getFieldValue returns that flag, so a generic caller can tell an unset field from one set to its
 * default. Field ids tie getNameToFieldId, getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute together, and each of these branches first on the id's last decimal digit and
 * then on the full id. getClassDef, getAllFields and getClassAttribute describe the class as a
 * whole, repeating the names, types and attributes declared on it.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace CNSessionDataContract
{ 
/// <remarks/> 
[System.Serializable()]
[XmlRoot("CNSession_CSFailoverBecomePassiveReq", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class CSFailoverBecomePassiveReq : CSMessageBase 
{
		/// <summary>
		/// Backing fields hold the raw values. Each has a public flag, declared further down, that
		/// records whether the value was ever assigned, because a default such as 0, false or null
		/// can't show that by itself.
		/// </summary>
		private System.String newActiveClientNameField;
		private System.Int32 failoverOpTypeField;
		private System.String clientNameField;
		private System.Boolean ignoreWarningsField;
		private System.Boolean rollingBackField;
		private System.Int32 failoverSubOpTypeField;

		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.String newActiveClientName
		{
			get
			{
				return this.newActiveClientNameField;
			}
			set
			{
				// Setting any value, including null or the type's default, marks the field as
				// specified. For example, ignoreWarnings = false leaves the value false but makes
				// getFieldValue return true for it.
				this.newActiveClientNameField = value;
				this.newActiveClientNameFieldSpecified = true;
			}
		}
		
			/// <summary>
			/// Read-only view of the specified flag. The setter is empty, so assigning to this
			/// property changes nothing. The flag moves only through the value setter or the public
			/// flag field.
			/// </summary>
			public bool isnewActiveClientNameSet
			{
			    get { return this.newActiveClientNameFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Int32 failoverOpType
		{
			get
			{
				return this.failoverOpTypeField;
			}
			set
			{
				this.failoverOpTypeField = value;
				this.failoverOpTypeFieldSpecified = true;
			}
		}
		
			public bool isfailoverOpTypeSet
			{
			    get { return this.failoverOpTypeFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.String clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		
			public bool isclientNameSet
			{
			    get { return this.clientNameFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Boolean ignoreWarnings
		{
			get
			{
				return this.ignoreWarningsField;
			}
			set
			{
				this.ignoreWarningsField = value;
				this.ignoreWarningsFieldSpecified = true;
			}
		}
		
			public bool isignoreWarningsSet
			{
			    get { return this.ignoreWarningsFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Boolean rollingBack
		{
			get
			{
				return this.rollingBackField;
			}
			set
			{
				this.rollingBackField = value;
				this.rollingBackFieldSpecified = true;
			}
		}
		
			public bool isrollingBackSet
			{
			    get { return this.rollingBackFieldSpecified; }
			    set { }
			}
		/// <remarks/> 
		///
		[XmlAttribute()]
		[DataMemberAttribute]
		public System.Int32 failoverSubOpType
		{
			get
			{
				return this.failoverSubOpTypeField;
			}
			set
			{
				this.failoverSubOpTypeField = value;
				this.failoverSubOpTypeFieldSpecified = true;
			}
		}
		
			public bool isfailoverSubOpTypeSet
			{
			    get { return this.failoverSubOpTypeFieldSpecified; }
			    set { }
			}
/// <summary>
/// Flags start false for a new instance. They are public, so callers can also set them directly,
/// for example back to false to make a field read as unset again without changing its value. They
/// carry no DataMember attribute, so a DataContract serializer leaves them out.
/// </summary>
public bool newActiveClientNameFieldSpecified = false;
public bool failoverOpTypeFieldSpecified = false;
public bool clientNameFieldSpecified = false;
public bool ignoreWarningsFieldSpecified = false;
public bool rollingBackFieldSpecified = false;
public bool failoverSubOpTypeFieldSpecified = false;
/// <summary>
/// Builds a new class descriptor on every call from the class name, its namespace and a fixed
/// numeric id, which is used exactly as given.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
        return new XmlManagedMsg.Cdef("CSFailoverBecomePassiveReq", "CNSessionDataContract", 167374528);
}

/// <summary>
/// Copies the field matching fieldId into fieldValue and returns whether that field is specified.
/// For a known id, fieldValue is written even when the flag is false, so it then holds the default.
/// For an unknown id, fieldValue is left unchanged and the result is false.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    // The id's last decimal digit picks a bucket, and the inner switch then needs the full id, so
    // two ids sharing a last digit can live in one bucket. Example: 7124041 % 10 is 1, which gives
    // the ignoreWarnings case. An id such as 11 also lands in bucket 1 but matches nothing there
    // and returns false.
    switch (fieldId % 10)
    {
        case 1:
            switch (fieldId)
            {
                case 7124041: //ignoreWarnings
                    fieldValue = this.ignoreWarnings;
                    return this.ignoreWarningsFieldSpecified;
                default:
                    return false;
            }
        case 2:
            switch (fieldId)
            {
                case 8158812: //newActiveClientName
                    fieldValue = this.newActiveClientName;
                    return this.newActiveClientNameFieldSpecified;
                default:
                    return false;
            }
        case 4:
            switch (fieldId)
            {
                case 11732214: //clientName
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                default:
                    return false;
            }
        case 6:
            switch (fieldId)
            {
                case 8108236: //rollingBack
                    fieldValue = this.rollingBack;
                    return this.rollingBackFieldSpecified;
                default:
                    return false;
            }
        // Both int fields end in 7 (4029517 and 8482377), so this is the only bucket with two
        // cases.
        case 7:
            switch (fieldId)
            {
                case 4029517: //failoverOpType
                    fieldValue = this.failoverOpType;
                    return this.failoverOpTypeFieldSpecified;
                case 8482377: //failoverSubOpType
                    fieldValue = this.failoverSubOpType;
                    return this.failoverSubOpTypeFieldSpecified;
                default:
                    return false;
            }
        // No field here uses the last digits 0, 3, 5, 8 or 9. For a negative id the C# remainder
        // is negative, so that id also lands here.
        default:
            return false;
    }
}

/// <summary>
/// Assigns fieldValue to the field matching fieldId through its property, so the specified flag is
/// raised just as by a direct assignment. Unknown ids, including the 0 that getNameToFieldId
/// returns, are ignored without error.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 1:
            switch (fieldId)
            {
                case 7124041: //ignoreWarnings
                    // Unboxing needs the exact boxed type. A boxed bool works here, while a null
                    // throws NullReferenceException and a boxed value of another type throws
                    // InvalidCastException, before anything is stored.
                    this.ignoreWarnings = (System.Boolean)fieldValue;
                    break;
            }
            break;
        case 2:
            switch (fieldId)
            {
                case 8158812: //newActiveClientName
                    // This is a reference cast, so null is accepted and stored, and the field is
                    // still marked as specified.
                    this.newActiveClientName = (System.String)fieldValue;
                    break;
            }
            break;
        case 4:
            switch (fieldId)
            {
                case 11732214: //clientName
                    this.clientName = (System.String)fieldValue;
                    break;
            }
            break;
        case 6:
            switch (fieldId)
            {
                case 8108236: //rollingBack
                    this.rollingBack = (System.Boolean)fieldValue;
                    break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                case 4029517: //failoverOpType
                    // Needs a boxed Int32. A boxed Int64 or short, for example, throws
                    // InvalidCastException instead of being converted.
                    this.failoverOpType = (System.Int32)fieldValue;
                    break;
                case 8482377: //failoverSubOpType
                    this.failoverSubOpType = (System.Int32)fieldValue;
                    break;
            }
            break;
    }
    return;
} // setFieldValue()
 
/// <summary>
/// Returns null for any id. Every field here is a primitive XML attribute, so there is no nested
/// element object to create.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
        {
        default:
            return null; 
        }
}

/// <summary>
/// Maps a property name, compared case-sensitively, to the id that the other lookups expect. For
/// example, "rollingBack" gives 8108236, which ends in 6 and so reaches the rollingBack branch in
/// getFieldValue.
/// </summary>
public override Int32 getNameToFieldId(String fieldName)
{
    switch (fieldName)
    {
        case "newActiveClientName":
            return 8158812;
        case "failoverOpType":
            return 4029517;
        case "clientName":
            return 11732214;
        case "ignoreWarnings":
            return 7124041;
        case "rollingBack":
            return 8108236;
        case "failoverSubOpType":
            return 8482377;
        default:
            // 0 marks an unknown name. 0 % 10 is 0 and no field here ends in 0, so passing it on
            // to the id lookups yields false, null or no change.
            return 0;
    }
}

/// <summary>
/// Builds a new descriptor with the name, primitive type and id of the given field, or returns null
/// for an unknown id. The type follows the property: STRING for the two names, INT for the two op
/// types and BOOL for the two flags.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 1: //ignoreWarnings
            switch (fieldId)
            {
                case 7124041: //ignoreWarnings
                    return new XmlManagedMsg.Fdef("ignoreWarnings", XmlManagedMsg.PrimitiveType.BOOL, 7124041, false, false);
                default:
                    return null;
            }
        case 2: //newActiveClientName
            switch (fieldId)
            {
                case 8158812: //newActiveClientName
                    return new XmlManagedMsg.Fdef("newActiveClientName", XmlManagedMsg.PrimitiveType.STRING, 8158812, false, false);
                default:
                    return null;
            }
        case 4: //clientName
            switch (fieldId)
            {
                case 11732214: //clientName
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.STRING, 11732214, false, false);
                default:
                    return null;
            }
        case 6: //rollingBack
            switch (fieldId)
            {
                case 8108236: //rollingBack
                    return new XmlManagedMsg.Fdef("rollingBack", XmlManagedMsg.PrimitiveType.BOOL, 8108236, false, false);
                default:
                    return null;
            }
        case 7:
            switch (fieldId)
            {
                case 4029517: //failoverOpType
                    return new XmlManagedMsg.Fdef("failoverOpType", XmlManagedMsg.PrimitiveType.INT, 4029517, false, false);
                case 8482377: //failoverSubOpType
                    return new XmlManagedMsg.Fdef("failoverSubOpType", XmlManagedMsg.PrimitiveType.INT, 8482377, false, false);
                default:
                    return null;
            }
        default:
            return null;
    }
}// getFieldDef()
 
/// <summary>
/// Builds a new list of descriptors for all six fields on each call, in declaration order, so
/// changing the returned list does not affect later calls. The entries repeat what getFieldDef
/// returns per id, and the two must be kept in step when a field is added.
/// </summary>
public override List<Fdef> getAllFields()

{
    List<Fdef> fdefList = new List<Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("newActiveClientName" ,  XmlManagedMsg.PrimitiveType.STRING,  8158812, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("failoverOpType" ,  XmlManagedMsg.PrimitiveType.INT,  4029517, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("clientName" ,  XmlManagedMsg.PrimitiveType.STRING,  11732214, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("ignoreWarnings" ,  XmlManagedMsg.PrimitiveType.BOOL,  7124041, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("rollingBack" ,  XmlManagedMsg.PrimitiveType.BOOL,  8108236, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("failoverSubOpType" ,  XmlManagedMsg.PrimitiveType.INT,  8482377, false, false));
    return fdefList;
}
 
/// <summary>
/// For a known field, returns a new attribute object that matches what its property declares: an
/// XmlAttributeAttribute, or an IMWSDataMember for the DataMember request. Any other attribute
/// kind, or an unknown id, gives null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId % 10)
    { 
	        case 1: //ignoreWarnings
            switch (fieldId)
            { 
                case 7124041: //ignoreWarnings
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
        case 2: //newActiveClientName
            switch (fieldId)
            { 
                case 8158812: //newActiveClientName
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
        case 4: //clientName
            switch (fieldId)
            { 
                case 11732214: //clientName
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
        case 6: //rollingBack
            switch (fieldId)
            { 
                case 8108236: //rollingBack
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
        case 7:
            switch (fieldId)
            { 
                case 4029517: //failoverOpType
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
				        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
                case 8482377: //failoverSubOpType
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
    }
    // Reached when the last digit matches no bucket, since the outer switch has no default.
    return null;
}
 
/// <summary>
/// Class-level counterpart of getFieldAttribute that rebuilds the three attributes declared on the
/// class. The XmlRoot element name and empty namespace must stay the same as in that declaration so
/// both paths agree.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverBecomePassiveReq") { Namespace = "", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.DataContractAttribute:
            return new XmlManagedMsg.IMWSDataContract();
		default:
            return null;
    }
} // getClassAttribute()
 
} // class class CSFailoverBecomePassiveReq 
} // namespace
